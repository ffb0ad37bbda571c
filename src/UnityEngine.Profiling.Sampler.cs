/*
 * Registers ten static Sampler methods in the native table and creates Sampler objects through the
 * ObjectFactory overrides. These are the highest offsets in the contiguous run that begins in
 * PlayerConnectionInterop at 1371560.
 */
using System;

namespace UnityEngine.Internal.Types
{
    public sealed class SamplerFactory : ObjectFactory
    {
        public unsafe SamplerFactory()
        {
            // The ten slots run from 1376152 to 1376152 + 9 × 56 = 1376656, and each line's offset
            // is 56 above the previous one.
            nint table = NativeDataTable.data;
            *(nint*)((byte*)table + 1376152L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Sampler.pqq;
            *(nint*)((byte*)table + 1376208L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Sampler.pqr;
            *(nint*)((byte*)table + 1376264L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Sampler.pqs;
            *(nint*)((byte*)table + 1376320L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Sampler.pqt;
            *(nint*)((byte*)table + 1376376L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Sampler.pqu;
            *(nint*)((byte*)table + 1376432L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Sampler.pqv;
            *(nint*)((byte*)table + 1376488L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Sampler.pqw;
            *(nint*)((byte*)table + 1376544L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Sampler.pqx;
            *(nint*)((byte*)table + 1376600L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Sampler.pqy;
            *(nint*)((byte*)table + 1376656L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Sampler.pqz;
        }

        /// <summary>
        /// argument0 is passed unchanged, and a new Sampler comes back on every call.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Profiling.Sampler(argument0);
        }

        /// <summary>
        /// The argument pointer is forwarded without being read or null-checked here.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Profiling.Sampler(argument0, argument1);
        }
    } // end of class: SamplerFactory
} // end of namespace: UnityEngine.Internal.Types
