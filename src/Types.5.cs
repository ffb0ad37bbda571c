/*
 * Stores the addresses of static callback methods into a block of memory reached through
 * NativeDataTable.data, writing one pointer per slot. The slots are 56 bytes apart, starting at
 * byte offset 648152. Each group that holds callbacks writes one consecutive run of slots from its
 * constructor. The runs of groups 01, 05, 06, 09, 11, 12, 13, 18, 19, 22 to 26 and 28 to 36 follow
 * one another with no gap or overlap, making 251 slots that end at offset 662152. Because the runs
 * are disjoint, the groups can be constructed in any order, and constructing a group again only
 * rewrites the same addresses. The other groups have empty constructors and write nothing.
 */
using System;
using System.Runtime.CompilerServices;
namespace UnityEngine.Internal.Types
{
/// <summary>
/// Holds no callbacks and claims no slots. Group 01's run, which ends at 652184, is followed
/// directly by group 05's run at 652240.
/// </summary>
public sealed class NativeBindingGroup02 : ObjectFactory
{
    /// <summary>
    /// The body is empty, so apart from the ObjectFactory base constructor, creating this object
    /// does nothing here. It does not read NativeDataTable.data, so it can run before the table
    /// exists.
    /// </summary>
    public NativeBindingGroup02()
    {
    }
}

/// <summary>
/// Like group 02, this group writes nothing, and it is not marked unsafe because it uses no
/// pointers.
/// </summary>
public sealed class NativeBindingGroup03 : ObjectFactory
{
    /// <summary>
    /// Has no effect on the table; it can be constructed any number of times, at any point.
    /// </summary>
    public NativeBindingGroup03()
    {
    }
}

/// <summary>
/// The third empty group in a row. Declaration order here has no bearing on slot order, because
/// each populated group spells out its own literal offsets.
/// </summary>
public sealed class NativeBindingGroup04 : ObjectFactory
{
    /// <summary>
    /// Nothing to register, so there is no table access and no ordering requirement with respect to
    /// the other groups.
    /// </summary>
    public NativeBindingGroup04()
    {
    }
}

/// <summary>
/// Writes the first and largest run: 73 slots, from byte offset 648152 (tbk) to 652184 (tee). This
/// is where the whole sequence across all groups begins.
/// </summary>
public sealed unsafe class NativeBindingGroup01 : ObjectFactory
{
    /// <summary>
    /// Each statement takes a static method's address as a managed function pointer of type
    /// delegate*&lt;long, long*, long&gt; and stores it as an IntPtr. The cast means every export
    /// named here must be static, take a long and a long pointer, and return a long; otherwise the
    /// code does not compile. No null or size check comes before the writes, so
    /// NativeDataTable.data must already point at a block of at least 662160 bytes (last slot
    /// 662152 plus 8) before any populated group is built.
    /// </summary>
    public NativeBindingGroup01()
    {
        // The table pointer is read once and reused for every write. After the byte* cast, offsets
        // count bytes, so slot k of this group sits at 648152 + 56 * k. For example, tbm is entry
        // k = 2 and lands at 648152 + 112 = 648264. Only 8 bytes of each 56-byte stride are
        // written here; the other 48 are left untouched.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 648152) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbk;
        *(IntPtr*)(((byte*)__runtimeData) + 648208) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbl;
        *(IntPtr*)(((byte*)__runtimeData) + 648264) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbm;
        *(IntPtr*)(((byte*)__runtimeData) + 648320) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbn;
        *(IntPtr*)(((byte*)__runtimeData) + 648376) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbo;
        *(IntPtr*)(((byte*)__runtimeData) + 648432) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbp;
        *(IntPtr*)(((byte*)__runtimeData) + 648488) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbq;
        *(IntPtr*)(((byte*)__runtimeData) + 648544) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbr;
        *(IntPtr*)(((byte*)__runtimeData) + 648600) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbs;
        *(IntPtr*)(((byte*)__runtimeData) + 648656) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbt;
        *(IntPtr*)(((byte*)__runtimeData) + 648712) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbu;
        *(IntPtr*)(((byte*)__runtimeData) + 648768) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbv;
        *(IntPtr*)(((byte*)__runtimeData) + 648824) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbw;
        *(IntPtr*)(((byte*)__runtimeData) + 648880) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbx;
        *(IntPtr*)(((byte*)__runtimeData) + 648936) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tby;
        *(IntPtr*)(((byte*)__runtimeData) + 648992) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbz;
        *(IntPtr*)(((byte*)__runtimeData) + 649048) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tca;
        *(IntPtr*)(((byte*)__runtimeData) + 649104) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcb;
        *(IntPtr*)(((byte*)__runtimeData) + 649160) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcc;
        *(IntPtr*)(((byte*)__runtimeData) + 649216) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcd;
        *(IntPtr*)(((byte*)__runtimeData) + 649272) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tce;
        *(IntPtr*)(((byte*)__runtimeData) + 649328) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcf;
        *(IntPtr*)(((byte*)__runtimeData) + 649384) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcg;
        *(IntPtr*)(((byte*)__runtimeData) + 649440) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tch;
        *(IntPtr*)(((byte*)__runtimeData) + 649496) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tci;
        *(IntPtr*)(((byte*)__runtimeData) + 649552) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcj;
        *(IntPtr*)(((byte*)__runtimeData) + 649608) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tck;
        *(IntPtr*)(((byte*)__runtimeData) + 649664) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcl;
        *(IntPtr*)(((byte*)__runtimeData) + 649720) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcm;
        *(IntPtr*)(((byte*)__runtimeData) + 649776) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcn;
        *(IntPtr*)(((byte*)__runtimeData) + 649832) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tco;
        *(IntPtr*)(((byte*)__runtimeData) + 649888) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcp;
        *(IntPtr*)(((byte*)__runtimeData) + 649944) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcq;
        *(IntPtr*)(((byte*)__runtimeData) + 650000) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcr;
        *(IntPtr*)(((byte*)__runtimeData) + 650056) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcs;
        *(IntPtr*)(((byte*)__runtimeData) + 650112) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tct;
        *(IntPtr*)(((byte*)__runtimeData) + 650168) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcu;
        *(IntPtr*)(((byte*)__runtimeData) + 650224) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcv;
        *(IntPtr*)(((byte*)__runtimeData) + 650280) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcw;
        *(IntPtr*)(((byte*)__runtimeData) + 650336) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcx;
        *(IntPtr*)(((byte*)__runtimeData) + 650392) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcy;
        *(IntPtr*)(((byte*)__runtimeData) + 650448) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcz;
        *(IntPtr*)(((byte*)__runtimeData) + 650504) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tda;
        *(IntPtr*)(((byte*)__runtimeData) + 650560) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdb;
        *(IntPtr*)(((byte*)__runtimeData) + 650616) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdc;
        *(IntPtr*)(((byte*)__runtimeData) + 650672) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdd;
        *(IntPtr*)(((byte*)__runtimeData) + 650728) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tde;
        *(IntPtr*)(((byte*)__runtimeData) + 650784) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdf;
        *(IntPtr*)(((byte*)__runtimeData) + 650840) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdg;
        *(IntPtr*)(((byte*)__runtimeData) + 650896) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdh;
        *(IntPtr*)(((byte*)__runtimeData) + 650952) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdi;
        *(IntPtr*)(((byte*)__runtimeData) + 651008) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdj;
        *(IntPtr*)(((byte*)__runtimeData) + 651064) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdk;
        *(IntPtr*)(((byte*)__runtimeData) + 651120) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdl;
        *(IntPtr*)(((byte*)__runtimeData) + 651176) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdm;
        *(IntPtr*)(((byte*)__runtimeData) + 651232) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdn;
        *(IntPtr*)(((byte*)__runtimeData) + 651288) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdo;
        *(IntPtr*)(((byte*)__runtimeData) + 651344) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdp;
        *(IntPtr*)(((byte*)__runtimeData) + 651400) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdq;
        *(IntPtr*)(((byte*)__runtimeData) + 651456) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdr;
        *(IntPtr*)(((byte*)__runtimeData) + 651512) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tds;
        *(IntPtr*)(((byte*)__runtimeData) + 651568) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdt;
        *(IntPtr*)(((byte*)__runtimeData) + 651624) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdu;
        *(IntPtr*)(((byte*)__runtimeData) + 651680) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdv;
        *(IntPtr*)(((byte*)__runtimeData) + 651736) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdw;
        *(IntPtr*)(((byte*)__runtimeData) + 651792) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdx;
        *(IntPtr*)(((byte*)__runtimeData) + 651848) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdy;
        *(IntPtr*)(((byte*)__runtimeData) + 651904) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdz;
        *(IntPtr*)(((byte*)__runtimeData) + 651960) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tea;
        *(IntPtr*)(((byte*)__runtimeData) + 652016) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.teb;
        *(IntPtr*)(((byte*)__runtimeData) + 652072) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tec;
        *(IntPtr*)(((byte*)__runtimeData) + 652128) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.ted;
        *(IntPtr*)(((byte*)__runtimeData) + 652184) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tee;
    }
}

/// <summary>
/// Continues right after group 01: its first slot, 652240, equals 652184 + 56. It writes 24 slots,
/// ending at 653528.
/// </summary>
public sealed unsafe class NativeBindingGroup05 : ObjectFactory
{
    /// <summary>
    /// The export names step from tew to tey, but the offsets still advance by exactly 56 (653192
    /// to 653248). The slot run therefore stays unbroken, and the names carry no positional
    /// meaning.
    /// </summary>
    public NativeBindingGroup05()
    {
        // Uses the same byte-offset scheme, with the index restarting at this group's base. Slot k
        // is at 652240 + 56 * k, so the last entry, k = 23, is at 652240 + 1288 = 653528.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 652240) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tef;
        *(IntPtr*)(((byte*)__runtimeData) + 652296) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.teg;
        *(IntPtr*)(((byte*)__runtimeData) + 652352) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.teh;
        *(IntPtr*)(((byte*)__runtimeData) + 652408) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tei;
        *(IntPtr*)(((byte*)__runtimeData) + 652464) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tej;
        *(IntPtr*)(((byte*)__runtimeData) + 652520) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tek;
        *(IntPtr*)(((byte*)__runtimeData) + 652576) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tel;
        *(IntPtr*)(((byte*)__runtimeData) + 652632) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tem;
        *(IntPtr*)(((byte*)__runtimeData) + 652688) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.ten;
        *(IntPtr*)(((byte*)__runtimeData) + 652744) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.teo;
        *(IntPtr*)(((byte*)__runtimeData) + 652800) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tep;
        *(IntPtr*)(((byte*)__runtimeData) + 652856) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.teq;
        *(IntPtr*)(((byte*)__runtimeData) + 652912) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.ter;
        *(IntPtr*)(((byte*)__runtimeData) + 652968) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tes;
        *(IntPtr*)(((byte*)__runtimeData) + 653024) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tet;
        *(IntPtr*)(((byte*)__runtimeData) + 653080) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.teu;
        *(IntPtr*)(((byte*)__runtimeData) + 653136) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tev;
        *(IntPtr*)(((byte*)__runtimeData) + 653192) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tew;
        *(IntPtr*)(((byte*)__runtimeData) + 653248) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tey;
        *(IntPtr*)(((byte*)__runtimeData) + 653304) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tez;
        *(IntPtr*)(((byte*)__runtimeData) + 653360) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfa;
        *(IntPtr*)(((byte*)__runtimeData) + 653416) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfb;
        *(IntPtr*)(((byte*)__runtimeData) + 653472) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfc;
        *(IntPtr*)(((byte*)__runtimeData) + 653528) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfd;
    }
}

/// <summary>
/// Writes 31 slots, 653584 through 655264, beginning one stride after group 05's last slot at
/// 653528.
/// </summary>
public sealed unsafe class NativeBindingGroup06 : ObjectFactory
{
    /// <summary>
    /// Every offset is a literal paired with one method, so reordering these statements changes
    /// nothing in the table. What determines the result is which method is written at which offset.
    /// </summary>
    public NativeBindingGroup06()
    {
        // Example: tfj is entry k = 5, so it goes to 653584 + 5 * 56 = 653864.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 653584) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfe;
        *(IntPtr*)(((byte*)__runtimeData) + 653640) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tff;
        *(IntPtr*)(((byte*)__runtimeData) + 653696) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfg;
        *(IntPtr*)(((byte*)__runtimeData) + 653752) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfh;
        *(IntPtr*)(((byte*)__runtimeData) + 653808) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfi;
        *(IntPtr*)(((byte*)__runtimeData) + 653864) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfj;
        *(IntPtr*)(((byte*)__runtimeData) + 653920) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfk;
        *(IntPtr*)(((byte*)__runtimeData) + 653976) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfl;
        *(IntPtr*)(((byte*)__runtimeData) + 654032) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfm;
        *(IntPtr*)(((byte*)__runtimeData) + 654088) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfn;
        *(IntPtr*)(((byte*)__runtimeData) + 654144) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfo;
        *(IntPtr*)(((byte*)__runtimeData) + 654200) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfp;
        *(IntPtr*)(((byte*)__runtimeData) + 654256) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfq;
        *(IntPtr*)(((byte*)__runtimeData) + 654312) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfr;
        *(IntPtr*)(((byte*)__runtimeData) + 654368) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfs;
        *(IntPtr*)(((byte*)__runtimeData) + 654424) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tft;
        *(IntPtr*)(((byte*)__runtimeData) + 654480) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfu;
        *(IntPtr*)(((byte*)__runtimeData) + 654536) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfv;
        *(IntPtr*)(((byte*)__runtimeData) + 654592) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfw;
        *(IntPtr*)(((byte*)__runtimeData) + 654648) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfx;
        *(IntPtr*)(((byte*)__runtimeData) + 654704) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfy;
        *(IntPtr*)(((byte*)__runtimeData) + 654760) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfz;
        *(IntPtr*)(((byte*)__runtimeData) + 654816) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tga;
        *(IntPtr*)(((byte*)__runtimeData) + 654872) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgb;
        *(IntPtr*)(((byte*)__runtimeData) + 654928) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgc;
        *(IntPtr*)(((byte*)__runtimeData) + 654984) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgd;
        *(IntPtr*)(((byte*)__runtimeData) + 655040) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tge;
        *(IntPtr*)(((byte*)__runtimeData) + 655096) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgf;
        *(IntPtr*)(((byte*)__runtimeData) + 655152) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgg;
        *(IntPtr*)(((byte*)__runtimeData) + 655208) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgh;
        *(IntPtr*)(((byte*)__runtimeData) + 655264) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgi;
    }
}

/// <summary>
/// Empty group. The table moves straight from group 06's last slot (655264) to group 09's first
/// (655320).
/// </summary>
public sealed class NativeBindingGroup07 : ObjectFactory
{
    /// <summary>
    /// Does nothing beyond the base constructor and needs no table to exist beforehand.
    /// </summary>
    public NativeBindingGroup07()
    {
    }
}

/// <summary>
/// Another group with no callbacks; it neither reads nor writes memory.
/// </summary>
public sealed class NativeBindingGroup08 : ObjectFactory
{
    /// <summary>
    /// The empty body means construction has no effect here, whether the object is built once, many
    /// times, or never.
    /// </summary>
    public NativeBindingGroup08()
    {
    }
}

/// <summary>
/// Writes four slots, 655320 to 655488, starting one stride after group 06's last slot.
/// </summary>
public sealed unsafe class NativeBindingGroup09 : ObjectFactory
{
    /// <summary>
    /// The writes go through the raw pointer with no bounds check, so the block must cover this run
    /// before the constructor is called.
    /// </summary>
    public NativeBindingGroup09()
    {
        // tgl is entry k = 2, so it is stored at 655320 + 2 * 56 = 655432.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 655320) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgj;
        *(IntPtr*)(((byte*)__runtimeData) + 655376) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgk;
        *(IntPtr*)(((byte*)__runtimeData) + 655432) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgl;
        *(IntPtr*)(((byte*)__runtimeData) + 655488) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgm;
    }
}

/// <summary>
/// Empty. Groups 09 and 11 are adjacent in the table (655488, then 655544) even though this class
/// is declared between them.
/// </summary>
public sealed class NativeBindingGroup10 : ObjectFactory
{
    /// <summary>
    /// No table access, so no precondition applies to this constructor.
    /// </summary>
    public NativeBindingGroup10()
    {
    }
}

/// <summary>
/// Writes four slots, 655544 to 655712. With groups 09 and 12, which also write four each, this
/// forms an unbroken stretch from 655320 to 655936.
/// </summary>
public sealed unsafe class NativeBindingGroup11 : ObjectFactory
{
    public NativeBindingGroup11()
    {
        // Slot k is at 655544 + 56 * k, so the last entry, tgq at k = 3, lands at 655712.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 655544) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgn;
        *(IntPtr*)(((byte*)__runtimeData) + 655600) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgo;
        *(IntPtr*)(((byte*)__runtimeData) + 655656) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgp;
        *(IntPtr*)(((byte*)__runtimeData) + 655712) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgq;
    }
}

/// <summary>
/// Writes four slots, 655768 to 655936, one stride after group 11's last slot.
/// </summary>
public sealed unsafe class NativeBindingGroup12 : ObjectFactory
{
    public NativeBindingGroup12()
    {
        // tgt is entry k = 2, so it lands at 655768 + 112 = 655880.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 655768) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgr;
        *(IntPtr*)(((byte*)__runtimeData) + 655824) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgs;
        *(IntPtr*)(((byte*)__runtimeData) + 655880) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgt;
        *(IntPtr*)(((byte*)__runtimeData) + 655936) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgu;
    }
}

/// <summary>
/// The second largest run: 38 slots, from 655992 (tgv) to 658064 (tig).
/// </summary>
public sealed unsafe class NativeBindingGroup13 : ObjectFactory
{
    /// <summary>
    /// All 38 writes target distinct offsets inside this group's run, and the run does not overlap
    /// groups 12 or 18. That is why this constructor may run before or after them.
    /// </summary>
    public NativeBindingGroup13()
    {
        // Example: thz is entry k = 30 (tgv is 0, tha is 5), so its slot is 655992 + 30 * 56 =
        // 655992 + 1680 = 657672.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 655992) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgv;
        *(IntPtr*)(((byte*)__runtimeData) + 656048) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgw;
        *(IntPtr*)(((byte*)__runtimeData) + 656104) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgx;
        *(IntPtr*)(((byte*)__runtimeData) + 656160) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgy;
        *(IntPtr*)(((byte*)__runtimeData) + 656216) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgz;
        *(IntPtr*)(((byte*)__runtimeData) + 656272) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tha;
        *(IntPtr*)(((byte*)__runtimeData) + 656328) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thb;
        *(IntPtr*)(((byte*)__runtimeData) + 656384) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thc;
        *(IntPtr*)(((byte*)__runtimeData) + 656440) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thd;
        *(IntPtr*)(((byte*)__runtimeData) + 656496) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.the;
        *(IntPtr*)(((byte*)__runtimeData) + 656552) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thf;
        *(IntPtr*)(((byte*)__runtimeData) + 656608) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thg;
        *(IntPtr*)(((byte*)__runtimeData) + 656664) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thh;
        *(IntPtr*)(((byte*)__runtimeData) + 656720) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thi;
        *(IntPtr*)(((byte*)__runtimeData) + 656776) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thj;
        *(IntPtr*)(((byte*)__runtimeData) + 656832) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thk;
        *(IntPtr*)(((byte*)__runtimeData) + 656888) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thl;
        *(IntPtr*)(((byte*)__runtimeData) + 656944) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thm;
        *(IntPtr*)(((byte*)__runtimeData) + 657000) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thn;
        *(IntPtr*)(((byte*)__runtimeData) + 657056) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tho;
        *(IntPtr*)(((byte*)__runtimeData) + 657112) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thp;
        *(IntPtr*)(((byte*)__runtimeData) + 657168) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thq;
        *(IntPtr*)(((byte*)__runtimeData) + 657224) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thr;
        *(IntPtr*)(((byte*)__runtimeData) + 657280) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.ths;
        *(IntPtr*)(((byte*)__runtimeData) + 657336) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tht;
        *(IntPtr*)(((byte*)__runtimeData) + 657392) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thu;
        *(IntPtr*)(((byte*)__runtimeData) + 657448) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thv;
        *(IntPtr*)(((byte*)__runtimeData) + 657504) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thw;
        *(IntPtr*)(((byte*)__runtimeData) + 657560) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thx;
        *(IntPtr*)(((byte*)__runtimeData) + 657616) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thy;
        *(IntPtr*)(((byte*)__runtimeData) + 657672) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thz;
        *(IntPtr*)(((byte*)__runtimeData) + 657728) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tia;
        *(IntPtr*)(((byte*)__runtimeData) + 657784) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tib;
        *(IntPtr*)(((byte*)__runtimeData) + 657840) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tic;
        *(IntPtr*)(((byte*)__runtimeData) + 657896) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tid;
        *(IntPtr*)(((byte*)__runtimeData) + 657952) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tie;
        *(IntPtr*)(((byte*)__runtimeData) + 658008) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tif;
        *(IntPtr*)(((byte*)__runtimeData) + 658064) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tig;
    }
}

/// <summary>
/// First of four empty groups. Group 13's last slot (658064) is followed directly by group 18's
/// first (658120), so groups 14 to 17 take no table space.
/// </summary>
public sealed class NativeBindingGroup14 : ObjectFactory
{
    /// <summary>
    /// No body, so no table access.
    /// </summary>
    public NativeBindingGroup14()
    {
    }
}

/// <summary>
/// Holds no callbacks and writes nothing.
/// </summary>
public sealed class NativeBindingGroup15 : ObjectFactory
{
    public NativeBindingGroup15()
    {
    }
}

/// <summary>
/// Empty like groups 14 and 15; it is declared without unsafe because it does no pointer work.
/// </summary>
public sealed class NativeBindingGroup16 : ObjectFactory
{
    public NativeBindingGroup16()
    {
    }
}

/// <summary>
/// The last empty group before the run resumes with group 18.
/// </summary>
public sealed class NativeBindingGroup17 : ObjectFactory
{
    /// <summary>
    /// Constructing this object changes no memory here.
    /// </summary>
    public NativeBindingGroup17()
    {
    }
}

/// <summary>
/// Writes three slots, 658120 to 658232, resuming the sequence one stride after group 13.
/// </summary>
public sealed unsafe class NativeBindingGroup18 : ObjectFactory
{
    public NativeBindingGroup18()
    {
        // Slot k is at 658120 + 56 * k; tij, at k = 2, is stored at 658232.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 658120) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tih;
        *(IntPtr*)(((byte*)__runtimeData) + 658176) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tii;
        *(IntPtr*)(((byte*)__runtimeData) + 658232) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tij;
    }
}

/// <summary>
/// Writes 19 slots, 658288 to 659296, starting right after group 18's last slot.
/// </summary>
public sealed unsafe class NativeBindingGroup19 : ObjectFactory
{
    /// <summary>
    /// Each of the 19 writes stores exactly one 8-byte IntPtr, so this run spans 18 * 56 + 8 = 1016
    /// bytes of the table.
    /// </summary>
    public NativeBindingGroup19()
    {
        // Example: tja is entry k = 16 (tik is 0, tiz is 15), so it lands at 658288 + 16 * 56 =
        // 658288 + 896 = 659184.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 658288) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tik;
        *(IntPtr*)(((byte*)__runtimeData) + 658344) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.til;
        *(IntPtr*)(((byte*)__runtimeData) + 658400) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tim;
        *(IntPtr*)(((byte*)__runtimeData) + 658456) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tin;
        *(IntPtr*)(((byte*)__runtimeData) + 658512) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tio;
        *(IntPtr*)(((byte*)__runtimeData) + 658568) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tip;
        *(IntPtr*)(((byte*)__runtimeData) + 658624) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tiq;
        *(IntPtr*)(((byte*)__runtimeData) + 658680) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tir;
        *(IntPtr*)(((byte*)__runtimeData) + 658736) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tis;
        *(IntPtr*)(((byte*)__runtimeData) + 658792) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tit;
        *(IntPtr*)(((byte*)__runtimeData) + 658848) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tiu;
        *(IntPtr*)(((byte*)__runtimeData) + 658904) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tiv;
        *(IntPtr*)(((byte*)__runtimeData) + 658960) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tiw;
        *(IntPtr*)(((byte*)__runtimeData) + 659016) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tix;
        *(IntPtr*)(((byte*)__runtimeData) + 659072) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tiy;
        *(IntPtr*)(((byte*)__runtimeData) + 659128) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tiz;
        *(IntPtr*)(((byte*)__runtimeData) + 659184) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tja;
        *(IntPtr*)(((byte*)__runtimeData) + 659240) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjb;
        *(IntPtr*)(((byte*)__runtimeData) + 659296) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjc;
    }
}

/// <summary>
/// Empty. The table continues from group 19's 659296 straight to group 22's 659352.
/// </summary>
public sealed class NativeBindingGroup20 : ObjectFactory
{
    public NativeBindingGroup20()
    {
    }
}

/// <summary>
/// Also empty; groups 20 and 21 together occupy no slots.
/// </summary>
public sealed class NativeBindingGroup21 : ObjectFactory
{
    /// <summary>
    /// No effect beyond the base constructor.
    /// </summary>
    public NativeBindingGroup21()
    {
    }
}

/// <summary>
/// Writes four slots, 659352 to 659520.
/// </summary>
public sealed unsafe class NativeBindingGroup22 : ObjectFactory
{
    public NativeBindingGroup22()
    {
        // tjf is entry k = 2, so it lands at 659352 + 112 = 659464.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 659352) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjd;
        *(IntPtr*)(((byte*)__runtimeData) + 659408) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tje;
        *(IntPtr*)(((byte*)__runtimeData) + 659464) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjf;
        *(IntPtr*)(((byte*)__runtimeData) + 659520) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjg;
    }
}

/// <summary>
/// The smallest run size: a single slot at 659576, between group 22's last slot (659520) and group
/// 24's first (659632).
/// </summary>
public sealed unsafe class NativeBindingGroup23 : ObjectFactory
{
    public NativeBindingGroup23()
    {
        // With only one write, the local merely holds the table pointer for that single store at
        // offset 659576.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 659576) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjh;
    }
}

/// <summary>
/// Writes 11 slots, 659632 to 660192.
/// </summary>
public sealed unsafe class NativeBindingGroup24 : ObjectFactory
{
    public NativeBindingGroup24()
    {
        // Example: tjn is entry k = 5, so it goes to 659632 + 5 * 56 = 659912.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 659632) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tji;
        *(IntPtr*)(((byte*)__runtimeData) + 659688) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjj;
        *(IntPtr*)(((byte*)__runtimeData) + 659744) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjk;
        *(IntPtr*)(((byte*)__runtimeData) + 659800) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjl;
        *(IntPtr*)(((byte*)__runtimeData) + 659856) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjm;
        *(IntPtr*)(((byte*)__runtimeData) + 659912) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjn;
        *(IntPtr*)(((byte*)__runtimeData) + 659968) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjo;
        *(IntPtr*)(((byte*)__runtimeData) + 660024) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjp;
        *(IntPtr*)(((byte*)__runtimeData) + 660080) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjq;
        *(IntPtr*)(((byte*)__runtimeData) + 660136) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjr;
        *(IntPtr*)(((byte*)__runtimeData) + 660192) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjs;
    }
}

/// <summary>
/// Writes three slots, 660248 to 660360, one stride after group 24's last slot.
/// </summary>
public sealed unsafe class NativeBindingGroup25 : ObjectFactory
{
    public NativeBindingGroup25()
    {
        // tjv, the last entry at k = 2, lands at 660248 + 112 = 660360.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 660248) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjt;
        *(IntPtr*)(((byte*)__runtimeData) + 660304) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tju;
        *(IntPtr*)(((byte*)__runtimeData) + 660360) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjv;
    }
}

/// <summary>
/// A single slot at 660416; the next populated group, 28, starts one stride later at 660472.
/// </summary>
public sealed unsafe class NativeBindingGroup26 : ObjectFactory
{
    public NativeBindingGroup26()
    {
        // Reads the table pointer for its one write, just as the larger groups do.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 660416) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjw;
    }
}

/// <summary>
/// Empty. It sits between groups 26 and 28 in the declarations but claims nothing between their
/// slots.
/// </summary>
public sealed class NativeBindingGroup27 : ObjectFactory
{
    /// <summary>
    /// Does nothing here; its construction order relative to other groups is irrelevant.
    /// </summary>
    public NativeBindingGroup27()
    {
    }
}

/// <summary>
/// Writes three slots, 660472 to 660584.
/// </summary>
public sealed unsafe class NativeBindingGroup28 : ObjectFactory
{
    public NativeBindingGroup28()
    {
        // tjz is entry k = 2, so it is stored at 660472 + 112 = 660584.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 660472) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjx;
        *(IntPtr*)(((byte*)__runtimeData) + 660528) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjy;
        *(IntPtr*)(((byte*)__runtimeData) + 660584) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjz;
    }
}

/// <summary>
/// Writes two slots, 660640 and 660696.
/// </summary>
public sealed unsafe class NativeBindingGroup29 : ObjectFactory
{
    public NativeBindingGroup29()
    {
        // The second slot is the first plus one 56-byte stride: 660640 + 56 = 660696.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 660640) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tka;
        *(IntPtr*)(((byte*)__runtimeData) + 660696) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkb;
    }
}

/// <summary>
/// Writes 11 slots, 660752 to 661312, the same count as group 24.
/// </summary>
public sealed unsafe class NativeBindingGroup30 : ObjectFactory
{
    public NativeBindingGroup30()
    {
        // Example: tkh is entry k = 5, so it lands at 660752 + 280 = 661032.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 660752) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkc;
        *(IntPtr*)(((byte*)__runtimeData) + 660808) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkd;
        *(IntPtr*)(((byte*)__runtimeData) + 660864) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tke;
        *(IntPtr*)(((byte*)__runtimeData) + 660920) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkf;
        *(IntPtr*)(((byte*)__runtimeData) + 660976) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkg;
        *(IntPtr*)(((byte*)__runtimeData) + 661032) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkh;
        *(IntPtr*)(((byte*)__runtimeData) + 661088) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tki;
        *(IntPtr*)(((byte*)__runtimeData) + 661144) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkj;
        *(IntPtr*)(((byte*)__runtimeData) + 661200) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkk;
        *(IntPtr*)(((byte*)__runtimeData) + 661256) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkl;
        *(IntPtr*)(((byte*)__runtimeData) + 661312) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkm;
    }
}

/// <summary>
/// One slot at 661368, one stride after group 30's last slot at 661312.
/// </summary>
public sealed unsafe class NativeBindingGroup31 : ObjectFactory
{
    public NativeBindingGroup31()
    {
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 661368) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkn;
    }
}

