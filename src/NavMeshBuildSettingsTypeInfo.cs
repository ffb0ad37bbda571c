/*
 * Registers one callback slot, 163696, for NavMeshBuildSettings, right between the last agent slot
 * and the first builder slot. Both factory calls get a boxed default value.
 */
using System;

namespace UnityEngine.Internal.Types
{   
    public unsafe sealed class NavMeshBuildSettingsTypeInfo : ObjectFactory
    {
        public NavMeshBuildSettingsTypeInfo()
        {
            nint* f = (nint*)NativeDataTable.data;
            f[163696] = (nint)(delegate*<long, long*, long>) &global::UnityEngine.AI.NavMeshBuildSettings.poq;
        }

        public override object CreateInstance(nuint argument0)
        {
            return default(global::UnityEngine.AI.NavMeshBuildSettings);
        }

        /// <summary>
        /// argument0 and argument1 are ignored here.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return default(global::UnityEngine.AI.NavMeshBuildSettings);
        }
    }
}
