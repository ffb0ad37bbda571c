/*
 * Registers thirty static Profiler methods in the native table, the largest block among these
 * factories, and creates Profiler objects through the ObjectFactory overrides. Native code can
 * call a slot's method only after this constructor has stored its address. The overrides do
 * nothing beyond forwarding their arguments to a Profiler constructor and returning the new
 * object.
 */
using System;

namespace UnityEngine.Internal.Types
{
    public sealed class ProfilerFactory : ObjectFactory
    {
        public unsafe ProfilerFactory()
        {
            // There are thirty slots at 56-byte steps, from ppe at 1374024 through pqh at 1374024
            // + 29 × 56 = 1375648, and RecorderFactory picks up at 1375704. The run covers ppe to
            // ppz and then pqa to pqh, which is twenty-two plus eight entries. Every target must
            // be a static method whose signature matches delegate*<long, long*, long>, or the
            // address-of cast does not compile. A write at an offset outside this range would land
            // on another factory's slot.
            nint table = NativeDataTable.data;
            *(nint*)((byte*)table + 1374024L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppe;
            *(nint*)((byte*)table + 1374080L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppf;
            *(nint*)((byte*)table + 1374136L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppg;
            *(nint*)((byte*)table + 1374192L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.pph;
            *(nint*)((byte*)table + 1374248L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppi;
            *(nint*)((byte*)table + 1374304L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppj;
            *(nint*)((byte*)table + 1374360L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppk;
            *(nint*)((byte*)table + 1374416L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppl;
            *(nint*)((byte*)table + 1374472L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppm;
            *(nint*)((byte*)table + 1374528L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppn;
            *(nint*)((byte*)table + 1374584L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppo;
            *(nint*)((byte*)table + 1374640L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppp;
            *(nint*)((byte*)table + 1374696L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppq;
            *(nint*)((byte*)table + 1374752L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppr;
            *(nint*)((byte*)table + 1374808L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.pps;
            *(nint*)((byte*)table + 1374864L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppt;
            *(nint*)((byte*)table + 1374920L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppu;
            *(nint*)((byte*)table + 1374976L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppv;
            *(nint*)((byte*)table + 1375032L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppw;
            *(nint*)((byte*)table + 1375088L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppx;
            *(nint*)((byte*)table + 1375144L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppy;
            *(nint*)((byte*)table + 1375200L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.ppz;
            *(nint*)((byte*)table + 1375256L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.pqa;
            *(nint*)((byte*)table + 1375312L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.pqb;
            *(nint*)((byte*)table + 1375368L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.pqc;
            *(nint*)((byte*)table + 1375424L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.pqd;
            *(nint*)((byte*)table + 1375480L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.pqe;
            *(nint*)((byte*)table + 1375536L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.pqf;
            *(nint*)((byte*)table + 1375592L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.pqg;
            *(nint*)((byte*)table + 1375648L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Profiler.pqh;
        }

        /// <summary>
        /// Returns a fresh Profiler for argument0 on every call; nothing is cached, so two calls
        /// with the same value yield two distinct objects.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Profiling.Profiler(argument0);
        }

        /// <summary>
        /// Works like CreateInstance, but the argument pointer is forwarded to the two-argument
        /// constructor, and this override neither reads nor checks it.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Profiling.Profiler(argument0, argument1);
        }
    } // end of class: ProfilerFactory
} // end of namespace: UnityEngine.Internal.Types
