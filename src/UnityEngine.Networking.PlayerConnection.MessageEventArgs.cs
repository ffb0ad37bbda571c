/*
 * Registers five static MessageEventArgs entry points in the native table and creates
 * MessageEventArgs objects on request through the two ObjectFactory overrides. The slots hold
 * these addresses only once the constructor has run.
 */
using System;

namespace UnityEngine.Internal.Types
{
    public sealed class MessageEventArgsFactory : ObjectFactory
    {
        public unsafe MessageEventArgsFactory()
        {
            // Slots run from 1371840 to 1372064 in 56-byte steps, starting right after
            // PlayerConnectionInterop's last slot at 1371784.
            nint table = NativeDataTable.data;
            *(nint*)((byte*)table + 1371840L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.MessageEventArgs.oso;
            *(nint*)((byte*)table + 1371896L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.MessageEventArgs.osp;
            *(nint*)((byte*)table + 1371952L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.MessageEventArgs.osq;
            *(nint*)((byte*)table + 1372008L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.MessageEventArgs.osr;
            *(nint*)((byte*)table + 1372064L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.MessageEventArgs.oss;
        }

        /// <summary>
        /// Forwards argument0 unchanged, and every call builds a new object.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Networking.PlayerConnection.MessageEventArgs(argument0);
        }

        /// <summary>
        /// Passes argument1 through to the two-argument constructor without reading it.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Networking.PlayerConnection.MessageEventArgs(argument0, argument1);
        }
    } // end of class: MessageEventArgsFactory
} // end of namespace: UnityEngine.Internal.Types
