/*
 * Returns a boxed default NavMeshDataInstance from both factory methods, ignores all arguments and
 * registers no callback slots.
 */
using System;

namespace UnityEngine.Internal.Types
{   
    public sealed class NavMeshDataInstanceTypeInfo : ObjectFactory
    {
        public NavMeshDataInstanceTypeInfo()
        {
        }
        
        public override object CreateInstance(nuint argument0)
        {
            return default(global::UnityEngine.AI.NavMeshDataInstance);
        }

        /// <summary>
        /// No constructor is invoked and argument1 is not read.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return default(global::UnityEngine.AI.NavMeshDataInstance);
        }
    }
}
