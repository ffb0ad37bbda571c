/*
 * Registers one RaycastHit2D method, iiy, at table offset 1203840, between the Random and Rect
 * slots. Both creation methods return a boxed default(RaycastHit2D).
 */
namespace UnityEngine.Internal.Types;

public sealed class RaycastHit2DActivator : ObjectFactory
{
	public unsafe RaycastHit2DActivator()
	{
		*(nint*)((long)NativeDataTable.data + 1203840L) = (nint)(delegate*<long, long*, long>)(&RaycastHit2D.iiy);
	}

	public override object CreateInstance(nuint argument0)
	{
		return default(RaycastHit2D);
	}

	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return default(RaycastHit2D);
	}
}
