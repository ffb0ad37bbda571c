/*
 * Registers eleven ControllerColliderHit entry points in the native table and wraps native handles
 * in ControllerColliderHit objects.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class ControllerColliderHitProxy : ObjectFactory
{
	/// <summary>
	/// The slots begin at 1023856, 56 bytes after ContactPoint's slot at 1023800, with no slot for
	/// ContactPoint2D in between. The eleventh entry, hqr, is at 1023856 + 10 × 56 = 1024416.
	/// </summary>
	public unsafe ControllerColliderHitProxy()
	{
		// Every write is relative to this base, which must address memory extending past 1024416
		// plus one pointer.
		nint table = NativeDataTable.data;
		*(nint*)((byte*)table + 1023856) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ControllerColliderHit.hqh;
		*(nint*)((byte*)table + 1023912) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ControllerColliderHit.hqi;
		*(nint*)((byte*)table + 1023968) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ControllerColliderHit.hqj;
		*(nint*)((byte*)table + 1024024) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ControllerColliderHit.hqk;
		*(nint*)((byte*)table + 1024080) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ControllerColliderHit.hql;
		*(nint*)((byte*)table + 1024136) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ControllerColliderHit.hqm;
		*(nint*)((byte*)table + 1024192) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ControllerColliderHit.hqn;
		*(nint*)((byte*)table + 1024248) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ControllerColliderHit.hqo;
		*(nint*)((byte*)table + 1024304) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ControllerColliderHit.hqp;
		*(nint*)((byte*)table + 1024360) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ControllerColliderHit.hqq;
		*(nint*)((byte*)table + 1024416) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ControllerColliderHit.hqr;
	}

	/// <summary>
	/// Uses the handle only.
	/// </summary>
	public override object CreateInstance(nuint argument0)
	{
		return new ControllerColliderHit(argument0);
	}

	/// <summary>
	/// Passes the argument pointer along with the handle, unlike CreateInstance.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new ControllerColliderHit(argument0, argument1);
	}
}
