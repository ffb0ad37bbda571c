/*
 * Supplies a boxed default NavMeshBuildDebugSettings from both factory methods, ignores all
 * arguments and registers no callback slots.
 */
using System;

namespace UnityEngine.Internal.Types
{   
    public sealed class NavMeshBuildDebugSettingsTypeInfo : ObjectFactory
    {
        public NavMeshBuildDebugSettingsTypeInfo()
        {
        }

        public override object CreateInstance(nuint argument0)
        {
            return default(global::UnityEngine.AI.NavMeshBuildDebugSettings);
        }

        /// <summary>
        /// No constructor runs despite the method name, and argument1 is never read.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return default(global::UnityEngine.AI.NavMeshBuildDebugSettings);
        }
    }
}
