/*
 * Produces Resolution objects but writes no table slots. Both create methods ignore the native
 * handle and arg0 and return a new default-constructed Resolution.
 */
using System;
using Object = UnityEngine.Object;


namespace UnityEngine.Internal.Types
{
    public sealed class ResolutionFactory : ObjectFactory
    {
        public ResolutionFactory()
        {
        }

        public override object CreateInstance(nuint @this)
        {
            return new Resolution();
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint @this, long* arg0)
        {
            return new Resolution();
        }
    }
}
