/*
 * An ObjectFactory with an empty constructor, writing no slots and overriding nothing.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryZ : ObjectFactory
    {
        public PlaceholderFactoryZ()
        {
        }
    } // end of class: PlaceholderFactoryZ
} // end of namespace: UnityEngine.Internal.Types
