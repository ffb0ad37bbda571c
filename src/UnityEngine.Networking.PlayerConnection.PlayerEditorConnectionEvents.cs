/*
 * Writes eight static PlayerEditorConnectionEvents methods into the native table and creates
 * PlayerEditorConnectionEvents objects for the ObjectFactory overrides. Both overrides forward
 * their arguments untouched, so any checking happens in the constructors they call.
 */
using System;

namespace UnityEngine.Internal.Types
{
    public sealed class PlayerEditorConnectionEventsFactory : ObjectFactory
    {
        public unsafe PlayerEditorConnectionEventsFactory()
        {
            // The eight slots run from 1373128 to 1373128 + 7 × 56 = 1373520, and one more step
            // would land on NetworkAccessTokenFactory's first slot at 1373576. The writes happen
            // only when this constructor runs, so native calls into these slots depend on the
            // factory having been created.
            nint table = NativeDataTable.data;
            *(nint*)((byte*)table + 1373128L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerEditorConnectionEvents.otn;
            *(nint*)((byte*)table + 1373184L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerEditorConnectionEvents.oto;
            *(nint*)((byte*)table + 1373240L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerEditorConnectionEvents.otp;
            *(nint*)((byte*)table + 1373296L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerEditorConnectionEvents.otq;
            *(nint*)((byte*)table + 1373352L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerEditorConnectionEvents.otr;
            *(nint*)((byte*)table + 1373408L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerEditorConnectionEvents.ots;
            *(nint*)((byte*)table + 1373464L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerEditorConnectionEvents.ott;
            *(nint*)((byte*)table + 1373520L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerEditorConnectionEvents.otu;
        }

        /// <summary>
        /// Each call returns a new object built from argument0.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Networking.PlayerConnection.PlayerEditorConnectionEvents(argument0);
        }

        /// <summary>
        /// argument1 is passed on as a raw pointer and is never dereferenced here.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Networking.PlayerConnection.PlayerEditorConnectionEvents(argument0, argument1);
        }
    } // end of class: PlayerEditorConnectionEventsFactory
} // end of namespace: UnityEngine.Internal.Types
