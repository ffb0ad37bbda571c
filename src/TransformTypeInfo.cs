/*
 * Registers managed static callbacks in a shared native function table and supplies factories that
 * turn a native handle into a managed object. Each TypeInfo class derives from ObjectFactory. Its
 * constructor reads the base address NativeDataTable.data and stores one method address per slot
 * at fixed byte offsets. The offsets are 56 bytes apart, and the blocks of the classes follow one
 * another without gaps or overlap from 1282632 to 1293160, so the order in which the TypeInfo
 * objects are built does not change the result. A slot holds its pointer only once the matching
 * TypeInfo has been constructed. For wrapper types the creation methods pass the native handle to
 * the wrapper's constructors, for the other types they return default(T) and ignore their
 * arguments, and two factories only register callbacks and override no creation method.
 */
using System;

namespace UnityEngine
{
    namespace Internal.Types
    {
        /// <summary>
        /// Factory for Transform wrappers, with the largest block of callback slots here: 82
        /// entries.
        /// </summary>
        public sealed class TransformTypeInfo : ObjectFactory
        {
            /// <summary>
            /// Writes 82 pointers at offsets 1282632 through 1287168. Each offset is 56 more than
            /// the one before, e.g. 1282632 + 56 = 1282688, so the last is 1282632 + 81 × 56 =
            /// 1287168. Only a pointer-sized store at the start of each 56-byte slot is made; the
            /// rest of each slot is left as it was. An added entry after 1287168 would fall on
            /// Tree's first slot at 1287224, and whichever constructor ran last would win.
            /// </summary>
            public unsafe TransformTypeInfo()
            {
                // data is used as a raw byte address with no check here, so it must already point
                // to a writable table reaching past 1287168 plus a pointer. Each cast of
                // &Transform.x to delegate*<long, long*, long> requires a static method taking a
                // long and a long pointer and returning a long, so a signature change is rejected
                // at compile time rather than at the native call.
                var data = NativeDataTable.data;
                *(IntPtr*)((byte*)data + 1282632) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqj);
                *(IntPtr*)((byte*)data + 1282688) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqk);
                *(IntPtr*)((byte*)data + 1282744) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gql);
                *(IntPtr*)((byte*)data + 1282800) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqm);
                *(IntPtr*)((byte*)data + 1282856) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqn);
                *(IntPtr*)((byte*)data + 1282912) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqo);
                *(IntPtr*)((byte*)data + 1282968) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqp);
                *(IntPtr*)((byte*)data + 1283024) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqq);
                *(IntPtr*)((byte*)data + 1283080) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqr);
                *(IntPtr*)((byte*)data + 1283136) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqs);
                *(IntPtr*)((byte*)data + 1283192) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqt);
                *(IntPtr*)((byte*)data + 1283248) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqu);
                *(IntPtr*)((byte*)data + 1283304) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqv);
                *(IntPtr*)((byte*)data + 1283360) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqw);
                *(IntPtr*)((byte*)data + 1283416) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqx);
                *(IntPtr*)((byte*)data + 1283472) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqy);
                *(IntPtr*)((byte*)data + 1283528) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gqz);
                *(IntPtr*)((byte*)data + 1283584) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gra);
                *(IntPtr*)((byte*)data + 1283640) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grb);
                *(IntPtr*)((byte*)data + 1283696) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grc);
                *(IntPtr*)((byte*)data + 1283752) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grd);
                *(IntPtr*)((byte*)data + 1283808) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gre);
                *(IntPtr*)((byte*)data + 1283864) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grf);
                *(IntPtr*)((byte*)data + 1283920) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grg);
                *(IntPtr*)((byte*)data + 1283976) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grh);
                *(IntPtr*)((byte*)data + 1284032) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gri);
                *(IntPtr*)((byte*)data + 1284088) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grj);
                *(IntPtr*)((byte*)data + 1284144) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grk);
                *(IntPtr*)((byte*)data + 1284200) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grl);
                *(IntPtr*)((byte*)data + 1284256) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grm);
                *(IntPtr*)((byte*)data + 1284312) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grn);
                *(IntPtr*)((byte*)data + 1284368) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gro);
                *(IntPtr*)((byte*)data + 1284424) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grp);
                *(IntPtr*)((byte*)data + 1284480) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grq);
                *(IntPtr*)((byte*)data + 1284536) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grr);
                *(IntPtr*)((byte*)data + 1284592) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grs);
                *(IntPtr*)((byte*)data + 1284648) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grt);
                *(IntPtr*)((byte*)data + 1284704) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gru);
                *(IntPtr*)((byte*)data + 1284760) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grv);
                *(IntPtr*)((byte*)data + 1284816) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grw);
                *(IntPtr*)((byte*)data + 1284872) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grx);
                *(IntPtr*)((byte*)data + 1284928) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gry);
                *(IntPtr*)((byte*)data + 1284984) = (IntPtr)(delegate*<long, long*, long>)(&Transform.grz);
                *(IntPtr*)((byte*)data + 1285040) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsa);
                *(IntPtr*)((byte*)data + 1285096) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsb);
                *(IntPtr*)((byte*)data + 1285152) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsc);
                *(IntPtr*)((byte*)data + 1285208) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsd);
                *(IntPtr*)((byte*)data + 1285264) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gse);
                *(IntPtr*)((byte*)data + 1285320) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsf);
                *(IntPtr*)((byte*)data + 1285376) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsg);
                *(IntPtr*)((byte*)data + 1285432) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsh);
                *(IntPtr*)((byte*)data + 1285488) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsi);
                *(IntPtr*)((byte*)data + 1285544) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsj);
                *(IntPtr*)((byte*)data + 1285600) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsk);
                *(IntPtr*)((byte*)data + 1285656) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsl);
                *(IntPtr*)((byte*)data + 1285712) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsm);
                *(IntPtr*)((byte*)data + 1285768) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsn);
                *(IntPtr*)((byte*)data + 1285824) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gso);
                *(IntPtr*)((byte*)data + 1285880) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsp);
                *(IntPtr*)((byte*)data + 1285936) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsq);
                *(IntPtr*)((byte*)data + 1285992) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsr);
                *(IntPtr*)((byte*)data + 1286048) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gss);
                *(IntPtr*)((byte*)data + 1286104) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gst);
                *(IntPtr*)((byte*)data + 1286160) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsu);
                *(IntPtr*)((byte*)data + 1286216) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsv);
                *(IntPtr*)((byte*)data + 1286272) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsw);
                *(IntPtr*)((byte*)data + 1286328) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsx);
                *(IntPtr*)((byte*)data + 1286384) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsy);
                *(IntPtr*)((byte*)data + 1286440) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gsz);
                *(IntPtr*)((byte*)data + 1286496) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gta);
                *(IntPtr*)((byte*)data + 1286552) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gtb);
                *(IntPtr*)((byte*)data + 1286608) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gtc);
                *(IntPtr*)((byte*)data + 1286664) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gtd);
                *(IntPtr*)((byte*)data + 1286720) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gte);
                *(IntPtr*)((byte*)data + 1286776) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gtf);
                *(IntPtr*)((byte*)data + 1286832) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gtg);
                *(IntPtr*)((byte*)data + 1286888) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gth);
                *(IntPtr*)((byte*)data + 1286944) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gti);
                *(IntPtr*)((byte*)data + 1287000) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gtj);
                *(IntPtr*)((byte*)data + 1287056) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gtk);
                *(IntPtr*)((byte*)data + 1287112) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gtl);
                *(IntPtr*)((byte*)data + 1287168) = (IntPtr)(delegate*<long, long*, long>)(&Transform.gtm);
            }
            /// <summary>
            /// Wraps an existing native object by passing the handle argument0 to Transform's
            /// one-argument constructor. A new wrapper is made on every call, so two calls with the
            /// same handle give two distinct objects.
            /// </summary>
            public override object CreateInstance(nuint argument0)
            { return new Transform(argument0); }
            /// <summary>
            /// Like CreateInstance, but also forwards argument1, an Int64 pointer, to Transform's
            /// two-argument constructor; what is read through that pointer is decided by Transform,
            /// not here.
            /// </summary>
            public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, Int64* argument1)
            { return new Transform(argument0, argument1); }
        }
        /// <summary>
        /// Factory for Tree wrappers, with three callback slots.
        /// </summary>
        public sealed class TreeTypeInfo : ObjectFactory
        {
            /// <summary>
            /// Fills slots 1287224, 1287280 and 1287336, continuing the 56-byte stride directly
            /// after Transform's last slot (1287168 + 56 = 1287224).
            /// </summary>
            public unsafe TreeTypeInfo()
            {
                // Same precondition as the other constructors: the table must already be in place,
                // since this block writes into it at once.
                var data = NativeDataTable.data;
                *(IntPtr*)((byte*)data + 1287224) = (IntPtr)(delegate*<long, long*, long>)(&Tree.kwr);
                *(IntPtr*)((byte*)data + 1287280) = (IntPtr)(delegate*<long, long*, long>)(&Tree.kws);
                *(IntPtr*)((byte*)data + 1287336) = (IntPtr)(delegate*<long, long*, long>)(&Tree.kwt);
            }
            /// <summary>
            /// Builds a fresh Tree around the native handle on each call; no lookup of an existing
            /// wrapper happens here.
            /// </summary>
            public override object CreateInstance(nuint argument0)
            { return new Tree(argument0); }
            /// <summary>
            /// Forwards both the handle and the Int64 pointer unchanged to Tree's two-argument
            /// constructor.
            /// </summary>
            public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, Int64* argument1)
            { return new Tree(argument0, argument1); }
        }
        /// <summary>
        /// Factory for TreeInstance that registers no callbacks and never reads native memory.
        /// </summary>
        public sealed class TreeInstanceTypeInfo : ObjectFactory
        {
            /// <summary>
            /// Empty on purpose for this type's layout: no table slot is written, so the stride
            /// chain passes straight from Tree to TreePrototype.
            /// </summary>
            public TreeInstanceTypeInfo()
            {
            }
            /// <summary>
            /// Returns default(TreeInstance) as an object and ignores argument0, so every call
            /// yields an equal value whatever handle is given.
            /// </summary>
            public override object CreateInstance(nuint argument0)
            { return default(TreeInstance); }
            /// <summary>
            /// Neither argument is used, so argument1 may be null here; the result equals the one
            /// from CreateInstance.
            /// </summary>
            public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, Int64* argument1)
            { return default(TreeInstance); }
        }
        /// <summary>
        /// Factory for TreePrototype wrappers, with four callback slots.
        /// </summary>
        public sealed class TreePrototypeTypeInfo : ObjectFactory
        {
            /// <summary>
            /// Fills slots 1287392 to 1287560: (1287560 − 1287392) / 56 = 3 steps, so four entries,
            /// starting 56 after Tree's last slot at 1287336.
            /// </summary>
            public unsafe TreePrototypeTypeInfo()
            {
                // The table pointer is read again per constructor rather than cached in a field,
                // so each factory writes to the table as it stands when that factory is built.
                var data = NativeDataTable.data;
                *(IntPtr*)((byte*)data + 1287392) = (IntPtr)(delegate*<long, long*, long>)(&TreePrototype.kov);
                *(IntPtr*)((byte*)data + 1287448) = (IntPtr)(delegate*<long, long*, long>)(&TreePrototype.kow);
                *(IntPtr*)((byte*)data + 1287504) = (IntPtr)(delegate*<long, long*, long>)(&TreePrototype.kox);
                *(IntPtr*)((byte*)data + 1287560) = (IntPtr)(delegate*<long, long*, long>)(&TreePrototype.koy);
            }
            /// <summary>
            /// Each call makes a new TreePrototype around argument0.
            /// </summary>
            public override object CreateInstance(nuint argument0)
            { return new TreePrototype(argument0); }
            /// <summary>
            /// Passes the handle and the Int64 pointer on to TreePrototype's two-argument
            /// constructor.
            /// </summary>
            public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, Int64* argument1)
            { return new TreePrototype(argument0, argument1); }
        }
        /// <summary>
        /// Factory for UICharInfo that only supplies default values; it adds nothing to the native
        /// table.
        /// </summary>
        public sealed class UICharInfoTypeInfo : ObjectFactory
        {
            /// <summary>
            /// No slots are written for this type.
            /// </summary>
            public UICharInfoTypeInfo()
            {
            }
            /// <summary>
            /// argument0 is ignored and default(UICharInfo) is returned.
            /// </summary>
            public override object CreateInstance(nuint argument0)
            { return default(UICharInfo); }
            /// <summary>
            /// Both arguments are ignored, so argument1 is never dereferenced.
            /// </summary>
            public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, Int64* argument1)
            { return default(UICharInfo); }
        }
        /// <summary>
        /// Factory for UILineInfo built the same way as the UICharInfo one: no callbacks, default
        /// values only.
        /// </summary>
        public sealed class UILineInfoTypeInfo : ObjectFactory
        {
            /// <summary>
            /// No slots are written for this type.
            /// </summary>
            public UILineInfoTypeInfo()
            {
            }
            /// <summary>
            /// Ignores the handle and returns default(UILineInfo).
            /// </summary>
            public override object CreateInstance(nuint argument0)
            { return default(UILineInfo); }
            /// <summary>
            /// Ignores both arguments; the result matches CreateInstance.
            /// </summary>
            public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, Int64* argument1)
            { return default(UILineInfo); }
        }
        /// <summary>
        /// Factory for UIVertex, again with no callbacks and default values only.
        /// </summary>
        public sealed class UIVertexTypeInfo : ObjectFactory
        {
            /// <summary>
            /// No slots are written for this type.
            /// </summary>
            public UIVertexTypeInfo()
            {
            }
            /// <summary>
            /// Ignores the handle and returns default(UIVertex).
            /// </summary>
            public override object CreateInstance(nuint argument0)
            { return default(UIVertex); }
            /// <summary>
            /// Ignores both arguments, including the Int64 pointer.
            /// </summary>
            public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, Int64* argument1)
            { return default(UIVertex); }
        }
        /// <summary>
        /// Registers one callback and overrides neither creation method, so creating this type
        /// through the factory falls back to ObjectFactory's own implementation.
        /// </summary>
        public sealed class UnityAPICompatibilityVersionAttributeTypeInfo : ObjectFactory
        {
            /// <summary>
            /// Writes a single slot at 1287616, which is 56 after TreePrototype's last slot at
            /// 1287560.
            /// </summary>
            public unsafe UnityAPICompatibilityVersionAttributeTypeInfo()
            {
                // The one write goes to the slot at 1287616, right after TreePrototype's block.
                var data = NativeDataTable.data;
                *(IntPtr*)((byte*)data + 1287616) = (IntPtr)(delegate*<long, long*, long>)(&UnityAPICompatibilityVersionAttribute.mwp);
            }
        }
        /// <summary>
        /// Factory for UnityEventQueueSystem wrappers with one callback slot.
        /// </summary>
        public sealed class UnityEventQueueSystemTypeInfo : ObjectFactory
        {
            /// <summary>
            /// Writes the slot at 1287672, 56 after the previous factory's slot.
            /// </summary>
            public unsafe UnityEventQueueSystemTypeInfo()
            {
                // The single callback stored here is UnityEventQueueSystem.gpl.
                var data = NativeDataTable.data;
                *(IntPtr*)((byte*)data + 1287672) = (IntPtr)(delegate*<long, long*, long>)(&UnityEventQueueSystem.gpl);
            }
            /// <summary>
            /// Wraps argument0 in a new UnityEventQueueSystem on every call.
            /// </summary>
            public override object CreateInstance(nuint argument0)
            { return new UnityEventQueueSystem(argument0); }
            /// <summary>
            /// Forwards the handle and the Int64 pointer to the two-argument constructor.
            /// </summary>
            public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, Int64* argument1)
            { return new UnityEventQueueSystem(argument0, argument1); }
        }
        /// <summary>
        /// Factory for UnityString wrappers with one callback slot.
        /// </summary>
        public sealed class UnityStringTypeInfo : ObjectFactory
        {
            /// <summary>
            /// Writes the slot at 1287728, continuing the chain from 1287672.
            /// </summary>
            public unsafe UnityStringTypeInfo()
            {
                // The single callback stored here is UnityString.mwq.
                var data = NativeDataTable.data;
                *(IntPtr*)((byte*)data + 1287728) = (IntPtr)(delegate*<long, long*, long>)(&UnityString.mwq);
            }
            /// <summary>
            /// Each call wraps argument0 in a new UnityString.
            /// </summary>
            public override object CreateInstance(nuint argument0)
            { return new UnityString(argument0); }
            /// <summary>
            /// Passes both arguments to UnityString's two-argument constructor.
            /// </summary>
            public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, Int64* argument1)
            { return new UnityString(argument0, argument1); }
        }
        /// <summary>
        /// Registers four callbacks for UnsafeUtility and, like the attribute factory, overrides no
        /// creation method.
        /// </summary>
        public sealed class UnsafeUtilityTypeInfo : ObjectFactory
        {
            /// <summary>
            /// Fills slots 1287784 to 1287952: (1287952 − 1287784) / 56 = 3 steps, so four entries.
            /// </summary>
            public unsafe UnsafeUtilityTypeInfo()
            {
                // Writes nai, naj, nak and nal in that order to consecutive 56-byte slots.
                var data = NativeDataTable.data;
                *(IntPtr*)((byte*)data + 1287784) = (IntPtr)(delegate*<long, long*, long>)(&UnsafeUtility.nai);
                *(IntPtr*)((byte*)data + 1287840) = (IntPtr)(delegate*<long, long*, long>)(&UnsafeUtility.naj);
                *(IntPtr*)((byte*)data + 1287896) = (IntPtr)(delegate*<long, long*, long>)(&UnsafeUtility.nak);
                *(IntPtr*)((byte*)data + 1287952) = (IntPtr)(delegate*<long, long*, long>)(&UnsafeUtility.nal);
            }
        }
        /// <summary>
        /// Factory for Vector2 with 28 callback slots and default values.
        /// </summary>
        public sealed class Vector2TypeInfo : ObjectFactory
        {
            /// <summary>
            /// Fills slots 1288008 to 1289520: (1289520 − 1288008) / 56 = 27 steps, so 28 entries,
            /// starting 56 after UnsafeUtility's last slot at 1287952.
            /// </summary>
            public unsafe Vector2TypeInfo()
            {
                // Each method's position in the sequence fixes its offset, so inserting a line in
                // the middle moves every later Vector2 entry by 56 bytes.
                var data = NativeDataTable.data;
                *(IntPtr*)((byte*)data + 1288008) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mwr);
                *(IntPtr*)((byte*)data + 1288064) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mws);
                *(IntPtr*)((byte*)data + 1288120) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mwt);
                *(IntPtr*)((byte*)data + 1288176) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mwu);
                *(IntPtr*)((byte*)data + 1288232) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mwv);
                *(IntPtr*)((byte*)data + 1288288) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mww);
                *(IntPtr*)((byte*)data + 1288344) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mwx);
                *(IntPtr*)((byte*)data + 1288400) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mwy);
                *(IntPtr*)((byte*)data + 1288456) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mwz);
                *(IntPtr*)((byte*)data + 1288512) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxa);
                *(IntPtr*)((byte*)data + 1288568) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxb);
                *(IntPtr*)((byte*)data + 1288624) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxc);
                *(IntPtr*)((byte*)data + 1288680) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxd);
                *(IntPtr*)((byte*)data + 1288736) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxe);
                *(IntPtr*)((byte*)data + 1288792) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxf);
                *(IntPtr*)((byte*)data + 1288848) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxg);
                *(IntPtr*)((byte*)data + 1288904) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxh);
                *(IntPtr*)((byte*)data + 1288960) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxi);
                *(IntPtr*)((byte*)data + 1289016) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxj);
                *(IntPtr*)((byte*)data + 1289072) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxk);
                *(IntPtr*)((byte*)data + 1289128) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxl);
                *(IntPtr*)((byte*)data + 1289184) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxm);
                *(IntPtr*)((byte*)data + 1289240) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxn);
                *(IntPtr*)((byte*)data + 1289296) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxo);
                *(IntPtr*)((byte*)data + 1289352) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxp);
                *(IntPtr*)((byte*)data + 1289408) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxq);
                *(IntPtr*)((byte*)data + 1289464) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxr);
                *(IntPtr*)((byte*)data + 1289520) = (IntPtr)(delegate*<long, long*, long>)(&Vector2.mxs);
            }
            /// <summary>
            /// Ignores the handle and returns default(Vector2), so Vector2 objects made here carry
            /// no native state.
            /// </summary>
            public override object CreateInstance(nuint argument0)
            { return default(Vector2); }
            /// <summary>
            /// Both arguments are unused; argument1 may be null.
            /// </summary>
            public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, Int64* argument1)
            { return default(Vector2); }
        }
        /// <summary>
        /// Factory for Vector3 with 39 callback slots and default values.
        /// </summary>
        public sealed class Vector3TypeInfo : ObjectFactory
        {
            /// <summary>
            /// Fills slots 1289576 to 1291704: (1291704 − 1289576) / 56 = 38 steps, so 39 entries,
            /// starting 56 after Vector2's last slot at 1289520.
            /// </summary>
            public unsafe Vector3TypeInfo()
            {
                // Offsets follow the order of the lines, not the method names, so each slot is
                // tied to whichever method sits at that position.
                var data = NativeDataTable.data;
                *(IntPtr*)((byte*)data + 1289576) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezi);
                *(IntPtr*)((byte*)data + 1289632) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezj);
                *(IntPtr*)((byte*)data + 1289688) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezk);
                *(IntPtr*)((byte*)data + 1289744) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezl);
                *(IntPtr*)((byte*)data + 1289800) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezm);
                *(IntPtr*)((byte*)data + 1289856) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezn);
                *(IntPtr*)((byte*)data + 1289912) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezo);
                *(IntPtr*)((byte*)data + 1289968) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezp);
                *(IntPtr*)((byte*)data + 1290024) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezq);
                *(IntPtr*)((byte*)data + 1290080) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezr);
                *(IntPtr*)((byte*)data + 1290136) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezs);
                *(IntPtr*)((byte*)data + 1290192) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezt);
                *(IntPtr*)((byte*)data + 1290248) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezu);
                *(IntPtr*)((byte*)data + 1290304) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezv);
                *(IntPtr*)((byte*)data + 1290360) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezw);
                *(IntPtr*)((byte*)data + 1290416) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezx);
                *(IntPtr*)((byte*)data + 1290472) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezy);
                *(IntPtr*)((byte*)data + 1290528) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.ezz);
                *(IntPtr*)((byte*)data + 1290584) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.faa);
                *(IntPtr*)((byte*)data + 1290640) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fab);
                *(IntPtr*)((byte*)data + 1290696) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fac);
                *(IntPtr*)((byte*)data + 1290752) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fad);
                *(IntPtr*)((byte*)data + 1290808) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fae);
                *(IntPtr*)((byte*)data + 1290864) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.faf);
                *(IntPtr*)((byte*)data + 1290920) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fag);
                *(IntPtr*)((byte*)data + 1290976) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fah);
                *(IntPtr*)((byte*)data + 1291032) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fai);
                *(IntPtr*)((byte*)data + 1291088) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.faj);
                *(IntPtr*)((byte*)data + 1291144) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fak);
                *(IntPtr*)((byte*)data + 1291200) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fal);
                *(IntPtr*)((byte*)data + 1291256) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fam);
                *(IntPtr*)((byte*)data + 1291312) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fan);
                *(IntPtr*)((byte*)data + 1291368) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fao);
                *(IntPtr*)((byte*)data + 1291424) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fap);
                *(IntPtr*)((byte*)data + 1291480) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.faq);
                *(IntPtr*)((byte*)data + 1291536) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fas);
                *(IntPtr*)((byte*)data + 1291592) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fat);
                *(IntPtr*)((byte*)data + 1291648) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fau);
                *(IntPtr*)((byte*)data + 1291704) = (IntPtr)(delegate*<long, long*, long>)(&Vector3.fav);
            }
            /// <summary>
            /// Ignores the handle and returns default(Vector3).
            /// </summary>
            public override object CreateInstance(nuint argument0)
            { return default(Vector3); }
            /// <summary>
            /// Same result as CreateInstance; neither argument is read.
            /// </summary>
            public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, Int64* argument1)
            { return default(Vector3); }
        }
        /// <summary>
        /// Factory for Vector4 with 26 callback slots; its block is the last in the chain.
        /// </summary>
        public sealed class Vector4TypeInfo : ObjectFactory
        {
            /// <summary>
            /// Fills slots 1291760 to 1293160: (1293160 − 1291760) / 56 = 25 steps, so 26 entries.
            /// 1293160 is the highest offset written anywhere here, so the table must reach at
            /// least that plus one pointer.
            /// </summary>
            public unsafe Vector4TypeInfo()
            {
                // The block starts 56 after Vector3's last slot at 1291704, keeping the chain free
                // of gaps.
                var data = NativeDataTable.data;
                *(IntPtr*)((byte*)data + 1291760) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.mxt);
                *(IntPtr*)((byte*)data + 1291816) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.mxu);
                *(IntPtr*)((byte*)data + 1291872) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.mxv);
                *(IntPtr*)((byte*)data + 1291928) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.mxw);
                *(IntPtr*)((byte*)data + 1291984) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.mxx);
                *(IntPtr*)((byte*)data + 1292040) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.mxy);
                *(IntPtr*)((byte*)data + 1292096) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.mxz);
                *(IntPtr*)((byte*)data + 1292152) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.mya);
                *(IntPtr*)((byte*)data + 1292208) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myb);
                *(IntPtr*)((byte*)data + 1292264) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myc);
                *(IntPtr*)((byte*)data + 1292320) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myd);
                *(IntPtr*)((byte*)data + 1292376) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.mye);
                *(IntPtr*)((byte*)data + 1292432) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myf);
                *(IntPtr*)((byte*)data + 1292488) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myg);
                *(IntPtr*)((byte*)data + 1292544) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myh);
                *(IntPtr*)((byte*)data + 1292600) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myi);
                *(IntPtr*)((byte*)data + 1292656) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myj);
                *(IntPtr*)((byte*)data + 1292712) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myk);
                *(IntPtr*)((byte*)data + 1292768) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myl);
                *(IntPtr*)((byte*)data + 1292824) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.mym);
                *(IntPtr*)((byte*)data + 1292880) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myn);
                *(IntPtr*)((byte*)data + 1292936) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myo);
                *(IntPtr*)((byte*)data + 1292992) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myp);
                *(IntPtr*)((byte*)data + 1293048) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myq);
                *(IntPtr*)((byte*)data + 1293104) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.myr);
                *(IntPtr*)((byte*)data + 1293160) = (IntPtr)(delegate*<long, long*, long>)(&Vector4.mys);
            }
            /// <summary>
            /// Ignores the handle and returns default(Vector4).
            /// </summary>
            public override object CreateInstance(nuint argument0)
            { return default(Vector4); }
            /// <summary>
            /// Neither argument is read, so the Int64 pointer may be null and the result equals
            /// CreateInstance's.
            /// </summary>
            public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, Int64* argument1)
            { return default(Vector4); }
        }
    }
}
