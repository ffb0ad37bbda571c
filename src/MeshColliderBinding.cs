/*
 * Registers 10 static MeshCollider functions at slots 143144 to 143207, 7 apart. It wraps native
 * pointers in new MeshCollider objects, and only the second factory method passes args on.
 */
namespace UnityEngine.Internal.Types
{
	public sealed class MeshColliderBinding : ObjectFactory
	{
		public unsafe MeshColliderBinding()
		{
			nint* table = (nint*)NativeDataTable.data;
			table[143144] = (nint)(delegate*<long, long*, long>)(&MeshCollider.igo);
			table[143151] = (nint)(delegate*<long, long*, long>)(&MeshCollider.igp);
			table[143158] = (nint)(delegate*<long, long*, long>)(&MeshCollider.igq);
			table[143165] = (nint)(delegate*<long, long*, long>)(&MeshCollider.igr);
			table[143172] = (nint)(delegate*<long, long*, long>)(&MeshCollider.igs);
			table[143179] = (nint)(delegate*<long, long*, long>)(&MeshCollider.igt);
			table[143186] = (nint)(delegate*<long, long*, long>)(&MeshCollider.igu);
			table[143193] = (nint)(delegate*<long, long*, long>)(&MeshCollider.igv);
			table[143200] = (nint)(delegate*<long, long*, long>)(&MeshCollider.igw);
			// Last slot: 143144 + 9 × 7 = 143207. MeshFilter starts at 143214.
			table[143207] = (nint)(delegate*<long, long*, long>)(&MeshCollider.igx);
		}

		// Methods
		public override object CreateInstance(nuint ptr)
		{
			return new MeshCollider(ptr);
		}

		public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint ptr, long* args)
		{
			return new MeshCollider(ptr, args);
		}
	}
}
