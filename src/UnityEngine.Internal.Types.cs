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
