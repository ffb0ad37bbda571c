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
