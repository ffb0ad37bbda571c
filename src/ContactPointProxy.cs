/*
 * Registers ContactPoint.hwq in one table slot at 1023800 and returns default(ContactPoint) for
 * both creation requests.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class ContactPointProxy : ObjectFactory
{
	public unsafe ContactPointProxy()
	{
		*(nint*)((byte*)NativeDataTable.data + 1023800) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ContactPoint.hwq;
	}

	/// <summary>
	/// Neither the handle nor the argument pointer is read.
	/// </summary>
	public override object CreateInstance(nuint argument0)
	{
		return default(ContactPoint);
	}

	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return default(ContactPoint);
	}
}
