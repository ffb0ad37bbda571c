/*
 * Ignores the native handle and returns a boxed default Plane value, so every call yields a fresh
 * default copy. Nothing is registered in the table.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaneFactory : ObjectFactory
    {
        public PlaneFactory()
        {
        }
        public override object CreateInstance(nuint argument0) => default(UnityEngine.Plane);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(UnityEngine.Plane);
    }
}
