/*
 * Registers CombineInstanceHelper.ffr in the native table and answers creation requests with the
 * type's default value instead of a wrapped handle.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class CombineInstanceProxy : ObjectFactory
{
	public unsafe CombineInstanceProxy()
	{
		*(nint*)((byte*)NativeDataTable.data + 1014280) = (nint)(delegate*<long, long*, long>)&CombineInstanceHelper.ffr;
	}

	/// <summary>
	/// Ignores both arguments, so every call yields default(CombineInstanceHelper).
	/// </summary>
	public override object CreateInstance(nuint argument0)
	{
		return default(CombineInstanceHelper);
	}

	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return default(CombineInstanceHelper);
	}
}
