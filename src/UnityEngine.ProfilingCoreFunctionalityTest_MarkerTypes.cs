/*
 * An ObjectFactory that leaves the native table untouched and overrides no members.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlaceholderFactoryX : ObjectFactory
    {
        public PlaceholderFactoryX()
        {
        }
    } // end of class: PlaceholderFactoryX
} // end of namespace: UnityEngine.Internal.Types
