/*
 * Registers 4 static MeshFilter functions at slots 143214, 143221, 143228 and 143235. It wraps
 * native pointers in new MeshFilter objects, with or without the args pointer.
 */
namespace UnityEngine.Internal.Types
{
	public sealed class MeshFilterBinding : ObjectFactory
	{
		public unsafe MeshFilterBinding()
		{
			nint* table = (nint*)NativeDataTable.data;
			table[143214] = (nint)(delegate*<long, long*, long>)(&MeshFilter.dwm);
			table[143221] = (nint)(delegate*<long, long*, long>)(&MeshFilter.dwn);
			table[143228] = (nint)(delegate*<long, long*, long>)(&MeshFilter.dwo);
			table[143235] = (nint)(delegate*<long, long*, long>)(&MeshFilter.dwp);
		}

		// Methods
		public override object CreateInstance(nuint ptr)
		{
			return new MeshFilter(ptr);
		}

		public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint ptr, long* args)
		{
			return new MeshFilter(ptr, args);
		}
	}
}
