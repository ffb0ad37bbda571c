/*
 * Registers six CreateAssetMenuAttribute entry points in the native table. With no creation
 * overrides, instantiation falls to ObjectFactory's own implementations.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class CreateAssetMenuAttributeProxy : ObjectFactory
{
	public unsafe CreateAssetMenuAttributeProxy()
	{
		// Slots run from 1025032, one 56-byte step after CrashReport's last slot at 1024976, up to
		// 1025032 + 5 × 56 = 1025312, the highest offset written by these proxies.
		nint table = NativeDataTable.data;
		*(nint*)((byte*)table + 1025032) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CreateAssetMenuAttribute.msp;
		*(nint*)((byte*)table + 1025088) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CreateAssetMenuAttribute.msq;
		*(nint*)((byte*)table + 1025144) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CreateAssetMenuAttribute.msr;
		*(nint*)((byte*)table + 1025200) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CreateAssetMenuAttribute.mss;
		*(nint*)((byte*)table + 1025256) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CreateAssetMenuAttribute.mst;
		*(nint*)((byte*)table + 1025312) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CreateAssetMenuAttribute.msu;
	}
}
