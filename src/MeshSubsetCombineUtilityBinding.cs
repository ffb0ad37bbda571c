/*
 * Registers no table entries; it only creates new MeshSubsetCombineUtility wrappers from a native
 * pointer, forwarding args in the second method.
 */
namespace UnityEngine.Internal.Types
{
	public sealed class MeshSubsetCombineUtilityBinding : ObjectFactory
	{
		public MeshSubsetCombineUtilityBinding()
		{
		}

		// Methods
		public override object CreateInstance(nuint ptr)
		{
			return new MeshSubsetCombineUtility(ptr);
		}

		public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint ptr, long* args)
		{
			return new MeshSubsetCombineUtility(ptr, args);
		}
	}
}
