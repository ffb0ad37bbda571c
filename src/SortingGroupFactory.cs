/*
 * Registers SortingGroup's static entry points in the shared native table and builds SortingGroup
 * objects around native values. Like CommandBufferFactory and unlike
 * RenderTargetIdentifierFactory, both creation methods pass their arguments on.
 */
namespace UnityEngine.Internal.Types
{
    unsafe public sealed class SortingGroupFactory : ObjectFactory
    {
        public SortingGroupFactory()
        {
            // Nine slots run from 1384496 (qks is the third, at 1384608) to 1384496 + 8 × 56 =
            // 1384944 (qky). The following step, 1385000, belongs to SphericalHarmonicsL2Factory.
            byte *aotData = (byte *)NativeDataTable.data;
            *(nint *)(aotData + 1384496) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SortingGroup.qkq);
            *(nint *)(aotData + 1384552) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SortingGroup.qkr);
            *(nint *)(aotData + 1384608) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SortingGroup.qks);
            *(nint *)(aotData + 1384664) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SortingGroup.qkt);
            *(nint *)(aotData + 1384720) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SortingGroup.qku);
            *(nint *)(aotData + 1384776) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SortingGroup.qkv);
            *(nint *)(aotData + 1384832) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SortingGroup.qkw);
            *(nint *)(aotData + 1384888) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SortingGroup.qkx);
            *(nint *)(aotData + 1384944) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SortingGroup.qky);
        }

        /// <summary>
        /// argument0 reaches the one-argument constructor with no zero check here.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Rendering.SortingGroup(argument0);
        }

        /// <summary>
        /// argument1 is forwarded as is; this method does not dereference it.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Rendering.SortingGroup(argument0, argument1);
        }
    }
}
