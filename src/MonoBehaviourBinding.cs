/*
 * Registers 30 static MonoBehaviour functions in the shared native table at slots 143291 through
 * 143494, 7 apart, starting right after Microphone's last slot. It also wraps native pointers in
 * new MonoBehaviour objects. Of the ranges these bindings write, this one reaches highest, so it
 * sets the smallest table size that holds them all.
 */
namespace UnityEngine.Internal.Types
{
	public sealed class MonoBehaviourBinding : ObjectFactory
	{
		public unsafe MonoBehaviourBinding()
		{
			// The pointer writes are unchecked, so the table needs at least 143495 entries. On a
			// 64-bit process that is 143495 × 8 = 1,147,960 bytes.
			nint* table = (nint*)NativeDataTable.data;
			table[143291] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fjw);
			table[143298] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fjx);
			table[143305] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fjy);
			table[143312] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fjz);
			table[143319] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fka);
			table[143326] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkb);
			table[143333] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkc);
			table[143340] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkd);
			table[143347] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fke);
			table[143354] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkf);
			table[143361] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkg);
			table[143368] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkh);
			table[143375] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fki);
			table[143382] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkj);
			table[143389] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkk);
			table[143396] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkl);
			table[143403] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkm);
			table[143410] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkn);
			table[143417] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fko);
			table[143424] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkp);
			table[143431] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkq);
			table[143438] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkr);
			table[143445] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fks);
			table[143452] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkt);
			table[143459] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fku);
			table[143466] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkv);
			table[143473] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkw);
			table[143480] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkx);
			table[143487] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fky);
			// Last slot: 143291 + 29 × 7 = 143494.
			table[143494] = (nint)(delegate*<long, long*, long>)(&MonoBehaviour.fkz);
		}

		// Methods
		public override object CreateInstance(nuint ptr)
		{
			// Creates a new MonoBehaviour wrapper on each call; the factory keeps no record of
			// wrappers already made for the same ptr.
			return new MonoBehaviour(ptr);
		}

		public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint ptr, long* args)
		{
			// Passes args to the two-argument constructor; the binding itself does not read it.
			return new MonoBehaviour(ptr, args);
		}
	}
}
