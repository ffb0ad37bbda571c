/*
 * Writes the addresses of thirty Component static methods into consecutive slots of the native
 * function table, then acts as the factory that wraps native handles in Component objects.
 * Registration happens only inside the constructor, so creating a proxy instance is what fills
 * these slots.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class ComponentProxy : ObjectFactory
{
	/// <summary>
	/// Taking &amp;Method as a delegate*&lt;long, long*, long&gt; compiles only for a static method
	/// with exactly that signature, so every target here must keep it; the address is then stored
	/// as a raw nint. Running the constructor again rewrites the same addresses with the same
	/// values.
	/// </summary>
	public unsafe ComponentProxy()
	{
		// Slots are 56 bytes apart and only the first pointer-sized field of each is written. For
		// example, dhe goes to 1014672 + 56 = 1014728, and the thirtieth entry, dig, goes to
		// 1014672 + 29 × 56 = 1016296. The block behind NativeDataTable.data has to reach past
		// that last offset plus one pointer for these writes to stay in bounds.
		nint table = NativeDataTable.data;
		*(nint*)((byte*)table + 1014672) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhd;
		*(nint*)((byte*)table + 1014728) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhe;
		*(nint*)((byte*)table + 1014784) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhf;
		*(nint*)((byte*)table + 1014840) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhg;
		*(nint*)((byte*)table + 1014896) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhh;
		*(nint*)((byte*)table + 1014952) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhi;
		*(nint*)((byte*)table + 1015008) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhj;
		*(nint*)((byte*)table + 1015064) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhk;
		*(nint*)((byte*)table + 1015120) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhl;
		*(nint*)((byte*)table + 1015176) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhm;
		*(nint*)((byte*)table + 1015232) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhn;
		*(nint*)((byte*)table + 1015288) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dho;
		*(nint*)((byte*)table + 1015344) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhp;
		*(nint*)((byte*)table + 1015400) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhq;
		*(nint*)((byte*)table + 1015456) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhr;
		*(nint*)((byte*)table + 1015512) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhs;
		*(nint*)((byte*)table + 1015568) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dht;
		*(nint*)((byte*)table + 1015624) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhu;
		*(nint*)((byte*)table + 1015680) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhv;
		*(nint*)((byte*)table + 1015736) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhw;
		*(nint*)((byte*)table + 1015792) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhx;
		*(nint*)((byte*)table + 1015848) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhy;
		*(nint*)((byte*)table + 1015904) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dhz;
		*(nint*)((byte*)table + 1015960) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dia;
		*(nint*)((byte*)table + 1016016) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dib;
		*(nint*)((byte*)table + 1016072) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dic;
		*(nint*)((byte*)table + 1016128) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.did;
		*(nint*)((byte*)table + 1016184) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.die;
		*(nint*)((byte*)table + 1016240) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dif;
		*(nint*)((byte*)table + 1016296) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.Component.dig;
	}

	/// <summary>
	/// Builds the wrapper from the handle alone.
	/// </summary>
	public override object CreateInstance(nuint argument0)
	{
		return new Component(argument0);
	}

	/// <summary>
	/// Also hands the argument pointer to the Component constructor.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new Component(argument0, argument1);
	}
}
