/*
 * Installs six Compass entry points into the shared native table when constructed, then wraps
 * native handles in Compass objects on request.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class CompassProxy : ObjectFactory
{
	public unsafe CompassProxy()
	{
		// The base is read once, and the six slots lie 56 bytes apart, from 1014336 to 1014616,
		// directly after the CombineInstanceHelper slot at 1014280.
		nint table = NativeDataTable.data;
		*(nint*)((byte*)table + 1014336) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Compass.esl;
		*(nint*)((byte*)table + 1014392) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Compass.esm;
		*(nint*)((byte*)table + 1014448) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Compass.esn;
		*(nint*)((byte*)table + 1014504) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Compass.eso;
		*(nint*)((byte*)table + 1014560) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Compass.esp;
		*(nint*)((byte*)table + 1014616) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Compass.esq;
	}

	public override object CreateInstance(nuint argument0)
	{
		return new Compass(argument0);
	}

	/// <summary>
	/// Also forwards the argument pointer to the Compass constructor.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new Compass(argument0, argument1);
	}
}
