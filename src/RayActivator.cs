/*
 * Both creation methods ignore the handle and pointer and return a boxed default(Ray).
 */
namespace UnityEngine.Internal.Types;

public sealed class RayActivator : ObjectFactory
{
	public override object CreateInstance(nuint argument0)
	{
		return default(Ray);
	}

	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return default(Ray);
	}
}