/// <summary>
/// Writes two slots, 661424 and 661480.
/// </summary>
public sealed unsafe class NativeBindingGroup32 : ObjectFactory
{
    public NativeBindingGroup32()
    {
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 661424) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tko;
        *(IntPtr*)(((byte*)__runtimeData) + 661480) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkp;
    }
}

/// <summary>
/// Writes three slots, 661536 to 661648.
/// </summary>
public sealed unsafe class NativeBindingGroup33 : ObjectFactory
{
    public NativeBindingGroup33()
    {
        // tks, at k = 2, goes to 661536 + 112 = 661648.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 661536) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkq;
        *(IntPtr*)(((byte*)__runtimeData) + 661592) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkr;
        *(IntPtr*)(((byte*)__runtimeData) + 661648) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tks;
    }
}

/// <summary>
/// Writes three slots, 661704 to 661816.
/// </summary>
public sealed unsafe class NativeBindingGroup34 : ObjectFactory
{
    public NativeBindingGroup34()
    {
        // Slot k is at 661704 + 56 * k, so tkv (k = 2) is at 661816.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 661704) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkt;
        *(IntPtr*)(((byte*)__runtimeData) + 661760) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tku;
        *(IntPtr*)(((byte*)__runtimeData) + 661816) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkv;
    }
}

