/*
 * Fills a shared native lookup table with function pointers to the animation types' static entry
 * points, and supplies factories that wrap native pointers in managed objects. Each registering
 * factory's constructor passes its own ordered list of entry points to NativeEntryTable.Register.
 * Register writes them into consecutive 56-byte slots, starting at that factory's fixed byte
 * offset into NativeDataTable.data. The four registering blocks sit end to end: Animator, clip
 * info, controller parameter and override controller. A factory's slots are filled only when that
 * factory is constructed, and its CreateInstance overrides then build the managed object for a
 * given native pointer.
 */
using System;
namespace UnityEngine.Internal.Types
{
    using UnityEngine;

    internal static unsafe class NativeEntryTable
    {
        /// <summary>
        /// Byte distance between consecutive slots; only the first pointer-sized bytes of each slot
        /// are written, and the rest of the slot is left as it is.
        /// </summary>
        private const int SlotSize = 56;

        /// <summary>
        /// Stores entries[i] at byte offset firstOffset + i * 56, so the third entry (i = 2)
        /// registered from 956544 lands at 956656. The table must already span at least firstOffset
        /// + entries.Length * 56 bytes. An empty array writes nothing, and a null array throws when
        /// Length is read.
        /// </summary>
        internal static void Register(int firstOffset, delegate*<long, long*, long>[] entries)
        {
            // Cast to a byte pointer so that offsets and the stride count bytes rather than
            // pointer-sized units.
            byte* table = (byte*)NativeDataTable.data;
            for (int i = 0; i < entries.Length; i++)
            {
                *(nint*)(table + firstOffset + i * SlotSize) = (nint)entries[i];
            }
        }
    }

    public sealed class AnimatorFactory : ObjectFactory
    {
        /// <summary>
        /// The 224 entry points below, at 56 bytes each, fill 12544 bytes, so this block ends at
        /// 956488, exactly where AnimatorClipInfoFactory's block begins.
        /// </summary>
        private const int FirstSlot = 943944;

        public unsafe AnimatorFactory()
        {
            // Array position decides the slot, so inserting, removing or reordering an entry moves
            // every later method into a different slot, and adding entries would run into the clip
            // info block.
            NativeEntryTable.Register(FirstSlot, new delegate*<long, long*, long>[]
            {
                &Animator.kdn, &Animator.kdo, &Animator.kdp, &Animator.kdq, &Animator.kdr, &Animator.kds, &Animator.kdt, &Animator.kdu,
                &Animator.kdv, &Animator.kdw, &Animator.kdx, &Animator.kdy, &Animator.kdz,
                &Animator.kea, &Animator.keb, &Animator.kec, &Animator.ked, &Animator.kee, &Animator.kef, &Animator.keg, &Animator.keh,
                &Animator.kei, &Animator.kej, &Animator.kek, &Animator.kel, &Animator.kem, &Animator.ken, &Animator.keo, &Animator.kep,
                &Animator.keq, &Animator.ker, &Animator.kes, &Animator.ket, &Animator.keu, &Animator.kev, &Animator.kew, &Animator.kex,
                &Animator.kez,
                &Animator.kfa, &Animator.kfb, &Animator.kfc, &Animator.kfd, &Animator.kfe, &Animator.kff, &Animator.kfg, &Animator.kfh,
                &Animator.kfi, &Animator.kfj, &Animator.kfk, &Animator.kfl, &Animator.kfm, &Animator.kfn, &Animator.kfo, &Animator.kfp,
                &Animator.kfq, &Animator.kfr, &Animator.kfs, &Animator.kft, &Animator.kfu, &Animator.kfv, &Animator.kfw, &Animator.kfx,
                &Animator.kfy, &Animator.kfz,
                &Animator.kga, &Animator.kgb, &Animator.kgc, &Animator.kgd, &Animator.kge, &Animator.kgf, &Animator.kgg, &Animator.kgh,
                &Animator.kgi, &Animator.kgj, &Animator.kgk, &Animator.kgl, &Animator.kgm, &Animator.kgn, &Animator.kgo, &Animator.kgp,
                &Animator.kgq, &Animator.kgr, &Animator.kgs, &Animator.kgt, &Animator.kgu, &Animator.kgv, &Animator.kgw, &Animator.kgx,
                &Animator.kgy, &Animator.kgz,
                &Animator.kha, &Animator.khb, &Animator.khc, &Animator.khd, &Animator.khe, &Animator.khf, &Animator.khg, &Animator.khh,
                &Animator.khi, &Animator.khj, &Animator.khk, &Animator.khl, &Animator.khm, &Animator.khn, &Animator.kho, &Animator.khp,
                &Animator.khq, &Animator.khr, &Animator.khs, &Animator.kht, &Animator.khu, &Animator.khv, &Animator.khw, &Animator.khx,
                &Animator.khy, &Animator.khz,
                &Animator.kia, &Animator.kib, &Animator.kic, &Animator.kid, &Animator.kie, &Animator.kif, &Animator.kig, &Animator.kih,
                &Animator.kii, &Animator.kij, &Animator.kik, &Animator.kil, &Animator.kim, &Animator.kin, &Animator.kio, &Animator.kip,
                &Animator.kiq, &Animator.kir, &Animator.kis, &Animator.kit, &Animator.kiu, &Animator.kiv, &Animator.kiw, &Animator.kix,
                &Animator.kiy, &Animator.kiz,
                &Animator.kja, &Animator.kjb, &Animator.kjc, &Animator.kjd, &Animator.kje, &Animator.kjf, &Animator.kjg, &Animator.kjh,
                &Animator.kji, &Animator.kjj, &Animator.kjk, &Animator.kjl, &Animator.kjm, &Animator.kjn, &Animator.kjo, &Animator.kjp,
                &Animator.kjq, &Animator.kjr, &Animator.kjs, &Animator.kjt, &Animator.kju, &Animator.kjv, &Animator.kjw, &Animator.kjx,
                &Animator.kjy, &Animator.kjz,
                &Animator.kka, &Animator.kkb, &Animator.kkc, &Animator.kkd, &Animator.kke, &Animator.kkf, &Animator.kkg, &Animator.kkh,
                &Animator.kki, &Animator.kkj, &Animator.kkk, &Animator.kkl, &Animator.kkm, &Animator.kkn, &Animator.kko, &Animator.kkp,
                &Animator.kkq, &Animator.kkr, &Animator.kks, &Animator.kkt, &Animator.kku, &Animator.kkv, &Animator.kkw, &Animator.kkx,
                &Animator.kky, &Animator.kkz,
                &Animator.kla, &Animator.klb, &Animator.klc, &Animator.kld, &Animator.kle, &Animator.klf, &Animator.klg, &Animator.klh,
                &Animator.kli, &Animator.klj, &Animator.klk, &Animator.kll, &Animator.klm, &Animator.kln, &Animator.klo, &Animator.klp,
                &Animator.klq, &Animator.klr, &Animator.kls, &Animator.klt, &Animator.klu, &Animator.klv, &Animator.klw, &Animator.klx,
                &Animator.kly, &Animator.klz,
                &Animator.kma, &Animator.kmb, &Animator.kmc, &Animator.kmd
            });
        }

