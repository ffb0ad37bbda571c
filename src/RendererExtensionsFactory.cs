/*
 * Writes two RendererExtensions entry points at 1222040 and 1222096, the slots right after
 * Renderer's. It defines no create methods.
 */
using System;
using Object = UnityEngine.Object;


namespace UnityEngine.Internal.Types
{
    public sealed class RendererExtensionsFactory : ObjectFactory
    {
        public unsafe RendererExtensionsFactory()
        {
            nint table = NativeDataTable.data;
            NativeSlotWriter.Write(table, 1222040, &RendererExtensions.dzw);
            NativeSlotWriter.Write(table, 1222096, &RendererExtensions.dzx);
        }
    }
}
