/*
 * Registers sixty-two ConfigurableJoint static methods in the native function table, the longest
 * run of slots among these proxies. It then works as the factory that turns native handles into
 * ConfigurableJoint wrappers. The constructor writes raw method addresses at fixed byte offsets
 * from NativeDataTable.data, and the creation overrides do not touch the table. The range is
 * bounded by ComputeShader's last slot below and ConstantForce's first slot above, so this block
 * of offsets cannot grow in place without moving its neighbours.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types;

public sealed class ConfigurableJointProxy : ObjectFactory
{
	/// <summary>
	/// Each entry is cast to delegate*&lt;long, long*, long&gt;, which compiles only when the
	/// target is a static method with that exact signature. It is then stored as a nint, which in a
	/// 64-bit process fills 8 of the slot's 56 bytes. The slot for entry k, counting from zero in
	/// write order, is 1019488 + 56 × k; for example, ida is entry 4 and lands at 1019488 + 224 =
	/// 1019712. Running the constructor a second time rewrites the same sixty-two addresses with
	/// identical values.
	/// </summary>
	public unsafe ConfigurableJointProxy()
	{
		// The method names leave out ids and idx, yet the offsets continue without gaps: idr is at
		// 1020664 and the next write, idt, is at 1020720. The final write, ifh, is entry 61 at
		// 1019488 + 61 × 56 = 1022904, and ConstantForce's first slot follows at 1022960.
		// NativeDataTable.data must therefore address a block extending past 1022904 plus one
		// pointer. Deleting a line leaves that slot holding whatever it held before, since no
		// other entry moves.
		nint table = NativeDataTable.data;
		*(nint*)((byte*)table + 1019488) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.icw;
		*(nint*)((byte*)table + 1019544) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.icx;
		*(nint*)((byte*)table + 1019600) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.icy;
		*(nint*)((byte*)table + 1019656) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.icz;
		*(nint*)((byte*)table + 1019712) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ida;
		*(nint*)((byte*)table + 1019768) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idb;
		*(nint*)((byte*)table + 1019824) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idc;
		*(nint*)((byte*)table + 1019880) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idd;
		*(nint*)((byte*)table + 1019936) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ide;
		*(nint*)((byte*)table + 1019992) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idf;
		*(nint*)((byte*)table + 1020048) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idg;
		*(nint*)((byte*)table + 1020104) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idh;
		*(nint*)((byte*)table + 1020160) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idi;
		*(nint*)((byte*)table + 1020216) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idj;
		*(nint*)((byte*)table + 1020272) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idk;
		*(nint*)((byte*)table + 1020328) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idl;
		*(nint*)((byte*)table + 1020384) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idm;
		*(nint*)((byte*)table + 1020440) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idn;
		*(nint*)((byte*)table + 1020496) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ido;
		*(nint*)((byte*)table + 1020552) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idp;
		*(nint*)((byte*)table + 1020608) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idq;
		*(nint*)((byte*)table + 1020664) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idr;
		*(nint*)((byte*)table + 1020720) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idt;
		*(nint*)((byte*)table + 1020776) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idu;
		*(nint*)((byte*)table + 1020832) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idv;
		*(nint*)((byte*)table + 1020888) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idw;
		*(nint*)((byte*)table + 1020944) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idy;
		*(nint*)((byte*)table + 1021000) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.idz;
		*(nint*)((byte*)table + 1021056) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iea;
		*(nint*)((byte*)table + 1021112) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ieb;
		*(nint*)((byte*)table + 1021168) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iec;
		*(nint*)((byte*)table + 1021224) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ied;
		*(nint*)((byte*)table + 1021280) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iee;
		*(nint*)((byte*)table + 1021336) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ief;
		*(nint*)((byte*)table + 1021392) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ieg;
		*(nint*)((byte*)table + 1021448) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ieh;
		*(nint*)((byte*)table + 1021504) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iei;
		*(nint*)((byte*)table + 1021560) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iej;
		*(nint*)((byte*)table + 1021616) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iek;
		*(nint*)((byte*)table + 1021672) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iel;
		*(nint*)((byte*)table + 1021728) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iem;
		*(nint*)((byte*)table + 1021784) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ien;
		*(nint*)((byte*)table + 1021840) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ieo;
		*(nint*)((byte*)table + 1021896) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iep;
		*(nint*)((byte*)table + 1021952) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ieq;
		*(nint*)((byte*)table + 1022008) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ier;
		*(nint*)((byte*)table + 1022064) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ies;
		*(nint*)((byte*)table + 1022120) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iet;
		*(nint*)((byte*)table + 1022176) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ieu;
		*(nint*)((byte*)table + 1022232) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iev;
		*(nint*)((byte*)table + 1022288) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iew;
		*(nint*)((byte*)table + 1022344) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iex;
		*(nint*)((byte*)table + 1022400) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iey;
		*(nint*)((byte*)table + 1022456) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iez;
		*(nint*)((byte*)table + 1022512) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ifa;
		*(nint*)((byte*)table + 1022568) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ifb;
		*(nint*)((byte*)table + 1022624) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ifc;
		*(nint*)((byte*)table + 1022680) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ifd;
		*(nint*)((byte*)table + 1022736) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ife;
		*(nint*)((byte*)table + 1022792) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.iff;
		*(nint*)((byte*)table + 1022848) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ifg;
		*(nint*)((byte*)table + 1022904) = (nint)(delegate*<long, long*, long>)&global::UnityEngine.ConfigurableJoint.ifh;
	}

	/// <summary>
	/// Builds the ConfigurableJoint wrapper from the handle alone; argument1 is not available on
	/// this path, so anything that needs it goes through the other override.
	/// </summary>
	public override object CreateInstance(nuint argument0)
	{
		return new ConfigurableJoint(argument0);
	}

	/// <summary>
	/// Hands both the handle and the argument pointer to the two-parameter ConfigurableJoint
	/// constructor, which is the only difference from CreateInstance. The result comes back typed
	/// as object, so callers cast it to ConfigurableJoint.
	/// </summary>
	public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
	{
		return new ConfigurableJoint(argument0, argument1);
	}
}
