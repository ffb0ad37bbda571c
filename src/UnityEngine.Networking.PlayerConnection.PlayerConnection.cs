/*
 * Fills eighteen native table slots with the addresses of static PlayerConnection methods and
 * supplies PlayerConnection objects on request through two ObjectFactory overrides. Native code
 * reads the slots, so they hold these addresses only after this constructor has run. The overrides
 * are reached through ObjectFactory, and each returns a newly constructed object rather than a
 * cached one.
 */
using System;

namespace UnityEngine.Internal.Types
{
    public sealed class PlayerConnectionFactory : ObjectFactory
    {
        public unsafe PlayerConnectionFactory()
        {
            // There are eighteen slots at 56-byte steps: the first at 1372120 and the last at
            // 1372120 + 17 × 56 = 1373072, after which PlayerEditorConnectionEventsFactory begins
            // at 1373128. Each referenced method must be static and match delegate*<long, long*,
            // long>, or the address-of cast fails to compile. Reordering these lines changes which
            // slot holds which address.
            nint table = NativeDataTable.data;
            *(nint*)((byte*)table + 1372120L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.ost;
            *(nint*)((byte*)table + 1372176L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.osu;
            *(nint*)((byte*)table + 1372232L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.osv;
            *(nint*)((byte*)table + 1372288L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.osw;
            *(nint*)((byte*)table + 1372344L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.osx;
            *(nint*)((byte*)table + 1372400L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.osy;
            *(nint*)((byte*)table + 1372456L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.osz;
            *(nint*)((byte*)table + 1372512L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.ota;
            *(nint*)((byte*)table + 1372568L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.otb;
            *(nint*)((byte*)table + 1372624L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.otc;
            *(nint*)((byte*)table + 1372680L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.otd;
            *(nint*)((byte*)table + 1372736L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.ote;
            *(nint*)((byte*)table + 1372792L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.otf;
            *(nint*)((byte*)table + 1372848L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.otg;
            *(nint*)((byte*)table + 1372904L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.oth;
            *(nint*)((byte*)table + 1372960L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.oti;
            *(nint*)((byte*)table + 1373016L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.otj;
            *(nint*)((byte*)table + 1373072L) = (nint)(delegate*<long, long*, long>)&UnityEngine.Networking.PlayerConnection.PlayerConnection.otk;
        }

        /// <summary>
        /// Hands argument0 straight to PlayerConnection's one-argument constructor; nothing is
        /// validated here, so a zero value reaches it as is.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Networking.PlayerConnection.PlayerConnection(argument0);
        }

        /// <summary>
        /// Works like CreateInstance but also passes the argument pointer to the two-argument
        /// constructor, unchanged and unread here.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Networking.PlayerConnection.PlayerConnection(argument0, argument1);
        }
    } // end of class: PlayerConnectionFactory
} // end of namespace: UnityEngine.Internal.Types
