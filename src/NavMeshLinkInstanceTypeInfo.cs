/*
 * Supplies a boxed default NavMeshLinkInstance from both factory methods, ignores all arguments
 * and registers no callback slots.
 */
using System;

namespace UnityEngine.Internal.Types
{   
    public sealed class NavMeshLinkInstanceTypeInfo : ObjectFactory
    {
        public NavMeshLinkInstanceTypeInfo()
        {
        }

        public override object CreateInstance(nuint argument0)
        {
            return default(global::UnityEngine.AI.NavMeshLinkInstance);
        }
        
        /// <summary>
        /// Despite the name, no constructor runs and argument1 is not read.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return default(global::UnityEngine.AI.NavMeshLinkInstance);
        }
    }
}
