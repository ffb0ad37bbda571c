/*
 * Registers eight CrashReport entry points in the native table and creates CrashReport wrappers
 * from native handles through one constructor for both requests.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class CrashReportProxy : ObjectFactory
{
	public unsafe CrashReportProxy()
	{
		// Slots run from 1024584 to 1024584 + 7 × 56 = 1024976, so the block behind this base must
		// reach past 1024976 plus one pointer.
		nint table = NativeDataTable.data;
		*(nint*)((byte*)table + 1024584) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CrashReport.djx;
		*(nint*)((byte*)table + 1024640) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CrashReport.djy;
		*(nint*)((byte*)table + 1024696) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CrashReport.djz;
		*(nint*)((byte*)table + 1024752) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CrashReport.dka;
		*(nint*)((byte*)table + 1024808) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CrashReport.dkb;
		*(nint*)((byte*)table + 1024864) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CrashReport.dkc;
		*(nint*)((byte*)table + 1024920) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CrashReport.dkd;
		*(nint*)((byte*)table + 1024976) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CrashReport.dke;
	}

	public override object CreateInstance(nuint argument0)
	{
		return new CrashReport(argument0);
	}

	/// <summary>
	/// argument1 is not passed on, so this makes the same constructor call as CreateInstance.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new CrashReport(argument0);
	}
}
