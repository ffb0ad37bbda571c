/*
 * Wraps native handles in new managed objects without registering any callbacks. Constructing the
 * factory changes no shared state.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class ProceduralPropertyDescriptionFactory : ObjectFactory
    {
        public ProceduralPropertyDescriptionFactory()
        {
        }
        public override object CreateInstance(nuint argument0) => new ProceduralPropertyDescription(argument0);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new ProceduralPropertyDescription(argument0, argument1);
    }
}
