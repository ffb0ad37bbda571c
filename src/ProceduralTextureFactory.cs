/*
 * Registers six static callbacks in the shared native table when constructed, and builds managed
 * wrappers for native handles.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class ProceduralTextureFactory : ObjectFactory
    {
        public unsafe ProceduralTextureFactory()
        {
            nint data;
            // Six slots sit at base plus 1196056 through 1196336, 56 bytes apart (five steps add
            // 280), just before the Projector block.
            data = NativeDataTable.data;
            *(nint*)(data + 1196056) = (nint)(delegate*<long, long*, long>)(&ProceduralTexture.gbz);
            *(nint*)(data + 1196112) = (nint)(delegate*<long, long*, long>)(&ProceduralTexture.gca);
            *(nint*)(data + 1196168) = (nint)(delegate*<long, long*, long>)(&ProceduralTexture.gcb);
            *(nint*)(data + 1196224) = (nint)(delegate*<long, long*, long>)(&ProceduralTexture.gcc);
            *(nint*)(data + 1196280) = (nint)(delegate*<long, long*, long>)(&ProceduralTexture.gcd);
            *(nint*)(data + 1196336) = (nint)(delegate*<long, long*, long>)(&ProceduralTexture.gce);
        }
        public override object CreateInstance(nuint argument0) => new ProceduralTexture(argument0);
        /// <summary>
        /// Passes the long pointer through without reading it.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new ProceduralTexture(argument0, argument1);
    }
}
