/*
 * Stores the addresses of managed static callbacks into one contiguous run of a native table. Each
 * address goes at NativeDataTable.data plus a fixed offset. Every registering class does its
 * writes in its constructor, so a slot holds its address only once an instance of that class has
 * been built; a class that is never built leaves its slots alone. The 155 offsets written here run
 * from 681416 to 690040 in steps of 56 with no gap, and no two writes share an offset, so the
 * order in which instances are built does not change what ends up in the table. Classes with empty
 * bodies write nothing and take no position in that run.
 */
namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Holds the lowest offset written anywhere in this run. Every later registration sits an exact
    /// multiple of 56 above 681416, and no other class writes here.
    /// </summary>
    public sealed class NativeFunctionBinding001 : ObjectFactory
    {
        /// <summary>
        /// The cast to a managed function-pointer type makes the compiler pick the overload of the
        /// callback that takes (long, long*) and returns long. If no such overload exists the build
        /// fails, so signature drift cannot pass silently. The address is then stored as a raw
        /// nint. Precondition: NativeDataTable.data must already address writable memory at this
        /// offset. Building a second instance writes the same callback into the same slot again.
        /// </summary>
        public unsafe NativeFunctionBinding001()
        {
            *(nint*)(NativeDataTable.data + 681416) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tyj);
        }
    }

    /// <summary>
    /// Next step of the run: 681416 + 56 = 681472. Single-callback classes from 001 to 068 follow
    /// the rule offset = 681416 + (N - 1) * 56, where N is the class number.
    /// </summary>
    public sealed class NativeFunctionBinding002 : ObjectFactory
    {
        /// <summary>
        /// The store has the width of nint, 4 or 8 bytes depending on the process. That is less
        /// than one 56-step, so this write cannot spill into the neighbouring slot at 681528.
        /// </summary>
        public unsafe NativeFunctionBinding002()
        {
            *(nint*)(NativeDataTable.data + 681472) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tyk);
        }
    }

    /// <summary>
    /// Rule check for N = 3: 681416 + 2 * 56 = 681528.
    /// </summary>
    public sealed class NativeFunctionBinding003 : ObjectFactory
    {
        public unsafe NativeFunctionBinding003()
        {
            *(nint*)(NativeDataTable.data + 681528) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tyl);
        }
    }

    public sealed class NativeFunctionBinding004 : ObjectFactory
    {
        public unsafe NativeFunctionBinding004()
        {
            *(nint*)(NativeDataTable.data + 681584) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tym);
        }
    }

    public sealed class NativeFunctionBinding005 : ObjectFactory
    {
        public unsafe NativeFunctionBinding005()
        {
            *(nint*)(NativeDataTable.data + 681640) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tyn);
        }
    }

    /// <summary>
    /// Rule check for N = 6: 681416 + 5 * 56 = 681696.
    /// </summary>
    public sealed class NativeFunctionBinding006 : ObjectFactory
    {
        public unsafe NativeFunctionBinding006()
        {
            *(nint*)(NativeDataTable.data + 681696) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tyo);
        }
    }

    public sealed class NativeFunctionBinding007 : ObjectFactory
    {
        public unsafe NativeFunctionBinding007()
        {
            *(nint*)(NativeDataTable.data + 681752) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.typ);
        }
    }

    /// <summary>
    /// Rule check for N = 8: 681416 + 7 * 56 = 681416 + 392 = 681808.
    /// </summary>
    public sealed class NativeFunctionBinding008 : ObjectFactory
    {
        /// <summary>
        /// Nothing in this constructor reads the table or depends on another class having run
        /// first. Its effect is the single store below.
        /// </summary>
        public unsafe NativeFunctionBinding008()
        {
            *(nint*)(NativeDataTable.data + 681808) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tyq);
        }
    }

    public sealed class NativeFunctionBinding009 : ObjectFactory
    {
        public unsafe NativeFunctionBinding009()
        {
            *(nint*)(NativeDataTable.data + 681864) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tyr);
        }
    }

    /// <summary>
    /// Rule check for N = 10: 681416 + 9 * 56 = 681416 + 504 = 681920.
    /// </summary>
    public sealed class NativeFunctionBinding010 : ObjectFactory
    {
        public unsafe NativeFunctionBinding010()
        {
            *(nint*)(NativeDataTable.data + 681920) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tys);
        }
    }

    public sealed class NativeFunctionBinding011 : ObjectFactory
    {
        public unsafe NativeFunctionBinding011()
        {
            *(nint*)(NativeDataTable.data + 681976) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tyt);
        }
    }

    public sealed class NativeFunctionBinding012 : ObjectFactory
    {
        public unsafe NativeFunctionBinding012()
        {
            *(nint*)(NativeDataTable.data + 682032) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tyu);
        }
    }

    public sealed class NativeFunctionBinding013 : ObjectFactory
    {
        public unsafe NativeFunctionBinding013()
        {
            *(nint*)(NativeDataTable.data + 682088) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tyv);
        }
    }

    public sealed class NativeFunctionBinding014 : ObjectFactory
    {
        public unsafe NativeFunctionBinding014()
        {
            *(nint*)(NativeDataTable.data + 682144) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tyw);
        }
    }

    public sealed class NativeFunctionBinding015 : ObjectFactory
    {
        public unsafe NativeFunctionBinding015()
        {
            *(nint*)(NativeDataTable.data + 682200) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tyx);
        }
    }

    public sealed class NativeFunctionBinding016 : ObjectFactory
    {
        public unsafe NativeFunctionBinding016()
        {
            *(nint*)(NativeDataTable.data + 682256) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tyy);
        }
    }

    /// <summary>
    /// Rule check for N = 17: 681416 + 16 * 56 = 681416 + 896 = 682312.
    /// </summary>
    public sealed class NativeFunctionBinding017 : ObjectFactory
    {
        public unsafe NativeFunctionBinding017()
        {
            *(nint*)(NativeDataTable.data + 682312) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tyz);
        }
    }

    public sealed class NativeFunctionBinding018 : ObjectFactory
    {
        public unsafe NativeFunctionBinding018()
        {
            *(nint*)(NativeDataTable.data + 682368) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tza);
        }
    }

    public sealed class NativeFunctionBinding019 : ObjectFactory
    {
        public unsafe NativeFunctionBinding019()
        {
            *(nint*)(NativeDataTable.data + 682424) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzb);
        }
    }

    public sealed class NativeFunctionBinding020 : ObjectFactory
    {
        public unsafe NativeFunctionBinding020()
        {
            *(nint*)(NativeDataTable.data + 682480) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzc);
        }
    }

    public sealed class NativeFunctionBinding021 : ObjectFactory
    {
        public unsafe NativeFunctionBinding021()
        {
            *(nint*)(NativeDataTable.data + 682536) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzd);
        }
    }

    public sealed class NativeFunctionBinding022 : ObjectFactory
    {
        public unsafe NativeFunctionBinding022()
        {
            *(nint*)(NativeDataTable.data + 682592) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tze);
        }
    }

    public sealed class NativeFunctionBinding023 : ObjectFactory
    {
        public unsafe NativeFunctionBinding023()
        {
            *(nint*)(NativeDataTable.data + 682648) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzf);
        }
    }

    public sealed class NativeFunctionBinding024 : ObjectFactory
    {
        public unsafe NativeFunctionBinding024()
        {
            *(nint*)(NativeDataTable.data + 682704) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzg);
        }
    }

    /// <summary>
    /// Rule check for N = 25: 681416 + 24 * 56 = 681416 + 1344 = 682760.
    /// </summary>
    public sealed class NativeFunctionBinding025 : ObjectFactory
    {
        /// <summary>
        /// If this class is never instantiated, the slot at 682760 keeps whatever value the table
        /// held before. No code here fills it with a default.
        /// </summary>
        public unsafe NativeFunctionBinding025()
        {
            *(nint*)(NativeDataTable.data + 682760) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzh);
        }
    }

    public sealed class NativeFunctionBinding026 : ObjectFactory
    {
        public unsafe NativeFunctionBinding026()
        {
            *(nint*)(NativeDataTable.data + 682816) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzi);
        }
    }

    public sealed class NativeFunctionBinding027 : ObjectFactory
    {
        public unsafe NativeFunctionBinding027()
        {
            *(nint*)(NativeDataTable.data + 682872) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzj);
        }
    }

    public sealed class NativeFunctionBinding028 : ObjectFactory
    {
        public unsafe NativeFunctionBinding028()
        {
            *(nint*)(NativeDataTable.data + 682928) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzk);
        }
    }

    public sealed class NativeFunctionBinding029 : ObjectFactory
    {
        public unsafe NativeFunctionBinding029()
        {
            *(nint*)(NativeDataTable.data + 682984) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzl);
        }
    }

    public sealed class NativeFunctionBinding030 : ObjectFactory
    {
        public unsafe NativeFunctionBinding030()
        {
            *(nint*)(NativeDataTable.data + 683040) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzm);
        }
    }

    public sealed class NativeFunctionBinding031 : ObjectFactory
    {
        public unsafe NativeFunctionBinding031()
        {
            *(nint*)(NativeDataTable.data + 683096) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzn);
        }
    }

    public sealed class NativeFunctionBinding032 : ObjectFactory
    {
        public unsafe NativeFunctionBinding032()
        {
            *(nint*)(NativeDataTable.data + 683152) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzo);
        }
    }

    public sealed class NativeFunctionBinding033 : ObjectFactory
    {
        public unsafe NativeFunctionBinding033()
        {
            *(nint*)(NativeDataTable.data + 683208) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzp);
        }
    }

    public sealed class NativeFunctionBinding034 : ObjectFactory
    {
        public unsafe NativeFunctionBinding034()
        {
            *(nint*)(NativeDataTable.data + 683264) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzq);
        }
    }

    public sealed class NativeFunctionBinding035 : ObjectFactory
    {
        public unsafe NativeFunctionBinding035()
        {
            *(nint*)(NativeDataTable.data + 683320) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzr);
        }
    }

    public sealed class NativeFunctionBinding036 : ObjectFactory
    {
        public unsafe NativeFunctionBinding036()
        {
            *(nint*)(NativeDataTable.data + 683376) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzs);
        }
    }

    public sealed class NativeFunctionBinding037 : ObjectFactory
    {
        public unsafe NativeFunctionBinding037()
        {
            *(nint*)(NativeDataTable.data + 683432) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzt);
        }
    }

    /// <summary>
    /// Rule check for N = 38: 681416 + 37 * 56 = 681416 + 2072 = 683488.
    /// </summary>
    public sealed class NativeFunctionBinding038 : ObjectFactory
    {
        public unsafe NativeFunctionBinding038()
        {
            *(nint*)(NativeDataTable.data + 683488) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzu);
        }
    }

    public sealed class NativeFunctionBinding039 : ObjectFactory
    {
        public unsafe NativeFunctionBinding039()
        {
            *(nint*)(NativeDataTable.data + 683544) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzv);
        }
    }

    public sealed class NativeFunctionBinding040 : ObjectFactory
    {
        public unsafe NativeFunctionBinding040()
        {
            *(nint*)(NativeDataTable.data + 683600) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzw);
        }
    }

    public sealed class NativeFunctionBinding041 : ObjectFactory
    {
        public unsafe NativeFunctionBinding041()
        {
            *(nint*)(NativeDataTable.data + 683656) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzx);
        }
    }

    public sealed class NativeFunctionBinding042 : ObjectFactory
    {
        public unsafe NativeFunctionBinding042()
        {
            *(nint*)(NativeDataTable.data + 683712) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzy);
        }
    }

    public sealed class NativeFunctionBinding043 : ObjectFactory
    {
        public unsafe NativeFunctionBinding043()
        {
            *(nint*)(NativeDataTable.data + 683768) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.tzz);
        }
    }

    public sealed class NativeFunctionBinding044 : ObjectFactory
    {
        public unsafe NativeFunctionBinding044()
        {
            *(nint*)(NativeDataTable.data + 683824) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uaa);
        }
    }

    public sealed class NativeFunctionBinding045 : ObjectFactory
    {
        public unsafe NativeFunctionBinding045()
        {
            *(nint*)(NativeDataTable.data + 683880) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uab);
        }
    }

    public sealed class NativeFunctionBinding046 : ObjectFactory
    {
        public unsafe NativeFunctionBinding046()
        {
            *(nint*)(NativeDataTable.data + 683936) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uac);
        }
    }

    public sealed class NativeFunctionBinding047 : ObjectFactory
    {
        public unsafe NativeFunctionBinding047()
        {
            *(nint*)(NativeDataTable.data + 683992) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uad);
        }
    }

    public sealed class NativeFunctionBinding048 : ObjectFactory
    {
        public unsafe NativeFunctionBinding048()
        {
            *(nint*)(NativeDataTable.data + 684048) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uae);
        }
    }

    public sealed class NativeFunctionBinding049 : ObjectFactory
    {
        public unsafe NativeFunctionBinding049()
        {
            *(nint*)(NativeDataTable.data + 684104) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uaf);
        }
    }

    /// <summary>
    /// Rule check for N = 50: 681416 + 49 * 56 = 681416 + 2744 = 684160.
    /// </summary>
    public sealed class NativeFunctionBinding050 : ObjectFactory
    {
        public unsafe NativeFunctionBinding050()
        {
            *(nint*)(NativeDataTable.data + 684160) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uag);
        }
    }

    public sealed class NativeFunctionBinding051 : ObjectFactory
    {
        public unsafe NativeFunctionBinding051()
        {
            *(nint*)(NativeDataTable.data + 684216) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uah);
        }
    }

    public sealed class NativeFunctionBinding052 : ObjectFactory
    {
        public unsafe NativeFunctionBinding052()
        {
            *(nint*)(NativeDataTable.data + 684272) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uai);
        }
    }

    public sealed class NativeFunctionBinding053 : ObjectFactory
    {
        public unsafe NativeFunctionBinding053()
        {
            *(nint*)(NativeDataTable.data + 684328) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uaj);
        }
    }

    public sealed class NativeFunctionBinding054 : ObjectFactory
    {
        public unsafe NativeFunctionBinding054()
        {
            *(nint*)(NativeDataTable.data + 684384) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uak);
        }
    }

    public sealed class NativeFunctionBinding055 : ObjectFactory
    {
        public unsafe NativeFunctionBinding055()
        {
            *(nint*)(NativeDataTable.data + 684440) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ual);
        }
    }

    public sealed class NativeFunctionBinding056 : ObjectFactory
    {
        public unsafe NativeFunctionBinding056()
        {
            *(nint*)(NativeDataTable.data + 684496) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uam);
        }
    }

    public sealed class NativeFunctionBinding057 : ObjectFactory
    {
        public unsafe NativeFunctionBinding057()
        {
            *(nint*)(NativeDataTable.data + 684552) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uan);
        }
    }

    public sealed class NativeFunctionBinding058 : ObjectFactory
    {
        public unsafe NativeFunctionBinding058()
        {
            *(nint*)(NativeDataTable.data + 684608) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uao);
        }
    }

    public sealed class NativeFunctionBinding059 : ObjectFactory
    {
        public unsafe NativeFunctionBinding059()
        {
            *(nint*)(NativeDataTable.data + 684664) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uap);
        }
    }

    public sealed class NativeFunctionBinding060 : ObjectFactory
    {
        public unsafe NativeFunctionBinding060()
        {
            *(nint*)(NativeDataTable.data + 684720) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uaq);
        }
    }

    public sealed class NativeFunctionBinding061 : ObjectFactory
    {
        public unsafe NativeFunctionBinding061()
        {
            *(nint*)(NativeDataTable.data + 684776) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uar);
        }
    }

    public sealed class NativeFunctionBinding062 : ObjectFactory
    {
        public unsafe NativeFunctionBinding062()
        {
            *(nint*)(NativeDataTable.data + 684832) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uas);
        }
    }

    public sealed class NativeFunctionBinding063 : ObjectFactory
    {
        public unsafe NativeFunctionBinding063()
        {
            *(nint*)(NativeDataTable.data + 684888) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uat);
        }
    }

    /// <summary>
    /// Rule check for N = 64: 681416 + 63 * 56 = 681416 + 3528 = 684944.
    /// </summary>
    public sealed class NativeFunctionBinding064 : ObjectFactory
    {
        public unsafe NativeFunctionBinding064()
        {
            *(nint*)(NativeDataTable.data + 684944) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uau);
        }
    }

    /// <summary>
    /// The offset still follows the rule, 681416 + 64 * 56 = 685000. Only the callback names depart
    /// from plain lettered order here; the table position is unaffected.
    /// </summary>
    public sealed class NativeFunctionBinding065 : ObjectFactory
    {
        public unsafe NativeFunctionBinding065()
        {
            *(nint*)(NativeDataTable.data + 685000) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uaw);
        }
    }

    public sealed class NativeFunctionBinding066 : ObjectFactory
    {
        public unsafe NativeFunctionBinding066()
        {
            *(nint*)(NativeDataTable.data + 685056) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uax);
        }
    }

    public sealed class NativeFunctionBinding067 : ObjectFactory
    {
        public unsafe NativeFunctionBinding067()
        {
            *(nint*)(NativeDataTable.data + 685112) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uay);
        }
    }

    /// <summary>
    /// Last single-callback class before the empty run: 681416 + 67 * 56 = 685168. The very next
    /// offset, 685224, is taken by NativeFunctionBinding149, not by any of the empty classes in
    /// between.
    /// </summary>
    public sealed class NativeFunctionBinding068 : ObjectFactory
    {
        /// <summary>
        /// With this write, offsets 681416 through 685168 hold 68 addresses, one per class from 001
        /// to 068.
        /// </summary>
        public unsafe NativeFunctionBinding068()
        {
            *(nint*)(NativeDataTable.data + 685168) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uaz);
        }
    }

    /// <summary>
    /// Its body is empty, so it gets only the compiler-supplied parameterless constructor. That
    /// constructor runs the ObjectFactory base constructor and nothing else, so building this class
    /// never touches the table.
    /// </summary>
    public sealed class ReservedSlot069 : ObjectFactory
    {
    }

    /// <summary>
    /// Like every empty class in this file, it takes no offset. The class number is therefore not
    /// an index into the table.
    /// </summary>
    public sealed class ReservedSlot070 : ObjectFactory
    {
    }

    public sealed class ReservedSlot071 : ObjectFactory
    {
    }

    public sealed class ReservedSlot072 : ObjectFactory
    {
    }

    public sealed class ReservedSlot073 : ObjectFactory
    {
    }

    public sealed class ReservedSlot074 : ObjectFactory
    {
    }

    public sealed class ReservedSlot075 : ObjectFactory
    {
    }

    public sealed class ReservedSlot076 : ObjectFactory
    {
    }

    public sealed class ReservedSlot077 : ObjectFactory
    {
    }

    public sealed class ReservedSlot078 : ObjectFactory
    {
    }

    public sealed class ReservedSlot079 : ObjectFactory
    {
    }

    /// <summary>
    /// Classes 069 through 147 are all empty. Together they account for no table positions, which
    /// is why the run resumes at 685224 right after 685168.
    /// </summary>
    public sealed class ReservedSlot080 : ObjectFactory
    {
    }

    public sealed class ReservedSlot081 : ObjectFactory
    {
    }

    public sealed class ReservedSlot082 : ObjectFactory
    {
    }

    public sealed class ReservedSlot083 : ObjectFactory
    {
    }

    public sealed class ReservedSlot084 : ObjectFactory
    {
    }

    public sealed class ReservedSlot085 : ObjectFactory
    {
    }

    public sealed class ReservedSlot086 : ObjectFactory
    {
    }

    public sealed class ReservedSlot087 : ObjectFactory
    {
    }

    public sealed class ReservedSlot088 : ObjectFactory
    {
    }

    public sealed class ReservedSlot089 : ObjectFactory
    {
    }

    public sealed class ReservedSlot090 : ObjectFactory
    {
    }

    public sealed class ReservedSlot091 : ObjectFactory
    {
    }

    public sealed class ReservedSlot092 : ObjectFactory
    {
    }

    public sealed class ReservedSlot093 : ObjectFactory
    {
    }

    public sealed class ReservedSlot094 : ObjectFactory
    {
    }

    /// <summary>
    /// Another empty class. Any store added here would clash with an existing registration if it
    /// reused an offset of the form 681416 + k * 56 for k from 0 to 154.
    /// </summary>
    public sealed class ReservedSlot095 : ObjectFactory
    {
    }

    public sealed class ReservedSlot096 : ObjectFactory
    {
    }

    public sealed class ReservedSlot097 : ObjectFactory
    {
    }

    public sealed class ReservedSlot098 : ObjectFactory
    {
    }

    public sealed class ReservedSlot099 : ObjectFactory
    {
    }

    public sealed class ReservedSlot100 : ObjectFactory
    {
    }

    public sealed class ReservedSlot101 : ObjectFactory
    {
    }

    public sealed class ReservedSlot102 : ObjectFactory
    {
    }

    public sealed class ReservedSlot103 : ObjectFactory
    {
    }

    public sealed class ReservedSlot104 : ObjectFactory
    {
    }

    public sealed class ReservedSlot105 : ObjectFactory
    {
    }

    public sealed class ReservedSlot106 : ObjectFactory
    {
    }

    public sealed class ReservedSlot107 : ObjectFactory
    {
    }

    public sealed class ReservedSlot108 : ObjectFactory
    {
    }

    public sealed class ReservedSlot109 : ObjectFactory
    {
    }

    public sealed class ReservedSlot110 : ObjectFactory
    {
    }

    public sealed class ReservedSlot111 : ObjectFactory
    {
    }

    public sealed class ReservedSlot112 : ObjectFactory
    {
    }

    public sealed class ReservedSlot113 : ObjectFactory
    {
    }

    public sealed class ReservedSlot114 : ObjectFactory
    {
    }

    public sealed class ReservedSlot115 : ObjectFactory
    {
    }

    public sealed class ReservedSlot116 : ObjectFactory
    {
    }

    public sealed class ReservedSlot117 : ObjectFactory
    {
    }

    /// <summary>
    /// Empty class; creating or skipping it has no effect on any slot.
    /// </summary>
    public sealed class ReservedSlot118 : ObjectFactory
    {
    }

    public sealed class ReservedSlot119 : ObjectFactory
    {
    }

    public sealed class ReservedSlot120 : ObjectFactory
    {
    }

    public sealed class ReservedSlot121 : ObjectFactory
    {
    }

    public sealed class ReservedSlot122 : ObjectFactory
    {
    }

    public sealed class ReservedSlot123 : ObjectFactory
    {
    }

    public sealed class ReservedSlot124 : ObjectFactory
    {
    }

    public sealed class ReservedSlot125 : ObjectFactory
    {
    }

    public sealed class ReservedSlot126 : ObjectFactory
    {
    }

    public sealed class ReservedSlot127 : ObjectFactory
    {
    }

    public sealed class ReservedSlot128 : ObjectFactory
    {
    }

    public sealed class ReservedSlot129 : ObjectFactory
    {
    }

    public sealed class ReservedSlot130 : ObjectFactory
    {
    }

    public sealed class ReservedSlot131 : ObjectFactory
    {
    }

    public sealed class ReservedSlot132 : ObjectFactory
    {
    }

    public sealed class ReservedSlot133 : ObjectFactory
    {
    }

    public sealed class ReservedSlot134 : ObjectFactory
    {
    }

    public sealed class ReservedSlot135 : ObjectFactory
    {
    }

    public sealed class ReservedSlot136 : ObjectFactory
    {
    }

    public sealed class ReservedSlot137 : ObjectFactory
    {
    }

    public sealed class ReservedSlot138 : ObjectFactory
    {
    }

    public sealed class ReservedSlot139 : ObjectFactory
    {
    }

    public sealed class ReservedSlot140 : ObjectFactory
    {
    }

    public sealed class ReservedSlot141 : ObjectFactory
    {
    }

    public sealed class ReservedSlot142 : ObjectFactory
    {
    }

    public sealed class ReservedSlot143 : ObjectFactory
    {
    }

    public sealed class ReservedSlot144 : ObjectFactory
    {
    }

    public sealed class ReservedSlot145 : ObjectFactory
    {
    }

    public sealed class ReservedSlot146 : ObjectFactory
    {
    }

    /// <summary>
    /// Last of the long empty run. The next registration, 685224, lies exactly one step above the
    /// last single-callback slot, 685168.
    /// </summary>
    public sealed class ReservedSlot147 : ObjectFactory
    {
    }

    /// <summary>
    /// Registers one callback at 685224 = 685168 + 56, continuing the run straight after class 068.
    /// </summary>
    public sealed class NativeFunctionBinding149 : ObjectFactory
    {
        /// <summary>
        /// Reads NativeDataTable.data at the moment of construction. The base value in effect then
        /// decides where this store lands.
        /// </summary>
        public unsafe NativeFunctionBinding149()
        {
            *(nint*)(NativeDataTable.data + 685224) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uba);
        }
    }

    /// <summary>
    /// Classes 150 to 154 are empty and sit between 149 and 155. Since 155 starts at 685280 =
    /// 685224 + 56, they reserve no offsets.
    /// </summary>
    public sealed class ReservedSlot150 : ObjectFactory
    {
    }

    public sealed class ReservedSlot151 : ObjectFactory
    {
    }

    public sealed class ReservedSlot152 : ObjectFactory
    {
    }

    public sealed class ReservedSlot153 : ObjectFactory
    {
    }

    /// <summary>
    /// Empty like its neighbours; the next class carries on from 685280.
    /// </summary>
    public sealed class ReservedSlot154 : ObjectFactory
    {
    }

    /// <summary>
    /// Registers 51 callbacks from one constructor, from 685280 up to 685280 + 50 * 56 = 688080,
    /// one step apart each. Building this single class fills all 51 slots at once; none of them can
    /// be set on its own through this file.
    /// </summary>
    public sealed class NativeFunctionBinding155 : ObjectFactory
    {
        public unsafe NativeFunctionBinding155()
        {
            // The base is read once into a local and reused. All 51 stores are therefore placed
            // relative to the same base value, taken when the constructor starts.
            var table = NativeDataTable.data;
            *(nint*)(table + 685280) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubb);
            *(nint*)(table + 685336) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubc);
            *(nint*)(table + 685392) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubd);
            *(nint*)(table + 685448) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ube);
            *(nint*)(table + 685504) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubf);
            *(nint*)(table + 685560) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubg);
            *(nint*)(table + 685616) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubh);
            *(nint*)(table + 685672) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubi);
            *(nint*)(table + 685728) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubj);
            *(nint*)(table + 685784) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubk);
            *(nint*)(table + 685840) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubl);
            *(nint*)(table + 685896) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubm);
            *(nint*)(table + 685952) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubn);
            *(nint*)(table + 686008) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubo);
            *(nint*)(table + 686064) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubp);
            *(nint*)(table + 686120) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubq);
            *(nint*)(table + 686176) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubr);
            *(nint*)(table + 686232) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubs);
            *(nint*)(table + 686288) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubt);
            *(nint*)(table + 686344) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubu);
            *(nint*)(table + 686400) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubv);
            *(nint*)(table + 686456) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubw);
            *(nint*)(table + 686512) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubx);
            *(nint*)(table + 686568) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uby);
            *(nint*)(table + 686624) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ubz);
            *(nint*)(table + 686680) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uca);
            *(nint*)(table + 686736) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucb);
            *(nint*)(table + 686792) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucc);
            *(nint*)(table + 686848) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucd);
            *(nint*)(table + 686904) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uce);
            *(nint*)(table + 686960) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucf);
            *(nint*)(table + 687016) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucg);
            *(nint*)(table + 687072) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uch);
            *(nint*)(table + 687128) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uci);
            *(nint*)(table + 687184) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucj);
            *(nint*)(table + 687240) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uck);
            *(nint*)(table + 687296) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucl);
            *(nint*)(table + 687352) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucm);
            *(nint*)(table + 687408) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucn);
            *(nint*)(table + 687464) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uco);
            *(nint*)(table + 687520) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucp);
            *(nint*)(table + 687576) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucq);
            *(nint*)(table + 687632) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucr);
            *(nint*)(table + 687688) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucs);
            *(nint*)(table + 687744) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uct);
            *(nint*)(table + 687800) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucu);
            *(nint*)(table + 687856) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucv);
            *(nint*)(table + 687912) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucw);
            *(nint*)(table + 687968) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucx);
            *(nint*)(table + 688024) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucy);
            *(nint*)(table + 688080) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ucz);
        }
    }

    /// <summary>
    /// Registers 10 callbacks from 688136 to 688136 + 9 * 56 = 688640. It begins one step after the
    /// last slot of class 155 (688080 + 56 = 688136).
    /// </summary>
    public sealed class NativeFunctionBinding156 : ObjectFactory
    {
        public unsafe NativeFunctionBinding156()
        {
            // The stores run top to bottom in rising offset order. Nothing here reads them back,
            // so the order only decides which slots are already filled if construction stops part
            // way.
            var table = NativeDataTable.data;
            *(nint*)(table + 688136) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uda);
            *(nint*)(table + 688192) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udb);
            *(nint*)(table + 688248) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udc);
            *(nint*)(table + 688304) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udd);
            *(nint*)(table + 688360) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ude);
            *(nint*)(table + 688416) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udf);
            *(nint*)(table + 688472) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udg);
            *(nint*)(table + 688528) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udh);
            *(nint*)(table + 688584) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udi);
            *(nint*)(table + 688640) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udj);
        }
    }

    /// <summary>
    /// Empty, and takes no offset: class 158 starts at 688696 = 688640 + 56.
    /// </summary>
    public sealed class ReservedSlot157 : ObjectFactory
    {
    }

    /// <summary>
    /// Registers 6 callbacks from 688696 to 688696 + 5 * 56 = 688976.
    /// </summary>
    public sealed class NativeFunctionBinding158 : ObjectFactory
    {
        public unsafe NativeFunctionBinding158()
        {
            // Same single-base pattern as the larger constructors: one read of the base, then
            // fixed offsets added to it.
            var table = NativeDataTable.data;
            *(nint*)(table + 688696) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udk);
            *(nint*)(table + 688752) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udl);
            *(nint*)(table + 688808) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udm);
            *(nint*)(table + 688864) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udn);
            *(nint*)(table + 688920) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udo);
            *(nint*)(table + 688976) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udp);
        }
    }

    /// <summary>
    /// Registers 4 callbacks from 689032 to 689032 + 3 * 56 = 689200. It starts one step after
    /// class 158's last slot.
    /// </summary>
    public sealed class NativeFunctionBinding159 : ObjectFactory
    {
        public unsafe NativeFunctionBinding159()
        {
            // Four stores with no branching. Every construction writes all four slots with the
            // same callbacks.
            var table = NativeDataTable.data;
            *(nint*)(table + 689032) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udq);
            *(nint*)(table + 689088) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udr);
            *(nint*)(table + 689144) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uds);
            *(nint*)(table + 689200) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udt);
        }
    }

    /// <summary>
    /// Registers 4 callbacks from 689256 to 689424, picking up one step after class 159's last slot
    /// at 689200.
    /// </summary>
    public sealed class NativeFunctionBinding160 : ObjectFactory
    {
        public unsafe NativeFunctionBinding160()
        {
            // Base read once; the four offsets below are each 56 apart.
            var table = NativeDataTable.data;
            *(nint*)(table + 689256) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udu);
            *(nint*)(table + 689312) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udv);
            *(nint*)(table + 689368) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udw);
            *(nint*)(table + 689424) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udx);
        }
    }

    /// <summary>
    /// Registers 4 callbacks from 689480 to 689480 + 3 * 56 = 689648.
    /// </summary>
    public sealed class NativeFunctionBinding161 : ObjectFactory
    {
        public unsafe NativeFunctionBinding161()
        {
            // Continues the lettered callback sequence across a letter boundary. The table offsets
            // still step by exactly 56.
            var table = NativeDataTable.data;
            *(nint*)(table + 689480) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udy);
            *(nint*)(table + 689536) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.udz);
            *(nint*)(table + 689592) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uea);
            *(nint*)(table + 689648) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ueb);
        }
    }

    /// <summary>
    /// Registers 4 callbacks from 689704 to 689872, one step above class 161's last slot.
    /// </summary>
    public sealed class NativeFunctionBinding162 : ObjectFactory
    {
        public unsafe NativeFunctionBinding162()
        {
            // Same pattern; none of these four offsets is written by any other class in this file.
            var table = NativeDataTable.data;
            *(nint*)(table + 689704) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uec);
            *(nint*)(table + 689760) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ued);
            *(nint*)(table + 689816) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uee);
            *(nint*)(table + 689872) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uef);
        }
    }

    /// <summary>
    /// Registers the final 3 callbacks, from 689928 to 689928 + 2 * 56 = 690040. That is the
    /// highest offset written in this file, so the memory behind NativeDataTable.data must reach at
    /// least one pointer width past 690040.
    /// </summary>
    public sealed class NativeFunctionBinding163 : ObjectFactory
    {
        /// <summary>
        /// After every registering class has been built once, the run holds 155 addresses: 68 + 1 +
        /// 51 + 10 + 6 + 4 + 4 + 4 + 4 + 3.
        /// </summary>
        public unsafe NativeFunctionBinding163()
        {
            // Last single-base read in the file; the three stores below close the contiguous run.
            var table = NativeDataTable.data;
            *(nint*)(table + 689928) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ueg);
            *(nint*)(table + 689984) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.ueh);
            *(nint*)(table + 690040) = (nint)(delegate*<long, long*, long>)(&NativeCallbackExports.uei);
        }
    }
}
