/*
 * Registers fourteen ComputeBuffer entry points in the native table and builds ComputeBuffer
 * wrappers for native handles; both creation paths end in the same one-argument constructor.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class ComputeBufferProxy : ObjectFactory
{
	/// <summary>
	/// Slots start at 1017248 and step by 56 bytes, so the fourteenth entry, djw, sits at 1017248 +
	/// 13 × 56 = 1017976, just below ComputeShader's first slot at 1018032.
	/// </summary>
	public unsafe ComputeBufferProxy()
	{
		// The block at NativeDataTable.data must extend past 1017976 plus one pointer for these
		// writes.
		nint table = NativeDataTable.data;
		*(nint*)((byte*)table + 1017248) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeBuffer.djj;
		*(nint*)((byte*)table + 1017304) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeBuffer.djk;
		*(nint*)((byte*)table + 1017360) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeBuffer.djl;
		*(nint*)((byte*)table + 1017416) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeBuffer.djm;
		*(nint*)((byte*)table + 1017472) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeBuffer.djn;
		*(nint*)((byte*)table + 1017528) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeBuffer.djo;
		*(nint*)((byte*)table + 1017584) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeBuffer.djp;
		*(nint*)((byte*)table + 1017640) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeBuffer.djq;
		*(nint*)((byte*)table + 1017696) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeBuffer.djr;
		*(nint*)((byte*)table + 1017752) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeBuffer.djs;
		*(nint*)((byte*)table + 1017808) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeBuffer.djt;
		*(nint*)((byte*)table + 1017864) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeBuffer.dju;
		*(nint*)((byte*)table + 1017920) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeBuffer.djv;
		*(nint*)((byte*)table + 1017976) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeBuffer.djw;
	}

	public override object CreateInstance(nuint argument0)
	{
		return new ComputeBuffer(argument0);
	}

	/// <summary>
	/// argument1 is not forwarded, so this override makes the same constructor call as
	/// CreateInstance for a given handle.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new ComputeBuffer(argument0);
	}
}
