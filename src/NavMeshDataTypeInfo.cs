/*
 * Registers six NavMeshData static methods at 163787 through 163822 and creates a new NavMeshData
 * wrapper from the native arguments for each factory request.
 */
using System;

namespace UnityEngine.Internal.Types
{   
    public unsafe sealed class NavMeshDataTypeInfo : ObjectFactory
    {
        public NavMeshDataTypeInfo()
        {
            nint* f = (nint*)NativeDataTable.data;
            f[163787] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshData.pjm;
            f[163794] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshData.pjn;
            f[163801] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshData.pjo;
            f[163808] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshData.pjp;
            f[163815] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshData.pjq;
            // Last slot: 163787 + 5 * 7 = 163822.
            f[163822] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshData.pjr;
        }

        /// <summary>
        /// argument0 is passed unchanged to the one-argument constructor, and every call yields a
        /// new object.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new global::UnityEngine.AI.NavMeshData(argument0);
        }

        /// <summary>
        /// Both arguments go to the two-argument constructor without any check.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::UnityEngine.AI.NavMeshData(argument0, argument1);
        }
    }
}
