/*
 * Writes one ResourceRequest entry point at offset 1222152 when constructed, 56 bytes after the
 * last RendererExtensions slot. It wraps native handles in ResourceRequest objects and passes arg0
 * through to the two-argument constructor.
 */
using System;
using Object = UnityEngine.Object;


namespace UnityEngine.Internal.Types
{
    public sealed class ResourceRequestFactory : ObjectFactory
    {
        public unsafe ResourceRequestFactory()
        {
            NativeSlotWriter.Write(NativeDataTable.data, 1222152, &ResourceRequest.fpd);
        }

        public override object CreateInstance(nuint @this)
        {
            return new ResourceRequest(@this);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint @this, long* arg0)
        {
            return new ResourceRequest(@this, arg0);
        }
    }
}
