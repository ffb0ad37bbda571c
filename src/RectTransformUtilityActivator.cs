/*
 * Registers 11 static RectTransformUtility methods at offsets 1207144 to 1207704, 56 bytes apart,
 * and creates RectTransformUtility wrappers from native handles.
 */
namespace UnityEngine.Internal.Types;

public sealed class RectTransformUtilityActivator : ObjectFactory
{
	/// <summary>
	/// Entry k goes to 1207144 + 56 * k, so lbe (k = 10) is written at 1207144 + 560 = 1207704.
	/// This is the highest offset written by any of these activators.
	/// </summary>
	public unsafe RectTransformUtilityActivator()
	{
		nint data = NativeDataTable.data;
		*(nint*)((long)data + 1207144L) = (nint)(delegate*<long, long*, long>)(&RectTransformUtility.lau);
		*(nint*)((long)data + 1207200L) = (nint)(delegate*<long, long*, long>)(&RectTransformUtility.lav);
		*(nint*)((long)data + 1207256L) = (nint)(delegate*<long, long*, long>)(&RectTransformUtility.law);
		*(nint*)((long)data + 1207312L) = (nint)(delegate*<long, long*, long>)(&RectTransformUtility.lax);
		*(nint*)((long)data + 1207368L) = (nint)(delegate*<long, long*, long>)(&RectTransformUtility.lay);
		*(nint*)((long)data + 1207424L) = (nint)(delegate*<long, long*, long>)(&RectTransformUtility.laz);
		*(nint*)((long)data + 1207480L) = (nint)(delegate*<long, long*, long>)(&RectTransformUtility.lba);
		*(nint*)((long)data + 1207536L) = (nint)(delegate*<long, long*, long>)(&RectTransformUtility.lbb);
		*(nint*)((long)data + 1207592L) = (nint)(delegate*<long, long*, long>)(&RectTransformUtility.lbc);
		*(nint*)((long)data + 1207648L) = (nint)(delegate*<long, long*, long>)(&RectTransformUtility.lbd);
		*(nint*)((long)data + 1207704L) = (nint)(delegate*<long, long*, long>)(&RectTransformUtility.lbe);
	}

	/// <summary>
	/// Forwards the handle unchanged to the one-argument constructor, creating a new object each
	/// time.
	/// </summary>
	public override object CreateInstance(nuint argument0)
	{
		return new RectTransformUtility(argument0);
	}

	/// <summary>
	/// Forwards the handle and the long pointer to the two-argument constructor without reading
	/// either.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new RectTransformUtility(argument0, argument1);
	}
}
