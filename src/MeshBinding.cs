/*
 * Registers 106 static Mesh functions in the shared native table, the largest block here, at slots
 * 142402 through 143137 in steps of 7. It also builds managed Mesh wrappers around native
 * pointers. Unlike the Mathf and Matrix4x4 bindings, both factory methods pass the pointer to a
 * Mesh constructor, so each call yields a new wrapper. The factory methods do not depend on the
 * table writes, but native code that calls into Mesh through the table needs this binding
 * constructed first.
 */
namespace UnityEngine.Internal.Types
{
	public sealed class MeshBinding : ObjectFactory
	{
		/// <summary>
		/// The constructor is the only place the Mesh slots are written. Constructing the binding
		/// more than once stores the same addresses again.
		/// </summary>
		public unsafe MeshBinding()
		{
			// The pointer indexing is unchecked, so the table has to reach slot 143137, which
			// means at least 143138 entries, before this runs.
			nint* table = (nint*)NativeDataTable.data;
			// Each slot lies 7 after the previous one, and this constructor leaves the six slots
			// between neighbours untouched. Matrix4x4's last slot, 142395, plus 7 gives this first
			// slot, 142402.
			table[142402] = (nint)(delegate*<long, long*, long>)(&Mesh.ffu);
			table[142409] = (nint)(delegate*<long, long*, long>)(&Mesh.ffv);
			table[142416] = (nint)(delegate*<long, long*, long>)(&Mesh.ffw);
			table[142423] = (nint)(delegate*<long, long*, long>)(&Mesh.ffx);
			table[142430] = (nint)(delegate*<long, long*, long>)(&Mesh.ffy);
			table[142437] = (nint)(delegate*<long, long*, long>)(&Mesh.ffz);
			table[142444] = (nint)(delegate*<long, long*, long>)(&Mesh.fga);
			table[142451] = (nint)(delegate*<long, long*, long>)(&Mesh.fgb);
			table[142458] = (nint)(delegate*<long, long*, long>)(&Mesh.fgc);
			table[142465] = (nint)(delegate*<long, long*, long>)(&Mesh.fgd);
			table[142472] = (nint)(delegate*<long, long*, long>)(&Mesh.fge);
			table[142479] = (nint)(delegate*<long, long*, long>)(&Mesh.fgf);
			table[142486] = (nint)(delegate*<long, long*, long>)(&Mesh.fgg);
			table[142493] = (nint)(delegate*<long, long*, long>)(&Mesh.fgh);
			table[142500] = (nint)(delegate*<long, long*, long>)(&Mesh.fgi);
			table[142507] = (nint)(delegate*<long, long*, long>)(&Mesh.fgj);
			table[142514] = (nint)(delegate*<long, long*, long>)(&Mesh.fgk);
			table[142521] = (nint)(delegate*<long, long*, long>)(&Mesh.fgl);
			table[142528] = (nint)(delegate*<long, long*, long>)(&Mesh.fgm);
			table[142535] = (nint)(delegate*<long, long*, long>)(&Mesh.fgn);
			table[142542] = (nint)(delegate*<long, long*, long>)(&Mesh.fgo);
			table[142549] = (nint)(delegate*<long, long*, long>)(&Mesh.fgp);
			table[142556] = (nint)(delegate*<long, long*, long>)(&Mesh.fgq);
			table[142563] = (nint)(delegate*<long, long*, long>)(&Mesh.fgr);
			table[142570] = (nint)(delegate*<long, long*, long>)(&Mesh.fgs);
			table[142577] = (nint)(delegate*<long, long*, long>)(&Mesh.fgt);
			table[142584] = (nint)(delegate*<long, long*, long>)(&Mesh.fgu);
			table[142591] = (nint)(delegate*<long, long*, long>)(&Mesh.fgv);
			table[142598] = (nint)(delegate*<long, long*, long>)(&Mesh.fgw);
			table[142605] = (nint)(delegate*<long, long*, long>)(&Mesh.fgx);
			table[142612] = (nint)(delegate*<long, long*, long>)(&Mesh.fgy);
			table[142619] = (nint)(delegate*<long, long*, long>)(&Mesh.fgz);
			table[142626] = (nint)(delegate*<long, long*, long>)(&Mesh.fha);
			table[142633] = (nint)(delegate*<long, long*, long>)(&Mesh.fhb);
			table[142640] = (nint)(delegate*<long, long*, long>)(&Mesh.fhc);
			table[142647] = (nint)(delegate*<long, long*, long>)(&Mesh.fhd);
			table[142654] = (nint)(delegate*<long, long*, long>)(&Mesh.fhe);
			table[142661] = (nint)(delegate*<long, long*, long>)(&Mesh.fhf);
			table[142668] = (nint)(delegate*<long, long*, long>)(&Mesh.fhg);
			table[142675] = (nint)(delegate*<long, long*, long>)(&Mesh.fhh);
			table[142682] = (nint)(delegate*<long, long*, long>)(&Mesh.fhi);
			table[142689] = (nint)(delegate*<long, long*, long>)(&Mesh.fhj);
			table[142696] = (nint)(delegate*<long, long*, long>)(&Mesh.fhk);
			table[142703] = (nint)(delegate*<long, long*, long>)(&Mesh.fhl);
			table[142710] = (nint)(delegate*<long, long*, long>)(&Mesh.fhm);
			table[142717] = (nint)(delegate*<long, long*, long>)(&Mesh.fhn);
			table[142724] = (nint)(delegate*<long, long*, long>)(&Mesh.fho);
			table[142731] = (nint)(delegate*<long, long*, long>)(&Mesh.fhp);
			table[142738] = (nint)(delegate*<long, long*, long>)(&Mesh.fhq);
			table[142745] = (nint)(delegate*<long, long*, long>)(&Mesh.fhr);
			table[142752] = (nint)(delegate*<long, long*, long>)(&Mesh.fhs);
			// The slot for the nth Mesh entry, counting from zero, is 142402 + 7n. fht is entry
			// 51, so its slot is 142402 + 357 = 142759.
			table[142759] = (nint)(delegate*<long, long*, long>)(&Mesh.fht);
			table[142766] = (nint)(delegate*<long, long*, long>)(&Mesh.fhu);
			table[142773] = (nint)(delegate*<long, long*, long>)(&Mesh.fhv);
			table[142780] = (nint)(delegate*<long, long*, long>)(&Mesh.fhw);
			table[142787] = (nint)(delegate*<long, long*, long>)(&Mesh.fhx);
			table[142794] = (nint)(delegate*<long, long*, long>)(&Mesh.fhy);
			table[142801] = (nint)(delegate*<long, long*, long>)(&Mesh.fhz);
			table[142808] = (nint)(delegate*<long, long*, long>)(&Mesh.fia);
			table[142815] = (nint)(delegate*<long, long*, long>)(&Mesh.fib);
			table[142822] = (nint)(delegate*<long, long*, long>)(&Mesh.fic);
			table[142829] = (nint)(delegate*<long, long*, long>)(&Mesh.fid);
			table[142836] = (nint)(delegate*<long, long*, long>)(&Mesh.fie);
			table[142843] = (nint)(delegate*<long, long*, long>)(&Mesh.fif);
			table[142850] = (nint)(delegate*<long, long*, long>)(&Mesh.fig);
			table[142857] = (nint)(delegate*<long, long*, long>)(&Mesh.fih);
			table[142864] = (nint)(delegate*<long, long*, long>)(&Mesh.fii);
			table[142871] = (nint)(delegate*<long, long*, long>)(&Mesh.fij);
			table[142878] = (nint)(delegate*<long, long*, long>)(&Mesh.fik);
			table[142885] = (nint)(delegate*<long, long*, long>)(&Mesh.fil);
			table[142892] = (nint)(delegate*<long, long*, long>)(&Mesh.fim);
			table[142899] = (nint)(delegate*<long, long*, long>)(&Mesh.fin);
			table[142906] = (nint)(delegate*<long, long*, long>)(&Mesh.fio);
			table[142913] = (nint)(delegate*<long, long*, long>)(&Mesh.fip);
			table[142920] = (nint)(delegate*<long, long*, long>)(&Mesh.fiq);
			table[142927] = (nint)(delegate*<long, long*, long>)(&Mesh.fir);
			table[142934] = (nint)(delegate*<long, long*, long>)(&Mesh.fis);
			table[142941] = (nint)(delegate*<long, long*, long>)(&Mesh.fit);
			table[142948] = (nint)(delegate*<long, long*, long>)(&Mesh.fiu);
			table[142955] = (nint)(delegate*<long, long*, long>)(&Mesh.fiv);
			table[142962] = (nint)(delegate*<long, long*, long>)(&Mesh.fiw);
			table[142969] = (nint)(delegate*<long, long*, long>)(&Mesh.fix);
			table[142976] = (nint)(delegate*<long, long*, long>)(&Mesh.fiy);
			table[142983] = (nint)(delegate*<long, long*, long>)(&Mesh.fiz);
			table[142990] = (nint)(delegate*<long, long*, long>)(&Mesh.fja);
			table[142997] = (nint)(delegate*<long, long*, long>)(&Mesh.fjb);
			table[143004] = (nint)(delegate*<long, long*, long>)(&Mesh.fjc);
			table[143011] = (nint)(delegate*<long, long*, long>)(&Mesh.fjd);
			table[143018] = (nint)(delegate*<long, long*, long>)(&Mesh.fje);
			table[143025] = (nint)(delegate*<long, long*, long>)(&Mesh.fjf);
			table[143032] = (nint)(delegate*<long, long*, long>)(&Mesh.fjg);
			table[143039] = (nint)(delegate*<long, long*, long>)(&Mesh.fjh);
			table[143046] = (nint)(delegate*<long, long*, long>)(&Mesh.fji);
			table[143053] = (nint)(delegate*<long, long*, long>)(&Mesh.fjj);
			table[143060] = (nint)(delegate*<long, long*, long>)(&Mesh.fjk);
			table[143067] = (nint)(delegate*<long, long*, long>)(&Mesh.fjl);
			table[143074] = (nint)(delegate*<long, long*, long>)(&Mesh.fjm);
			table[143081] = (nint)(delegate*<long, long*, long>)(&Mesh.fjn);
			table[143088] = (nint)(delegate*<long, long*, long>)(&Mesh.fjo);
			table[143095] = (nint)(delegate*<long, long*, long>)(&Mesh.fjp);
			table[143102] = (nint)(delegate*<long, long*, long>)(&Mesh.fjq);
			table[143109] = (nint)(delegate*<long, long*, long>)(&Mesh.fjr);
			table[143116] = (nint)(delegate*<long, long*, long>)(&Mesh.fjs);
			table[143123] = (nint)(delegate*<long, long*, long>)(&Mesh.fjt);
			table[143130] = (nint)(delegate*<long, long*, long>)(&Mesh.fju);
			// Final Mesh slot: 142402 + 105 × 7 = 143137. MeshCollider continues at 143144.
			table[143137] = (nint)(delegate*<long, long*, long>)(&Mesh.fjv);
		}

		// Methods
		public override object CreateInstance(nuint ptr)
		{
			// Wraps the given native pointer in a new Mesh. This method neither checks ptr for
			// zero nor caches wrappers, so two calls with the same pointer produce two distinct
			// objects.
			return new Mesh(ptr);
		}

		/// <summary>
		/// The method is unsafe only because its parameter is a raw long pointer; the body does no
		/// pointer arithmetic itself.
		/// </summary>
		public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint ptr, long* args)
		{
			// Differs from CreateInstance only in passing args to the two-argument Mesh
			// constructor. That constructor, not this method, decides what args must point to.
			return new Mesh(ptr, args);
		}
	}
}
