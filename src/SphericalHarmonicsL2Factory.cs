/*
 * Registers five SphericalHarmonicsL2 entry points in the shared native table. Both creation
 * methods ignore their arguments and return a value from the parameterless constructor.
 */
namespace UnityEngine.Internal.Types
{
    unsafe public sealed class SphericalHarmonicsL2Factory : ObjectFactory
    {
        public SphericalHarmonicsL2Factory()
        {
            // The slots run from 1385000 (qki) to 1385000 + 4 × 56 = 1385224 (qkm).
            // SplashScreenFactory's range starts at 1385280.
            byte *aotData = (byte *)NativeDataTable.data;
            *(nint *)(aotData + 1385000) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SphericalHarmonicsL2.qki);
            *(nint *)(aotData + 1385056) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SphericalHarmonicsL2.qkj);
            *(nint *)(aotData + 1385112) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SphericalHarmonicsL2.qkk);
            *(nint *)(aotData + 1385168) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SphericalHarmonicsL2.qkl);
            *(nint *)(aotData + 1385224) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SphericalHarmonicsL2.qkm);
        }

        /// <summary>
        /// argument0 is unused, so the native value does not carry into the result.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Rendering.SphericalHarmonicsL2();
        }

        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Rendering.SphericalHarmonicsL2();
        }
    }
}
