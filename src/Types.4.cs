/*
 * Fills a contiguous run of 176 pointer-sized entries in the block reached through
 * NativeDataTable.data. Each entry receives the address of one static method of
 * NativeCallbackExports that takes a long and a long pointer and returns a long. Every class with
 * a non-empty constructor owns its own consecutive sub-range. These ranges follow one another in
 * declaration order, 56 apart from entry to entry, from offset 638296 up to 648096. No class reads
 * an entry back or needs another class to have run first, so the constructors can run in any order
 * and any number of times; running one again writes the same addresses to the same entries.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Owns the first 23 entries, offsets 638296 through 639528 (638296 + 22 × 56 = 639528).
    /// ExtendedCallbackTable writes its first entry at 639584, exactly one stride later, so an
    /// extra entry added here would land on an offset that class already writes.
    /// </summary>
    public sealed class CoreCallbackTable : ObjectFactory {
        /// <summary>
        /// The unsafe modifier makes the whole constructor body an unsafe context, which the
        /// pointer arithmetic, the dereference and the &amp; on a method all need. Converting
        /// &amp;NativeCallbackExports.sup to delegate*&lt;long, long*, long&gt; compiles only for a
        /// static method with that exact parameter and return shape, so a changed signature breaks
        /// the build rather than leaving a mismatched entry.
        /// </summary>
        unsafe
        public CoreCallbackTable() {
            // Reads the base once into a local, and each write below adds its fixed offset to it.
            // Nothing here checks that value, so it must already address a block that extends past
            // the highest offset written in this file, plus one pointer, before any constructor
            // here runs. Each write stores only a pointer-sized value at base plus offset and
            // leaves the rest of its 56-wide stride as it was.
            var _ = NativeDataTable.data;
            *(nint*)(_ + 638296) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sup;
            *(nint*)(_ + 638352) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.suq;
            *(nint*)(_ + 638408) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sur;
            *(nint*)(_ + 638464) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sus;
            *(nint*)(_ + 638520) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sut;
            *(nint*)(_ + 638576) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.suu;
            *(nint*)(_ + 638632) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.suv;
            *(nint*)(_ + 638688) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.suw;
            *(nint*)(_ + 638744) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sux;
            *(nint*)(_ + 638800) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.suy;
            *(nint*)(_ + 638856) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.suz;
            *(nint*)(_ + 638912) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sva;
            *(nint*)(_ + 638968) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svb;
            *(nint*)(_ + 639024) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svc;
            *(nint*)(_ + 639080) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svd;
            *(nint*)(_ + 639136) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sve;
            *(nint*)(_ + 639192) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svf;
            *(nint*)(_ + 639248) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svg;
            *(nint*)(_ + 639304) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svh;
            *(nint*)(_ + 639360) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svi;
            *(nint*)(_ + 639416) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svj;
            *(nint*)(_ + 639472) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svk;
            *(nint*)(_ + 639528) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svl;
        }
    }
    /// <summary>
    /// Derives from ObjectFactory like the table writers, but its constructor has no body, so
    /// creating an instance changes no entry in the block.
    /// </summary>
    public sealed class EmptyBindingAlpha : ObjectFactory {
        public EmptyBindingAlpha() { }
    }
    /// <summary>
    /// Owns the largest range in the file, 56 entries from 639584 through 642664 (639584 + 55 × 56
    /// = 642664). It continues directly from CoreCallbackTable's last entry at 639528, and
    /// SecondaryCallbackTable starts one stride after it, at 642720.
    /// </summary>
    public sealed class ExtendedCallbackTable : ObjectFactory {
        /// <summary>
        /// Same unsafe context as the other writers; all 56 method addresses are static members of
        /// NativeCallbackExports, because &amp; can only take the address of a static method.
        /// </summary>
        unsafe
        public ExtendedCallbackTable() {
            // Offsets added to this local are absolute positions in the shared block, not
            // positions relative to this class's range. Moving an entry therefore means changing
            // its literal here and checking that no other class in the file writes the same
            // number.
            var _ = NativeDataTable.data;
            *(nint*)(_ + 639584) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svm;
            *(nint*)(_ + 639640) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svn;
            *(nint*)(_ + 639696) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svo;
            *(nint*)(_ + 639752) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svp;
            *(nint*)(_ + 639808) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svq;
            *(nint*)(_ + 639864) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svr;
            *(nint*)(_ + 639920) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svs;
            *(nint*)(_ + 639976) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svt;
            *(nint*)(_ + 640032) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svu;
            *(nint*)(_ + 640088) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svv;
            *(nint*)(_ + 640144) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svw;
            *(nint*)(_ + 640200) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svx;
            *(nint*)(_ + 640256) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svy;
            *(nint*)(_ + 640312) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svz;
            *(nint*)(_ + 640368) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swa;
            *(nint*)(_ + 640424) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swb;
            *(nint*)(_ + 640480) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swc;
            *(nint*)(_ + 640536) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swd;
            *(nint*)(_ + 640592) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swe;
            *(nint*)(_ + 640648) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swf;
            *(nint*)(_ + 640704) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swg;
            *(nint*)(_ + 640760) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swh;
            *(nint*)(_ + 640816) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swi;
            *(nint*)(_ + 640872) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swj;
            *(nint*)(_ + 640928) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swk;
            *(nint*)(_ + 640984) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swl;
            *(nint*)(_ + 641040) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swm;
            *(nint*)(_ + 641096) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swn;
            *(nint*)(_ + 641152) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swo;
            *(nint*)(_ + 641208) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swp;
            *(nint*)(_ + 641264) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swq;
            *(nint*)(_ + 641320) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swr;
            *(nint*)(_ + 641376) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sws;
            *(nint*)(_ + 641432) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swt;
            *(nint*)(_ + 641488) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swu;
            *(nint*)(_ + 641544) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swv;
            *(nint*)(_ + 641600) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sww;
            *(nint*)(_ + 641656) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swx;
            *(nint*)(_ + 641712) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swy;
            *(nint*)(_ + 641768) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swz;
            *(nint*)(_ + 641824) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxa;
            *(nint*)(_ + 641880) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxb;
            *(nint*)(_ + 641936) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxc;
            *(nint*)(_ + 641992) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxd;
            *(nint*)(_ + 642048) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxe;
            *(nint*)(_ + 642104) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxf;
            *(nint*)(_ + 642160) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxg;
            *(nint*)(_ + 642216) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxh;
            *(nint*)(_ + 642272) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxi;
            *(nint*)(_ + 642328) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxj;
            *(nint*)(_ + 642384) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxk;
            *(nint*)(_ + 642440) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxl;
            *(nint*)(_ + 642496) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxm;
            *(nint*)(_ + 642552) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxn;
            *(nint*)(_ + 642608) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxo;
            *(nint*)(_ + 642664) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxp;
        }
    }
    /// <summary>
    /// Declared between two writers but owns no entries: ExtendedCallbackTable ends at 642664 and
    /// SecondaryCallbackTable starts at 642720. Where a class is declared therefore does not decide
    /// which entries it owns; only the literal offsets do.
    /// </summary>
    public sealed class EmptyBindingBravo : ObjectFactory {
        public EmptyBindingBravo() { }
    }
    /// <summary>
    /// Owns 10 entries from 642720 through 643224 (642720 + 9 × 56 = 643224), one stride after
    /// ExtendedCallbackTable's last entry.
    /// </summary>
    public sealed class SecondaryCallbackTable : ObjectFactory {
        unsafe
        public SecondaryCallbackTable() {
            // The same cached-base pattern. With a single read, all ten stores use the same base
            // even if NativeDataTable.data is reassigned elsewhere while this constructor runs.
            var _ = NativeDataTable.data;
            *(nint*)(_ + 642720) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxq;
            *(nint*)(_ + 642776) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxr;
            *(nint*)(_ + 642832) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxs;
            *(nint*)(_ + 642888) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxt;
            *(nint*)(_ + 642944) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxu;
            *(nint*)(_ + 643000) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxv;
            *(nint*)(_ + 643056) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxw;
            *(nint*)(_ + 643112) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxx;
            *(nint*)(_ + 643168) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxy;
            *(nint*)(_ + 643224) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxz;
        }
    }
    /// <summary>
    /// Owns 15 entries from 643280 through 644064 (643280 + 14 × 56 = 644064), directly after
    /// SecondaryCallbackTable's last entry at 643224.
    /// </summary>
    public sealed class TertiaryCallbackTable : ObjectFactory {
        unsafe
        public TertiaryCallbackTable() {
            // Base read once as in the other multi-entry writers. Each of the fifteen stores
            // replaces whatever pointer-sized value was at its offset, so constructing this class
            // again just rewrites the same addresses.
            var _ = NativeDataTable.data;
            *(nint*)(_ + 643280) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sya;
            *(nint*)(_ + 643336) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syb;
            *(nint*)(_ + 643392) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syc;
            *(nint*)(_ + 643448) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syd;
            *(nint*)(_ + 643504) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sye;
            *(nint*)(_ + 643560) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syf;
            *(nint*)(_ + 643616) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syg;
            *(nint*)(_ + 643672) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syh;
            *(nint*)(_ + 643728) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syi;
            *(nint*)(_ + 643784) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syj;
            *(nint*)(_ + 643840) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syk;
            *(nint*)(_ + 643896) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syl;
            *(nint*)(_ + 643952) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sym;
            *(nint*)(_ + 644008) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syn;
            *(nint*)(_ + 644064) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syo;
        }
    }
    /// <summary>
    /// Starts a run of eleven classes, EmptyBindingCharlie through EmptyBindingMike, whose
    /// constructors write nothing. The table sequence therefore jumps straight from
    /// TertiaryCallbackTable's 644064 to QuintetCallbackTable's 644120.
    /// </summary>
    public sealed class EmptyBindingCharlie : ObjectFactory {
        public EmptyBindingCharlie() { }
    }
    public sealed class EmptyBindingDelta : ObjectFactory {
        public EmptyBindingDelta() { }
    }
    public sealed class EmptyBindingEcho : ObjectFactory {
        public EmptyBindingEcho() { }
    }
    public sealed class EmptyBindingFoxtrot : ObjectFactory {
        public EmptyBindingFoxtrot() { }
    }
    public sealed class EmptyBindingGolf : ObjectFactory {
        public EmptyBindingGolf() { }
    }
    public sealed class EmptyBindingHotel : ObjectFactory {
        public EmptyBindingHotel() { }
    }
    public sealed class EmptyBindingIndia : ObjectFactory {
        public EmptyBindingIndia() { }
    }
    public sealed class EmptyBindingJuliet : ObjectFactory {
        public EmptyBindingJuliet() { }
    }
    public sealed class EmptyBindingKilo : ObjectFactory {
        public EmptyBindingKilo() { }
    }
    public sealed class EmptyBindingLima : ObjectFactory {
        public EmptyBindingLima() { }
    }
    public sealed class EmptyBindingMike : ObjectFactory {
        public EmptyBindingMike() { }
    }
    /// <summary>
    /// Owns 5 entries from 644120 through 644344 (644120 + 4 × 56 = 644344), one stride past
    /// TertiaryCallbackTable's final entry.
    /// </summary>
    public sealed class QuintetCallbackTable : ObjectFactory {
        unsafe
        public QuintetCallbackTable() {
            // Base cached for the five writes that follow. As everywhere in this file, each target
            // is NativeCallbackExports' static method, stored as a raw nint rather than as a
            // delegate object.
            var _ = NativeDataTable.data;
            *(nint*)(_ + 644120) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syp;
            *(nint*)(_ + 644176) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syq;
            *(nint*)(_ + 644232) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syr;
            *(nint*)(_ + 644288) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sys;
            *(nint*)(_ + 644344) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syt;
        }
    }
    /// <summary>
    /// Owns 4 entries from 644400 through 644568 (644400 + 3 × 56 = 644568). It follows
    /// QuintetCallbackTable's 644344 by one stride, and SingleCallbackTableA takes the next entry
    /// at 644624.
    /// </summary>
    public sealed class QuartetCallbackTable : ObjectFactory {
        unsafe
        public QuartetCallbackTable() {
            var _ = NativeDataTable.data;
            *(nint*)(_ + 644400) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syu;
            *(nint*)(_ + 644456) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syv;
            *(nint*)(_ + 644512) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syw;
            *(nint*)(_ + 644568) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syx;
        }
    }
    /// <summary>
    /// Owns a single entry at 644624. With only one store, the constructor reads
    /// NativeDataTable.data inline instead of caching it, which gives the same result as the local
    /// used by the multi-entry classes.
    /// </summary>
    public sealed class SingleCallbackTableA : ObjectFactory {
        /// <summary>
        /// Still needs an unsafe context even for one write, because both the dereference and the
        /// &amp; on a method are unsafe operations.
        /// </summary>
        unsafe
        public SingleCallbackTableA() {
            *(nint*)(NativeDataTable.data + 644624) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syy;
        }
    }
    /// <summary>
    /// Starts a run of nineteen classes, EmptyBindingNovember through EmptyBindingOlive, none of
    /// which touch the table. The next written entry, SenaryCallbackTable's 644680, is one stride
    /// after SingleCallbackTableA's 644624.
    /// </summary>
    public sealed class EmptyBindingNovember : ObjectFactory {
        public EmptyBindingNovember() { }
    }
    public sealed class EmptyBindingOscar : ObjectFactory {
        public EmptyBindingOscar() { }
    }
    public sealed class EmptyBindingPapa : ObjectFactory {
        public EmptyBindingPapa() { }
    }
    public sealed class EmptyBindingQuebec : ObjectFactory {
        public EmptyBindingQuebec() { }
    }
    public sealed class EmptyBindingRomeo : ObjectFactory {
        public EmptyBindingRomeo() { }
    }
    public sealed class EmptyBindingSierra : ObjectFactory {
        public EmptyBindingSierra() { }
    }
    public sealed class EmptyBindingTango : ObjectFactory {
        public EmptyBindingTango() { }
    }
    public sealed class EmptyBindingUniform : ObjectFactory {
        public EmptyBindingUniform() { }
    }
    public sealed class EmptyBindingVictor : ObjectFactory {
        public EmptyBindingVictor() { }
    }
    public sealed class EmptyBindingWhiskey : ObjectFactory {
        public EmptyBindingWhiskey() { }
    }
    public sealed class EmptyBindingXray : ObjectFactory {
        public EmptyBindingXray() { }
    }
    public sealed class EmptyBindingYankee : ObjectFactory {
        public EmptyBindingYankee() { }
    }
    public sealed class EmptyBindingZulu : ObjectFactory {
        public EmptyBindingZulu() { }
    }
    public sealed class EmptyBindingRed : ObjectFactory {
        public EmptyBindingRed() { }
    }
    public sealed class EmptyBindingBlue : ObjectFactory {
        public EmptyBindingBlue() { }
    }
    public sealed class EmptyBindingGreen : ObjectFactory {
        public EmptyBindingGreen() { }
    }
    public sealed class EmptyBindingAmber : ObjectFactory {
        public EmptyBindingAmber() { }
    }
    public sealed class EmptyBindingIvory : ObjectFactory {
        public EmptyBindingIvory() { }
    }
    public sealed class EmptyBindingOlive : ObjectFactory {
        public EmptyBindingOlive() { }
    }
    /// <summary>
    /// Owns 14 entries from 644680 through 645408 (644680 + 13 × 56 = 645408). The class name does
    /// not match that count; the offsets below are what decide the range.
    /// </summary>
    public sealed class SenaryCallbackTable : ObjectFactory {
        unsafe
        public SenaryCallbackTable() {
            // Base cached for fourteen stores. This constructor and TetradecaCallbackTable's are
            // the file's two 14-entry writers, and their ranges are far apart (644680 and 647368
            // are the starts).
            var _ = NativeDataTable.data;
            *(nint*)(_ + 644680) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syz;
            *(nint*)(_ + 644736) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sza;
            *(nint*)(_ + 644792) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szb;
            *(nint*)(_ + 644848) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szc;
            *(nint*)(_ + 644904) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szd;
            *(nint*)(_ + 644960) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sze;
            *(nint*)(_ + 645016) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szf;
            *(nint*)(_ + 645072) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szg;
            *(nint*)(_ + 645128) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szh;
            *(nint*)(_ + 645184) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szi;
            *(nint*)(_ + 645240) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szj;
            *(nint*)(_ + 645296) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szk;
            *(nint*)(_ + 645352) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szl;
            *(nint*)(_ + 645408) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szm;
        }
    }
    /// <summary>
    /// Owns the single entry at 645464, one stride after SenaryCallbackTable's 645408, and writes
    /// it with the same inline base read as the other single-entry classes.
    /// </summary>
    public sealed class SingleCallbackTableB : ObjectFactory {
        unsafe
        public SingleCallbackTableB() {
            *(nint*)(NativeDataTable.data + 645464) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szn;
        }
    }
    /// <summary>
    /// Starts a run of twenty-three classes, EmptyBindingPearl through EmptyBindingQuartz, whose
    /// constructors write nothing. The next entry, 645520, still sits exactly one stride past
    /// SingleCallbackTableB's 645464.
    /// </summary>
    public sealed class EmptyBindingPearl : ObjectFactory {
        public EmptyBindingPearl() { }
    }
    public sealed class EmptyBindingRuby : ObjectFactory {
        public EmptyBindingRuby() { }
    }
    public sealed class EmptyBindingJade : ObjectFactory {
        public EmptyBindingJade() { }
    }
    public sealed class EmptyBindingOnyx : ObjectFactory {
        public EmptyBindingOnyx() { }
    }
    public sealed class EmptyBindingCoral : ObjectFactory {
        public EmptyBindingCoral() { }
    }
    public sealed class EmptyBindingTopaz : ObjectFactory {
        public EmptyBindingTopaz() { }
    }
    public sealed class EmptyBindingSapphire : ObjectFactory {
        public EmptyBindingSapphire() { }
    }
    public sealed class EmptyBindingEmerald : ObjectFactory {
        public EmptyBindingEmerald() { }
    }
    public sealed class EmptyBindingGarnet : ObjectFactory {
        public EmptyBindingGarnet() { }
    }
    public sealed class EmptyBindingOpal : ObjectFactory {
        public EmptyBindingOpal() { }
    }
    public sealed class EmptyBindingAgate : ObjectFactory {
        public EmptyBindingAgate() { }
    }
    public sealed class EmptyBindingBasalt : ObjectFactory {
        public EmptyBindingBasalt() { }
    }
    public sealed class EmptyBindingCobalt : ObjectFactory {
        public EmptyBindingCobalt() { }
    }
    public sealed class EmptyBindingDolomite : ObjectFactory {
        public EmptyBindingDolomite() { }
    }
    public sealed class EmptyBindingFlint : ObjectFactory {
        public EmptyBindingFlint() { }
    }
    public sealed class EmptyBindingGranite : ObjectFactory {
        public EmptyBindingGranite() { }
    }
    public sealed class EmptyBindingHematite : ObjectFactory {
        public EmptyBindingHematite() { }
    }
    public sealed class EmptyBindingJasper : ObjectFactory {
        public EmptyBindingJasper() { }
    }
    public sealed class EmptyBindingKaolin : ObjectFactory {
        public EmptyBindingKaolin() { }
    }
    public sealed class EmptyBindingLimestone : ObjectFactory {
        public EmptyBindingLimestone() { }
    }
    public sealed class EmptyBindingMarble : ObjectFactory {
        public EmptyBindingMarble() { }
    }
    public sealed class EmptyBindingNickel : ObjectFactory {
        public EmptyBindingNickel() { }
    }
    public sealed class EmptyBindingQuartz : ObjectFactory {
        public EmptyBindingQuartz() { }
    }
    /// <summary>
    /// Owns the single entry at 645520. SingleCallbackTableD takes the very next one at 645576, so
    /// these two adjacent classes hold neighbouring entries.
    /// </summary>
    public sealed class SingleCallbackTableC : ObjectFactory {
        unsafe
        public SingleCallbackTableC() {
            *(nint*)(NativeDataTable.data + 645520) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szo;
        }
    }
    /// <summary>
    /// Owns the single entry at 645576 (645520 + 56). QuartetCallbackTableB continues at 645632.
    /// </summary>
    public sealed class SingleCallbackTableD : ObjectFactory {
        unsafe
        public SingleCallbackTableD() {
            *(nint*)(NativeDataTable.data + 645576) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szp;
        }
    }
    /// <summary>
    /// Owns 4 entries from 645632 through 645800 (645632 + 3 × 56 = 645800).
    /// </summary>
    public sealed class QuartetCallbackTableB : ObjectFactory {
        unsafe
        public QuartetCallbackTableB() {
            // Cached base for four stores. As with every writer here, a null or too-short block
            // behind NativeDataTable.data is not detected, and the stores go straight to memory.
            var _ = NativeDataTable.data;
            *(nint*)(_ + 645632) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szq;
            *(nint*)(_ + 645688) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szr;
            *(nint*)(_ + 645744) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szs;
            *(nint*)(_ + 645800) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szt;
        }
    }
    /// <summary>
    /// Writes nothing. QuartetCallbackTableC resumes the sequence at 645856, right after
    /// QuartetCallbackTableB's 645800.
    /// </summary>
    public sealed class EmptyBindingSlate : ObjectFactory {
        public EmptyBindingSlate() { }
    }
    /// <summary>
    /// Owns 4 entries from 645856 through 646024 (645856 + 3 × 56 = 646024).
    /// </summary>
    public sealed class QuartetCallbackTableC : ObjectFactory {
        unsafe
        public QuartetCallbackTableC() {
            // Same single read of the base; the four offsets below continue the shared stride of
            // 56 without a break.
            var _ = NativeDataTable.data;
            *(nint*)(_ + 645856) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szu;
            *(nint*)(_ + 645912) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szv;
            *(nint*)(_ + 645968) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szw;
            *(nint*)(_ + 646024) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szx;
        }
    }
    /// <summary>
    /// This class and EmptyBindingUmber write nothing, so QuartetCallbackTableD's first entry,
    /// 646080, follows 646024 directly.
    /// </summary>
    public sealed class EmptyBindingTalc : ObjectFactory {
        public EmptyBindingTalc() { }
    }
    public sealed class EmptyBindingUmber : ObjectFactory {
        public EmptyBindingUmber() { }
    }
    /// <summary>
    /// Owns 4 entries from 646080 through 646248 (646080 + 3 × 56 = 646248).
    /// </summary>
    public sealed class QuartetCallbackTableD : ObjectFactory {
        unsafe
        public QuartetCallbackTableD() {
            // Base cached once. The stored values are method addresses fixed for the process, so
            // the same constructor always produces the same four entries.
            var _ = NativeDataTable.data;
            *(nint*)(_ + 646080) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szy;
            *(nint*)(_ + 646136) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szz;
            *(nint*)(_ + 646192) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.taa;
            *(nint*)(_ + 646248) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tab;
        }
    }
    /// <summary>
    /// Writes nothing. QuintetCallbackTableB starts at 646304, one stride past
    /// QuartetCallbackTableD's last entry.
    /// </summary>
    public sealed class EmptyBindingVerdite : ObjectFactory {
        public EmptyBindingVerdite() { }
    }
    /// <summary>
    /// Owns 5 entries from 646304 through 646528 (646304 + 4 × 56 = 646528).
    /// </summary>
    public sealed class QuintetCallbackTableB : ObjectFactory {
        unsafe
        public QuintetCallbackTableB() {
            // Cached base for five stores. Which exported method goes into which entry is fixed
            // only by pairing each offset with the method named on the same line.
            var _ = NativeDataTable.data;
            *(nint*)(_ + 646304) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tac;
            *(nint*)(_ + 646360) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tad;
            *(nint*)(_ + 646416) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tae;
            *(nint*)(_ + 646472) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.taf;
            *(nint*)(_ + 646528) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tah;
        }
    }
    /// <summary>
    /// Starts a run of fourteen classes, EmptyBindingWillemite through EmptyBindingKyanite, that
    /// write nothing. SextetCallbackTable continues at 646584, one stride past 646528.
    /// </summary>
    public sealed class EmptyBindingWillemite : ObjectFactory {
        public EmptyBindingWillemite() { }
    }
    public sealed class EmptyBindingXenotime : ObjectFactory {
        public EmptyBindingXenotime() { }
    }
    public sealed class EmptyBindingYttrium : ObjectFactory {
        public EmptyBindingYttrium() { }
    }
    public sealed class EmptyBindingZircon : ObjectFactory {
        public EmptyBindingZircon() { }
    }
    public sealed class EmptyBindingAnhydrite : ObjectFactory {
        public EmptyBindingAnhydrite() { }
    }
    public sealed class EmptyBindingBauxite : ObjectFactory {
        public EmptyBindingBauxite() { }
    }
    public sealed class EmptyBindingCeruse : ObjectFactory {
        public EmptyBindingCeruse() { }
    }
    public sealed class EmptyBindingDiopside : ObjectFactory {
        public EmptyBindingDiopside() { }
    }
    public sealed class EmptyBindingEpidote : ObjectFactory {
        public EmptyBindingEpidote() { }
    }
    public sealed class EmptyBindingFluorite : ObjectFactory {
        public EmptyBindingFluorite() { }
    }
    public sealed class EmptyBindingGypsum : ObjectFactory {
        public EmptyBindingGypsum() { }
    }
    public sealed class EmptyBindingHalite : ObjectFactory {
        public EmptyBindingHalite() { }
    }
    public sealed class EmptyBindingIllite : ObjectFactory {
        public EmptyBindingIllite() { }
    }
    public sealed class EmptyBindingKyanite : ObjectFactory {
        public EmptyBindingKyanite() { }
    }
    /// <summary>
    /// Owns 6 entries from 646584 through 646864 (646584 + 5 × 56 = 646864).
    /// </summary>
    public sealed class SextetCallbackTable : ObjectFactory {
        unsafe
        public SextetCallbackTable() {
            // Base read once for six stores. None of these reads from the block first, so whatever
            // the entries held before is simply overwritten.
            var _ = NativeDataTable.data;
            *(nint*)(_ + 646584) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tai;
            *(nint*)(_ + 646640) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.taj;
            *(nint*)(_ + 646696) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tak;
            *(nint*)(_ + 646752) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tal;
            *(nint*)(_ + 646808) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tam;
            *(nint*)(_ + 646864) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tan;
        }
    }
    /// <summary>
    /// Writes nothing. DuetCallbackTableA takes the next two entries, 646920 and 646976.
    /// </summary>
    public sealed class EmptyBindingLepidolite : ObjectFactory {
        public EmptyBindingLepidolite() { }
    }
    /// <summary>
    /// Owns 2 entries, 646920 and 646976, the second one stride after the first.
    /// </summary>
    public sealed class DuetCallbackTableA : ObjectFactory {
        unsafe
        public DuetCallbackTableA() {
            // Caches the base even for two writes, unlike the single-entry classes. Either way
            // each store goes to NativeDataTable.data plus its literal offset.
            var _ = NativeDataTable.data;
            *(nint*)(_ + 646920) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tao;
            *(nint*)(_ + 646976) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tap;
        }
    }
    /// <summary>
    /// Owns 2 entries, 647032 and 647088, following DuetCallbackTableA's 646976 by one stride.
    /// </summary>
    public sealed class DuetCallbackTableB : ObjectFactory {
        unsafe
        public DuetCallbackTableB() {
            // Same cached-base pattern as DuetCallbackTableA. The two ranges are adjacent but
            // disjoint, so the order in which the two classes are constructed does not change the
            // result.
            var _ = NativeDataTable.data;
            *(nint*)(_ + 647032) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.taq;
            *(nint*)(_ + 647088) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tar;
        }
    }
    /// <summary>
    /// Owns 4 entries from 647144 through 647312 (647144 + 3 × 56 = 647312).
    /// </summary>
    public sealed class QuartetCallbackTableE : ObjectFactory {
        unsafe
        public QuartetCallbackTableE() {
            // Base cached for four stores, continuing the stride of 56 from DuetCallbackTableB's
            // last entry at 647088.
            var _ = NativeDataTable.data;
            *(nint*)(_ + 647144) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tas;
            *(nint*)(_ + 647200) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tat;
            *(nint*)(_ + 647256) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tau;
            *(nint*)(_ + 647312) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tav;
        }
    }
    /// <summary>
    /// Writes nothing. TetradecaCallbackTable picks up at 647368, one stride after
    /// QuartetCallbackTableE's 647312.
    /// </summary>
    public sealed class EmptyBindingMagnetite : ObjectFactory {
        public EmptyBindingMagnetite() { }
    }
    /// <summary>
    /// Owns the last 14 entries in the run, 647368 through 648096 (647368 + 13 × 56 = 648096).
    /// 648096 is the highest offset written anywhere in this file, so it sets how far the block
    /// behind NativeDataTable.data must reach.
    /// </summary>
    public sealed class TetradecaCallbackTable : ObjectFactory {
        unsafe
        public TetradecaCallbackTable() {
            // Cached base for the final fourteen stores. Together with all earlier writers, this
            // completes 176 entries, the count given by (648096 − 638296) / 56 + 1.
            var _ = NativeDataTable.data;
            *(nint*)(_ + 647368) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.taw;
            *(nint*)(_ + 647424) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tax;
            *(nint*)(_ + 647480) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tay;
            *(nint*)(_ + 647536) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.taz;
            *(nint*)(_ + 647592) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tba;
            *(nint*)(_ + 647648) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbb;
            *(nint*)(_ + 647704) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbc;
            *(nint*)(_ + 647760) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbd;
            *(nint*)(_ + 647816) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbe;
            *(nint*)(_ + 647872) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbf;
            *(nint*)(_ + 647928) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbg;
            *(nint*)(_ + 647984) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbh;
            *(nint*)(_ + 648040) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbi;
            *(nint*)(_ + 648096) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbj;
        }
    }
    /// <summary>
    /// This class, EmptyBindingOrthoclase and EmptyBindingPyrite close the file without writing
    /// anything. TetradecaCallbackTable's 648096 therefore stays the last entry these types fill.
    /// </summary>
    public sealed class EmptyBindingNepheline : ObjectFactory {
        public EmptyBindingNepheline() { }
    }
    public sealed class EmptyBindingOrthoclase : ObjectFactory {
        public EmptyBindingOrthoclase() { }
    }
    /// <summary>
    /// Like every class without a table range, constructing it leaves the shared block exactly as
    /// it found it.
    /// </summary>
    public sealed class EmptyBindingPyrite : ObjectFactory {
        public EmptyBindingPyrite() { }
    }
}
