/*
 * Both creation methods disregard their arguments and return a boxed default(Ray2D).
 */
namespace UnityEngine.Internal.Types;

public sealed class Ray2DActivator : ObjectFactory
{
	public override object CreateInstance(nuint argument0)
	{
		return default(Ray2D);
	}

	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return default(Ray2D);
	}
}
