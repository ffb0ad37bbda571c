/*
 * Exposes five static entry points that native code calls through function pointers; each takes an
 * object handle plus a pointer to an argument array and returns -1. The constructor writes their
 * addresses into NativeDataTable.data. Each entry point resolves its handles through
 * WinRTBridge.GCHandledObjects, casts them and forwards the call to the matching
 * IEditorPlayerConnection member.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PlayerConnectionInterop : ObjectFactory
    {
        public unsafe PlayerConnectionInterop()
        {
            // Slots step by 56 bytes from 1371560 to 1371784, and the next file's first slot is
            // 1371784 + 56 = 1371840. Each target must be static and match delegate*<long, long*,
            // long>, or the address-of cast fails to compile.
            nint table = NativeDataTable.data;
            *(nint*)((byte*)table + 1371560L) = (nint)(delegate*<long, long*, long>)&RegisterMessageCallback;
            *(nint*)((byte*)table + 1371616L) = (nint)(delegate*<long, long*, long>)&RegisterConnectionCallback;
            *(nint*)((byte*)table + 1371672L) = (nint)(delegate*<long, long*, long>)&RegisterDisconnectionCallback;
            *(nint*)((byte*)table + 1371728L) = (nint)(delegate*<long, long*, long>)&SendMessage;
            *(nint*)((byte*)table + 1371784L) = (nint)(delegate*<long, long*, long>)&UnregisterMessageCallback;
        }

        /// <summary>
        /// args[0] holds the address of a 16-byte Guid, which is wider than one 8-byte slot, so it
        /// is read through that address; args[1] holds a handle that must resolve to a UnityAction
        /// of MessageEventArgs, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe long RegisterMessageCallback(long instance, long* args)
        {
            ((UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Register(*(System.Guid*)*(nint*)args,
                                                                                                                                               (UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs>)WinRTBridge
                                                                                                                                                   .GCHandledObjects.GCHandleToObject(args[1]));
            // A handle that resolves to the wrong type throws before this return is reached, so -1
            // only comes back from a call that completed.
            return -1L;
        }

        /// <summary>
        /// Here the callback handle sits in args[0] itself, and no Guid is passed.
        /// </summary>
        public static unsafe long RegisterConnectionCallback(long instance, long* args)
        {
            ((UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))
                .RegisterConnection((UnityEngine.Events.UnityAction<int>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
            return -1L;
        }

        public static unsafe long RegisterDisconnectionCallback(long instance, long* args)
        {
            ((UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))
                .RegisterDisconnection((UnityEngine.Events.UnityAction<int>)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
            return -1L;
        }

        /// <summary>
        /// The Guid layout matches registration, but args[1] goes through
        /// GCHandleToPinnedArrayObject and must yield a byte[].
        /// </summary>
        public static unsafe long SendMessage(long instance, long* args)
        {
            ((UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Send(*(System.Guid*)*(nint*)args,
                                                                                                                                             (byte[])WinRTBridge.GCHandledObjects
                                                                                                                                                 .GCHandleToPinnedArrayObject(args[1]));
            return -1L;
        }

        public static unsafe long UnregisterMessageCallback(long instance, long* args)
        {
            ((UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Unregister(
                *(System.Guid*)*(nint*)args,
                (UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs>)WinRTBridge.GCHandledObjects
                    .GCHandleToObject(args[1]));
            return -1L;
        }
    } // end of class: PlayerConnectionInterop
} // end of namespace: UnityEngine.Internal.Types
