/*
 * Registers 5 static Microphone functions at slots 143256 through 143284, in steps of 7. It wraps
 * native pointers in new Microphone objects, and only the second factory method forwards args.
 */
namespace UnityEngine.Internal.Types
{
	public sealed class MicrophoneBinding : ObjectFactory
	{
		public unsafe MicrophoneBinding()
		{
			nint* table = (nint*)NativeDataTable.data;
			table[143256] = (nint)(delegate*<long, long*, long>)(&Microphone.juq);
			table[143263] = (nint)(delegate*<long, long*, long>)(&Microphone.jur);
			table[143270] = (nint)(delegate*<long, long*, long>)(&Microphone.jus);
			table[143277] = (nint)(delegate*<long, long*, long>)(&Microphone.jut);
			// Last slot: 143256 + 4 × 7 = 143284.
			table[143284] = (nint)(delegate*<long, long*, long>)(&Microphone.juu);
		}

		// Methods
		public override object CreateInstance(nuint ptr)
		{
			return new Microphone(ptr);
		}

		public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint ptr, long* args)
		{
			return new Microphone(ptr, args);
		}
	}
}
