/*
 * Fills 55 slots of the shared native table with entry points to static Mathf functions, so native
 * code can call them by slot index. Each entry takes a long and a long pointer and returns a long.
 * The slots start at 141912 and step by 7, and the Matrix4x4 binding picks up at 142297. The
 * factory methods return default(Mathf) and never look at the pointer they are given.
 */
namespace UnityEngine.Internal.Types
{
	public sealed class MathfBinding : ObjectFactory
	{
		public unsafe MathfBinding()
		{
			// NativeDataTable.data is read as an array of native-sized integers with no bounds
			// check, so the table must already hold at least 142291 entries. On a 64-bit process
			// slot 141912 sits at byte offset 141912 × 8 = 1,135,296.
			nint* table = (nint*)NativeDataTable.data;
			// Taking &Mathf.fcr as delegate*<long, long*, long> compiles only if fcr is a static
			// method with exactly that signature. The cast to nint then drops the type, so
			// anything calling through the slot must use the same signature.
			table[141912] = (nint)(delegate*<long, long*, long>)(&Mathf.fcr);
			table[141919] = (nint)(delegate*<long, long*, long>)(&Mathf.fcs);
			table[141926] = (nint)(delegate*<long, long*, long>)(&Mathf.fct);
			table[141933] = (nint)(delegate*<long, long*, long>)(&Mathf.fcu);
			table[141940] = (nint)(delegate*<long, long*, long>)(&Mathf.fcv);
			table[141947] = (nint)(delegate*<long, long*, long>)(&Mathf.fcw);
			table[141954] = (nint)(delegate*<long, long*, long>)(&Mathf.fcx);
			table[141961] = (nint)(delegate*<long, long*, long>)(&Mathf.fcy);
			table[141968] = (nint)(delegate*<long, long*, long>)(&Mathf.fcz);
			table[141975] = (nint)(delegate*<long, long*, long>)(&Mathf.fda);
			table[141982] = (nint)(delegate*<long, long*, long>)(&Mathf.fdb);
			table[141989] = (nint)(delegate*<long, long*, long>)(&Mathf.fdc);
			table[141996] = (nint)(delegate*<long, long*, long>)(&Mathf.fdd);
			table[142003] = (nint)(delegate*<long, long*, long>)(&Mathf.fde);
			table[142010] = (nint)(delegate*<long, long*, long>)(&Mathf.fdf);
			table[142017] = (nint)(delegate*<long, long*, long>)(&Mathf.fdg);
			table[142024] = (nint)(delegate*<long, long*, long>)(&Mathf.fdh);
			table[142031] = (nint)(delegate*<long, long*, long>)(&Mathf.fdi);
			table[142038] = (nint)(delegate*<long, long*, long>)(&Mathf.fdj);
			table[142045] = (nint)(delegate*<long, long*, long>)(&Mathf.fdk);
			table[142052] = (nint)(delegate*<long, long*, long>)(&Mathf.fdl);
			table[142059] = (nint)(delegate*<long, long*, long>)(&Mathf.fdm);
			table[142066] = (nint)(delegate*<long, long*, long>)(&Mathf.fdn);
			table[142073] = (nint)(delegate*<long, long*, long>)(&Mathf.fdo);
			table[142080] = (nint)(delegate*<long, long*, long>)(&Mathf.fdp);
			table[142087] = (nint)(delegate*<long, long*, long>)(&Mathf.fdq);
			table[142094] = (nint)(delegate*<long, long*, long>)(&Mathf.fdr);
			table[142101] = (nint)(delegate*<long, long*, long>)(&Mathf.fds);
			table[142108] = (nint)(delegate*<long, long*, long>)(&Mathf.fdt);
			table[142115] = (nint)(delegate*<long, long*, long>)(&Mathf.fdu);
			table[142122] = (nint)(delegate*<long, long*, long>)(&Mathf.fdv);
			table[142129] = (nint)(delegate*<long, long*, long>)(&Mathf.fdw);
			table[142136] = (nint)(delegate*<long, long*, long>)(&Mathf.fdx);
			table[142143] = (nint)(delegate*<long, long*, long>)(&Mathf.fdy);
			table[142150] = (nint)(delegate*<long, long*, long>)(&Mathf.fdz);
			table[142157] = (nint)(delegate*<long, long*, long>)(&Mathf.fea);
			table[142164] = (nint)(delegate*<long, long*, long>)(&Mathf.feb);
			table[142171] = (nint)(delegate*<long, long*, long>)(&Mathf.fec);
			table[142178] = (nint)(delegate*<long, long*, long>)(&Mathf.fed);
			table[142185] = (nint)(delegate*<long, long*, long>)(&Mathf.fee);
			table[142192] = (nint)(delegate*<long, long*, long>)(&Mathf.fef);
			table[142199] = (nint)(delegate*<long, long*, long>)(&Mathf.feg);
			table[142206] = (nint)(delegate*<long, long*, long>)(&Mathf.feh);
			table[142213] = (nint)(delegate*<long, long*, long>)(&Mathf.fei);
			table[142220] = (nint)(delegate*<long, long*, long>)(&Mathf.fej);
			table[142227] = (nint)(delegate*<long, long*, long>)(&Mathf.fek);
			table[142234] = (nint)(delegate*<long, long*, long>)(&Mathf.fel);
			table[142241] = (nint)(delegate*<long, long*, long>)(&Mathf.fem);
			table[142248] = (nint)(delegate*<long, long*, long>)(&Mathf.fen);
			table[142255] = (nint)(delegate*<long, long*, long>)(&Mathf.feo);
			table[142262] = (nint)(delegate*<long, long*, long>)(&Mathf.fep);
			table[142269] = (nint)(delegate*<long, long*, long>)(&Mathf.feq);
			table[142276] = (nint)(delegate*<long, long*, long>)(&Mathf.fer);
			table[142283] = (nint)(delegate*<long, long*, long>)(&Mathf.fes);
			// Last Mathf slot: 141912 + 54 × 7 = 142290. Running the constructor again stores the
			// same addresses again.
			table[142290] = (nint)(delegate*<long, long*, long>)(&Mathf.fet);
		}

		// Methods
		public override object CreateInstance(nuint ptr)
		{
			// Ignores ptr and hands back a default(Mathf) value, so no native object is tied to
			// the result.
			return default(Mathf);
		}

		public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint ptr, long* args)
		{
			// Also ignores args, so it gives the same result as CreateInstance.
			return default(Mathf);
		}
	}
}
