/*
 * Registers six RenderTargetIdentifier entry points in the shared native table. Neither creation
 * method uses its arguments; each returns a value built by the parameterless constructor.
 */
namespace UnityEngine.Internal.Types
{
    unsafe public sealed class RenderTargetIdentifierFactory : ObjectFactory
    {
        public RenderTargetIdentifierFactory()
        {
            // The slots run from 1384160 (qkz) to 1384160 + 5 × 56 = 1384440 (qle), directly after
            // GraphicsSettingsFactory's range. SortingGroupFactory's range starts at the next
            // step, 1384496.
            byte *aotData = (byte *)NativeDataTable.data;
            *(nint *)(aotData + 1384160) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.RenderTargetIdentifier.qkz);
            *(nint *)(aotData + 1384216) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.RenderTargetIdentifier.qla);
            *(nint *)(aotData + 1384272) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.RenderTargetIdentifier.qlb);
            *(nint *)(aotData + 1384328) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.RenderTargetIdentifier.qlc);
            *(nint *)(aotData + 1384384) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.RenderTargetIdentifier.qld);
            *(nint *)(aotData + 1384440) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.RenderTargetIdentifier.qle);
        }

        /// <summary>
        /// Ignores argument0, so any native value passed in is lost. The result is the same as from
        /// CreateInstanceAndInvokeDefaultConstructor.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Rendering.RenderTargetIdentifier();
        }

        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Rendering.RenderTargetIdentifier();
        }
    }
}
