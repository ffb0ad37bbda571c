/*
 * Registers sixteen CompositeCollider2D entry points in the native table and creates
 * CompositeCollider2D wrappers around native handles, with or without an argument pointer.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class CompositeCollider2DProxy : ObjectFactory
{
	/// <summary>
	/// The sixteen slots run from 1016352 to 1016352 + 15 × 56 = 1017192. They start one 56-byte
	/// step after Component's last slot at 1016296 and end one step before ComputeBuffer's first
	/// slot at 1017248.
	/// </summary>
	public unsafe CompositeCollider2DProxy()
	{
		// All writes use this one base. The names ize through izt map in alphabetical order to
		// rising offsets, so izk, the seventh entry, sits at 1016352 + 6 × 56 = 1016688.
		nint table = NativeDataTable.data;
		*(nint*)((byte*)table + 1016352) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.ize;
		*(nint*)((byte*)table + 1016408) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izf;
		*(nint*)((byte*)table + 1016464) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izg;
		*(nint*)((byte*)table + 1016520) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izh;
		*(nint*)((byte*)table + 1016576) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izi;
		*(nint*)((byte*)table + 1016632) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izj;
		*(nint*)((byte*)table + 1016688) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izk;
		*(nint*)((byte*)table + 1016744) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izl;
		*(nint*)((byte*)table + 1016800) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izm;
		*(nint*)((byte*)table + 1016856) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izn;
		*(nint*)((byte*)table + 1016912) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izo;
		*(nint*)((byte*)table + 1016968) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izp;
		*(nint*)((byte*)table + 1017024) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izq;
		*(nint*)((byte*)table + 1017080) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izr;
		*(nint*)((byte*)table + 1017136) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izs;
		*(nint*)((byte*)table + 1017192) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.CompositeCollider2D.izt;
	}

	/// <summary>
	/// Wraps the handle without the argument pointer.
	/// </summary>
	public override object CreateInstance(nuint argument0)
	{
		return new CompositeCollider2D(argument0);
	}

	/// <summary>
	/// Passes the argument pointer on together with the handle.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new CompositeCollider2D(argument0, argument1);
	}
}
