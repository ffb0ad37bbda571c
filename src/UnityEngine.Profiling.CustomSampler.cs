/*
 * Registers six static CustomSampler methods in the native table and creates CustomSampler objects
 * through the ObjectFactory overrides. The arguments reach the constructors unchanged.
 */
using System;

namespace UnityEngine.Internal.Types
{
    public sealed class CustomSamplerFactory : ObjectFactory
    {
        public unsafe CustomSamplerFactory()
        {
            // The six slots run from 1373688 to 1373688 + 5 × 56 = 1373968, and ProfilerFactory
            // starts at the next step, 1374024. The order of these lines fixes which method each
            // slot holds.
            nint table = NativeDataTable.data;
            *(nint*)((byte*)table + 1373688L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.CustomSampler.pra;
            *(nint*)((byte*)table + 1373744L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.CustomSampler.prb;
            *(nint*)((byte*)table + 1373800L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.CustomSampler.prc;
            *(nint*)((byte*)table + 1373856L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.CustomSampler.prd;
            *(nint*)((byte*)table + 1373912L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.CustomSampler.pre;
            *(nint*)((byte*)table + 1373968L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.CustomSampler.prf;
        }

        /// <summary>
        /// Builds a new CustomSampler from argument0 on each call.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Profiling.CustomSampler(argument0);
        }

        /// <summary>
        /// Adds the raw argument1 pointer for the two-argument constructor.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Profiling.CustomSampler(argument0, argument1);
        }
    } // end of class: CustomSamplerFactory
} // end of namespace: UnityEngine.Internal.Types
