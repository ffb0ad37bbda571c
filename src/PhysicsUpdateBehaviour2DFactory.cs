/*
 * Creates managed wrappers for a native handle without writing anything to the shared table. The
 * constructor is empty, so creating this factory has no side effects.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PhysicsUpdateBehaviour2DFactory : ObjectFactory
    {
        public PhysicsUpdateBehaviour2DFactory()
        {
        }
        public override object CreateInstance(nuint argument0) => new PhysicsUpdateBehaviour2D(argument0);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new PhysicsUpdateBehaviour2D(argument0, argument1);
    }
}
