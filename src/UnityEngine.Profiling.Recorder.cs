/*
 * Registers eight static Recorder methods in the native table and creates Recorder objects through
 * the ObjectFactory overrides, which forward their arguments unchanged. The slots are filled only
 * when this constructor runs.
 */
using System;

namespace UnityEngine.Internal.Types
{
    public sealed class RecorderFactory : ObjectFactory
    {
        public unsafe RecorderFactory()
        {
            // The eight slots run from 1375704 to 1375704 + 7 × 56 = 1376096, and SamplerFactory's
            // first slot follows at 1376152, so a ninth step here would reach it.
            nint table = NativeDataTable.data;
            *(nint*)((byte*)table + 1375704L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Recorder.pqi;
            *(nint*)((byte*)table + 1375760L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Recorder.pqj;
            *(nint*)((byte*)table + 1375816L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Recorder.pqk;
            *(nint*)((byte*)table + 1375872L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Recorder.pql;
            *(nint*)((byte*)table + 1375928L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Recorder.pqm;
            *(nint*)((byte*)table + 1375984L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Recorder.pqn;
            *(nint*)((byte*)table + 1376040L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Recorder.pqo;
            *(nint*)((byte*)table + 1376096L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Profiling.Recorder.pqp;
        }

        /// <summary>
        /// Each call constructs a new Recorder from argument0.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Profiling.Recorder(argument0);
        }

        /// <summary>
        /// argument1 goes to the two-argument Recorder constructor as is.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Profiling.Recorder(argument0, argument1);
        }
    } // end of class: RecorderFactory
} // end of namespace: UnityEngine.Internal.Types
