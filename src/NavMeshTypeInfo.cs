/*
 * Writes the addresses of 46 static NavMesh methods into the shared native pointer table when an
 * instance is constructed, so those slots hold valid entry points only after this constructor has
 * run. The slots start at 162814 and go up in steps of 7 to 163129. The agent registration
 * continues at 163136, so the spacing runs unbroken from one navigation type to the next. The
 * class overrides no factory method, so creation requests for NavMesh go to ObjectFactory.
 */
using System;

namespace UnityEngine.Internal.Types
{   
    /// <summary>
    /// Marked unsafe because the constructor takes function pointers and does raw pointer
    /// arithmetic on the table.
    /// </summary>
    public unsafe sealed class NavMeshTypeInfo : ObjectFactory
    {
        /// <summary>
        /// Must run before native code looks up any of these slots; a second construction writes
        /// the same addresses again and changes nothing.
        /// </summary>
        public NavMeshTypeInfo()
        {
            // Reinterprets the table as pointer-sized integers; pointer indexing has no bounds
            // check, so the table must hold at least 163130 entries for the last write below.
            nint* f = (nint*)NativeDataTable.data;
            // Each slot stores a managed function pointer of shape (long, long*) -> long, cast to
            // nint. The stride works like this: this slot is 162814 and the next is 162814 + 7 =
            // 162821. Inserting or reordering a line changes which index each method lands in, and
            // native callers reading the old index would reach the wrong method.
            f[162814] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.phs;
            f[162821] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pht;
            f[162828] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.phu;
            f[162835] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.phv;
            f[162842] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.phw;
            f[162849] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.phx;
            f[162856] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.phy;
            f[162863] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.phz;
            f[162870] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pia;
            f[162877] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pib;
            f[162884] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pic;
            f[162891] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pid;
            f[162898] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pie;
            f[162905] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pif;
            f[162912] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pig;
            f[162919] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pih;
            f[162926] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pii;
            f[162933] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pij;
            f[162940] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pik;
            f[162947] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pil;
            f[162954] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pim;
            f[162961] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pin;
            f[162968] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pio;
            f[162975] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pip;
            f[162982] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.piq;
            f[162989] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pir;
            f[162996] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pis;
            f[163003] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pit;
            f[163010] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.piu;
            f[163017] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.piv;
            f[163024] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.piw;
            f[163031] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pix;
            f[163038] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.piy;
            f[163045] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.piz;
            f[163052] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pja;
            f[163059] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pjb;
            f[163066] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pjc;
            f[163073] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pjd;
            f[163080] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pje;
            f[163087] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pjf;
            f[163094] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pjg;
            f[163101] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pjh;
            f[163108] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pji;
            f[163115] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pjj;
            f[163122] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pjk;
            // Last slot for this type is 162814 + 45 * 7 = 163129; index 163136 belongs to the
            // agent registrations, so a new entry here cannot simply take the next step.
            f[163129] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMesh.pjl;
        }
    }
}
