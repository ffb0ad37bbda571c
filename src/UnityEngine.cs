/*
 * Fills one native lookup table with managed function pointers and gives each engine type its two
 * ways of wrapping a native object. A factory's constructor reads the table base from
 * NativeDataTable.data. It then stores the addresses of that type's static methods at fixed
 * offsets from the base, and every method has the same long, long-pointer to long signature. Taken
 * in declaration order, the offsets of all factories form one unbroken run spaced 0x38 bytes
 * apart, from 0xe9f80 up to 0xeca60. The creation overrides turn a native handle into a wrapper,
 * and the second path also passes an extra long pointer. NativeDataTable.data must hold the table
 * base before any factory is constructed, because every store adds its offset straight to that
 * value.
 */
namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Registers no table slots. Both creation paths build the object with its parameterless
    /// constructor and never pass the native handle or the extra pointer on.
    /// </summary>
    public sealed class AnimatorStateInfoFactory : ObjectFactory
    {
        public AnimatorStateInfoFactory()
        {
        }
        /// <summary>
        /// argument0 is ignored, so calls with different handles each return a fresh instance that
        /// carries nothing from the handle it was given.
        /// </summary>
        public override unsafe object CreateInstance(nuint argument0)
        {
            return new AnimatorStateInfo();
        }
        /// <summary>
        /// Gives the same result as CreateInstance. argument1 is never read or dereferenced, so
        /// passing null for it makes no difference here.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new AnimatorStateInfo();
        }
    }
    /// <summary>
    /// Works like the factory above, but for the transition type: it writes no table slots, and
    /// both overrides discard their arguments and use the parameterless constructor.
    /// </summary>
    public sealed class AnimatorTransitionInfoFactory : ObjectFactory
    {
        public AnimatorTransitionInfoFactory()
        {
        }
        public override unsafe object CreateInstance(nuint argument0)
        {
            return new AnimatorTransitionInfo();
        }
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new AnimatorTransitionInfo();
        }
    }
    /// <summary>
    /// Its constructor is empty and it overrides neither creation method. It writes nothing to the
    /// table, and because the class is sealed and not abstract, creation calls on it resolve to
    /// ObjectFactory's own implementations.
    /// </summary>
    public sealed class ReservedTypeInfo1 : ObjectFactory
    {
        public ReservedTypeInfo1()
        {
        }
    }
    /// <summary>
    /// Registers two AnimatorUtility entry points and wraps native handles through
    /// AnimatorUtility's handle-taking constructors.
    /// </summary>
    public sealed class AnimatorUtilityFactory : ObjectFactory
    {
        public unsafe AnimatorUtilityFactory()
        {
            // The first store lands at base + 0xe9f80 and the second at base + 0xe9fb8, which is
            // 0xe9f80 + 0x38. The next step, 0xe9ff0, is ApplicationFactory's first slot, so a
            // third slot here would overlap it. Each address passes through a function pointer
            // typed delegate*<long, long*, long> before it is stored as nint, so a target whose
            // parameters or return type differ fails to compile.
            nint data = NativeDataTable.data;
            *(nint*)(data + 0x00000000000e9f80) = (nint)(delegate*<long, long*, long>)(&AnimatorUtility.kmq);
            *(nint*)(data + 0x00000000000e9fb8) = (nint)(delegate*<long, long*, long>)(&AnimatorUtility.kmr);
        }
        /// <summary>
        /// The handle goes unchanged to AnimatorUtility's single-argument constructor. That
        /// constructor decides what the wrapper keeps from it.
        /// </summary>
        public override unsafe object CreateInstance(nuint argument0)
        {
            return new AnimatorUtility(argument0);
        }
        /// <summary>
        /// Forwards both the handle and argument1 to the two-argument constructor. This factory
        /// does not read or check the pointer itself.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new AnimatorUtility(argument0, argument1);
        }
    }
    /// <summary>
    /// Works like ReservedTypeInfo1: an empty constructor, no table writes and no creation
    /// overrides, so creation resolves to ObjectFactory's members.
    /// </summary>
    public sealed class ReservedTypeInfo2 : ObjectFactory
    {
        public ReservedTypeInfo2()
        {
        }
    }
    /// <summary>
    /// Registers the largest block in this file, 98 Application entry points, and wraps handles
    /// through Application's constructors.
    /// </summary>
    public sealed class ApplicationFactory : ObjectFactory
    {
        public unsafe ApplicationFactory()
        {
            // The stores run from 0xe9ff0 to 0xeb528 in 0x38 steps. (0xeb528 - 0xe9ff0) / 0x38 =
            // 0x1538 / 0x38 = 97 gaps, which gives 98 slots, and 0xeb528 + 0x38 = 0xeb560 is where
            // AreaEffector2DFactory starts. Each store writes only the pointer-sized value at the
            // start of its slot. A slot's place is set by its line's offset, not by the name of
            // the method stored there.
            nint data = NativeDataTable.data;
            *(nint*)(data + 0x00000000000e9ff0) = (nint)(delegate*<long, long*, long>)(&Application.cqj);
            *(nint*)(data + 0x00000000000ea028) = (nint)(delegate*<long, long*, long>)(&Application.cqk);
            *(nint*)(data + 0x00000000000ea060) = (nint)(delegate*<long, long*, long>)(&Application.cql);
            *(nint*)(data + 0x00000000000ea098) = (nint)(delegate*<long, long*, long>)(&Application.cqm);
            *(nint*)(data + 0x00000000000ea0d0) = (nint)(delegate*<long, long*, long>)(&Application.cqn);
            *(nint*)(data + 0x00000000000ea108) = (nint)(delegate*<long, long*, long>)(&Application.cqo);
            *(nint*)(data + 0x00000000000ea140) = (nint)(delegate*<long, long*, long>)(&Application.cqp);
            *(nint*)(data + 0x00000000000ea178) = (nint)(delegate*<long, long*, long>)(&Application.cqq);
            *(nint*)(data + 0x00000000000ea1b0) = (nint)(delegate*<long, long*, long>)(&Application.cqr);
            *(nint*)(data + 0x00000000000ea1e8) = (nint)(delegate*<long, long*, long>)(&Application.cqs);
            *(nint*)(data + 0x00000000000ea220) = (nint)(delegate*<long, long*, long>)(&Application.cqt);
            *(nint*)(data + 0x00000000000ea258) = (nint)(delegate*<long, long*, long>)(&Application.cqu);
            *(nint*)(data + 0x00000000000ea290) = (nint)(delegate*<long, long*, long>)(&Application.cqv);
            *(nint*)(data + 0x00000000000ea2c8) = (nint)(delegate*<long, long*, long>)(&Application.cqw);
            *(nint*)(data + 0x00000000000ea300) = (nint)(delegate*<long, long*, long>)(&Application.cqx);
            *(nint*)(data + 0x00000000000ea338) = (nint)(delegate*<long, long*, long>)(&Application.cqy);
            *(nint*)(data + 0x00000000000ea370) = (nint)(delegate*<long, long*, long>)(&Application.cqz);
            *(nint*)(data + 0x00000000000ea3a8) = (nint)(delegate*<long, long*, long>)(&Application.cra);
            *(nint*)(data + 0x00000000000ea3e0) = (nint)(delegate*<long, long*, long>)(&Application.crb);
            *(nint*)(data + 0x00000000000ea418) = (nint)(delegate*<long, long*, long>)(&Application.crd);
            *(nint*)(data + 0x00000000000ea450) = (nint)(delegate*<long, long*, long>)(&Application.cre);
            *(nint*)(data + 0x00000000000ea488) = (nint)(delegate*<long, long*, long>)(&Application.crf);
            *(nint*)(data + 0x00000000000ea4c0) = (nint)(delegate*<long, long*, long>)(&Application.crg);
            *(nint*)(data + 0x00000000000ea4f8) = (nint)(delegate*<long, long*, long>)(&Application.crh);
            *(nint*)(data + 0x00000000000ea530) = (nint)(delegate*<long, long*, long>)(&Application.cri);
            *(nint*)(data + 0x00000000000ea568) = (nint)(delegate*<long, long*, long>)(&Application.crj);
            *(nint*)(data + 0x00000000000ea5a0) = (nint)(delegate*<long, long*, long>)(&Application.crk);
            *(nint*)(data + 0x00000000000ea5d8) = (nint)(delegate*<long, long*, long>)(&Application.crl);
            *(nint*)(data + 0x00000000000ea610) = (nint)(delegate*<long, long*, long>)(&Application.crm);
            *(nint*)(data + 0x00000000000ea648) = (nint)(delegate*<long, long*, long>)(&Application.crn);
            *(nint*)(data + 0x00000000000ea680) = (nint)(delegate*<long, long*, long>)(&Application.cro);
            *(nint*)(data + 0x00000000000ea6b8) = (nint)(delegate*<long, long*, long>)(&Application.crp);
            *(nint*)(data + 0x00000000000ea6f0) = (nint)(delegate*<long, long*, long>)(&Application.crq);
            *(nint*)(data + 0x00000000000ea728) = (nint)(delegate*<long, long*, long>)(&Application.crr);
            *(nint*)(data + 0x00000000000ea760) = (nint)(delegate*<long, long*, long>)(&Application.crs);
            *(nint*)(data + 0x00000000000ea798) = (nint)(delegate*<long, long*, long>)(&Application.crt);
            *(nint*)(data + 0x00000000000ea7d0) = (nint)(delegate*<long, long*, long>)(&Application.cru);
            *(nint*)(data + 0x00000000000ea808) = (nint)(delegate*<long, long*, long>)(&Application.crv);
            *(nint*)(data + 0x00000000000ea840) = (nint)(delegate*<long, long*, long>)(&Application.crw);
            *(nint*)(data + 0x00000000000ea878) = (nint)(delegate*<long, long*, long>)(&Application.crx);
            *(nint*)(data + 0x00000000000ea8b0) = (nint)(delegate*<long, long*, long>)(&Application.cry);
            *(nint*)(data + 0x00000000000ea8e8) = (nint)(delegate*<long, long*, long>)(&Application.crz);
            *(nint*)(data + 0x00000000000ea920) = (nint)(delegate*<long, long*, long>)(&Application.csa);
            *(nint*)(data + 0x00000000000ea958) = (nint)(delegate*<long, long*, long>)(&Application.csb);
            *(nint*)(data + 0x00000000000ea990) = (nint)(delegate*<long, long*, long>)(&Application.csc);
            *(nint*)(data + 0x00000000000ea9c8) = (nint)(delegate*<long, long*, long>)(&Application.csd);
            *(nint*)(data + 0x00000000000eaa00) = (nint)(delegate*<long, long*, long>)(&Application.cse);
            *(nint*)(data + 0x00000000000eaa38) = (nint)(delegate*<long, long*, long>)(&Application.csf);
            *(nint*)(data + 0x00000000000eaa70) = (nint)(delegate*<long, long*, long>)(&Application.csg);
            *(nint*)(data + 0x00000000000eaaa8) = (nint)(delegate*<long, long*, long>)(&Application.csh);
            *(nint*)(data + 0x00000000000eaae0) = (nint)(delegate*<long, long*, long>)(&Application.csi);
            *(nint*)(data + 0x00000000000eab18) = (nint)(delegate*<long, long*, long>)(&Application.csj);
            *(nint*)(data + 0x00000000000eab50) = (nint)(delegate*<long, long*, long>)(&Application.csk);
            *(nint*)(data + 0x00000000000eab88) = (nint)(delegate*<long, long*, long>)(&Application.csl);
            *(nint*)(data + 0x00000000000eabc0) = (nint)(delegate*<long, long*, long>)(&Application.csm);
            *(nint*)(data + 0x00000000000eabf8) = (nint)(delegate*<long, long*, long>)(&Application.csn);
            *(nint*)(data + 0x00000000000eac30) = (nint)(delegate*<long, long*, long>)(&Application.cso);
            *(nint*)(data + 0x00000000000eac68) = (nint)(delegate*<long, long*, long>)(&Application.csp);
            *(nint*)(data + 0x00000000000eaca0) = (nint)(delegate*<long, long*, long>)(&Application.csq);
            *(nint*)(data + 0x00000000000eacd8) = (nint)(delegate*<long, long*, long>)(&Application.csr);
            *(nint*)(data + 0x00000000000ead10) = (nint)(delegate*<long, long*, long>)(&Application.css);
            *(nint*)(data + 0x00000000000ead48) = (nint)(delegate*<long, long*, long>)(&Application.cst);
            *(nint*)(data + 0x00000000000ead80) = (nint)(delegate*<long, long*, long>)(&Application.csu);
            *(nint*)(data + 0x00000000000eadb8) = (nint)(delegate*<long, long*, long>)(&Application.csv);
            *(nint*)(data + 0x00000000000eadf0) = (nint)(delegate*<long, long*, long>)(&Application.csw);
            *(nint*)(data + 0x00000000000eae28) = (nint)(delegate*<long, long*, long>)(&Application.csx);
            *(nint*)(data + 0x00000000000eae60) = (nint)(delegate*<long, long*, long>)(&Application.csy);
            *(nint*)(data + 0x00000000000eae98) = (nint)(delegate*<long, long*, long>)(&Application.csz);
            *(nint*)(data + 0x00000000000eaed0) = (nint)(delegate*<long, long*, long>)(&Application.cta);
            *(nint*)(data + 0x00000000000eaf08) = (nint)(delegate*<long, long*, long>)(&Application.ctb);
            *(nint*)(data + 0x00000000000eaf40) = (nint)(delegate*<long, long*, long>)(&Application.ctc);
            *(nint*)(data + 0x00000000000eaf78) = (nint)(delegate*<long, long*, long>)(&Application.ctd);
            *(nint*)(data + 0x00000000000eafb0) = (nint)(delegate*<long, long*, long>)(&Application.cte);
            *(nint*)(data + 0x00000000000eafe8) = (nint)(delegate*<long, long*, long>)(&Application.ctf);
            *(nint*)(data + 0x00000000000eb020) = (nint)(delegate*<long, long*, long>)(&Application.ctg);
            *(nint*)(data + 0x00000000000eb058) = (nint)(delegate*<long, long*, long>)(&Application.cth);
            *(nint*)(data + 0x00000000000eb090) = (nint)(delegate*<long, long*, long>)(&Application.cti);
            *(nint*)(data + 0x00000000000eb0c8) = (nint)(delegate*<long, long*, long>)(&Application.ctj);
            *(nint*)(data + 0x00000000000eb100) = (nint)(delegate*<long, long*, long>)(&Application.ctk);
            *(nint*)(data + 0x00000000000eb138) = (nint)(delegate*<long, long*, long>)(&Application.ctl);
            *(nint*)(data + 0x00000000000eb170) = (nint)(delegate*<long, long*, long>)(&Application.ctm);
            *(nint*)(data + 0x00000000000eb1a8) = (nint)(delegate*<long, long*, long>)(&Application.ctn);
            *(nint*)(data + 0x00000000000eb1e0) = (nint)(delegate*<long, long*, long>)(&Application.cto);
            *(nint*)(data + 0x00000000000eb218) = (nint)(delegate*<long, long*, long>)(&Application.ctp);
            *(nint*)(data + 0x00000000000eb250) = (nint)(delegate*<long, long*, long>)(&Application.ctq);
            *(nint*)(data + 0x00000000000eb288) = (nint)(delegate*<long, long*, long>)(&Application.ctr);
            *(nint*)(data + 0x00000000000eb2c0) = (nint)(delegate*<long, long*, long>)(&Application.cts);
            *(nint*)(data + 0x00000000000eb2f8) = (nint)(delegate*<long, long*, long>)(&Application.ctt);
            *(nint*)(data + 0x00000000000eb330) = (nint)(delegate*<long, long*, long>)(&Application.ctu);
            *(nint*)(data + 0x00000000000eb368) = (nint)(delegate*<long, long*, long>)(&Application.ctv);
            *(nint*)(data + 0x00000000000eb3a0) = (nint)(delegate*<long, long*, long>)(&Application.ctw);
            *(nint*)(data + 0x00000000000eb3d8) = (nint)(delegate*<long, long*, long>)(&Application.ctx);
            *(nint*)(data + 0x00000000000eb410) = (nint)(delegate*<long, long*, long>)(&Application.cty);
            *(nint*)(data + 0x00000000000eb448) = (nint)(delegate*<long, long*, long>)(&Application.ctz);
            *(nint*)(data + 0x00000000000eb480) = (nint)(delegate*<long, long*, long>)(&Application.cua);
            *(nint*)(data + 0x00000000000eb4b8) = (nint)(delegate*<long, long*, long>)(&Application.cub);
            *(nint*)(data + 0x00000000000eb4f0) = (nint)(delegate*<long, long*, long>)(&Application.cuc);
            *(nint*)(data + 0x00000000000eb528) = (nint)(delegate*<long, long*, long>)(&Application.cud);
        }
        /// <summary>
        /// Single-argument path: the native handle is the only thing passed to the Application
        /// wrapper.
        /// </summary>
        public override unsafe object CreateInstance(nuint argument0)
        {
            return new Application(argument0);
        }
        /// <summary>
        /// Two-argument path: argument1 reaches Application's constructor untouched, together with
        /// the handle.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new Application(argument0, argument1);
        }
    }
    /// <summary>
    /// Its constructor does nothing, so building this factory leaves the table as it was. With no
    /// overrides, its creation calls fall through to ObjectFactory.
    /// </summary>
    public sealed class ReservedTypeInfo3 : ObjectFactory
    {
        public ReservedTypeInfo3()
        {
        }
    }
    /// <summary>
    /// Like the other ReservedTypeInfo classes, it has no slots and no overrides, and constructing
    /// it has no effect on shared state.
    /// </summary>
    public sealed class ReservedTypeInfo4 : ObjectFactory
    {
        public ReservedTypeInfo4()
        {
        }
    }
    /// <summary>
    /// Registers 14 AreaEffector2D entry points and builds wrappers through its handle-taking
    /// constructors.
    /// </summary>
    public sealed class AreaEffector2DFactory : ObjectFactory
    {
        public unsafe AreaEffector2DFactory()
        {
            // The slots run from 0xeb560 through 0xeb838. (0xeb838 - 0xeb560) / 0x38 = 0x2d8 /
            // 0x38 = 13 steps, which gives 14 stores, and AssetBundleFactory resumes one step
            // later at 0xeb870.
            nint data = NativeDataTable.data;
            *(nint*)(data + 0x00000000000eb560) = (nint)(delegate*<long, long*, long>)(&AreaEffector2D.jfo);
            *(nint*)(data + 0x00000000000eb598) = (nint)(delegate*<long, long*, long>)(&AreaEffector2D.jfp);
            *(nint*)(data + 0x00000000000eb5d0) = (nint)(delegate*<long, long*, long>)(&AreaEffector2D.jfq);
            *(nint*)(data + 0x00000000000eb608) = (nint)(delegate*<long, long*, long>)(&AreaEffector2D.jfr);
            *(nint*)(data + 0x00000000000eb640) = (nint)(delegate*<long, long*, long>)(&AreaEffector2D.jfs);
            *(nint*)(data + 0x00000000000eb678) = (nint)(delegate*<long, long*, long>)(&AreaEffector2D.jft);
            *(nint*)(data + 0x00000000000eb6b0) = (nint)(delegate*<long, long*, long>)(&AreaEffector2D.jfu);
            *(nint*)(data + 0x00000000000eb6e8) = (nint)(delegate*<long, long*, long>)(&AreaEffector2D.jfv);
            *(nint*)(data + 0x00000000000eb720) = (nint)(delegate*<long, long*, long>)(&AreaEffector2D.jfw);
            *(nint*)(data + 0x00000000000eb758) = (nint)(delegate*<long, long*, long>)(&AreaEffector2D.jfx);
            *(nint*)(data + 0x00000000000eb790) = (nint)(delegate*<long, long*, long>)(&AreaEffector2D.jfy);
            *(nint*)(data + 0x00000000000eb7c8) = (nint)(delegate*<long, long*, long>)(&AreaEffector2D.jfz);
            *(nint*)(data + 0x00000000000eb800) = (nint)(delegate*<long, long*, long>)(&AreaEffector2D.jga);
            *(nint*)(data + 0x00000000000eb838) = (nint)(delegate*<long, long*, long>)(&AreaEffector2D.jgb);
        }
        /// <summary>
        /// Wraps the given native handle with AreaEffector2D's single-argument constructor.
        /// </summary>
        public override unsafe object CreateInstance(nuint argument0)
        {
            return new AreaEffector2D(argument0);
        }
        /// <summary>
        /// Passes the handle and argument1 on together. The pointer is not examined here.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new AreaEffector2D(argument0, argument1);
        }
    }
    /// <summary>
    /// An empty factory: it writes no table entries and defines no creation overrides.
    /// </summary>
    public sealed class ReservedTypeInfo5 : ObjectFactory
    {
        public ReservedTypeInfo5()
        {
        }
    }
    /// <summary>
    /// Same shape as ReservedTypeInfo5, with nothing written and nothing overridden.
    /// </summary>
    public sealed class ReservedTypeInfo6 : ObjectFactory
    {
        public ReservedTypeInfo6()
        {
        }
    }
    /// <summary>
    /// Same shape again: an empty constructor and inherited creation behaviour only.
    /// </summary>
    public sealed class ReservedTypeInfo7 : ObjectFactory
    {
        public ReservedTypeInfo7()
        {
        }
    }
    /// <summary>
    /// Registers 38 AssetBundle entry points, the second-largest block here, and wraps handles
    /// through AssetBundle's constructors.
    /// </summary>
    public sealed class AssetBundleFactory : ObjectFactory
    {
        public unsafe AssetBundleFactory()
        {
            // The offsets run from 0xeb870 to 0xec088. (0xec088 - 0xeb870) / 0x38 = 0x818 / 0x38 =
            // 37 steps, which gives 38 slots. The stores follow line order with no gaps in the
            // offsets, so moving a line changes which slot that method occupies.
            nint data = NativeDataTable.data;
            *(nint*)(data + 0x00000000000eb870) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cui);
            *(nint*)(data + 0x00000000000eb8a8) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cuj);
            *(nint*)(data + 0x00000000000eb8e0) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cuk);
            *(nint*)(data + 0x00000000000eb918) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cul);
            *(nint*)(data + 0x00000000000eb950) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cum);
            *(nint*)(data + 0x00000000000eb988) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cun);
            *(nint*)(data + 0x00000000000eb9c0) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cuo);
            *(nint*)(data + 0x00000000000eb9f8) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cup);
            *(nint*)(data + 0x00000000000eba30) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cuq);
            *(nint*)(data + 0x00000000000eba68) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cus);
            *(nint*)(data + 0x00000000000ebaa0) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cut);
            *(nint*)(data + 0x00000000000ebad8) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cuu);
            *(nint*)(data + 0x00000000000ebb10) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cuv);
            *(nint*)(data + 0x00000000000ebb48) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cuw);
            *(nint*)(data + 0x00000000000ebb80) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cux);
            *(nint*)(data + 0x00000000000ebbb8) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cuy);
            *(nint*)(data + 0x00000000000ebbf0) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cuz);
            *(nint*)(data + 0x00000000000ebc28) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cva);
            *(nint*)(data + 0x00000000000ebc60) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvb);
            *(nint*)(data + 0x00000000000ebc98) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvc);
            *(nint*)(data + 0x00000000000ebcd0) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvd);
            *(nint*)(data + 0x00000000000ebd08) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cve);
            *(nint*)(data + 0x00000000000ebd40) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvf);
            *(nint*)(data + 0x00000000000ebd78) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvg);
            *(nint*)(data + 0x00000000000ebdb0) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvh);
            *(nint*)(data + 0x00000000000ebde8) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvi);
            *(nint*)(data + 0x00000000000ebe20) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvj);
            *(nint*)(data + 0x00000000000ebe58) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvk);
            *(nint*)(data + 0x00000000000ebe90) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvl);
            *(nint*)(data + 0x00000000000ebec8) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvm);
            *(nint*)(data + 0x00000000000ebf00) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvn);
            *(nint*)(data + 0x00000000000ebf38) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvo);
            *(nint*)(data + 0x00000000000ebf70) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvp);
            *(nint*)(data + 0x00000000000ebfa8) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvq);
            *(nint*)(data + 0x00000000000ebfe0) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvr);
            *(nint*)(data + 0x00000000000ec018) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvs);
            *(nint*)(data + 0x00000000000ec050) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvt);
            *(nint*)(data + 0x00000000000ec088) = (nint)(delegate*<long, long*, long>)(&AssetBundle.cvu);
        }
        /// <summary>
        /// Wraps the native handle with AssetBundle's single-argument constructor.
        /// </summary>
        public override unsafe object CreateInstance(nuint argument0)
        {
            return new AssetBundle(argument0);
        }
        /// <summary>
        /// Passes both the handle and argument1 to AssetBundle's two-argument constructor.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new AssetBundle(argument0, argument1);
        }
    }
    /// <summary>
    /// Registers two AssetBundleCreateRequest entry points and wraps handles through that type's
    /// constructors.
    /// </summary>
    public sealed class AssetBundleCreateRequestFactory : ObjectFactory
    {
        public unsafe AssetBundleCreateRequestFactory()
        {
            // The two slots, 0xec0c0 and 0xec0f8, follow AssetBundle's last slot at 0xec088.
            // 0xec0f8 + 0x38 = 0xec130 is where AssetBundleManifestFactory begins.
            nint data = NativeDataTable.data;
            *(nint*)(data + 0x00000000000ec0c0) = (nint)(delegate*<long, long*, long>)(&AssetBundleCreateRequest.cue);
            *(nint*)(data + 0x00000000000ec0f8) = (nint)(delegate*<long, long*, long>)(&AssetBundleCreateRequest.cuf);
        }
        /// <summary>
        /// The single-argument path takes the handle only.
        /// </summary>
        public override unsafe object CreateInstance(nuint argument0)
        {
            return new AssetBundleCreateRequest(argument0);
        }
        /// <summary>
        /// The two-argument path forwards the handle and argument1 together.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new AssetBundleCreateRequest(argument0, argument1);
        }
    }
    /// <summary>
    /// Registers five AssetBundleManifest entry points and wraps handles through its constructors.
    /// </summary>
    public sealed class AssetBundleManifestFactory : ObjectFactory
    {
        public unsafe AssetBundleManifestFactory()
        {
            // The slots run from 0xec130 to 0xec210. (0xec210 - 0xec130) / 0x38 = 0xe0 / 0x38 = 4
            // steps, which gives 5 stores.
            nint data = NativeDataTable.data;
            *(nint*)(data + 0x00000000000ec130) = (nint)(delegate*<long, long*, long>)(&AssetBundleManifest.cvv);
            *(nint*)(data + 0x00000000000ec168) = (nint)(delegate*<long, long*, long>)(&AssetBundleManifest.cvw);
            *(nint*)(data + 0x00000000000ec1a0) = (nint)(delegate*<long, long*, long>)(&AssetBundleManifest.cvx);
            *(nint*)(data + 0x00000000000ec1d8) = (nint)(delegate*<long, long*, long>)(&AssetBundleManifest.cvy);
            *(nint*)(data + 0x00000000000ec210) = (nint)(delegate*<long, long*, long>)(&AssetBundleManifest.cvz);
        }
        public override unsafe object CreateInstance(nuint argument0)
        {
            return new AssetBundleManifest(argument0);
        }
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new AssetBundleManifest(argument0, argument1);
        }
    }
    /// <summary>
    /// Registers two AssetBundleRequest entry points and wraps handles through its constructors.
    /// </summary>
    public sealed class AssetBundleRequestFactory : ObjectFactory
    {
        public unsafe AssetBundleRequestFactory()
        {
            // The slots at 0xec248 and 0xec280 sit one step after the manifest block's 0xec210 and
            // one step before AsyncOperationFactory's 0xec2b8.
            nint data = NativeDataTable.data;
            *(nint*)(data + 0x00000000000ec248) = (nint)(delegate*<long, long*, long>)(&AssetBundleRequest.cug);
            *(nint*)(data + 0x00000000000ec280) = (nint)(delegate*<long, long*, long>)(&AssetBundleRequest.cuh);
        }
        public override unsafe object CreateInstance(nuint argument0)
        {
            return new AssetBundleRequest(argument0);
        }
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new AssetBundleRequest(argument0, argument1);
        }
    }
    /// <summary>
    /// Registers eight AsyncOperation entry points and wraps handles through AsyncOperation's
    /// constructors.
    /// </summary>
    public sealed class AsyncOperationFactory : ObjectFactory
    {
        public unsafe AsyncOperationFactory()
        {
            // The slots run from 0xec2b8 to 0xec440. (0xec440 - 0xec2b8) / 0x38 = 0x188 / 0x38 = 7
            // steps, which gives 8 stores.
            nint data = NativeDataTable.data;
            *(nint*)(data + 0x00000000000ec2b8) = (nint)(delegate*<long, long*, long>)(&AsyncOperation.cwa);
            *(nint*)(data + 0x00000000000ec2f0) = (nint)(delegate*<long, long*, long>)(&AsyncOperation.cwb);
            *(nint*)(data + 0x00000000000ec328) = (nint)(delegate*<long, long*, long>)(&AsyncOperation.cwc);
            *(nint*)(data + 0x00000000000ec360) = (nint)(delegate*<long, long*, long>)(&AsyncOperation.cwd);
            *(nint*)(data + 0x00000000000ec398) = (nint)(delegate*<long, long*, long>)(&AsyncOperation.cwe);
            *(nint*)(data + 0x00000000000ec3d0) = (nint)(delegate*<long, long*, long>)(&AsyncOperation.cwf);
            *(nint*)(data + 0x00000000000ec408) = (nint)(delegate*<long, long*, long>)(&AsyncOperation.cwg);
            *(nint*)(data + 0x00000000000ec440) = (nint)(delegate*<long, long*, long>)(&AsyncOperation.cwh);
        }
        public override unsafe object CreateInstance(nuint argument0)
        {
            return new AsyncOperation(argument0);
        }
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new AsyncOperation(argument0, argument1);
        }
    }
    /// <summary>
    /// Writes eight AtomicSafetyHandle entry points into the table. Both creation overrides still
    /// ignore their arguments and use the parameterless constructor, so the slot writes and
    /// instance creation do not depend on each other.
    /// </summary>
    public sealed class AtomicSafetyHandleFactory : ObjectFactory
    {
        public unsafe AtomicSafetyHandleFactory()
        {
            // The slots run from 0xec478 to 0xec600. (0xec600 - 0xec478) / 0x38 = 0x188 / 0x38 = 7
            // steps, which gives 8 stores.
            nint data = NativeDataTable.data;
            *(nint*)(data + 0x00000000000ec478) = (nint)(delegate*<long, long*, long>)(&AtomicSafetyHandle.mrh);
            *(nint*)(data + 0x00000000000ec4b0) = (nint)(delegate*<long, long*, long>)(&AtomicSafetyHandle.mri);
            *(nint*)(data + 0x00000000000ec4e8) = (nint)(delegate*<long, long*, long>)(&AtomicSafetyHandle.mrj);
            *(nint*)(data + 0x00000000000ec520) = (nint)(delegate*<long, long*, long>)(&AtomicSafetyHandle.mrk);
            *(nint*)(data + 0x00000000000ec558) = (nint)(delegate*<long, long*, long>)(&AtomicSafetyHandle.mrl);
            *(nint*)(data + 0x00000000000ec590) = (nint)(delegate*<long, long*, long>)(&AtomicSafetyHandle.mrm);
            *(nint*)(data + 0x00000000000ec5c8) = (nint)(delegate*<long, long*, long>)(&AtomicSafetyHandle.mrn);
            *(nint*)(data + 0x00000000000ec600) = (nint)(delegate*<long, long*, long>)(&AtomicSafetyHandle.mro);
        }
        /// <summary>
        /// argument0 is not used, and the result is a fresh default instance whatever handle was
        /// supplied.
        /// </summary>
        public override unsafe object CreateInstance(nuint argument0)
        {
            return new AtomicSafetyHandle();
        }
        /// <summary>
        /// argument1 is never read, so its value, null included, does not change the result.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new AtomicSafetyHandle();
        }
    }
    /// <summary>
    /// Another empty factory: no table writes and no overrides.
    /// </summary>
    public sealed class ReservedTypeInfo8 : ObjectFactory
    {
        public ReservedTypeInfo8()
        {
        }
    }
    /// <summary>
    /// Registers four AttributeHelperEngine entry points and wraps handles through its
    /// constructors.
    /// </summary>
    public sealed class AttributeHelperEngineFactory : ObjectFactory
    {
        public unsafe AttributeHelperEngineFactory()
        {
            // The slots run from 0xec638 to 0xec6e0. (0xec6e0 - 0xec638) / 0x38 = 0xa8 / 0x38 = 3
            // steps, which gives 4 stores.
            nint data = NativeDataTable.data;
            *(nint*)(data + 0x00000000000ec638) = (nint)(delegate*<long, long*, long>)(&AttributeHelperEngine.mrp);
            *(nint*)(data + 0x00000000000ec670) = (nint)(delegate*<long, long*, long>)(&AttributeHelperEngine.mrq);
            *(nint*)(data + 0x00000000000ec6a8) = (nint)(delegate*<long, long*, long>)(&AttributeHelperEngine.mrr);
            *(nint*)(data + 0x00000000000ec6e0) = (nint)(delegate*<long, long*, long>)(&AttributeHelperEngine.mrs);
        }
        public override unsafe object CreateInstance(nuint argument0)
        {
            return new AttributeHelperEngine(argument0);
        }
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new AttributeHelperEngine(argument0, argument1);
        }
    }
    /// <summary>
    /// Writes no table slots. Unlike the ReservedTypeInfo classes, it overrides both creation
    /// methods and hands the handle, and on the second path the pointer, to AudioBehaviour's
    /// constructors.
    /// </summary>
    public sealed class AudioBehaviourFactory : ObjectFactory
    {
        /// <summary>
        /// The empty constructor leaves the table untouched, so AudioBehaviour gets no entry points
        /// from this factory.
        /// </summary>
        public AudioBehaviourFactory()
        {
        }
        /// <summary>
        /// Wraps the handle with AudioBehaviour's single-argument constructor.
        /// </summary>
        public override unsafe object CreateInstance(nuint argument0)
        {
            return new AudioBehaviour(argument0);
        }
        /// <summary>
        /// Forwards the handle and argument1 unchanged.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new AudioBehaviour(argument0, argument1);
        }
    }
    /// <summary>
    /// Registers 16 AudioChorusFilter entry points, the last run of slots in this file.
    /// </summary>
    public sealed class AudioChorusFilterFactory : ObjectFactory
    {
        public unsafe AudioChorusFilterFactory()
        {
            // The slots run from 0xec718 to 0xeca60. (0xeca60 - 0xec718) / 0x38 = 0x348 / 0x38 =
            // 15 steps, which gives 16 stores, and 0xeca60 is the highest offset written in this
            // file.
            nint data = NativeDataTable.data;
            *(nint*)(data + 0x00000000000ec718) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jsu);
            *(nint*)(data + 0x00000000000ec750) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jsv);
            *(nint*)(data + 0x00000000000ec788) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jsw);
            *(nint*)(data + 0x00000000000ec7c0) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jsx);
            *(nint*)(data + 0x00000000000ec7f8) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jsy);
            *(nint*)(data + 0x00000000000ec830) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jsz);
            *(nint*)(data + 0x00000000000ec868) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jta);
            *(nint*)(data + 0x00000000000ec8a0) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jtb);
            *(nint*)(data + 0x00000000000ec8d8) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jtc);
            *(nint*)(data + 0x00000000000ec910) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jtd);
            *(nint*)(data + 0x00000000000ec948) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jte);
            *(nint*)(data + 0x00000000000ec980) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jtf);
            *(nint*)(data + 0x00000000000ec9b8) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jtg);
            *(nint*)(data + 0x00000000000ec9f0) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jth);
            *(nint*)(data + 0x00000000000eca28) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jti);
            *(nint*)(data + 0x00000000000eca60) = (nint)(delegate*<long, long*, long>)(&AudioChorusFilter.jtj);
        }
        /// <summary>
        /// Wraps the native handle with AudioChorusFilter's single-argument constructor.
        /// </summary>
        public override unsafe object CreateInstance(nuint argument0)
        {
            return new AudioChorusFilter(argument0);
        }
        /// <summary>
        /// Passes both the handle and argument1 to the two-argument constructor. This factory does
        /// not validate either.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new AudioChorusFilter(argument0, argument1);
        }
    }
}