        /// <summary>
        /// Wraps an already existing native object and passes only its pointer on to Animator.
        /// </summary>
        public override object CreateInstance(nuint nativePointer)
        {
            return new Animator(nativePointer);
        }

        /// <summary>
        /// Hands the raw argument block straight to the Animator constructor; the factory itself
        /// does not read it.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint nativePointer, long* arguments)
        {
            return new Animator(nativePointer, arguments);
        }
    }

    public sealed class AnimatorClipInfoFactory : ObjectFactory
    {
        /// <summary>
        /// A single slot: 956488 + 56 = 956544, the start of the controller parameter block.
        /// </summary>
        private const int FirstSlot = 956488;

        public unsafe AnimatorClipInfoFactory()
        {
            NativeEntryTable.Register(FirstSlot, new delegate*<long, long*, long>[]
            {
                &AnimatorClipInfo.kdm
            });
        }

        public override object CreateInstance(nuint nativePointer)
        {
            // Returns default(AnimatorClipInfo) without reading nativePointer, so the result
            // carries nothing from the native side.
            return default(AnimatorClipInfo);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint nativePointer, long* arguments)
        {
            // Likewise ignores both the pointer and the argument block and gives the same default
            // value as CreateInstance.
            return default(AnimatorClipInfo);
        }
    }

    public sealed class VoidRuntimeFactory : ObjectFactory
    {
        /// <summary>
        /// Writes no slots and overrides no member, so every call on this factory goes to the base
        /// ObjectFactory.
        /// </summary>
        public VoidRuntimeFactory()
        {
        }
    }

    public sealed class AnimatorControllerParameterFactory : ObjectFactory
    {
        /// <summary>
        /// Twelve slots: 956544 + 12 * 56 = 957216, the offset where the override controller block
        /// starts.
        /// </summary>
        private const int FirstSlot = 956544;

        public unsafe AnimatorControllerParameterFactory()
        {
            // As with the Animator list, each method's slot follows from its position here, and a
            // thirteenth entry would overwrite the first override controller slot.
            NativeEntryTable.Register(FirstSlot, new delegate*<long, long*, long>[]
            {
                &AnimatorControllerParameter.kme, &AnimatorControllerParameter.kmf, &AnimatorControllerParameter.kmg,
                &AnimatorControllerParameter.kmh, &AnimatorControllerParameter.kmi, &AnimatorControllerParameter.kmj,
                &AnimatorControllerParameter.kmk, &AnimatorControllerParameter.kml, &AnimatorControllerParameter.kmm,
                &AnimatorControllerParameter.kmn, &AnimatorControllerParameter.kmo, &AnimatorControllerParameter.kmp
            });
        }

        public override object CreateInstance(nuint nativePointer)
        {
            // Builds the managed parameter around the given native pointer, with no constructor
            // arguments.
            return new AnimatorControllerParameter(nativePointer);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint nativePointer, long* arguments)
        {
            // Forwards the argument block unchanged to the AnimatorControllerParameter
            // constructor.
            return new AnimatorControllerParameter(nativePointer, arguments);
        }
    }

    public sealed class NullRuntimeFactory : ObjectFactory
    {
        /// <summary>
        /// Like VoidRuntimeFactory, it registers nothing and keeps the base ObjectFactory
        /// behaviour.
        /// </summary>
        public NullRuntimeFactory()
        {
        }
    }

    public sealed class IdleRuntimeFactory : ObjectFactory
    {
        /// <summary>
        /// Registers nothing and keeps the base ObjectFactory behaviour.
        /// </summary>
        public IdleRuntimeFactory()
        {
        }
    }

    public sealed class PassiveRuntimeFactory : ObjectFactory
    {
        /// <summary>
        /// Registers nothing and keeps the base ObjectFactory behaviour.
        /// </summary>
        public PassiveRuntimeFactory()
        {
        }
    }

    public sealed class AnimatorOverrideControllerFactory : ObjectFactory
    {
        /// <summary>
        /// Twenty slots, covering bytes 957216 up to 958336.
        /// </summary>
        private const int FirstSlot = 957216;

        public unsafe AnimatorOverrideControllerFactory()
        {
            // The order of this list fixes which method each of the twenty slots points to.
            NativeEntryTable.Register(FirstSlot, new delegate*<long, long*, long>[]
            {
                &AnimatorOverrideController.jxe, &AnimatorOverrideController.jxf, &AnimatorOverrideController.jxg,
                &AnimatorOverrideController.jxh, &AnimatorOverrideController.jxi, &AnimatorOverrideController.jxj,
                &AnimatorOverrideController.jxk, &AnimatorOverrideController.jxl, &AnimatorOverrideController.jxm,
                &AnimatorOverrideController.jxn, &AnimatorOverrideController.jxo, &AnimatorOverrideController.jxp,
                &AnimatorOverrideController.jxq, &AnimatorOverrideController.jxr, &AnimatorOverrideController.jxs,
                &AnimatorOverrideController.jxt, &AnimatorOverrideController.jxu, &AnimatorOverrideController.jxv,
                &AnimatorOverrideController.jxw, &AnimatorOverrideController.jxx
            });
        }

        public override object CreateInstance(nuint nativePointer)
        {
            // Wraps the existing native override controller given by nativePointer.
            return new AnimatorOverrideController(nativePointer);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint nativePointer, long* arguments)
        {
            // Forwards the argument block unchanged to the AnimatorOverrideController constructor.
            return new AnimatorOverrideController(nativePointer, arguments);
        }
    }

    public sealed class InertRuntimeFactory : ObjectFactory
    {
        /// <summary>
        /// Writes no slots, so constructing it leaves the native table unchanged.
        /// </summary>
        public InertRuntimeFactory()
        {
        }
    }
}

/*
 * Writes the addresses of static managed functions, each taking a long and a long pointer and
 * returning a long, into fixed byte offsets of the native table held in NativeDataTable.data.
 * NativeSlots.Bind performs every write. Each sealed block's constructor reads the table base
 * once, then calls Bind for its own run of offsets. The offsets step by 56 bytes and continue
 * without a gap from one block to the next, so the twelve blocks together cover 229 consecutive
 * slots from offset 714848 to 727616. The table base must already point at writable memory when a
 * block is constructed. Blocks can be constructed in any order, because no two of them write the
 * same offset.
 */

namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Holds the single raw store that every binding block shares, so the pointer arithmetic and
    /// the slot width are written in one place rather than repeated in each constructor.
    /// </summary>
    internal static unsafe class NativeSlots
    {
        /// <summary>
        /// Stores callback as a pointer-sized value at table plus offset bytes. Casting table to
        /// byte* first makes offset count single bytes rather than pointer-sized elements: for a
        /// table at address T, offset 714904 writes to T + 714904. Bytes between the written words
        /// are left as they are. No range or null check is made, so the caller must pass a base
        /// whose writable region reaches at least one pointer past offset. Storing the same pointer
        /// again leaves the slot unchanged, so constructing a block twice has no further effect.
        /// </summary>
        public static void Bind(nint table, int offset, delegate*<long, long*, long> callback)
        {
            *(nint*)((byte*)table + offset) = (nint)callback;
        }
    }

    /// <summary>
    /// Binds the first 35 slots, offsets 714848 through 716752. Its last offset plus 56 is exactly
    /// where NativeBindingBlock022 starts, which keeps the run across blocks unbroken.
    /// </summary>
    public sealed unsafe class NativeBindingBlock012 : ObjectFactory
    {
        /// <summary>
        /// All work happens as a side effect of construction. The instance keeps no state from
        /// these writes, so only the act of constructing it matters.
        /// </summary>
        public NativeBindingBlock012()
        {
            // Reads the table base once into a local, so every write in this constructor targets
            // the same table even if NativeDataTable.data is reassigned afterwards.
            var ptrs = NativeDataTable.data;
            // Each following line adds 56 bytes, so the nth write in this block, counting from
            // zero, goes to 714848 + 56 × n. The uwv line is n = 34, which gives 714848 + 1904 =
            // 716752.
            NativeSlots.Bind(ptrs, 714848, &NativeCallbackExports.uvl);
            NativeSlots.Bind(ptrs, 714904, &NativeCallbackExports.uvm);
            // Taking the address of a static method with & only compiles when its signature
            // matches delegate*<long, long*, long>, so every slot is certain to receive a function
            // with the same parameter and return types.
            NativeSlots.Bind(ptrs, 714960, &NativeCallbackExports.uvn);
            NativeSlots.Bind(ptrs, 715016, &NativeCallbackExports.uvo);
            NativeSlots.Bind(ptrs, 715072, &NativeCallbackExports.uvp);
            NativeSlots.Bind(ptrs, 715128, &NativeCallbackExports.uvq);
            NativeSlots.Bind(ptrs, 715184, &NativeCallbackExports.uvr);
            NativeSlots.Bind(ptrs, 715240, &NativeCallbackExports.uvt);
            NativeSlots.Bind(ptrs, 715296, &NativeCallbackExports.uvu);
            NativeSlots.Bind(ptrs, 715352, &NativeCallbackExports.uvv);
            NativeSlots.Bind(ptrs, 715408, &NativeCallbackExports.uvx);
            NativeSlots.Bind(ptrs, 715464, &NativeCallbackExports.uvy);
            NativeSlots.Bind(ptrs, 715520, &NativeCallbackExports.uvz);
            NativeSlots.Bind(ptrs, 715576, &NativeCallbackExports.uwa);
            NativeSlots.Bind(ptrs, 715632, &NativeCallbackExports.uwb);
            NativeSlots.Bind(ptrs, 715688, &NativeCallbackExports.uwc);
            NativeSlots.Bind(ptrs, 715744, &NativeCallbackExports.uwd);
            NativeSlots.Bind(ptrs, 715800, &NativeCallbackExports.uwe);
            NativeSlots.Bind(ptrs, 715856, &NativeCallbackExports.uwf);
            NativeSlots.Bind(ptrs, 715912, &NativeCallbackExports.uwg);
            NativeSlots.Bind(ptrs, 715968, &NativeCallbackExports.uwh);
            NativeSlots.Bind(ptrs, 716024, &NativeCallbackExports.uwi);
            NativeSlots.Bind(ptrs, 716080, &NativeCallbackExports.uwj);
            NativeSlots.Bind(ptrs, 716136, &NativeCallbackExports.uwk);
            NativeSlots.Bind(ptrs, 716192, &NativeCallbackExports.uwl);
            NativeSlots.Bind(ptrs, 716248, &NativeCallbackExports.uwm);
            NativeSlots.Bind(ptrs, 716304, &NativeCallbackExports.uwn);
            NativeSlots.Bind(ptrs, 716360, &NativeCallbackExports.uwo);
            NativeSlots.Bind(ptrs, 716416, &NativeCallbackExports.uwp);
            NativeSlots.Bind(ptrs, 716472, &NativeCallbackExports.uwq);
            NativeSlots.Bind(ptrs, 716528, &NativeCallbackExports.uwr);
            NativeSlots.Bind(ptrs, 716584, &NativeCallbackExports.uws);
            NativeSlots.Bind(ptrs, 716640, &NativeCallbackExports.uwt);
            NativeSlots.Bind(ptrs, 716696, &NativeCallbackExports.uwu);
            NativeSlots.Bind(ptrs, 716752, &NativeCallbackExports.uwv);
        }
    }
    /// <summary>
    /// Binds 17 slots, continuing directly after NativeBindingBlock012 at 716752 + 56 = 716808.
    /// </summary>
    public sealed unsafe class NativeBindingBlock022 : ObjectFactory
    {
        /// <summary>
        /// Offsets here are 716808 + 56 × n for n from 0 to 16. The last one is 716808 + 896 =
        /// 717704.
        /// </summary>
        public NativeBindingBlock022()
        {
            // Each constructor does its own table read instead of relying on another block, which
            // is what lets the blocks be constructed independently.
            var ptrs = NativeDataTable.data;
            NativeSlots.Bind(ptrs, 716808, &NativeCallbackExports.uww);
            NativeSlots.Bind(ptrs, 716864, &NativeCallbackExports.uwx);
            NativeSlots.Bind(ptrs, 716920, &NativeCallbackExports.uwy);
            NativeSlots.Bind(ptrs, 716976, &NativeCallbackExports.uwz);
            NativeSlots.Bind(ptrs, 717032, &NativeCallbackExports.uxa);
            NativeSlots.Bind(ptrs, 717088, &NativeCallbackExports.uxb);
            NativeSlots.Bind(ptrs, 717144, &NativeCallbackExports.uxc);
            NativeSlots.Bind(ptrs, 717200, &NativeCallbackExports.uxd);
            NativeSlots.Bind(ptrs, 717256, &NativeCallbackExports.uxe);
            NativeSlots.Bind(ptrs, 717312, &NativeCallbackExports.uxf);
            NativeSlots.Bind(ptrs, 717368, &NativeCallbackExports.uxg);
            NativeSlots.Bind(ptrs, 717424, &NativeCallbackExports.uxh);
            NativeSlots.Bind(ptrs, 717480, &NativeCallbackExports.uxi);
            NativeSlots.Bind(ptrs, 717536, &NativeCallbackExports.uxj);
            NativeSlots.Bind(ptrs, 717592, &NativeCallbackExports.uxk);
            NativeSlots.Bind(ptrs, 717648, &NativeCallbackExports.uxl);
            NativeSlots.Bind(ptrs, 717704, &NativeCallbackExports.uxm);
        }
    }
    /// <summary>
    /// Binds 7 slots, offsets 717760 through 718096. The last one is 717760 + 56 × 6 = 718096.
    /// </summary>
    public sealed unsafe class NativeBindingBlock032 : ObjectFactory
    {
        public NativeBindingBlock032()
        {
            var ptrs = NativeDataTable.data;
            NativeSlots.Bind(ptrs, 717760, &NativeCallbackExports.uxn);
            NativeSlots.Bind(ptrs, 717816, &NativeCallbackExports.uxo);
            NativeSlots.Bind(ptrs, 717872, &NativeCallbackExports.uxp);
            NativeSlots.Bind(ptrs, 717928, &NativeCallbackExports.uxq);
            NativeSlots.Bind(ptrs, 717984, &NativeCallbackExports.uxr);
            NativeSlots.Bind(ptrs, 718040, &NativeCallbackExports.uxs);
            NativeSlots.Bind(ptrs, 718096, &NativeCallbackExports.uxt);
        }
    }
    /// <summary>
    /// Binds 21 slots from 718152 to 719272. The start is 718096 + 56, right after
    /// NativeBindingBlock032, and the end is 718152 + 56 × 20.
    /// </summary>
    public sealed unsafe class NativeBindingBlock042 : ObjectFactory
    {
        public NativeBindingBlock042()
        {
            var ptrs = NativeDataTable.data;
            NativeSlots.Bind(ptrs, 718152, &NativeCallbackExports.uxu);
            NativeSlots.Bind(ptrs, 718208, &NativeCallbackExports.uxv);
            NativeSlots.Bind(ptrs, 718264, &NativeCallbackExports.uxw);
            NativeSlots.Bind(ptrs, 718320, &NativeCallbackExports.uxx);
            NativeSlots.Bind(ptrs, 718376, &NativeCallbackExports.uxy);
            NativeSlots.Bind(ptrs, 718432, &NativeCallbackExports.uxz);
            NativeSlots.Bind(ptrs, 718488, &NativeCallbackExports.uya);
            NativeSlots.Bind(ptrs, 718544, &NativeCallbackExports.uyb);
            NativeSlots.Bind(ptrs, 718600, &NativeCallbackExports.uyc);
            NativeSlots.Bind(ptrs, 718656, &NativeCallbackExports.uyd);
            NativeSlots.Bind(ptrs, 718712, &NativeCallbackExports.uye);
            NativeSlots.Bind(ptrs, 718768, &NativeCallbackExports.uyf);
            NativeSlots.Bind(ptrs, 718824, &NativeCallbackExports.uyg);
            NativeSlots.Bind(ptrs, 718880, &NativeCallbackExports.uyh);
            NativeSlots.Bind(ptrs, 718936, &NativeCallbackExports.uyi);
            NativeSlots.Bind(ptrs, 718992, &NativeCallbackExports.uyj);
            NativeSlots.Bind(ptrs, 719048, &NativeCallbackExports.uyk);
            NativeSlots.Bind(ptrs, 719104, &NativeCallbackExports.uyl);
            NativeSlots.Bind(ptrs, 719160, &NativeCallbackExports.uym);
            NativeSlots.Bind(ptrs, 719216, &NativeCallbackExports.uyn);
            NativeSlots.Bind(ptrs, 719272, &NativeCallbackExports.uyo);
        }
    }
    /// <summary>
    /// Binds 10 slots, offsets 719328 through 719832. The last one is 719328 + 56 × 9 = 719832.
    /// </summary>
    public sealed unsafe class NativeBindingBlock052 : ObjectFactory
    {
        public NativeBindingBlock052()
        {
            var ptrs = NativeDataTable.data;
            NativeSlots.Bind(ptrs, 719328, &NativeCallbackExports.uyp);
            NativeSlots.Bind(ptrs, 719384, &NativeCallbackExports.uyq);
            NativeSlots.Bind(ptrs, 719440, &NativeCallbackExports.uyr);
            NativeSlots.Bind(ptrs, 719496, &NativeCallbackExports.uys);
            NativeSlots.Bind(ptrs, 719552, &NativeCallbackExports.uyt);
            NativeSlots.Bind(ptrs, 719608, &NativeCallbackExports.uyu);
            NativeSlots.Bind(ptrs, 719664, &NativeCallbackExports.uyv);
            NativeSlots.Bind(ptrs, 719720, &NativeCallbackExports.uyw);
            NativeSlots.Bind(ptrs, 719776, &NativeCallbackExports.uyx);
            NativeSlots.Bind(ptrs, 719832, &NativeCallbackExports.uyy);
        }
    }
    /// <summary>
    /// Binds 71 slots, the largest run in this file, from 719888 to 723808. The last one is 719888
    /// + 56 × 70 = 723808.
    /// </summary>
    public sealed unsafe class NativeBindingBlock062 : ObjectFactory
    {
        public NativeBindingBlock062()
        {
            // The base is read before any write, as in every block, so a change to
            // NativeDataTable.data partway through cannot split these 71 writes across two tables.
            var ptrs = NativeDataTable.data;
            NativeSlots.Bind(ptrs, 719888, &NativeCallbackExports.uyz);
            NativeSlots.Bind(ptrs, 719944, &NativeCallbackExports.uza);
            NativeSlots.Bind(ptrs, 720000, &NativeCallbackExports.uzb);
            NativeSlots.Bind(ptrs, 720056, &NativeCallbackExports.uzc);
            NativeSlots.Bind(ptrs, 720112, &NativeCallbackExports.uzd);
            NativeSlots.Bind(ptrs, 720168, &NativeCallbackExports.uze);
            NativeSlots.Bind(ptrs, 720224, &NativeCallbackExports.uzf);
            NativeSlots.Bind(ptrs, 720280, &NativeCallbackExports.uzg);
            NativeSlots.Bind(ptrs, 720336, &NativeCallbackExports.uzh);
            NativeSlots.Bind(ptrs, 720392, &NativeCallbackExports.uzi);
            NativeSlots.Bind(ptrs, 720448, &NativeCallbackExports.uzj);
            NativeSlots.Bind(ptrs, 720504, &NativeCallbackExports.uzk);
            NativeSlots.Bind(ptrs, 720560, &NativeCallbackExports.uzl);
            NativeSlots.Bind(ptrs, 720616, &NativeCallbackExports.uzm);
            NativeSlots.Bind(ptrs, 720672, &NativeCallbackExports.uzn);
            NativeSlots.Bind(ptrs, 720728, &NativeCallbackExports.uzo);
            NativeSlots.Bind(ptrs, 720784, &NativeCallbackExports.uzp);
            NativeSlots.Bind(ptrs, 720840, &NativeCallbackExports.uzq);
            NativeSlots.Bind(ptrs, 720896, &NativeCallbackExports.uzr);
            NativeSlots.Bind(ptrs, 720952, &NativeCallbackExports.uzs);
            NativeSlots.Bind(ptrs, 721008, &NativeCallbackExports.uzt);
            NativeSlots.Bind(ptrs, 721064, &NativeCallbackExports.uzu);
            NativeSlots.Bind(ptrs, 721120, &NativeCallbackExports.uzv);
            NativeSlots.Bind(ptrs, 721176, &NativeCallbackExports.uzw);
            NativeSlots.Bind(ptrs, 721232, &NativeCallbackExports.uzx);
            NativeSlots.Bind(ptrs, 721288, &NativeCallbackExports.uzy);
            NativeSlots.Bind(ptrs, 721344, &NativeCallbackExports.uzz);
            // The offset keeps the same 56-byte step as the line before: 721344 + 56 = 721400.
            NativeSlots.Bind(ptrs, 721400, &NativeCallbackExports.vaa);
            NativeSlots.Bind(ptrs, 721456, &NativeCallbackExports.vab);
            NativeSlots.Bind(ptrs, 721512, &NativeCallbackExports.vac);
            NativeSlots.Bind(ptrs, 721568, &NativeCallbackExports.vad);
            NativeSlots.Bind(ptrs, 721624, &NativeCallbackExports.vae);
            NativeSlots.Bind(ptrs, 721680, &NativeCallbackExports.vaf);
            NativeSlots.Bind(ptrs, 721736, &NativeCallbackExports.vag);
            NativeSlots.Bind(ptrs, 721792, &NativeCallbackExports.vah);
            NativeSlots.Bind(ptrs, 721848, &NativeCallbackExports.vai);
            NativeSlots.Bind(ptrs, 721904, &NativeCallbackExports.vaj);
            NativeSlots.Bind(ptrs, 721960, &NativeCallbackExports.vak);
            NativeSlots.Bind(ptrs, 722016, &NativeCallbackExports.vam);
            NativeSlots.Bind(ptrs, 722072, &NativeCallbackExports.van);
            NativeSlots.Bind(ptrs, 722128, &NativeCallbackExports.vao);
            NativeSlots.Bind(ptrs, 722184, &NativeCallbackExports.vap);
            NativeSlots.Bind(ptrs, 722240, &NativeCallbackExports.vaq);
            NativeSlots.Bind(ptrs, 722296, &NativeCallbackExports.vas);
            NativeSlots.Bind(ptrs, 722352, &NativeCallbackExports.vat);
            NativeSlots.Bind(ptrs, 722408, &NativeCallbackExports.vau);
            NativeSlots.Bind(ptrs, 722464, &NativeCallbackExports.vav);
            NativeSlots.Bind(ptrs, 722520, &NativeCallbackExports.vaw);
            NativeSlots.Bind(ptrs, 722576, &NativeCallbackExports.vax);
            NativeSlots.Bind(ptrs, 722632, &NativeCallbackExports.vay);
            NativeSlots.Bind(ptrs, 722688, &NativeCallbackExports.vaz);
            NativeSlots.Bind(ptrs, 722744, &NativeCallbackExports.vba);
            NativeSlots.Bind(ptrs, 722800, &NativeCallbackExports.vbb);
            NativeSlots.Bind(ptrs, 722856, &NativeCallbackExports.vbc);
            NativeSlots.Bind(ptrs, 722912, &NativeCallbackExports.vbd);
            NativeSlots.Bind(ptrs, 722968, &NativeCallbackExports.vbe);
            NativeSlots.Bind(ptrs, 723024, &NativeCallbackExports.vbf);
            NativeSlots.Bind(ptrs, 723080, &NativeCallbackExports.vbg);
            NativeSlots.Bind(ptrs, 723136, &NativeCallbackExports.vbh);
            NativeSlots.Bind(ptrs, 723192, &NativeCallbackExports.vbi);
            NativeSlots.Bind(ptrs, 723248, &NativeCallbackExports.vbj);
            NativeSlots.Bind(ptrs, 723304, &NativeCallbackExports.vbk);
            NativeSlots.Bind(ptrs, 723360, &NativeCallbackExports.vbl);
            NativeSlots.Bind(ptrs, 723416, &NativeCallbackExports.vbm);
            NativeSlots.Bind(ptrs, 723472, &NativeCallbackExports.vbn);
            NativeSlots.Bind(ptrs, 723528, &NativeCallbackExports.vbo);
            NativeSlots.Bind(ptrs, 723584, &NativeCallbackExports.vbp);
            NativeSlots.Bind(ptrs, 723640, &NativeCallbackExports.vbq);
            NativeSlots.Bind(ptrs, 723696, &NativeCallbackExports.vbr);
            NativeSlots.Bind(ptrs, 723752, &NativeCallbackExports.vbs);
            // This is the highest offset of this block. The next block resumes at 723808 + 56.
            NativeSlots.Bind(ptrs, 723808, &NativeCallbackExports.vbt);
        }
    }
    /// <summary>
    /// Binds 11 slots, offsets 723864 through 724424. The last one is 723864 + 56 × 10 = 724424.
    /// </summary>
    public sealed unsafe class NativeBindingBlock072 : ObjectFactory
    {
        public NativeBindingBlock072()
        {
            var ptrs = NativeDataTable.data;
            NativeSlots.Bind(ptrs, 723864, &NativeCallbackExports.vbu);
            NativeSlots.Bind(ptrs, 723920, &NativeCallbackExports.vbv);
            NativeSlots.Bind(ptrs, 723976, &NativeCallbackExports.vbw);
            NativeSlots.Bind(ptrs, 724032, &NativeCallbackExports.vbx);
            NativeSlots.Bind(ptrs, 724088, &NativeCallbackExports.vby);
            NativeSlots.Bind(ptrs, 724144, &NativeCallbackExports.vbz);
            NativeSlots.Bind(ptrs, 724200, &NativeCallbackExports.vca);
            NativeSlots.Bind(ptrs, 724256, &NativeCallbackExports.vcb);
            NativeSlots.Bind(ptrs, 724312, &NativeCallbackExports.vcc);
            NativeSlots.Bind(ptrs, 724368, &NativeCallbackExports.vcd);
            NativeSlots.Bind(ptrs, 724424, &NativeCallbackExports.vce);
        }
    }
    /// <summary>
    /// Binds 13 slots, offsets 724480 through 725152. The last one is 724480 + 56 × 12 = 725152.
    /// </summary>
    public sealed unsafe class NativeBindingBlock082 : ObjectFactory
    {
        public NativeBindingBlock082()
        {
            var ptrs = NativeDataTable.data;
            NativeSlots.Bind(ptrs, 724480, &NativeCallbackExports.vcf);
            NativeSlots.Bind(ptrs, 724536, &NativeCallbackExports.vcg);
            NativeSlots.Bind(ptrs, 724592, &NativeCallbackExports.vch);
            NativeSlots.Bind(ptrs, 724648, &NativeCallbackExports.vci);
            NativeSlots.Bind(ptrs, 724704, &NativeCallbackExports.vcj);
            NativeSlots.Bind(ptrs, 724760, &NativeCallbackExports.vck);
            NativeSlots.Bind(ptrs, 724816, &NativeCallbackExports.vcl);
            NativeSlots.Bind(ptrs, 724872, &NativeCallbackExports.vcm);
            NativeSlots.Bind(ptrs, 724928, &NativeCallbackExports.vcn);
            NativeSlots.Bind(ptrs, 724984, &NativeCallbackExports.vco);
            NativeSlots.Bind(ptrs, 725040, &NativeCallbackExports.vcp);
            NativeSlots.Bind(ptrs, 725096, &NativeCallbackExports.vcq);
            NativeSlots.Bind(ptrs, 725152, &NativeCallbackExports.vcr);
        }
    }
    /// <summary>
    /// Binds 29 slots, offsets 725208 through 726776. The last one is 725208 + 56 × 28 = 726776.
    /// </summary>
    public sealed unsafe class NativeBindingBlock092 : ObjectFactory
    {
        public NativeBindingBlock092()
        {
            var ptrs = NativeDataTable.data;
            // The first offset is 725152 + 56, directly after the last slot of
            // NativeBindingBlock082.
            NativeSlots.Bind(ptrs, 725208, &NativeCallbackExports.vcs);
            NativeSlots.Bind(ptrs, 725264, &NativeCallbackExports.vct);
            NativeSlots.Bind(ptrs, 725320, &NativeCallbackExports.vcu);
            NativeSlots.Bind(ptrs, 725376, &NativeCallbackExports.vcv);
            NativeSlots.Bind(ptrs, 725432, &NativeCallbackExports.vcw);
            NativeSlots.Bind(ptrs, 725488, &NativeCallbackExports.vcx);
            NativeSlots.Bind(ptrs, 725544, &NativeCallbackExports.vcy);
            NativeSlots.Bind(ptrs, 725600, &NativeCallbackExports.vcz);
            NativeSlots.Bind(ptrs, 725656, &NativeCallbackExports.vda);
            NativeSlots.Bind(ptrs, 725712, &NativeCallbackExports.vdb);
            NativeSlots.Bind(ptrs, 725768, &NativeCallbackExports.vdc);
            NativeSlots.Bind(ptrs, 725824, &NativeCallbackExports.vdd);
            NativeSlots.Bind(ptrs, 725880, &NativeCallbackExports.vde);
            NativeSlots.Bind(ptrs, 725936, &NativeCallbackExports.vdf);
            NativeSlots.Bind(ptrs, 725992, &NativeCallbackExports.vdg);
            NativeSlots.Bind(ptrs, 726048, &NativeCallbackExports.vdh);
            NativeSlots.Bind(ptrs, 726104, &NativeCallbackExports.vdi);
            NativeSlots.Bind(ptrs, 726160, &NativeCallbackExports.vdj);
            NativeSlots.Bind(ptrs, 726216, &NativeCallbackExports.vdk);
            NativeSlots.Bind(ptrs, 726272, &NativeCallbackExports.vdl);
            NativeSlots.Bind(ptrs, 726328, &NativeCallbackExports.vdm);
            NativeSlots.Bind(ptrs, 726384, &NativeCallbackExports.vdn);
            NativeSlots.Bind(ptrs, 726440, &NativeCallbackExports.vdo);
            NativeSlots.Bind(ptrs, 726496, &NativeCallbackExports.vdp);
            NativeSlots.Bind(ptrs, 726552, &NativeCallbackExports.vdq);
            NativeSlots.Bind(ptrs, 726608, &NativeCallbackExports.vdr);
            NativeSlots.Bind(ptrs, 726664, &NativeCallbackExports.vds);
            NativeSlots.Bind(ptrs, 726720, &NativeCallbackExports.vdt);
            NativeSlots.Bind(ptrs, 726776, &NativeCallbackExports.vdu);
        }
    }
    /// <summary>
    /// Binds a single slot at offset 726832, which is 726776 + 56, right after the last slot of
    /// NativeBindingBlock092.
    /// </summary>
    public sealed unsafe class NativeBindingBlock102 : ObjectFactory
    {
        public NativeBindingBlock102()
        {
            var ptrs = NativeDataTable.data;
            // Even with a single write, the constructor still reads the table base first, as the
            // other blocks do.
            NativeSlots.Bind(ptrs, 726832, &NativeCallbackExports.vdv);
        }
    }
    /// <summary>
    /// Binds two slots, 726888 and 726944, one 56-byte step apart. The first follows 726832 from
    /// NativeBindingBlock102.
    /// </summary>
    public sealed unsafe class NativeBindingBlock112 : ObjectFactory
    {
        public NativeBindingBlock112()
        {
            var ptrs = NativeDataTable.data;
            NativeSlots.Bind(ptrs, 726888, &NativeCallbackExports.vdw);
            NativeSlots.Bind(ptrs, 726944, &NativeCallbackExports.vdx);
        }
    }
    /// <summary>
    /// Binds the final 12 slots, offsets 727000 through 727616. The last one is 727000 + 56 × 11 =
    /// 727616, the highest offset written in this file, so the table must extend at least one
    /// pointer past it.
    /// </summary>
    public sealed unsafe class NativeBindingBlock122 : ObjectFactory
    {
        public NativeBindingBlock122()
        {
            var ptrs = NativeDataTable.data;
            // The first offset is 726944 + 56, which keeps the sequence unbroken from the previous
            // block.
            NativeSlots.Bind(ptrs, 727000, &NativeCallbackExports.vdy);
            NativeSlots.Bind(ptrs, 727056, &NativeCallbackExports.vdz);
            NativeSlots.Bind(ptrs, 727112, &NativeCallbackExports.vea);
            NativeSlots.Bind(ptrs, 727168, &NativeCallbackExports.veb);
            NativeSlots.Bind(ptrs, 727224, &NativeCallbackExports.vec);
            NativeSlots.Bind(ptrs, 727280, &NativeCallbackExports.ved);
            NativeSlots.Bind(ptrs, 727336, &NativeCallbackExports.vee);
            NativeSlots.Bind(ptrs, 727392, &NativeCallbackExports.vef);
            NativeSlots.Bind(ptrs, 727448, &NativeCallbackExports.veg);
            NativeSlots.Bind(ptrs, 727504, &NativeCallbackExports.veh);
            NativeSlots.Bind(ptrs, 727560, &NativeCallbackExports.vei);
            // This is the last write. Once all twelve blocks have been constructed, every 56-byte
            // step from 714848 up to this offset holds a callback address.
            NativeSlots.Bind(ptrs, 727616, &NativeCallbackExports.vej);
        }
    }
}

