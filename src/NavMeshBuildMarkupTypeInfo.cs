/*
 * Answers both factory methods with a boxed default NavMeshBuildMarkup, ignores all arguments and
 * registers no callback slots.
 */
using System;

namespace UnityEngine.Internal.Types
{   
    public sealed class NavMeshBuildMarkupTypeInfo : ObjectFactory
    {
        public NavMeshBuildMarkupTypeInfo()
        {
        }
        
        public override object CreateInstance(nuint argument0)
        {
            return default(global::UnityEngine.AI.NavMeshBuildMarkup);
        }

        /// <summary>
        /// Despite the name, no constructor runs and neither argument is read.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return default(global::UnityEngine.AI.NavMeshBuildMarkup);
        }
    }
}
