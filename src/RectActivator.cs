/*
 * Registers seven static Rect methods at offsets 1203896 to 1204232, 56 bytes apart. Because Rect
 * is a struct, both creation methods return a boxed default(Rect) whatever the arguments.
 */
namespace UnityEngine.Internal.Types;

public sealed class RectActivator : ObjectFactory
{
	/// <summary>
	/// Entry k is stored at 1203896 + 56 * k, so mvz, the last entry at k = 6, is at 1203896 + 336
	/// = 1204232.
	/// </summary>
	public unsafe RectActivator()
	{
		nint data = NativeDataTable.data;
		*(nint*)((long)data + 1203896L) = (nint)(delegate*<long, long*, long>)(&Rect.mvt);
		*(nint*)((long)data + 1203952L) = (nint)(delegate*<long, long*, long>)(&Rect.mvu);
		*(nint*)((long)data + 1204008L) = (nint)(delegate*<long, long*, long>)(&Rect.mvv);
		*(nint*)((long)data + 1204064L) = (nint)(delegate*<long, long*, long>)(&Rect.mvw);
		*(nint*)((long)data + 1204120L) = (nint)(delegate*<long, long*, long>)(&Rect.mvx);
		*(nint*)((long)data + 1204176L) = (nint)(delegate*<long, long*, long>)(&Rect.mvy);
		*(nint*)((long)data + 1204232L) = (nint)(delegate*<long, long*, long>)(&Rect.mvz);
	}

	public override object CreateInstance(nuint argument0)
	{
		return default(Rect);
	}

	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return default(Rect);
	}
}
