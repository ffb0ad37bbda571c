/*
 * Registers two Coroutine entry points, cyo and cyp, in adjacent table slots and wraps native
 * handles in Coroutine objects.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class CoroutineProxy : ObjectFactory
{
	public unsafe CoroutineProxy()
	{
		// cyo goes to 1024472 and cyp to 1024472 + 56 = 1024528.
		nint table = NativeDataTable.data;
		*(nint*)((byte*)table + 1024472) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Coroutine.cyo;
		*(nint*)((byte*)table + 1024528) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Coroutine.cyp;
	}

	public override object CreateInstance(nuint argument0)
	{
		return new Coroutine(argument0);
	}

	/// <summary>
	/// Also passes the argument pointer.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new Coroutine(argument0, argument1);
	}
}