/// <summary>
/// Writes three slots, 661872 to 661984.
/// </summary>
public sealed unsafe class NativeBindingGroup35 : ObjectFactory
{
    public NativeBindingGroup35()
    {
        // tky, at k = 2, is stored at 661872 + 112 = 661984.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 661872) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkw;
        *(IntPtr*)(((byte*)__runtimeData) + 661928) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkx;
        *(IntPtr*)(((byte*)__runtimeData) + 661984) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tky;
    }
}

/// <summary>
/// Writes the final three slots, 662040 to 662152. The last one is the highest offset written
/// anywhere, so its 8 bytes end at 662160.
/// </summary>
public sealed unsafe class NativeBindingGroup36 : ObjectFactory
{
    /// <summary>
    /// Group 36 is not required to run last: its slots overlap no other group's, so it may be built
    /// in any position relative to the others.
    /// </summary>
    public NativeBindingGroup36()
    {
        // tlb, at k = 2, lands at 662040 + 112 = 662152. That is slot 250 counting from 0 at
        // 648152, since 14000 / 56 = 250, which gives 251 slots in total.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 662040) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkz;
        *(IntPtr*)(((byte*)__runtimeData) + 662096) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tla;
        *(IntPtr*)(((byte*)__runtimeData) + 662152) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tlb;
    }
}
}
