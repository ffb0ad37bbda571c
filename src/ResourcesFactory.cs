/*
 * Writes ten Resources entry points into the shared native table on construction and wraps native
 * handles in Resources objects. The create methods only forward the handle, and arg0 in the
 * two-argument case, to the matching Resources constructor.
 */
using System;
using Object = UnityEngine.Object;


namespace UnityEngine.Internal.Types
{
    public sealed class ResourcesFactory : ObjectFactory
    {
        /// <summary>
        /// Offsets run from 1222208 to 1222712 in 56-byte steps, directly after ResourceRequest's
        /// slot at 1222152.
        /// </summary>
        public unsafe ResourcesFactory()
        {
            nint table = NativeDataTable.data;
            NativeSlotWriter.Write(table, 1222208, &Resources.fpe);
            NativeSlotWriter.Write(table, 1222264, &Resources.fpf);
            NativeSlotWriter.Write(table, 1222320, &Resources.fpg);
            NativeSlotWriter.Write(table, 1222376, &Resources.fph);
            NativeSlotWriter.Write(table, 1222432, &Resources.fpi);
            NativeSlotWriter.Write(table, 1222488, &Resources.fpj);
            NativeSlotWriter.Write(table, 1222544, &Resources.fpk);
            NativeSlotWriter.Write(table, 1222600, &Resources.fpl);
            NativeSlotWriter.Write(table, 1222656, &Resources.fpm);
            NativeSlotWriter.Write(table, 1222712, &Resources.fpn);
        }

        public override object CreateInstance(nuint @this)
        {
            return new Resources(@this);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint @this, long* arg0)
        {
            return new Resources(@this, arg0);
        }
    }
}
