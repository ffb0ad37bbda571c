/*
 * Fills forty-one callback slots of the shared native table when the factory is constructed, the
 * largest block written in this document, and creates managed wrappers around native handles. The
 * constructor and the creation methods are independent. A wrapper can be created whether or not
 * the slots hold these addresses, since nothing in this class reads them back. Each slot receives
 * the address of a static method that takes a long and a long pointer and returns a long.
 */
namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Sealed, so no subclass can add to or change the table writes this constructor performs.
    /// </summary>
    public sealed class ProceduralMaterialFactory : ObjectFactory
    {
        /// <summary>
        /// Running this constructor again writes the same forty-one addresses into the same slots,
        /// so repeated construction leaves the table as it was after the first.
        /// </summary>
        public unsafe ProceduralMaterialFactory()
        {
            // The base is read from NativeDataTable once and held in a local, and every write adds
            // a fixed offset to it.
            nint data;
            // Offsets start at 1193760 and grow by 56 per entry. The forty-first entry is 40 steps
            // on, and 1193760 plus 2240 gives the final offset of 1196000. The ProceduralTexture
            // block begins at 1196056.
            data = NativeDataTable.data;
            *(nint*)(data + 1193760) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gak);
            *(nint*)(data + 1193816) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gal);
            *(nint*)(data + 1193872) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gam);
            *(nint*)(data + 1193928) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gan);
            *(nint*)(data + 1193984) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gao);
            *(nint*)(data + 1194040) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gap);
            *(nint*)(data + 1194096) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gaq);
            *(nint*)(data + 1194152) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gar);
            *(nint*)(data + 1194208) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gas);
            *(nint*)(data + 1194264) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gat);
            *(nint*)(data + 1194320) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gau);
            *(nint*)(data + 1194376) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gav);
            *(nint*)(data + 1194432) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gaw);
            *(nint*)(data + 1194488) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gax);
            *(nint*)(data + 1194544) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gay);
            *(nint*)(data + 1194600) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gaz);
            *(nint*)(data + 1194656) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gba);
            *(nint*)(data + 1194712) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbb);
            *(nint*)(data + 1194768) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbc);
            *(nint*)(data + 1194824) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbd);
            *(nint*)(data + 1194880) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbe);
            *(nint*)(data + 1194936) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbf);
            *(nint*)(data + 1194992) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbg);
            *(nint*)(data + 1195048) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbh);
            *(nint*)(data + 1195104) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbi);
            *(nint*)(data + 1195160) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbj);
            *(nint*)(data + 1195216) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbk);
            *(nint*)(data + 1195272) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbl);
            *(nint*)(data + 1195328) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbm);
            *(nint*)(data + 1195384) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbn);
            *(nint*)(data + 1195440) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbo);
            *(nint*)(data + 1195496) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbp);
            *(nint*)(data + 1195552) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbq);
            *(nint*)(data + 1195608) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbr);
            *(nint*)(data + 1195664) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbs);
            *(nint*)(data + 1195720) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbt);
            *(nint*)(data + 1195776) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbu);
            *(nint*)(data + 1195832) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbv);
            *(nint*)(data + 1195888) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbw);
            *(nint*)(data + 1195944) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gbx);
            *(nint*)(data + 1196000) = (nint)(delegate*<long, long*, long>)(&ProceduralMaterial.gby);
        }
        /// <summary>
        /// Returns a new wrapper built from the handle alone, so two calls with one handle give two
        /// separate objects.
        /// </summary>
        public override object CreateInstance(nuint argument0) => new ProceduralMaterial(argument0);
        /// <summary>
        /// Forwards the handle and the long pointer together to the two-argument constructor, which
        /// is the only difference from CreateInstance.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new ProceduralMaterial(argument0, argument1);
    }
}
