/*
 * Registers 21 static RectOffset methods into table slots 1204288 to 1205408 and builds RectOffset
 * wrappers around native handles.
 */
namespace UnityEngine.Internal.Types;

public sealed class RectOffsetActivator : ObjectFactory
{
	/// <summary>
	/// Entry k is stored at 1204288 + 56 * k. For example, epn is at k = 20, so its slot is 1204288
	/// + 1120 = 1205408. The following step, 1205464, is RectTransform's first slot, so the
	/// neighbouring ranges fix this list's length.
	/// </summary>
	public unsafe RectOffsetActivator()
	{
		nint data = NativeDataTable.data;
		*(nint*)((long)data + 1204288L) = (nint)(delegate*<long, long*, long>)(&RectOffset.eot);
		*(nint*)((long)data + 1204344L) = (nint)(delegate*<long, long*, long>)(&RectOffset.eou);
		*(nint*)((long)data + 1204400L) = (nint)(delegate*<long, long*, long>)(&RectOffset.eov);
		*(nint*)((long)data + 1204456L) = (nint)(delegate*<long, long*, long>)(&RectOffset.eow);
		*(nint*)((long)data + 1204512L) = (nint)(delegate*<long, long*, long>)(&RectOffset.eox);
		*(nint*)((long)data + 1204568L) = (nint)(delegate*<long, long*, long>)(&RectOffset.eoy);
		*(nint*)((long)data + 1204624L) = (nint)(delegate*<long, long*, long>)(&RectOffset.eoz);
		*(nint*)((long)data + 1204680L) = (nint)(delegate*<long, long*, long>)(&RectOffset.epa);
		*(nint*)((long)data + 1204736L) = (nint)(delegate*<long, long*, long>)(&RectOffset.epb);
		*(nint*)((long)data + 1204792L) = (nint)(delegate*<long, long*, long>)(&RectOffset.epc);
		*(nint*)((long)data + 1204848L) = (nint)(delegate*<long, long*, long>)(&RectOffset.epd);
		*(nint*)((long)data + 1204904L) = (nint)(delegate*<long, long*, long>)(&RectOffset.epe);
		*(nint*)((long)data + 1204960L) = (nint)(delegate*<long, long*, long>)(&RectOffset.epf);
		*(nint*)((long)data + 1205016L) = (nint)(delegate*<long, long*, long>)(&RectOffset.epg);
		*(nint*)((long)data + 1205072L) = (nint)(delegate*<long, long*, long>)(&RectOffset.eph);
		*(nint*)((long)data + 1205128L) = (nint)(delegate*<long, long*, long>)(&RectOffset.epi);
		*(nint*)((long)data + 1205184L) = (nint)(delegate*<long, long*, long>)(&RectOffset.epj);
		*(nint*)((long)data + 1205240L) = (nint)(delegate*<long, long*, long>)(&RectOffset.epk);
		*(nint*)((long)data + 1205296L) = (nint)(delegate*<long, long*, long>)(&RectOffset.epl);
		*(nint*)((long)data + 1205352L) = (nint)(delegate*<long, long*, long>)(&RectOffset.epm);
		*(nint*)((long)data + 1205408L) = (nint)(delegate*<long, long*, long>)(&RectOffset.epn);
	}

	/// <summary>
	/// Hands the handle unchanged to the one-argument RectOffset constructor; every call makes a
	/// new object, even for a repeated handle.
	/// </summary>
	public override object CreateInstance(nuint argument0)
	{
		return new RectOffset(argument0);
	}

	/// <summary>
	/// Forwards both the handle and the long pointer to the two-argument RectOffset constructor;
	/// neither is checked here.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new RectOffset(argument0, argument1);
	}
}
