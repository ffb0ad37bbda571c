/*
 * Registers 30 static RectTransform methods into the shared native table, from offset 1205464 to
 * 1207088 in 56-byte steps, and wraps native handles in RectTransform objects. The range starts
 * one step after RectOffset's last slot and ends one step before RectTransformUtility's first slot
 * at 1207144.
 */
namespace UnityEngine.Internal.Types;

public sealed class RectTransformActivator : ObjectFactory
{
	/// <summary>
	/// Entry k is stored at 1205464 + 56 * k. For example, gua is the ninth entry (k = 8), so it
	/// goes to 1205464 + 448 = 1205912, and guv (k = 29) goes to 1205464 + 1624 = 1207088. Each
	/// write stores only a pointer-sized function address, so the code here never touches the rest
	/// of each 56-byte stride.
	/// </summary>
	public unsafe RectTransformActivator()
	{
		// The base is captured once, and all 30 offsets are added to this same value.
		nint data = NativeDataTable.data;
		*(nint*)((long)data + 1205464L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gts);
		*(nint*)((long)data + 1205520L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gtt);
		*(nint*)((long)data + 1205576L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gtu);
		*(nint*)((long)data + 1205632L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gtv);
		*(nint*)((long)data + 1205688L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gtw);
		*(nint*)((long)data + 1205744L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gtx);
		*(nint*)((long)data + 1205800L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gty);
		*(nint*)((long)data + 1205856L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gtz);
		*(nint*)((long)data + 1205912L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gua);
		*(nint*)((long)data + 1205968L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gub);
		*(nint*)((long)data + 1206024L) = (nint)(delegate*<long, long*, long>)(&RectTransform.guc);
		*(nint*)((long)data + 1206080L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gud);
		*(nint*)((long)data + 1206136L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gue);
		*(nint*)((long)data + 1206192L) = (nint)(delegate*<long, long*, long>)(&RectTransform.guf);
		*(nint*)((long)data + 1206248L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gug);
		*(nint*)((long)data + 1206304L) = (nint)(delegate*<long, long*, long>)(&RectTransform.guh);
		*(nint*)((long)data + 1206360L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gui);
		*(nint*)((long)data + 1206416L) = (nint)(delegate*<long, long*, long>)(&RectTransform.guj);
		*(nint*)((long)data + 1206472L) = (nint)(delegate*<long, long*, long>)(&RectTransform.guk);
		*(nint*)((long)data + 1206528L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gul);
		*(nint*)((long)data + 1206584L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gum);
		*(nint*)((long)data + 1206640L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gun);
		*(nint*)((long)data + 1206696L) = (nint)(delegate*<long, long*, long>)(&RectTransform.guo);
		*(nint*)((long)data + 1206752L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gup);
		*(nint*)((long)data + 1206808L) = (nint)(delegate*<long, long*, long>)(&RectTransform.guq);
		*(nint*)((long)data + 1206864L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gur);
		*(nint*)((long)data + 1206920L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gus);
		*(nint*)((long)data + 1206976L) = (nint)(delegate*<long, long*, long>)(&RectTransform.gut);
		*(nint*)((long)data + 1207032L) = (nint)(delegate*<long, long*, long>)(&RectTransform.guu);
		*(nint*)((long)data + 1207088L) = (nint)(delegate*<long, long*, long>)(&RectTransform.guv);
	}

	/// <summary>
	/// Passes the handle straight to the one-argument RectTransform constructor, with no zero check
	/// here; a new wrapper is made on every call.
	/// </summary>
	public override object CreateInstance(nuint argument0)
	{
		return new RectTransform(argument0);
	}

	/// <summary>
	/// Passes the handle and the long pointer to the two-argument RectTransform constructor,
	/// leaving both unread here.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new RectTransform(argument0, argument1);
	}
}
