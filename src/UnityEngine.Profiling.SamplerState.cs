/*
 * An ObjectFactory with an empty constructor that touches no table slots and overrides nothing.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class SamplerStateFactory : ObjectFactory
    {
        public SamplerStateFactory()
        {
        }
    } // end of class: SamplerStateFactory
} // end of namespace: UnityEngine.Internal.Types
