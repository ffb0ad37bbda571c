/*
 * Registers nine NavMeshPath static methods at 163976 through 164032 and builds new NavMeshPath
 * wrappers from the native arguments.
 */
using System;

namespace UnityEngine.Internal.Types
{   
    public unsafe sealed class NavMeshPathTypeInfo : ObjectFactory
    {
        public NavMeshPathTypeInfo()
        {
            // These are the highest indices written by the navigation registrations, so the table
            // must reach index 164032, which is 163976 + 8 * 7.
            nint* f = (nint*)NativeDataTable.data;
            f[163976] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshPath.pnp;
            f[163983] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshPath.pnq;
            f[163990] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshPath.pnr;
            f[163997] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshPath.pns;
            f[164004] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshPath.pnt;
            f[164011] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshPath.pnu;
            f[164018] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshPath.pnv;
            f[164025] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshPath.pnw;
            f[164032] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshPath.pnx;
        }

        /// <summary>
        /// Each call constructs a new NavMeshPath from argument0 as given.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new global::UnityEngine.AI.NavMeshPath(argument0);
        }

        /// <summary>
        /// Passes both arguments through to the two-argument constructor and reads neither.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::UnityEngine.AI.NavMeshPath(argument0, argument1);
        }
    }
}
