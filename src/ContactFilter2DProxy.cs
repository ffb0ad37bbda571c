/*
 * Registers ContactFilter2D.itf in one table slot and answers both creation requests with
 * default(ContactFilter2D), whatever the arguments.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class ContactFilter2DProxy : ObjectFactory
{
	/// <summary>
	/// Its single slot at 1023744 follows ConstantForce2D's last slot, 1023688, by 56 bytes.
	/// </summary>
	public unsafe ContactFilter2DProxy()
	{
		*(nint*)((byte*)NativeDataTable.data + 1023744) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ContactFilter2D.itf;
	}

	public override object CreateInstance(nuint argument0)
	{
		return default(ContactFilter2D);
	}

	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return default(ContactFilter2D);
	}
}
