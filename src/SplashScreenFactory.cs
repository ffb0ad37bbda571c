/*
 * Registers three SplashScreen entry points and builds SplashScreen objects, passing native values
 * through to its constructors.
 */
namespace UnityEngine.Internal.Types
{
    unsafe public sealed class SplashScreenFactory : ObjectFactory
    {
        public SplashScreenFactory()
        {
            // The slots sit at 1385280, 1385336 and 1385392, 56 bytes apart, ending one step
            // before SceneFactory's first slot at 1385448.
            byte *aotData = (byte *)NativeDataTable.data;
            *(nint *)(aotData + 1385280) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SplashScreen.qkn);
            *(nint *)(aotData + 1385336) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SplashScreen.qko);
            *(nint *)(aotData + 1385392) = (nint)((delegate *<long, long *, long>)&UnityEngine.Rendering.SplashScreen.qkp);
        }

        /// <summary>
        /// Forwards argument0 unchecked to the one-argument constructor.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Rendering.SplashScreen(argument0);
        }

        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Rendering.SplashScreen(argument0, argument1);
        }
    }
}
