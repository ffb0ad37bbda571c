/*
 * Registers two static NetworkAccessToken methods in the native table and creates
 * NetworkAccessToken objects through the ObjectFactory overrides, passing their arguments straight
 * to the constructors.
 */
using System;

namespace UnityEngine.Internal.Types
{
    public sealed class NetworkAccessTokenFactory : ObjectFactory
    {
        public unsafe NetworkAccessTokenFactory()
        {
            // The two slots are 1373576 and 1373576 + 56 = 1373632, and CustomSamplerFactory's
            // first slot follows at 1373688.
            nint table = NativeDataTable.data;
            *(nint*)((byte*)table + 1373576L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.Types.NetworkAccessToken.ous;
            *(nint*)((byte*)table + 1373632L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.Types.NetworkAccessToken.ouu;
        }

        /// <summary>
        /// Returns a new object on each call.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Networking.Types.NetworkAccessToken(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Networking.Types.NetworkAccessToken(argument0, argument1);
        }
    } // end of class: NetworkAccessTokenFactory
} // end of namespace: UnityEngine.Internal.Types
