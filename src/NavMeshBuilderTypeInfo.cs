/*
 * Writes 12 NavMeshBuilder static methods into the shared pointer table, at 163703 through 163780
 * in steps of 7, and overrides no factory method.
 */
using System;

namespace UnityEngine.Internal.Types
{   
    public unsafe sealed class NavMeshBuilderTypeInfo : ObjectFactory
    {
        public NavMeshBuilderTypeInfo()
        {
            // Slot positions are fixed by the step of 7: the twelfth entry lands at 163703 + 11 *
            // 7 = 163780, and 163787 is taken by the NavMeshData registrations.
            nint* f = (nint*)NativeDataTable.data;
            // Each address is stored as nint, and the native side depends on this exact index, so
            // keep each line's position when editing.
            f[163703] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshBuilder.por;
            f[163710] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshBuilder.pot;
            f[163717] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshBuilder.pou;
            f[163724] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshBuilder.pov;
            f[163731] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshBuilder.pow;
            f[163738] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshBuilder.pox;
            f[163745] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshBuilder.poy;
            f[163752] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshBuilder.poz;
            f[163759] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshBuilder.ppa;
            f[163766] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshBuilder.ppb;
            f[163773] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshBuilder.ppc;
            f[163780] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshBuilder.ppd;
        }
    }
}
