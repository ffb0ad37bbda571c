/*
 * Has no constructor and so writes no table slot; both overrides return default(ContactPoint2D)
 * regardless of the arguments.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class ContactPoint2DProxy : ObjectFactory
{
	public override object CreateInstance(nuint argument0)
	{
		return default(ContactPoint2D);
	}

	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return default(ContactPoint2D);
	}
}
