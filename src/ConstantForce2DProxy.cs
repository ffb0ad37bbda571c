/*
 * Registers six ConstantForce2D entry points in the native table and builds ConstantForce2D
 * wrappers around native handles.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class ConstantForce2DProxy : ObjectFactory
{
	/// <summary>
	/// Slots for jfb through jfg step by 56 bytes from 1023408, so jfg, the sixth entry, lands at
	/// 1023408 + 5 × 56 = 1023688.
	/// </summary>
	public unsafe ConstantForce2DProxy()
	{
		nint table = NativeDataTable.data;
		*(nint*)((byte*)table + 1023408) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConstantForce2D.jfb;
		*(nint*)((byte*)table + 1023464) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConstantForce2D.jfc;
		*(nint*)((byte*)table + 1023520) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConstantForce2D.jfd;
		*(nint*)((byte*)table + 1023576) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConstantForce2D.jfe;
		*(nint*)((byte*)table + 1023632) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConstantForce2D.jff;
		*(nint*)((byte*)table + 1023688) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConstantForce2D.jfg;
	}

	/// <summary>
	/// Uses the handle alone.
	/// </summary>
	public override object CreateInstance(nuint argument0)
	{
		return new ConstantForce2D(argument0);
	}

	/// <summary>
	/// Differs from CreateInstance only by passing the argument pointer on.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new ConstantForce2D(argument0, argument1);
	}
}
