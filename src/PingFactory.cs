/*
 * Registers five static callbacks in the shared native table at construction and builds wrappers
 * around native handles.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PingFactory : ObjectFactory
    {
        public unsafe PingFactory()
        {
            nint data;
            // Slots run from 1189672 to 1189896 in 56-byte steps, directly after the
            // physics-material block.
            data = NativeDataTable.data;
            *(nint*)(data + 1189672) = (nint)(delegate*<long, long*, long>)(&Ping.fla);
            *(nint*)(data + 1189728) = (nint)(delegate*<long, long*, long>)(&Ping.flb);
            *(nint*)(data + 1189784) = (nint)(delegate*<long, long*, long>)(&Ping.flc);
            *(nint*)(data + 1189840) = (nint)(delegate*<long, long*, long>)(&Ping.fld);
            *(nint*)(data + 1189896) = (nint)(delegate*<long, long*, long>)(&Ping.fle);
        }
        public override object CreateInstance(nuint argument0) => new Ping(argument0);
        /// <summary>
        /// Unlike the two-argument forms in the other factories, only the handle is forwarded here,
        /// so both creation paths build the wrapper the same way.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new Ping(argument0);
    }
}
