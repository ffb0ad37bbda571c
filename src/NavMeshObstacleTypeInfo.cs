/*
 * Registers 21 NavMeshObstacle static methods in the shared pointer table during construction and
 * builds NavMeshObstacle wrappers for the native side through both factory overrides. The slots
 * run from 163829 to 163969 in steps of 7, after the last NavMeshData slot at 163822 and before
 * the first path slot at 163976.
 */
using System;

namespace UnityEngine.Internal.Types
{   
    public unsafe sealed class NavMeshObstacleTypeInfo : ObjectFactory
    {
        /// <summary>
        /// Must be constructed before native code calls through these slots; constructing it again
        /// writes the same addresses.
        /// </summary>
        public NavMeshObstacleTypeInfo()
        {
            // Pointer indexing is unchecked, so the table must reach at least index 163969.
            nint* f = (nint*)NativeDataTable.data;
            // Each line stores the address of a (long, long*) -> long method as nint; the index is
            // 163829 + 7n for the n-th entry, so n = 20 gives the last one, 163969.
            f[163829] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pmu;
            f[163836] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pmv;
            f[163843] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pmw;
            f[163850] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pmx;
            f[163857] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pmy;
            f[163864] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pmz;
            f[163871] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pna;
            f[163878] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pnb;
            f[163885] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pnc;
            f[163892] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pnd;
            f[163899] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pne;
            f[163906] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pnf;
            f[163913] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.png;
            f[163920] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pnh;
            f[163927] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pni;
            f[163934] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pnj;
            f[163941] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pnk;
            f[163948] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pnl;
            f[163955] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pnm;
            f[163962] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pnn;
            f[163969] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshObstacle.pno;
        }

        /// <summary>
        /// Returns a new NavMeshObstacle built from argument0 alone, with no caching.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new global::UnityEngine.AI.NavMeshObstacle(argument0);
        }

        /// <summary>
        /// Passes argument0 and the argument1 pointer on unchanged; this method does not read
        /// argument1.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::UnityEngine.AI.NavMeshObstacle(argument0, argument1);
        }
    }
}
