/*
 * Registers 15 static Matrix4x4 functions in the shared native table at slots 142297 to 142395, in
 * steps of 7, with the same long-and-long-pointer signature as the Mathf entries. Like Mathf's,
 * its factory methods return default(Matrix4x4) and ignore the pointer.
 */
namespace UnityEngine.Internal.Types
{
	public sealed class Matrix4x4Binding : ObjectFactory
	{
		public unsafe Matrix4x4Binding()
		{
			nint* table = (nint*)NativeDataTable.data;
			table[142297] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fby);
			table[142304] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fbz);
			table[142311] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fca);
			table[142318] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fcb);
			table[142325] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fcc);
			table[142332] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fcd);
			table[142339] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fce);
			table[142346] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fcf);
			table[142353] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fcg);
			table[142360] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fch);
			table[142367] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fci);
			table[142374] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fcj);
			table[142381] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fck);
			table[142388] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fcl);
			// Last slot is 142297 + 14 × 7 = 142395; Mesh's range begins one step later at 142402.
			table[142395] = (nint)(delegate*<long, long*, long>)(&Matrix4x4.fcm);
		}

		// Methods
		public override object CreateInstance(nuint ptr)
		{
			return default(Matrix4x4);
		}

		public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint ptr, long* args)
		{
			// args is not used, so both factory methods give the same result.
			return default(Matrix4x4);
		}
	}
}
