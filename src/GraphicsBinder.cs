/*
 * Each binder's constructor writes function pointers of type delegate*<long, long*, long> into its
 * own run of slots in the shared NativeDataTable.data block, so native code can reach static
 * managed methods by slot offset. Across this document the slots sit 56 bytes apart in one
 * unbroken sequence from offset 1088032 to 1099344, and no two binders write the same offset, so
 * the order in which the binders are constructed does not change what the table ends up holding.
 * Many binders also override the two ObjectFactory methods to turn a native value into a managed
 * wrapper, or into a boxed default struct for struct-backed types. The raycast-filter,
 * property-table and log-handler binders register thunks instead. Each thunk resolves a GC handle
 * to an interface, unpacks an argument block and returns either a new handle or -1.
 */
namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Native calls through the Graphics slots reach Graphics methods only after this constructor
    /// has run; before that, the slots hold whatever the table held already.
    /// </summary>
    public sealed class GraphicsBinder : ObjectFactory
    {
        /// <summary>
        /// Writes 121 pointers, egf through ekv in name order, one per slot, with no gaps between
        /// them.
        /// </summary>
        public unsafe GraphicsBinder()
        {
            // Offsets step by 56 bytes: 1088088 is 1088032 + 56, and the last write at 1094752 is
            // 1088032 + 120 × 56, which gives 121 slots. Each write fills only a pointer-sized
            // value at the start of its 56-byte step. data is read once, so every write offsets
            // from the same base address.
            nint data = NativeDataTable.data;
            *(nint*)((byte*)data + 1088032) = (nint)(delegate*<long, long*, long>)(&Graphics.egf);
            *(nint*)((byte*)data + 1088088) = (nint)(delegate*<long, long*, long>)(&Graphics.egg);
            *(nint*)((byte*)data + 1088144) = (nint)(delegate*<long, long*, long>)(&Graphics.egh);
            *(nint*)((byte*)data + 1088200) = (nint)(delegate*<long, long*, long>)(&Graphics.egi);
            *(nint*)((byte*)data + 1088256) = (nint)(delegate*<long, long*, long>)(&Graphics.egj);
            *(nint*)((byte*)data + 1088312) = (nint)(delegate*<long, long*, long>)(&Graphics.egk);
            *(nint*)((byte*)data + 1088368) = (nint)(delegate*<long, long*, long>)(&Graphics.egl);
            *(nint*)((byte*)data + 1088424) = (nint)(delegate*<long, long*, long>)(&Graphics.egm);
            *(nint*)((byte*)data + 1088480) = (nint)(delegate*<long, long*, long>)(&Graphics.egn);
            *(nint*)((byte*)data + 1088536) = (nint)(delegate*<long, long*, long>)(&Graphics.ego);
            *(nint*)((byte*)data + 1088592) = (nint)(delegate*<long, long*, long>)(&Graphics.egp);
            *(nint*)((byte*)data + 1088648) = (nint)(delegate*<long, long*, long>)(&Graphics.egq);
            *(nint*)((byte*)data + 1088704) = (nint)(delegate*<long, long*, long>)(&Graphics.egr);
            *(nint*)((byte*)data + 1088760) = (nint)(delegate*<long, long*, long>)(&Graphics.egs);
            *(nint*)((byte*)data + 1088816) = (nint)(delegate*<long, long*, long>)(&Graphics.egt);
            *(nint*)((byte*)data + 1088872) = (nint)(delegate*<long, long*, long>)(&Graphics.egu);
            *(nint*)((byte*)data + 1088928) = (nint)(delegate*<long, long*, long>)(&Graphics.egv);
            *(nint*)((byte*)data + 1088984) = (nint)(delegate*<long, long*, long>)(&Graphics.egw);
            *(nint*)((byte*)data + 1089040) = (nint)(delegate*<long, long*, long>)(&Graphics.egx);
            *(nint*)((byte*)data + 1089096) = (nint)(delegate*<long, long*, long>)(&Graphics.egy);
            *(nint*)((byte*)data + 1089152) = (nint)(delegate*<long, long*, long>)(&Graphics.egz);
            *(nint*)((byte*)data + 1089208) = (nint)(delegate*<long, long*, long>)(&Graphics.eha);
            *(nint*)((byte*)data + 1089264) = (nint)(delegate*<long, long*, long>)(&Graphics.ehb);
            *(nint*)((byte*)data + 1089320) = (nint)(delegate*<long, long*, long>)(&Graphics.ehc);
            *(nint*)((byte*)data + 1089376) = (nint)(delegate*<long, long*, long>)(&Graphics.ehd);
            *(nint*)((byte*)data + 1089432) = (nint)(delegate*<long, long*, long>)(&Graphics.ehe);
            *(nint*)((byte*)data + 1089488) = (nint)(delegate*<long, long*, long>)(&Graphics.ehf);
            *(nint*)((byte*)data + 1089544) = (nint)(delegate*<long, long*, long>)(&Graphics.ehg);
            *(nint*)((byte*)data + 1089600) = (nint)(delegate*<long, long*, long>)(&Graphics.ehh);
            *(nint*)((byte*)data + 1089656) = (nint)(delegate*<long, long*, long>)(&Graphics.ehi);
            *(nint*)((byte*)data + 1089712) = (nint)(delegate*<long, long*, long>)(&Graphics.ehj);
            *(nint*)((byte*)data + 1089768) = (nint)(delegate*<long, long*, long>)(&Graphics.ehk);
            *(nint*)((byte*)data + 1089824) = (nint)(delegate*<long, long*, long>)(&Graphics.ehl);
            *(nint*)((byte*)data + 1089880) = (nint)(delegate*<long, long*, long>)(&Graphics.ehm);
            *(nint*)((byte*)data + 1089936) = (nint)(delegate*<long, long*, long>)(&Graphics.ehn);
            *(nint*)((byte*)data + 1089992) = (nint)(delegate*<long, long*, long>)(&Graphics.eho);
            *(nint*)((byte*)data + 1090048) = (nint)(delegate*<long, long*, long>)(&Graphics.ehp);
            *(nint*)((byte*)data + 1090104) = (nint)(delegate*<long, long*, long>)(&Graphics.ehq);
            *(nint*)((byte*)data + 1090160) = (nint)(delegate*<long, long*, long>)(&Graphics.ehr);
            *(nint*)((byte*)data + 1090216) = (nint)(delegate*<long, long*, long>)(&Graphics.ehs);
            *(nint*)((byte*)data + 1090272) = (nint)(delegate*<long, long*, long>)(&Graphics.eht);
            *(nint*)((byte*)data + 1090328) = (nint)(delegate*<long, long*, long>)(&Graphics.ehu);
            *(nint*)((byte*)data + 1090384) = (nint)(delegate*<long, long*, long>)(&Graphics.ehv);
            *(nint*)((byte*)data + 1090440) = (nint)(delegate*<long, long*, long>)(&Graphics.ehw);
            *(nint*)((byte*)data + 1090496) = (nint)(delegate*<long, long*, long>)(&Graphics.ehx);
            *(nint*)((byte*)data + 1090552) = (nint)(delegate*<long, long*, long>)(&Graphics.ehy);
            *(nint*)((byte*)data + 1090608) = (nint)(delegate*<long, long*, long>)(&Graphics.ehz);
            *(nint*)((byte*)data + 1090664) = (nint)(delegate*<long, long*, long>)(&Graphics.eia);
            *(nint*)((byte*)data + 1090720) = (nint)(delegate*<long, long*, long>)(&Graphics.eib);
            *(nint*)((byte*)data + 1090776) = (nint)(delegate*<long, long*, long>)(&Graphics.eic);
            *(nint*)((byte*)data + 1090832) = (nint)(delegate*<long, long*, long>)(&Graphics.eid);
            *(nint*)((byte*)data + 1090888) = (nint)(delegate*<long, long*, long>)(&Graphics.eie);
            *(nint*)((byte*)data + 1090944) = (nint)(delegate*<long, long*, long>)(&Graphics.eif);
            *(nint*)((byte*)data + 1091000) = (nint)(delegate*<long, long*, long>)(&Graphics.eig);
            *(nint*)((byte*)data + 1091056) = (nint)(delegate*<long, long*, long>)(&Graphics.eih);
            *(nint*)((byte*)data + 1091112) = (nint)(delegate*<long, long*, long>)(&Graphics.eii);
            *(nint*)((byte*)data + 1091168) = (nint)(delegate*<long, long*, long>)(&Graphics.eij);
            *(nint*)((byte*)data + 1091224) = (nint)(delegate*<long, long*, long>)(&Graphics.eik);
            *(nint*)((byte*)data + 1091280) = (nint)(delegate*<long, long*, long>)(&Graphics.eil);
            *(nint*)((byte*)data + 1091336) = (nint)(delegate*<long, long*, long>)(&Graphics.eim);
            *(nint*)((byte*)data + 1091392) = (nint)(delegate*<long, long*, long>)(&Graphics.ein);
            *(nint*)((byte*)data + 1091448) = (nint)(delegate*<long, long*, long>)(&Graphics.eio);
            *(nint*)((byte*)data + 1091504) = (nint)(delegate*<long, long*, long>)(&Graphics.eip);
            *(nint*)((byte*)data + 1091560) = (nint)(delegate*<long, long*, long>)(&Graphics.eiq);
            *(nint*)((byte*)data + 1091616) = (nint)(delegate*<long, long*, long>)(&Graphics.eir);
            *(nint*)((byte*)data + 1091672) = (nint)(delegate*<long, long*, long>)(&Graphics.eis);
            *(nint*)((byte*)data + 1091728) = (nint)(delegate*<long, long*, long>)(&Graphics.eit);
            *(nint*)((byte*)data + 1091784) = (nint)(delegate*<long, long*, long>)(&Graphics.eiu);
            *(nint*)((byte*)data + 1091840) = (nint)(delegate*<long, long*, long>)(&Graphics.eiv);
            *(nint*)((byte*)data + 1091896) = (nint)(delegate*<long, long*, long>)(&Graphics.eiw);
            *(nint*)((byte*)data + 1091952) = (nint)(delegate*<long, long*, long>)(&Graphics.eix);
            *(nint*)((byte*)data + 1092008) = (nint)(delegate*<long, long*, long>)(&Graphics.eiy);
            *(nint*)((byte*)data + 1092064) = (nint)(delegate*<long, long*, long>)(&Graphics.eiz);
            *(nint*)((byte*)data + 1092120) = (nint)(delegate*<long, long*, long>)(&Graphics.eja);
            *(nint*)((byte*)data + 1092176) = (nint)(delegate*<long, long*, long>)(&Graphics.ejb);
            *(nint*)((byte*)data + 1092232) = (nint)(delegate*<long, long*, long>)(&Graphics.ejc);
            *(nint*)((byte*)data + 1092288) = (nint)(delegate*<long, long*, long>)(&Graphics.ejd);
            *(nint*)((byte*)data + 1092344) = (nint)(delegate*<long, long*, long>)(&Graphics.eje);
            *(nint*)((byte*)data + 1092400) = (nint)(delegate*<long, long*, long>)(&Graphics.ejf);
            *(nint*)((byte*)data + 1092456) = (nint)(delegate*<long, long*, long>)(&Graphics.ejg);
            *(nint*)((byte*)data + 1092512) = (nint)(delegate*<long, long*, long>)(&Graphics.ejh);
            *(nint*)((byte*)data + 1092568) = (nint)(delegate*<long, long*, long>)(&Graphics.eji);
            *(nint*)((byte*)data + 1092624) = (nint)(delegate*<long, long*, long>)(&Graphics.ejj);
            *(nint*)((byte*)data + 1092680) = (nint)(delegate*<long, long*, long>)(&Graphics.ejk);
            *(nint*)((byte*)data + 1092736) = (nint)(delegate*<long, long*, long>)(&Graphics.ejl);
            *(nint*)((byte*)data + 1092792) = (nint)(delegate*<long, long*, long>)(&Graphics.ejm);
            *(nint*)((byte*)data + 1092848) = (nint)(delegate*<long, long*, long>)(&Graphics.ejn);
            *(nint*)((byte*)data + 1092904) = (nint)(delegate*<long, long*, long>)(&Graphics.ejo);
            *(nint*)((byte*)data + 1092960) = (nint)(delegate*<long, long*, long>)(&Graphics.ejp);
            *(nint*)((byte*)data + 1093016) = (nint)(delegate*<long, long*, long>)(&Graphics.ejq);
            *(nint*)((byte*)data + 1093072) = (nint)(delegate*<long, long*, long>)(&Graphics.ejr);
            *(nint*)((byte*)data + 1093128) = (nint)(delegate*<long, long*, long>)(&Graphics.ejs);
            *(nint*)((byte*)data + 1093184) = (nint)(delegate*<long, long*, long>)(&Graphics.ejt);
            *(nint*)((byte*)data + 1093240) = (nint)(delegate*<long, long*, long>)(&Graphics.eju);
            *(nint*)((byte*)data + 1093296) = (nint)(delegate*<long, long*, long>)(&Graphics.ejv);
            *(nint*)((byte*)data + 1093352) = (nint)(delegate*<long, long*, long>)(&Graphics.ejw);
            *(nint*)((byte*)data + 1093408) = (nint)(delegate*<long, long*, long>)(&Graphics.ejx);
            *(nint*)((byte*)data + 1093464) = (nint)(delegate*<long, long*, long>)(&Graphics.ejy);
            *(nint*)((byte*)data + 1093520) = (nint)(delegate*<long, long*, long>)(&Graphics.ejz);
            *(nint*)((byte*)data + 1093576) = (nint)(delegate*<long, long*, long>)(&Graphics.eka);
            *(nint*)((byte*)data + 1093632) = (nint)(delegate*<long, long*, long>)(&Graphics.ekb);
            *(nint*)((byte*)data + 1093688) = (nint)(delegate*<long, long*, long>)(&Graphics.ekc);
            *(nint*)((byte*)data + 1093744) = (nint)(delegate*<long, long*, long>)(&Graphics.ekd);
            *(nint*)((byte*)data + 1093800) = (nint)(delegate*<long, long*, long>)(&Graphics.eke);
            *(nint*)((byte*)data + 1093856) = (nint)(delegate*<long, long*, long>)(&Graphics.ekf);
            *(nint*)((byte*)data + 1093912) = (nint)(delegate*<long, long*, long>)(&Graphics.ekg);
            *(nint*)((byte*)data + 1093968) = (nint)(delegate*<long, long*, long>)(&Graphics.ekh);
            *(nint*)((byte*)data + 1094024) = (nint)(delegate*<long, long*, long>)(&Graphics.eki);
            *(nint*)((byte*)data + 1094080) = (nint)(delegate*<long, long*, long>)(&Graphics.ekj);
            *(nint*)((byte*)data + 1094136) = (nint)(delegate*<long, long*, long>)(&Graphics.ekk);
            *(nint*)((byte*)data + 1094192) = (nint)(delegate*<long, long*, long>)(&Graphics.ekl);
            *(nint*)((byte*)data + 1094248) = (nint)(delegate*<long, long*, long>)(&Graphics.ekm);
            *(nint*)((byte*)data + 1094304) = (nint)(delegate*<long, long*, long>)(&Graphics.ekn);
            *(nint*)((byte*)data + 1094360) = (nint)(delegate*<long, long*, long>)(&Graphics.eko);
            *(nint*)((byte*)data + 1094416) = (nint)(delegate*<long, long*, long>)(&Graphics.ekp);
            *(nint*)((byte*)data + 1094472) = (nint)(delegate*<long, long*, long>)(&Graphics.ekq);
            *(nint*)((byte*)data + 1094528) = (nint)(delegate*<long, long*, long>)(&Graphics.ekr);
            *(nint*)((byte*)data + 1094584) = (nint)(delegate*<long, long*, long>)(&Graphics.eks);
            *(nint*)((byte*)data + 1094640) = (nint)(delegate*<long, long*, long>)(&Graphics.ekt);
            *(nint*)((byte*)data + 1094696) = (nint)(delegate*<long, long*, long>)(&Graphics.eku);
            *(nint*)((byte*)data + 1094752) = (nint)(delegate*<long, long*, long>)(&Graphics.ekv);
        }

        /// <summary>
        /// Used when only the native value is available: argument0 goes unchanged to the
        /// one-argument Graphics constructor.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new Graphics(argument0);
        }

        /// <summary>
        /// Unlike CreateInstance, this passes the argument pointer argument1 on to the two-argument
        /// Graphics constructor, so that constructor decides how the argument block is read.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new Graphics(argument0, argument1);
        }
    }

    /// <summary>
    /// Fills 18 slots, erm through esd. The first slot, 1094808, lies exactly 56 bytes past the
    /// last Graphics slot, which continues the shared sequence.
    /// </summary>
    public sealed class GyroscopeBinder : ObjectFactory
    {
        public unsafe GyroscopeBinder()
        {
            // The last write lands at 1095760, which is 1094808 + 17 × 56.
            nint data = NativeDataTable.data;
            *(nint*)((byte*)data + 1094808) = (nint)(delegate*<long, long*, long>)(&Gyroscope.erm);
            *(nint*)((byte*)data + 1094864) = (nint)(delegate*<long, long*, long>)(&Gyroscope.ern);
            *(nint*)((byte*)data + 1094920) = (nint)(delegate*<long, long*, long>)(&Gyroscope.ero);
            *(nint*)((byte*)data + 1094976) = (nint)(delegate*<long, long*, long>)(&Gyroscope.erp);
            *(nint*)((byte*)data + 1095032) = (nint)(delegate*<long, long*, long>)(&Gyroscope.erq);
            *(nint*)((byte*)data + 1095088) = (nint)(delegate*<long, long*, long>)(&Gyroscope.err);
            *(nint*)((byte*)data + 1095144) = (nint)(delegate*<long, long*, long>)(&Gyroscope.ers);
            *(nint*)((byte*)data + 1095200) = (nint)(delegate*<long, long*, long>)(&Gyroscope.ert);
            *(nint*)((byte*)data + 1095256) = (nint)(delegate*<long, long*, long>)(&Gyroscope.eru);
            *(nint*)((byte*)data + 1095312) = (nint)(delegate*<long, long*, long>)(&Gyroscope.erv);
            *(nint*)((byte*)data + 1095368) = (nint)(delegate*<long, long*, long>)(&Gyroscope.erw);
            *(nint*)((byte*)data + 1095424) = (nint)(delegate*<long, long*, long>)(&Gyroscope.erx);
            *(nint*)((byte*)data + 1095480) = (nint)(delegate*<long, long*, long>)(&Gyroscope.ery);
            *(nint*)((byte*)data + 1095536) = (nint)(delegate*<long, long*, long>)(&Gyroscope.erz);
            *(nint*)((byte*)data + 1095592) = (nint)(delegate*<long, long*, long>)(&Gyroscope.esa);
            *(nint*)((byte*)data + 1095648) = (nint)(delegate*<long, long*, long>)(&Gyroscope.esb);
            *(nint*)((byte*)data + 1095704) = (nint)(delegate*<long, long*, long>)(&Gyroscope.esc);
            *(nint*)((byte*)data + 1095760) = (nint)(delegate*<long, long*, long>)(&Gyroscope.esd);
        }

        /// <summary>
        /// Wraps argument0 with the one-argument Gyroscope constructor.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new Gyroscope(argument0);
        }

        /// <summary>
        /// argument1 is not read here, so both factory methods build the same one-argument
        /// Gyroscope wrapper and any argument block from native code has no effect.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new Gyroscope(argument0);
        }
    }

    /// <summary>
    /// Registers no slots. It only supplies the two factory overrides, so no native call is routed
    /// to Halo through the table from this binder.
    /// </summary>
    public sealed class HaloBinder : ObjectFactory
    {
        public HaloBinder()
        {
        }

        public override object CreateInstance(nuint argument0)
        {
            return new Halo(argument0);
        }

        /// <summary>
        /// Forwards argument1 to the two-argument Halo constructor, unlike CreateInstance.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new Halo(argument0, argument1);
        }
    }

    /// <summary>
    /// Fills 12 slots, eqb through eqm, from 1095816 to 1096432, which is 1095816 + 11 × 56.
    /// </summary>
    public sealed class HandheldBinder : ObjectFactory
    {
        public unsafe HandheldBinder()
        {
            nint data = NativeDataTable.data;
            *(nint*)((byte*)data + 1095816) = (nint)(delegate*<long, long*, long>)(&Handheld.eqb);
            *(nint*)((byte*)data + 1095872) = (nint)(delegate*<long, long*, long>)(&Handheld.eqc);
            *(nint*)((byte*)data + 1095928) = (nint)(delegate*<long, long*, long>)(&Handheld.eqd);
            *(nint*)((byte*)data + 1095984) = (nint)(delegate*<long, long*, long>)(&Handheld.eqe);
            *(nint*)((byte*)data + 1096040) = (nint)(delegate*<long, long*, long>)(&Handheld.eqf);
            *(nint*)((byte*)data + 1096096) = (nint)(delegate*<long, long*, long>)(&Handheld.eqg);
            *(nint*)((byte*)data + 1096152) = (nint)(delegate*<long, long*, long>)(&Handheld.eqh);
            *(nint*)((byte*)data + 1096208) = (nint)(delegate*<long, long*, long>)(&Handheld.eqi);
            *(nint*)((byte*)data + 1096264) = (nint)(delegate*<long, long*, long>)(&Handheld.eqj);
            *(nint*)((byte*)data + 1096320) = (nint)(delegate*<long, long*, long>)(&Handheld.eqk);
            *(nint*)((byte*)data + 1096376) = (nint)(delegate*<long, long*, long>)(&Handheld.eql);
            *(nint*)((byte*)data + 1096432) = (nint)(delegate*<long, long*, long>)(&Handheld.eqm);
        }

        public override object CreateInstance(nuint argument0)
        {
            return new Handheld(argument0);
        }

        /// <summary>
        /// Both the native value and the argument pointer reach the Handheld constructor.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new Handheld(argument0, argument1);
        }
    }

    /// <summary>
    /// Registers four slots, gmn through gmq, at 1096488, 1096544, 1096600 and 1096656.
    /// </summary>
    public sealed class Hash128Binder : ObjectFactory
    {
        public unsafe Hash128Binder()
        {
            nint data = NativeDataTable.data;
            *(nint*)((byte*)data + 1096488) = (nint)(delegate*<long, long*, long>)(&Hash128.gmn);
            *(nint*)((byte*)data + 1096544) = (nint)(delegate*<long, long*, long>)(&Hash128.gmo);
            *(nint*)((byte*)data + 1096600) = (nint)(delegate*<long, long*, long>)(&Hash128.gmp);
            *(nint*)((byte*)data + 1096656) = (nint)(delegate*<long, long*, long>)(&Hash128.gmq);
        }

        /// <summary>
        /// argument0 is not read. The result is a Hash128 with every field at its default value,
        /// boxed because the return type is object.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return default(Hash128);
        }

        /// <summary>
        /// Ignores both arguments and returns the same boxed default value as CreateInstance, so
        /// the two methods cannot be told apart by their result.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return default(Hash128);
        }
    }

    /// <summary>
    /// Registers no slots and overrides neither factory method, so any factory call on it reaches
    /// ObjectFactory's own implementation.
    /// </summary>
    public sealed class ReservedBinderOne : ObjectFactory
    {
        public ReservedBinderOne()
        {
        }
    }

    /// <summary>
    /// Like ReservedBinderOne, this binder has no slots and no overrides.
    /// </summary>
    public sealed class ReservedBinderTwo : ObjectFactory
    {
        public ReservedBinderTwo()
        {
        }
    }

    /// <summary>
    /// Writes a single slot at 1096712, pointing at HelpURLAttribute.msv. It overrides no factory
    /// method, so it creates no wrapper of its own.
    /// </summary>
    public sealed class HelpUrlBinder : ObjectFactory
    {
        public unsafe HelpUrlBinder()
        {
            *(nint*)((byte*)NativeDataTable.data + 1096712) = (nint)(delegate*<long, long*, long>)(&HelpURLAttribute.msv);
        }
    }

    /// <summary>
    /// Like ReservedBinderOne, this binder has no slots and no overrides.
    /// </summary>
    public sealed class ReservedBinderThree : ObjectFactory
    {
        public ReservedBinderThree()
        {
        }
    }

    /// <summary>
    /// Like ReservedBinderOne, this binder has no slots and no overrides.
    /// </summary>
    public sealed class ReservedBinderFour : ObjectFactory
    {
        public ReservedBinderFour()
        {
        }
    }

    /// <summary>
    /// Fills 14 slots, ibe through ibr, from 1096768 to 1097496, which is 1096768 + 13 × 56. The
    /// next binder's first slot follows 56 bytes later.
    /// </summary>
    public sealed class HingeJointBinder : ObjectFactory
    {
        public unsafe HingeJointBinder()
        {
            nint data = NativeDataTable.data;
            *(nint*)((byte*)data + 1096768) = (nint)(delegate*<long, long*, long>)(&HingeJoint.ibe);
            *(nint*)((byte*)data + 1096824) = (nint)(delegate*<long, long*, long>)(&HingeJoint.ibf);
            *(nint*)((byte*)data + 1096880) = (nint)(delegate*<long, long*, long>)(&HingeJoint.ibg);
            *(nint*)((byte*)data + 1096936) = (nint)(delegate*<long, long*, long>)(&HingeJoint.ibh);
            *(nint*)((byte*)data + 1096992) = (nint)(delegate*<long, long*, long>)(&HingeJoint.ibi);
            *(nint*)((byte*)data + 1097048) = (nint)(delegate*<long, long*, long>)(&HingeJoint.ibj);
            *(nint*)((byte*)data + 1097104) = (nint)(delegate*<long, long*, long>)(&HingeJoint.ibk);
            *(nint*)((byte*)data + 1097160) = (nint)(delegate*<long, long*, long>)(&HingeJoint.ibl);
            *(nint*)((byte*)data + 1097216) = (nint)(delegate*<long, long*, long>)(&HingeJoint.ibm);
            *(nint*)((byte*)data + 1097272) = (nint)(delegate*<long, long*, long>)(&HingeJoint.ibn);
            *(nint*)((byte*)data + 1097328) = (nint)(delegate*<long, long*, long>)(&HingeJoint.ibo);
            *(nint*)((byte*)data + 1097384) = (nint)(delegate*<long, long*, long>)(&HingeJoint.ibp);
            *(nint*)((byte*)data + 1097440) = (nint)(delegate*<long, long*, long>)(&HingeJoint.ibq);
            *(nint*)((byte*)data + 1097496) = (nint)(delegate*<long, long*, long>)(&HingeJoint.ibr);
        }

        public override object CreateInstance(nuint argument0)
        {
            // Wraps argument0 with the one-argument HingeJoint constructor.
            return new HingeJoint(argument0);
        }

        /// <summary>
        /// Forwards argument1 to the two-argument HingeJoint constructor.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new HingeJoint(argument0, argument1);
        }
    }

    /// <summary>
    /// Fills 14 slots, jca through jcn, from 1097552 to 1098280, which is 1097552 + 13 × 56.
    /// </summary>
    public sealed class HingeJoint2DBinder : ObjectFactory
    {
        public unsafe HingeJoint2DBinder()
        {
            nint data = NativeDataTable.data;
            *(nint*)((byte*)data + 1097552) = (nint)(delegate*<long, long*, long>)(&HingeJoint2D.jca);
            *(nint*)((byte*)data + 1097608) = (nint)(delegate*<long, long*, long>)(&HingeJoint2D.jcb);
            *(nint*)((byte*)data + 1097664) = (nint)(delegate*<long, long*, long>)(&HingeJoint2D.jcc);
            *(nint*)((byte*)data + 1097720) = (nint)(delegate*<long, long*, long>)(&HingeJoint2D.jcd);
            *(nint*)((byte*)data + 1097776) = (nint)(delegate*<long, long*, long>)(&HingeJoint2D.jce);
            *(nint*)((byte*)data + 1097832) = (nint)(delegate*<long, long*, long>)(&HingeJoint2D.jcf);
            *(nint*)((byte*)data + 1097888) = (nint)(delegate*<long, long*, long>)(&HingeJoint2D.jcg);
            *(nint*)((byte*)data + 1097944) = (nint)(delegate*<long, long*, long>)(&HingeJoint2D.jch);
            *(nint*)((byte*)data + 1098000) = (nint)(delegate*<long, long*, long>)(&HingeJoint2D.jci);
            *(nint*)((byte*)data + 1098056) = (nint)(delegate*<long, long*, long>)(&HingeJoint2D.jcj);
            *(nint*)((byte*)data + 1098112) = (nint)(delegate*<long, long*, long>)(&HingeJoint2D.jck);
            *(nint*)((byte*)data + 1098168) = (nint)(delegate*<long, long*, long>)(&HingeJoint2D.jcl);
            *(nint*)((byte*)data + 1098224) = (nint)(delegate*<long, long*, long>)(&HingeJoint2D.jcm);
            *(nint*)((byte*)data + 1098280) = (nint)(delegate*<long, long*, long>)(&HingeJoint2D.jcn);
        }

        public override object CreateInstance(nuint argument0)
        {
            return new HingeJoint2D(argument0);
        }

        /// <summary>
        /// Both arguments reach the HingeJoint2D constructor.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new HingeJoint2D(argument0, argument1);
        }
    }

    /// <summary>
    /// Like ReservedBinderOne, this binder has no slots and no overrides.
    /// </summary>
    public sealed class ReservedBinderFive : ObjectFactory
    {
        public ReservedBinderFive()
        {
        }
    }

    /// <summary>
    /// Like ReservedBinderOne, this binder has no slots and no overrides.
    /// </summary>
    public sealed class ReservedBinderSix : ObjectFactory
    {
        public ReservedBinderSix()
        {
        }
    }

    /// <summary>
    /// Registers no slots. Both factory methods ignore their arguments and return a boxed default
    /// HumanBone, so no native value reaches the result.
    /// </summary>
    public sealed class HumanBoneBinder : ObjectFactory
    {
        public HumanBoneBinder()
        {
        }

        public override object CreateInstance(nuint argument0)
        {
            return default(HumanBone);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return default(HumanBone);
        }
    }

    /// <summary>
    /// Registers no slots. Both factory methods ignore their arguments and return a boxed default
    /// HumanDescription.
    /// </summary>
    public sealed class HumanDescriptionBinder : ObjectFactory
    {
        public HumanDescriptionBinder()
        {
        }

        public override object CreateInstance(nuint argument0)
        {
            return default(HumanDescription);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return default(HumanDescription);
        }
    }

    /// <summary>
    /// Registers no slots. Both factory methods ignore their arguments and return a boxed default
    /// HumanLimit.
    /// </summary>
    public sealed class HumanLimitBinder : ObjectFactory
    {
        public HumanLimitBinder()
        {
        }

        public override object CreateInstance(nuint argument0)
        {
            return default(HumanLimit);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return default(HumanLimit);
        }
    }

    /// <summary>
    /// Like ReservedBinderOne, this binder has no slots and no overrides.
    /// </summary>
    public sealed class ReservedBinderSeven : ObjectFactory
    {
        public ReservedBinderSeven()
        {
        }
    }

    /// <summary>
    /// Registers no slots. Both factory methods ignore their arguments and return a boxed default
    /// HumanPose.
    /// </summary>
    public sealed class HumanPoseBinder : ObjectFactory
    {
        public HumanPoseBinder()
        {
        }

        public override object CreateInstance(nuint argument0)
        {
            return default(HumanPose);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return default(HumanPose);
        }
    }

    /// <summary>
    /// Registers two slots, kok at 1098336 and kol at 1098392, directly after the last HingeJoint2D
    /// slot.
    /// </summary>
    public sealed class HumanPoseHandlerBinder : ObjectFactory
    {
        public unsafe HumanPoseHandlerBinder()
        {
            nint data = NativeDataTable.data;
            *(nint*)((byte*)data + 1098336) = (nint)(delegate*<long, long*, long>)(&HumanPoseHandler.kok);
            *(nint*)((byte*)data + 1098392) = (nint)(delegate*<long, long*, long>)(&HumanPoseHandler.kol);
        }

        public override object CreateInstance(nuint argument0)
        {
            // Wraps argument0 with the one-argument HumanPoseHandler constructor.
            return new HumanPoseHandler(argument0);
        }

        /// <summary>
        /// argument1 is not read, so both factory methods yield the same one-argument wrapper.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new HumanPoseHandler(argument0);
        }
    }

    /// <summary>
    /// Fills 12 slots, kng through knr, from 1098448 to 1099064, which is 1098448 + 11 × 56.
    /// </summary>
    public sealed class HumanTraitBinder : ObjectFactory
    {
        public unsafe HumanTraitBinder()
        {
            nint data = NativeDataTable.data;
            *(nint*)((byte*)data + 1098448) = (nint)(delegate*<long, long*, long>)(&HumanTrait.kng);
            *(nint*)((byte*)data + 1098504) = (nint)(delegate*<long, long*, long>)(&HumanTrait.knh);
            *(nint*)((byte*)data + 1098560) = (nint)(delegate*<long, long*, long>)(&HumanTrait.kni);
            *(nint*)((byte*)data + 1098616) = (nint)(delegate*<long, long*, long>)(&HumanTrait.knj);
            *(nint*)((byte*)data + 1098672) = (nint)(delegate*<long, long*, long>)(&HumanTrait.knk);
            *(nint*)((byte*)data + 1098728) = (nint)(delegate*<long, long*, long>)(&HumanTrait.knl);
            *(nint*)((byte*)data + 1098784) = (nint)(delegate*<long, long*, long>)(&HumanTrait.knm);
            *(nint*)((byte*)data + 1098840) = (nint)(delegate*<long, long*, long>)(&HumanTrait.knn);
            *(nint*)((byte*)data + 1098896) = (nint)(delegate*<long, long*, long>)(&HumanTrait.kno);
            *(nint*)((byte*)data + 1098952) = (nint)(delegate*<long, long*, long>)(&HumanTrait.knp);
            *(nint*)((byte*)data + 1099008) = (nint)(delegate*<long, long*, long>)(&HumanTrait.knq);
            *(nint*)((byte*)data + 1099064) = (nint)(delegate*<long, long*, long>)(&HumanTrait.knr);
        }

        public override object CreateInstance(nuint argument0)
        {
            return new HumanTrait(argument0);
        }

        /// <summary>
        /// Both arguments reach the HumanTrait constructor, unlike CreateInstance.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new HumanTrait(argument0, argument1);
        }
    }

    /// <summary>
    /// Registers one thunk at 1099120 so native code can call IsRaycastLocationValid on a managed
    /// ICanvasRaycastFilter. It overrides no factory method.
    /// </summary>
    public sealed class RaycastFilterBinder : ObjectFactory
    {
        unsafe public RaycastFilterBinder()
        {
            *(nint*)((byte*)NativeDataTable.data + 1099120) = (nint)(delegate*<long, long*, long>)(&IsRaycastLocationValidThunk);
        }

        /// <summary>
        /// The signature long(long, long*) matches the pointer type stored in every slot, and the
        /// method must be static for the address-of operator to apply. instance is a GC handle to
        /// the filter. args points to 8-byte slots: args[0] holds the address of a Vector2 and
        /// args[1] a GC handle to the Camera. If either handle resolves to an object of another
        /// type, the cast throws InvalidCastException.
        /// </summary>
        public static unsafe long IsRaycastLocationValidThunk(long instance, long* args)
        {
            // The Vector2 is copied out by dereferencing the address in args[0]. The bool result
            // is passed to ObjectToGCHandle, and native code receives that handle rather than a
            // raw true or false.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICanvasRaycastFilter)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsRaycastLocationValid(*(Vector2*)(*(nint*)args), (Camera)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
        }
    }

    /// <summary>
    /// Registers a clear thunk at 1099176 and a set thunk at 1099232. Both forward native calls to
    /// a managed IExposedPropertyTable that is found through the instance handle.
    /// </summary>
    public sealed class ExposedPropertyTableBinder : ObjectFactory
    {
        unsafe public ExposedPropertyTableBinder()
        {
            nint data = NativeDataTable.data;
            *(nint*)((byte*)data + 1099176) = (nint)(delegate*<long, long*, long>)(&ClearReferenceValueThunk);
            *(nint*)((byte*)data + 1099232) = (nint)(delegate*<long, long*, long>)(&SetReferenceValueThunk);
        }

        /// <summary>
        /// args[0] holds the address of a PropertyName, which is copied by dereference before
        /// ClearReferenceValue runs. No other slot of the block is read.
        /// </summary>
        public static unsafe long ClearReferenceValueThunk(long instance, long* args)
        {
            ((IExposedPropertyTable)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ClearReferenceValue(*(PropertyName*)(*(nint*)args));
            // ClearReferenceValue has no result, so -1 is returned in place of a handle.
            return -1;
        }

        /// <summary>
        /// Uses the same layout as the clear thunk, plus args[1], a GC handle that is resolved and
        /// cast to Object. A handle whose target is not an Object makes the cast throw before
        /// SetReferenceValue is called.
        /// </summary>
        public static unsafe long SetReferenceValueThunk(long instance, long* args)
        {
            ((IExposedPropertyTable)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SetReferenceValue(*(PropertyName*)(*(nint*)args), (Object)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]));
            // Returns -1, as the clear thunk does, since SetReferenceValue has no result.
            return -1;
        }
    }

    public sealed class ReservedBinderEight : ObjectFactory
    {
        public ReservedBinderEight()
        {
        }
    }

    /// <summary>
    /// Registers LogExceptionThunk at 1099288 and LogFormatThunk at 1099344, the last two slots in
    /// the sequence.
    /// </summary>
    public sealed class LogHandlerBinder : ObjectFactory
    {
        unsafe public LogHandlerBinder()
        {
            nint data = NativeDataTable.data;
            *(nint*)((byte*)data + 1099288) = (nint)(delegate*<long, long*, long>)(&LogExceptionThunk);
            *(nint*)((byte*)data + 1099344) = (nint)(delegate*<long, long*, long>)(&LogFormatThunk);
        }

        /// <summary>
        /// args[0] is a GC handle to the exception and args[1] a GC handle to the context Object.
        /// Both are resolved and cast before LogException runs, and either cast throws if the
        /// target has another type.
        /// </summary>
        public static unsafe long LogExceptionThunk(long instance, long* args)
        {
            ((ILogHandler)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LogException((System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (Object)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]));
            // LogException has no result, so -1 is returned in place of a handle.
            return -1;
        }

        /// <summary>
        /// The block mixes kinds. The first 4 bytes of slot 0 are read as an int and cast to
        /// LogType, and an int outside LogType's named values still converts without error. Slot 1
        /// is a GC handle to the context Object. Byte offset 16 (slot 2) holds a pointer to a
        /// UTF-16 string copied by Marshal.PtrToStringUni, and byte offset 24 (slot 3) is a handle
        /// resolved by GCHandleToPinnedArrayObject and cast to object[]. For example, with args at
        /// address A, the format pointer is read from A + 16.
        /// </summary>
        public static unsafe long LogFormatThunk(long instance, long* args)
        {
            ((ILogHandler)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LogFormat((LogType)(*(int*)args), (Object)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(nint*)((byte*)args + 16)), (object[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*(long*)((byte*)args + 24)));
            // Returns -1 because LogFormat has no result.
            return -1;
        }
    }
}
