/*
 * Wraps native Renderer handles in managed Renderer objects and, when the factory is constructed,
 * writes Renderer's callback entry points into the shared native table. The constructor is the
 * only place these slots are written, so it has to run before anything reads them from the table.
 * The two create methods only build wrappers and touch no table state. Constructing a second
 * factory rewrites the same pointers at the same offsets.
 */
using System;
using Object = UnityEngine.Object;


namespace UnityEngine.Internal.Types
{
    public sealed class RendererFactory : ObjectFactory
    {
        /// <summary>
        /// Writes 59 entry points, one per slot, and consecutive offsets differ by 56 bytes:
        /// 1218736, then 1218792, then 1218848, up to 1221984. Reordering these lines changes
        /// nothing. Pairing a method with a different offset changes which function native code
        /// finds in that slot.
        /// </summary>
        public unsafe RendererFactory()
        {
            // The base address is read once, so every write below uses the same table address.
            nint table = NativeDataTable.data;
            NativeSlotWriter.Write(table, 1218736, &Renderer.dxp);
            NativeSlotWriter.Write(table, 1218792, &Renderer.dxq);
            NativeSlotWriter.Write(table, 1218848, &Renderer.dxr);
            NativeSlotWriter.Write(table, 1218904, &Renderer.dxs);
            NativeSlotWriter.Write(table, 1218960, &Renderer.dxt);
            NativeSlotWriter.Write(table, 1219016, &Renderer.dxu);
            NativeSlotWriter.Write(table, 1219072, &Renderer.dxv);
            NativeSlotWriter.Write(table, 1219128, &Renderer.dxw);
            NativeSlotWriter.Write(table, 1219184, &Renderer.dxx);
            NativeSlotWriter.Write(table, 1219240, &Renderer.dxy);
            NativeSlotWriter.Write(table, 1219296, &Renderer.dxz);
            NativeSlotWriter.Write(table, 1219352, &Renderer.dya);
            NativeSlotWriter.Write(table, 1219408, &Renderer.dyb);
            NativeSlotWriter.Write(table, 1219464, &Renderer.dyc);
            NativeSlotWriter.Write(table, 1219520, &Renderer.dyd);
            NativeSlotWriter.Write(table, 1219576, &Renderer.dye);
            NativeSlotWriter.Write(table, 1219632, &Renderer.dyf);
            NativeSlotWriter.Write(table, 1219688, &Renderer.dyg);
            NativeSlotWriter.Write(table, 1219744, &Renderer.dyh);
            NativeSlotWriter.Write(table, 1219800, &Renderer.dyi);
            NativeSlotWriter.Write(table, 1219856, &Renderer.dyj);
            NativeSlotWriter.Write(table, 1219912, &Renderer.dyk);
            NativeSlotWriter.Write(table, 1219968, &Renderer.dyl);
            NativeSlotWriter.Write(table, 1220024, &Renderer.dym);
            NativeSlotWriter.Write(table, 1220080, &Renderer.dyn);
            NativeSlotWriter.Write(table, 1220136, &Renderer.dyo);
            NativeSlotWriter.Write(table, 1220192, &Renderer.dyp);
            NativeSlotWriter.Write(table, 1220248, &Renderer.dyq);
            NativeSlotWriter.Write(table, 1220304, &Renderer.dyr);
            NativeSlotWriter.Write(table, 1220360, &Renderer.dys);
            NativeSlotWriter.Write(table, 1220416, &Renderer.dyt);
            NativeSlotWriter.Write(table, 1220472, &Renderer.dyu);
            NativeSlotWriter.Write(table, 1220528, &Renderer.dyv);
            NativeSlotWriter.Write(table, 1220584, &Renderer.dyw);
            NativeSlotWriter.Write(table, 1220640, &Renderer.dyx);
            NativeSlotWriter.Write(table, 1220696, &Renderer.dyy);
            NativeSlotWriter.Write(table, 1220752, &Renderer.dyz);
            NativeSlotWriter.Write(table, 1220808, &Renderer.dza);
            NativeSlotWriter.Write(table, 1220864, &Renderer.dzb);
            NativeSlotWriter.Write(table, 1220920, &Renderer.dzc);
            NativeSlotWriter.Write(table, 1220976, &Renderer.dzd);
            NativeSlotWriter.Write(table, 1221032, &Renderer.dze);
            NativeSlotWriter.Write(table, 1221088, &Renderer.dzf);
            NativeSlotWriter.Write(table, 1221144, &Renderer.dzg);
            NativeSlotWriter.Write(table, 1221200, &Renderer.dzh);
            NativeSlotWriter.Write(table, 1221256, &Renderer.dzi);
            NativeSlotWriter.Write(table, 1221312, &Renderer.dzj);
            NativeSlotWriter.Write(table, 1221368, &Renderer.dzk);
            NativeSlotWriter.Write(table, 1221424, &Renderer.dzl);
            NativeSlotWriter.Write(table, 1221480, &Renderer.dzm);
            NativeSlotWriter.Write(table, 1221536, &Renderer.dzn);
            NativeSlotWriter.Write(table, 1221592, &Renderer.dzo);
            NativeSlotWriter.Write(table, 1221648, &Renderer.dzp);
            NativeSlotWriter.Write(table, 1221704, &Renderer.dzq);
            NativeSlotWriter.Write(table, 1221760, &Renderer.dzr);
            NativeSlotWriter.Write(table, 1221816, &Renderer.dzs);
            NativeSlotWriter.Write(table, 1221872, &Renderer.dzt);
            NativeSlotWriter.Write(table, 1221928, &Renderer.dzu);
            // This is the last Renderer slot. RendererExtensions continues at 1222040, 56 bytes
            // later, so the offsets of all the factories here form one unbroken run.
            NativeSlotWriter.Write(table, 1221984, &Renderer.dzv);
        }

        /// <summary>
        /// Passes the native handle straight to the one-argument Renderer constructor and reads or
        /// writes no table slot.
        /// </summary>
        public override object CreateInstance(nuint @this)
        {
            return new Renderer(@this);
        }

        /// <summary>
        /// Works like CreateInstance but also hands arg0, a pointer to 64-bit values, to the
        /// two-argument Renderer constructor. This method never dereferences arg0 itself.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint @this, long* arg0)
        {
            return new Renderer(@this, arg0);
        }
    }
}