/*
 * Fills slots in the shared native table at NativeDataTable.data with function pointers to static
 * methods of the Director playable types. It also supplies ObjectFactory subclasses that build
 * managed objects of those types from a native handle. Each registering constructor writes
 * pointer-sized entries at fixed byte offsets. Across all classes the offsets run from 1328496 to
 * 1333144 in steps of 56, with no gaps or repeats, so each slot is written by exactly one
 * constructor. These slots hold the pointers only after the matching factory's constructor has
 * run. The two creation overrides differ in whether the extra long* argument is passed on to the
 * wrapper's constructor.
 */
namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Registers four AnimationOffsetPlayable entry points and builds AnimationOffsetPlayable
    /// objects from a native handle; it is the first block in the run of offsets.
    /// </summary>
    public sealed class AnimationOffsetPlayableTypeInfo : ObjectFactory
    {
        public unsafe AnimationOffsetPlayableTypeInfo()
        {
            // The table base is read once and reused for each write below. Each write stores a
            // function pointer of shape (long, long*) -> long, cast to nint, at base plus a byte
            // offset. Nothing checks the writes, so the block at the base must extend at least one
            // pointer size past the highest offset written anywhere in this code.
            nint data = NativeDataTable.data;
            *(nint*)((byte*)data + 1328496) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationOffsetPlayable.qex);
            *(nint*)((byte*)data + 1328552) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationOffsetPlayable.qey);
            *(nint*)((byte*)data + 1328608) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationOffsetPlayable.qez);
            *(nint*)((byte*)data + 1328664) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationOffsetPlayable.qfa);
        }

        /// <summary>
        /// Passes the native handle argument0 unchanged to the one-argument AnimationOffsetPlayable
        /// constructor and returns the new object.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Experimental.Director.AnimationOffsetPlayable(argument0);
        }

        /// <summary>
        /// Works like CreateInstance but also forwards argument1 to the two-argument constructor;
        /// the pointer is passed through here without being read or checked.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Experimental.Director.AnimationOffsetPlayable(argument0, argument1);
        }
    }

    /// <summary>
    /// Creates AnimationPlayable objects but writes no table entries, because its constructor is
    /// empty.
    /// </summary>
    public sealed class AnimationPlayableTypeInfo : ObjectFactory
    {
        public AnimationPlayableTypeInfo()
        {
        }

        /// <summary>
        /// Wraps argument0 in a new AnimationPlayable through its one-argument constructor.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Experimental.Director.AnimationPlayable(argument0);
        }

        /// <summary>
        /// Forwards both the handle and the long* argument to the two-argument AnimationPlayable
        /// constructor.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Experimental.Director.AnimationPlayable(argument0, argument1);
        }
    }

    /// <summary>
    /// Only registers entry points: fourteen static AnimationPlayableGraphExtensions methods at
    /// offsets 1328720 through 1329448. It overrides neither creation method, so creation requests
    /// for it get whatever ObjectFactory itself provides.
    /// </summary>
    public sealed class AnimationPlayableGraphExtensionsTypeInfo : ObjectFactory
    {
        public unsafe AnimationPlayableGraphExtensionsTypeInfo()
        {
            // This block continues the run straight after the previous class: 1328664 + 56 =
            // 1328720. The last write, at 1329448, is followed by
            // AnimationPlayableOutputTypeInfo's slot at 1329504, so the count of lines here fixes
            // where the next class begins.
            nint data = NativeDataTable.data;
            *(nint*)((byte*)data + 1328720) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.qei);
            *(nint*)((byte*)data + 1328776) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.qej);
            *(nint*)((byte*)data + 1328832) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.qek);
            *(nint*)((byte*)data + 1328888) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.qel);
            *(nint*)((byte*)data + 1328944) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.qem);
            *(nint*)((byte*)data + 1329000) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.qen);
            *(nint*)((byte*)data + 1329056) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.qeo);
            *(nint*)((byte*)data + 1329112) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.qep);
            *(nint*)((byte*)data + 1329168) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.qeq);
            *(nint*)((byte*)data + 1329224) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.qer);
            *(nint*)((byte*)data + 1329280) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.qes);
            *(nint*)((byte*)data + 1329336) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.qet);
            *(nint*)((byte*)data + 1329392) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.qeu);
            *(nint*)((byte*)data + 1329448) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableGraphExtensions.qev);
        }
    }

    /// <summary>
    /// Registers a single AnimationPlayableOutput entry point and answers both creation requests
    /// with a default value instead of a constructed object.
    /// </summary>
    public sealed class AnimationPlayableOutputTypeInfo : ObjectFactory
    {
        /// <summary>
        /// The single slot is at 1329504, which is 1329448 + 56. The base is read inline because
        /// only one write uses it.
        /// </summary>
        public unsafe AnimationPlayableOutputTypeInfo()
        {
            *(nint*)((byte*)NativeDataTable.data + 1329504) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableOutput.qew);
        }

        /// <summary>
        /// Ignores argument0 and returns default(AnimationPlayableOutput) converted to object, so
        /// the native handle is not attached to the result.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return default(UnityEngine.Experimental.Director.AnimationPlayableOutput);
        }

        /// <summary>
        /// Despite the method name, no constructor runs: both arguments are ignored and the result
        /// is the same default value CreateInstance returns.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return default(UnityEngine.Experimental.Director.AnimationPlayableOutput);
        }
    }

    /// <summary>
    /// Registers one AnimationPlayableUtilities entry point at 1329560 (1329504 + 56) and builds
    /// AnimationPlayableUtilities objects from a native handle.
    /// </summary>
    public sealed class AnimationPlayableUtilitiesTypeInfo : ObjectFactory
    {
        public unsafe AnimationPlayableUtilitiesTypeInfo()
        {
            *(nint*)((byte*)NativeDataTable.data + 1329560) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimationPlayableUtilities.qbo);
        }

        /// <summary>
        /// Hands argument0 to the one-argument AnimationPlayableUtilities constructor.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Experimental.Director.AnimationPlayableUtilities(argument0);
        }

        /// <summary>
        /// Hands both the handle and the long* argument to the two-argument
        /// AnimationPlayableUtilities constructor.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Experimental.Director.AnimationPlayableUtilities(argument0, argument1);
        }
    }

    /// <summary>
    /// Registers the largest block: sixty-four AnimatorControllerPlayable entry points, from
    /// 1329616 to 1333144, the highest offset written in this code. It also builds
    /// AnimatorControllerPlayable objects from a native handle.
    /// </summary>
    public sealed class AnimatorControllerPlayableTypeInfo : ObjectFactory
    {
        public unsafe AnimatorControllerPlayableTypeInfo()
        {
            // Entry n of this block sits at 1329616 + 56 × n. For example, the tenth write (n = 9)
            // lands at 1329616 + 504 = 1330120, which is the qby line. Reordering or dropping a
            // line changes which method a slot points to, or leaves a slot unwritten.
            nint data = NativeDataTable.data;
            *(nint*)((byte*)data + 1329616) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qbp);
            *(nint*)((byte*)data + 1329672) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qbq);
            *(nint*)((byte*)data + 1329728) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qbr);
            *(nint*)((byte*)data + 1329784) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qbs);
            *(nint*)((byte*)data + 1329840) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qbt);
            *(nint*)((byte*)data + 1329896) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qbu);
            *(nint*)((byte*)data + 1329952) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qbv);
            *(nint*)((byte*)data + 1330008) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qbw);
            *(nint*)((byte*)data + 1330064) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qbx);
            *(nint*)((byte*)data + 1330120) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qby);
            *(nint*)((byte*)data + 1330176) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qbz);
            *(nint*)((byte*)data + 1330232) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qca);
            *(nint*)((byte*)data + 1330288) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcb);
            *(nint*)((byte*)data + 1330344) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcc);
            *(nint*)((byte*)data + 1330400) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcd);
            *(nint*)((byte*)data + 1330456) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qce);
            *(nint*)((byte*)data + 1330512) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcf);
            *(nint*)((byte*)data + 1330568) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcg);
            *(nint*)((byte*)data + 1330624) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qch);
            *(nint*)((byte*)data + 1330680) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qci);
            *(nint*)((byte*)data + 1330736) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcj);
            *(nint*)((byte*)data + 1330792) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qck);
            *(nint*)((byte*)data + 1330848) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcl);
            *(nint*)((byte*)data + 1330904) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcm);
            *(nint*)((byte*)data + 1330960) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcn);
            *(nint*)((byte*)data + 1331016) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qco);
            *(nint*)((byte*)data + 1331072) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcp);
            *(nint*)((byte*)data + 1331128) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcq);
            *(nint*)((byte*)data + 1331184) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcr);
            *(nint*)((byte*)data + 1331240) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcs);
            *(nint*)((byte*)data + 1331296) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qct);
            *(nint*)((byte*)data + 1331352) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcu);
            *(nint*)((byte*)data + 1331408) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcv);
            *(nint*)((byte*)data + 1331464) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcw);
            *(nint*)((byte*)data + 1331520) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcx);
            *(nint*)((byte*)data + 1331576) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcy);
            *(nint*)((byte*)data + 1331632) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qcz);
            *(nint*)((byte*)data + 1331688) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qda);
            *(nint*)((byte*)data + 1331744) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdb);
            *(nint*)((byte*)data + 1331800) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdc);
            *(nint*)((byte*)data + 1331856) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdd);
            *(nint*)((byte*)data + 1331912) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qde);
            *(nint*)((byte*)data + 1331968) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdf);
            *(nint*)((byte*)data + 1332024) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdg);
            *(nint*)((byte*)data + 1332080) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdh);
            *(nint*)((byte*)data + 1332136) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdi);
            *(nint*)((byte*)data + 1332192) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdj);
            *(nint*)((byte*)data + 1332248) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdk);
            *(nint*)((byte*)data + 1332304) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdl);
            *(nint*)((byte*)data + 1332360) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdm);
            *(nint*)((byte*)data + 1332416) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdn);
            *(nint*)((byte*)data + 1332472) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdo);
            *(nint*)((byte*)data + 1332528) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdp);
            *(nint*)((byte*)data + 1332584) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdq);
            *(nint*)((byte*)data + 1332640) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdr);
            *(nint*)((byte*)data + 1332696) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qds);
            *(nint*)((byte*)data + 1332752) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdt);
            *(nint*)((byte*)data + 1332808) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdu);
            *(nint*)((byte*)data + 1332864) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdv);
            *(nint*)((byte*)data + 1332920) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdw);
            *(nint*)((byte*)data + 1332976) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdx);
            *(nint*)((byte*)data + 1333032) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdy);
            *(nint*)((byte*)data + 1333088) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qdz);
            *(nint*)((byte*)data + 1333144) = (nint)(delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.qea);
        }

        /// <summary>
        /// Wraps argument0 in a new AnimatorControllerPlayable through its one-argument
        /// constructor.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Experimental.Director.AnimatorControllerPlayable(argument0);
        }

        /// <summary>
        /// Passes both the handle and the long* argument to the two-argument
        /// AnimatorControllerPlayable constructor and returns the result.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Experimental.Director.AnimatorControllerPlayable(argument0, argument1);
        }
    }

    /// <summary>
    /// Derives from ObjectFactory without writing table entries or overriding creation, so it
    /// relies entirely on the members ObjectFactory provides.
    /// </summary>
    public sealed class PlayableTypeInfoBase : ObjectFactory
    {
        public PlayableTypeInfoBase()
        {
        }
    }

    /// <summary>
    /// Writes no table entries; both of its creation methods return a default FrameData.
    /// </summary>
    public sealed class FrameDataTypeInfo : ObjectFactory
    {
        public FrameDataTypeInfo()
        {
        }

        /// <summary>
        /// argument0 is unused; the result is default(FrameData) converted to object.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return default(UnityEngine.Experimental.Director.FrameData);
        }

        /// <summary>
        /// As in the AnimationPlayableOutput factory, both arguments are ignored and no constructor
        /// is invoked, so this returns the same value as CreateInstance.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return default(UnityEngine.Experimental.Director.FrameData);
        }
    }
}
