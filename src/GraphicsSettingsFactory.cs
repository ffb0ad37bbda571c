/*
 * Registers GraphicsSettings' static entry points in the shared native table and builds
 * GraphicsSettings objects from native values. The constructor fills 17 slots that continue
 * directly after CommandBufferFactory's last one. The creation methods forward their arguments
 * unchanged.
 */
namespace UnityEngine.Internal.Types
{
    unsafe public sealed class GraphicsSettingsFactory : ObjectFactory
    {
        public GraphicsSettingsFactory()
        {
            // The 17 slots run from 1383208 (qff) to 1383208 + 16 × 56 = 1384104 (qfv). The next
            // offset, 1384160, is where RenderTargetIdentifierFactory starts, so this range cannot
            // grow in place. Each target must match delegate*<long, long*, long>.
            byte *aotData = (byte *)NativeDataTable.data;
            *(nint *)(aotData + 1383208) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qff);
            *(nint *)(aotData + 1383264) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfg);
            *(nint *)(aotData + 1383320) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfh);
            *(nint *)(aotData + 1383376) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfi);
            *(nint *)(aotData + 1383432) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfj);
            *(nint *)(aotData + 1383488) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfk);
            *(nint *)(aotData + 1383544) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfl);
            *(nint *)(aotData + 1383600) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfm);
            *(nint *)(aotData + 1383656) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfn);
            *(nint *)(aotData + 1383712) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfo);
            *(nint *)(aotData + 1383768) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfp);
            *(nint *)(aotData + 1383824) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfq);
            *(nint *)(aotData + 1383880) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfr);
            *(nint *)(aotData + 1383936) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfs);
            *(nint *)(aotData + 1383992) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qft);
            *(nint *)(aotData + 1384048) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfu);
            *(nint *)(aotData + 1384104) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.GraphicsSettings.qfv);
        }

        /// <summary>
        /// Passes argument0 unchecked to the one-argument constructor and returns the result as
        /// object.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Rendering.GraphicsSettings(argument0);
        }

        /// <summary>
        /// Also forwards the long pointer argument1, which is left unread here, to the two-argument
        /// constructor.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Rendering.GraphicsSettings(argument0, argument1);
        }
    }
}
