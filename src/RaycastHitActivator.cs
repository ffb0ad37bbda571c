/*
 * Both creation methods ignore the handle and pointer and return a new boxed default(RaycastHit).
 */
namespace UnityEngine.Internal.Types;

public sealed class RaycastHitActivator : ObjectFactory
{
	public override object CreateInstance(nuint argument0)
	{
		return default(RaycastHit);
	}

	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return default(RaycastHit);
	}
}
