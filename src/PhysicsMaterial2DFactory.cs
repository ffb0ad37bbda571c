/*
 * Writes the addresses of five static callbacks into the shared native table when constructed, and
 * wraps a native handle in a new managed object on request. The table writes and the creation
 * methods work independently of each other.
 */
namespace UnityEngine.Internal.Types
{
    public sealed class PhysicsMaterial2DFactory : ObjectFactory
    {
        public unsafe PhysicsMaterial2DFactory()
        {
            nint data;
            // Slots start at base plus 1189392 and step by 56 bytes, so the fifth slot lands at
            // 1189616. Ping's first slot follows 56 bytes later.
            data = NativeDataTable.data;
            *(nint*)(data + 1189392) = (nint)(delegate*<long, long*, long>)(&PhysicsMaterial2D.jew);
            *(nint*)(data + 1189448) = (nint)(delegate*<long, long*, long>)(&PhysicsMaterial2D.jex);
            *(nint*)(data + 1189504) = (nint)(delegate*<long, long*, long>)(&PhysicsMaterial2D.jey);
            *(nint*)(data + 1189560) = (nint)(delegate*<long, long*, long>)(&PhysicsMaterial2D.jez);
            *(nint*)(data + 1189616) = (nint)(delegate*<long, long*, long>)(&PhysicsMaterial2D.jfa);
        }
        public override object CreateInstance(nuint argument0) => new PhysicsMaterial2D(argument0);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new PhysicsMaterial2D(argument0, argument1);
    }
}
