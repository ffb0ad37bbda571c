/*
 * Registers twenty-six ComputeShader entry points in the native table, in the slots right after
 * ComputeBuffer's. It then acts as the factory that wraps native handles in ComputeShader objects,
 * passing the argument pointer along on the default-constructor path.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class ComputeShaderProxy : ObjectFactory
{
	/// <summary>
	/// The target names run from dih to dji but skip dim and dir, while the offsets stay
	/// contiguous. A slot's position therefore follows the order of these writes, not the alphabet:
	/// din, the sixth write, goes to 1018032 + 5 × 56 = 1018312.
	/// </summary>
	public unsafe ComputeShaderProxy()
	{
		// Offsets are literal constants, so deleting a line leaves its slot unwritten instead of
		// shifting later entries. The last write, dji, lands at 1018032 + 25 × 56 = 1019432, and
		// the table block must reach past that plus one pointer.
		nint table = NativeDataTable.data;
		*(nint*)((byte*)table + 1018032) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.dih;
		*(nint*)((byte*)table + 1018088) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.dii;
		*(nint*)((byte*)table + 1018144) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.dij;
		*(nint*)((byte*)table + 1018200) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.dik;
		*(nint*)((byte*)table + 1018256) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.dil;
		*(nint*)((byte*)table + 1018312) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.din;
		*(nint*)((byte*)table + 1018368) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.dio;
		*(nint*)((byte*)table + 1018424) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.dip;
		*(nint*)((byte*)table + 1018480) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.diq;
		*(nint*)((byte*)table + 1018536) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.dis;
		*(nint*)((byte*)table + 1018592) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.dit;
		*(nint*)((byte*)table + 1018648) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.diu;
		*(nint*)((byte*)table + 1018704) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.div;
		*(nint*)((byte*)table + 1018760) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.diw;
		*(nint*)((byte*)table + 1018816) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.dix;
		*(nint*)((byte*)table + 1018872) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.diy;
		*(nint*)((byte*)table + 1018928) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.diz;
		*(nint*)((byte*)table + 1018984) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.dja;
		*(nint*)((byte*)table + 1019040) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.djb;
		*(nint*)((byte*)table + 1019096) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.djc;
		*(nint*)((byte*)table + 1019152) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.djd;
		*(nint*)((byte*)table + 1019208) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.dje;
		*(nint*)((byte*)table + 1019264) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.djf;
		*(nint*)((byte*)table + 1019320) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.djg;
		*(nint*)((byte*)table + 1019376) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.djh;
		*(nint*)((byte*)table + 1019432) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ComputeShader.dji;
	}

	/// <summary>
	/// Builds the wrapper from the handle alone.
	/// </summary>
	public override object CreateInstance(nuint argument0)
	{
		return new ComputeShader(argument0);
	}

	/// <summary>
	/// Forwards both the handle and the argument pointer to the ComputeShader constructor.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new ComputeShader(argument0, argument1);
	}
}
