/*
 * Registers two static MeshRenderer functions at slots 143242 and 143249, directly after
 * MeshFilter's block. It wraps native pointers in new MeshRenderer objects, with or without args.
 */
namespace UnityEngine.Internal.Types
{
	public sealed class MeshRendererBinding : ObjectFactory
	{
		public unsafe MeshRendererBinding()
		{
			nint* table = (nint*)NativeDataTable.data;
			table[143242] = (nint)(delegate*<long, long*, long>)(&MeshRenderer.eor);
			table[143249] = (nint)(delegate*<long, long*, long>)(&MeshRenderer.eos);
		}

		// Methods
		public override object CreateInstance(nuint ptr)
		{
			return new MeshRenderer(ptr);
		}

		public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint ptr, long* args)
		{
			return new MeshRenderer(ptr, args);
		}
	}
}
