/*
 * Writes nothing to NativeDataTable and overrides no ObjectFactory member, because the constructor
 * is empty.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class ThreadStatFactory : ObjectFactory
    {
        public ThreadStatFactory()
        {
        }
    } // end of class: ThreadStatFactory
} // end of namespace: UnityEngine.Internal.Types
