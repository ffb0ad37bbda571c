/*
 * Declares an ObjectFactory whose constructor does nothing and which overrides no methods.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class ProfilingCoreFunctionalityTestFactory : ObjectFactory
    {
        public ProfilingCoreFunctionalityTestFactory()
        {
        }
    } // end of class: ProfilingCoreFunctionalityTestFactory
} // end of namespace: UnityEngine.Internal.Types
