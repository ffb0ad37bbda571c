/*
 * Fills 80 slots of the shared native pointer table with NavMeshAgent static methods and lets the
 * native side obtain agent wrappers through two factory methods. Registration happens in the
 * constructor, so the slots are valid only after an instance exists. The factories build
 * NavMeshAgent objects by passing the native arguments straight to its constructors. The slots run
 * from 163136 to 163689 in steps of 7, directly after the last NavMesh slot at 163129 and before
 * the build-settings slot at 163696.
 */
using System;

namespace UnityEngine.Internal.Types
{   
    /// <summary>
    /// Unlike the type infos that return default values, both factory overrides here construct a
    /// new NavMeshAgent from the arguments they receive.
    /// </summary>
    public unsafe sealed class NavMeshAgentTypeInfo : ObjectFactory
    {
        /// <summary>
        /// Construct this before the native side dispatches through any agent slot; repeated
        /// construction rewrites identical addresses.
        /// </summary>
        public NavMeshAgentTypeInfo()
        {
            // Reads the table base once and reuses it for all 80 writes; pointer indexing has no
            // bounds check, so the table must extend at least to index 163689 or these writes land
            // outside it.
            nint* f = (nint*)NativeDataTable.data;
            // Every entry casts the address of a static method with signature (long, long*) ->
            // long to nint, the pointer-sized integer the table holds. The index of the n-th
            // entry, counting from zero, is 163136 + 7n; for instance, n = 2 gives 163150, the
            // third line.
            f[163136] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pjs;
            f[163143] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pjt;
            f[163150] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pju;
            f[163157] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pjv;
            f[163164] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pjw;
            f[163171] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pjx;
            f[163178] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pjy;
            f[163185] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pjz;
            f[163192] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pka;
            f[163199] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkb;
            f[163206] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkc;
            f[163213] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkd;
            f[163220] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pke;
            f[163227] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkf;
            f[163234] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkg;
            f[163241] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkh;
            f[163248] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pki;
            f[163255] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkj;
            f[163262] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkk;
            f[163269] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkl;
            f[163276] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkm;
            f[163283] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkn;
            f[163290] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pko;
            f[163297] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkp;
            f[163304] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkq;
            f[163311] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkr;
            f[163318] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pks;
            f[163325] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkt;
            f[163332] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pku;
            f[163339] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkv;
            f[163346] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkw;
            f[163353] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkx;
            f[163360] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pky;
            f[163367] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pkz;
            f[163374] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pla;
            f[163381] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plb;
            f[163388] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plc;
            f[163395] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pld;
            f[163402] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.ple;
            f[163409] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plf;
            f[163416] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plg;
            f[163423] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plh;
            f[163430] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pli;
            f[163437] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plj;
            f[163444] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plk;
            f[163451] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pll;
            f[163458] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plm;
            f[163465] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pln;
            f[163472] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plo;
            f[163479] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plp;
            f[163486] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plq;
            f[163493] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plr;
            f[163500] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pls;
            f[163507] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plt;
            f[163514] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plu;
            f[163521] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plv;
            f[163528] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plw;
            f[163535] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plx;
            f[163542] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.ply;
            f[163549] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.plz;
            f[163556] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pma;
            f[163563] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmb;
            f[163570] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmc;
            f[163577] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmd;
            f[163584] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pme;
            f[163591] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmf;
            f[163598] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmg;
            f[163605] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmh;
            f[163612] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmi;
            f[163619] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmj;
            f[163626] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmk;
            f[163633] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pml;
            f[163640] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmm;
            f[163647] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmn;
            f[163654] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmo;
            f[163661] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmp;
            f[163668] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmq;
            f[163675] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmr;
            f[163682] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pms;
            // Final agent slot: n = 79 gives 163136 + 553 = 163689. The next index, 163696, is
            // written by the build-settings registration, so adding an agent entry means shifting
            // or checking every later slot.
            f[163689] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshAgent.pmt;
        }

        /// <summary>
        /// Wraps a value coming from the native side: argument0 goes unchanged into the
        /// single-argument NavMeshAgent constructor. A new object is returned on every call, so two
        /// calls with the same argument give two distinct objects.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            // There is no caching or check here; whatever argument0 holds, including zero, is
            // handed on as is.
            return new global::UnityEngine.AI.NavMeshAgent(argument0);
        }

        /// <summary>
        /// Used when a default construction is requested: argument0 and the argument1 pointer are
        /// passed unchanged to the two-argument NavMeshAgent constructor, and this method never
        /// dereferences argument1 itself.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // Same rule as CreateInstance: each call yields a fresh object, and argument1 is not
            // checked before it is passed on, so a null pointer reaches the constructor as is.
            return new global::UnityEngine.AI.NavMeshAgent(argument0, argument1);
        }
    }
}
