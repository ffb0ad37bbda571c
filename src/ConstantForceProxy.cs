/*
 * Registers eight ConstantForce entry points in the native table and wraps native handles in
 * ConstantForce objects.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class ConstantForceProxy : ObjectFactory
{
	/// <summary>
	/// The eight slots span 1022960 to 1022960 + 7 × 56 = 1023352, directly after
	/// ConfigurableJoint's last slot and before ConstantForce2D's first slot at 1023408.
	/// </summary>
	public unsafe ConstantForceProxy()
	{
		// All writes are relative to this one base pointer, which must already address a block
		// reaching past 1023352.
		nint table = NativeDataTable.data;
		*(nint*)((byte*)table + 1022960) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConstantForce.ifi;
		*(nint*)((byte*)table + 1023016) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConstantForce.ifj;
		*(nint*)((byte*)table + 1023072) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConstantForce.ifk;
		*(nint*)((byte*)table + 1023128) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConstantForce.ifl;
		*(nint*)((byte*)table + 1023184) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConstantForce.ifm;
		*(nint*)((byte*)table + 1023240) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConstantForce.ifn;
		*(nint*)((byte*)table + 1023296) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConstantForce.ifo;
		*(nint*)((byte*)table + 1023352) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConstantForce.ifp;
	}

	public override object CreateInstance(nuint argument0)
	{
		return new ConstantForce(argument0);
	}

	/// <summary>
	/// Forwards the argument pointer as well as the handle.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new ConstantForce(argument0, argument1);
	}
}
