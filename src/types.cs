/*
 * Writes the static entry points of four wrapper types into fixed slots of the shared table at
 * NativeDataTable.data, and turns native handles into managed wrappers. Each factory constructor
 * stores one function pointer of shape (long, long*) -> long per invoker. The offsets step by 56
 * in invoker order. These slots are written only in the constructors shown, so a slot holds its
 * address once the matching factory has been constructed. The creation overrides forward the
 * native handle to the wrapper's matching constructor, adding the long* argument on the second
 * path, and never touch the table.
 */
using System;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.Scripting;

namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Pairs CapsuleCollider2D with its four native entry points and builds wrappers around
    /// existing native handles.
    /// </summary>
    public sealed unsafe class CapsuleCollider2DFactory : ObjectFactory
    {
        /// <summary>
        /// Invokers 1 to 4 fill slots 1002632, 1002688, 1002744 and 1002800. The next slot,
        /// 1002856, is the first one CharacterControllerFactory writes. A fifth invoker here would
        /// share that slot, and whichever constructor ran last would decide what it holds.
        /// </summary>
        public CapsuleCollider2DFactory()
        {
            // The base is read once. Each write below is a pointer-sized store through an IntPtr*
            // at base plus offset. Constructing the factory again rewrites the same slots with the
            // same addresses.
            var nativeMethodPointers = NativeDataTable.data;
#pragma warning disable CS0618
            *(IntPtr*)(nativeMethodPointers + 1002632) = (IntPtr) (delegate*<long, long*, long>) (&CapsuleCollider2D.NativeInvoker1);
            *(IntPtr*)(nativeMethodPointers + 1002688) = (IntPtr) (delegate*<long, long*, long>) (&CapsuleCollider2D.NativeInvoker2);
            *(IntPtr*)(nativeMethodPointers + 1002744) = (IntPtr) (delegate*<long, long*, long>) (&CapsuleCollider2D.NativeInvoker3);
            *(IntPtr*)(nativeMethodPointers + 1002800) = (IntPtr) (delegate*<long, long*, long>) (&CapsuleCollider2D.NativeInvoker4);
#pragma warning restore CS0618
        }

        /// <summary>
        /// argument0 reaches the one-argument CapsuleCollider2D constructor unchanged. The factory
        /// does not check it, so a zero handle is passed on as is.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new CapsuleCollider2D(argument0);
        }

        /// <summary>
        /// The handle and argument1 both go to the two-argument constructor. The factory itself
        /// neither reads nor dereferences argument1.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new CapsuleCollider2D(argument0, argument1);
        }
    }

    /// <summary>
    /// Registers one entry point and overrides neither creation method, so creation calls on this
    /// factory fall to ObjectFactory's own members.
    /// </summary>
    public sealed unsafe class ClassLibraryInitializerFactory : ObjectFactory
    {
        /// <summary>
        /// Writes through NativeDataTable.data without a local. Its single slot, 1005376, lies
        /// between CircleCollider2D's last slot (1005320) and Cloth's first (1005432).
        /// </summary>
        public ClassLibraryInitializerFactory()
        {
#pragma warning disable CS0618
            *(IntPtr*)(NativeDataTable.data + 1005376) = (IntPtr) (delegate*<long, long*, long>) (&ClassLibraryInitializer.NativeInvoker1);
#pragma warning restore CS0618
        }
    }

    /// <summary>
    /// Pairs Cloth with 44 native entry points and wraps native Cloth handles. Only
    /// Collider2DFactory registers more.
    /// </summary>
    public sealed unsafe class ClothFactory : ObjectFactory
    {
        /// <summary>
        /// Invoker n goes to 1005432 + (n − 1) × 56, so NativeInvoker44 lands at 1005432 + 43 × 56
        /// = 1007840. The slot 56 further on, 1007896, is the one ClothSphereColliderPairFactory
        /// writes, so extending this list would collide with it.
        /// </summary>
        public ClothFactory()
        {
            // All 44 writes below are relative to this one cached base.
            var nativeMethodPointers = NativeDataTable.data;
#pragma warning disable CS0618
            *(IntPtr*)(nativeMethodPointers + 1005432) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker1);
            *(IntPtr*)(nativeMethodPointers + 1005488) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker2);
            *(IntPtr*)(nativeMethodPointers + 1005544) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker3);
            *(IntPtr*)(nativeMethodPointers + 1005600) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker4);
            *(IntPtr*)(nativeMethodPointers + 1005656) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker5);
            *(IntPtr*)(nativeMethodPointers + 1005712) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker6);
            *(IntPtr*)(nativeMethodPointers + 1005768) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker7);
            *(IntPtr*)(nativeMethodPointers + 1005824) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker8);
            *(IntPtr*)(nativeMethodPointers + 1005880) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker9);
            *(IntPtr*)(nativeMethodPointers + 1005936) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker10);
            *(IntPtr*)(nativeMethodPointers + 1005992) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker11);
            *(IntPtr*)(nativeMethodPointers + 1006048) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker12);
            *(IntPtr*)(nativeMethodPointers + 1006104) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker13);
            *(IntPtr*)(nativeMethodPointers + 1006160) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker14);
            *(IntPtr*)(nativeMethodPointers + 1006216) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker15);
            *(IntPtr*)(nativeMethodPointers + 1006272) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker16);
            *(IntPtr*)(nativeMethodPointers + 1006328) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker17);
            *(IntPtr*)(nativeMethodPointers + 1006384) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker18);
            *(IntPtr*)(nativeMethodPointers + 1006440) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker19);
            *(IntPtr*)(nativeMethodPointers + 1006496) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker20);
            *(IntPtr*)(nativeMethodPointers + 1006552) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker21);
            *(IntPtr*)(nativeMethodPointers + 1006608) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker22);
            *(IntPtr*)(nativeMethodPointers + 1006664) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker23);
            *(IntPtr*)(nativeMethodPointers + 1006720) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker24);
            *(IntPtr*)(nativeMethodPointers + 1006776) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker25);
            *(IntPtr*)(nativeMethodPointers + 1006832) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker26);
            *(IntPtr*)(nativeMethodPointers + 1006888) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker27);
            *(IntPtr*)(nativeMethodPointers + 1006944) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker28);
            *(IntPtr*)(nativeMethodPointers + 1007000) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker29);
            *(IntPtr*)(nativeMethodPointers + 1007056) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker30);
            *(IntPtr*)(nativeMethodPointers + 1007112) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker31);
            *(IntPtr*)(nativeMethodPointers + 1007168) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker32);
            *(IntPtr*)(nativeMethodPointers + 1007224) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker33);
            *(IntPtr*)(nativeMethodPointers + 1007280) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker34);
            *(IntPtr*)(nativeMethodPointers + 1007336) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker35);
            *(IntPtr*)(nativeMethodPointers + 1007392) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker36);
            *(IntPtr*)(nativeMethodPointers + 1007448) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker37);
            *(IntPtr*)(nativeMethodPointers + 1007504) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker38);
            *(IntPtr*)(nativeMethodPointers + 1007560) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker39);
            *(IntPtr*)(nativeMethodPointers + 1007616) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker40);
            *(IntPtr*)(nativeMethodPointers + 1007672) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker41);
            *(IntPtr*)(nativeMethodPointers + 1007728) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker42);
            *(IntPtr*)(nativeMethodPointers + 1007784) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker43);
            *(IntPtr*)(nativeMethodPointers + 1007840) = (IntPtr) (delegate*<long, long*, long>) (&Cloth.NativeInvoker44);
#pragma warning restore CS0618
        }

        /// <summary>
        /// Every call makes a new Cloth, so two calls with the same handle give two distinct
        /// objects. The factory does not look up an earlier wrapper.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new Cloth(argument0);
        }

        /// <summary>
        /// Same forwarding as CreateInstance, with argument1 added for the two-argument Cloth
        /// constructor. What argument1 means is left entirely to that constructor.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new Cloth(argument0, argument1);
        }
    }

    /// <summary>
    /// Pairs Collider with fourteen native entry points and wraps native Collider handles.
    /// </summary>
    public sealed unsafe class ColliderFactory : ObjectFactory
    {
        /// <summary>
        /// Invokers 1 to 14 fill 1007952 through 1007952 + 13 × 56 = 1008680. Collider2DFactory's
        /// block starts at the very next slot, 1008736.
        /// </summary>
        public ColliderFactory()
        {
            // Cached once, like the other factories, so every offset below is measured from the
            // same base.
            var nativeMethodPointers = NativeDataTable.data;
#pragma warning disable CS0618
            *(IntPtr*)(nativeMethodPointers + 1007952) = (IntPtr) (delegate*<long, long*, long>) (&Collider.NativeInvoker1);
            *(IntPtr*)(nativeMethodPointers + 1008008) = (IntPtr) (delegate*<long, long*, long>) (&Collider.NativeInvoker2);
            *(IntPtr*)(nativeMethodPointers + 1008064) = (IntPtr) (delegate*<long, long*, long>) (&Collider.NativeInvoker3);
            *(IntPtr*)(nativeMethodPointers + 1008120) = (IntPtr) (delegate*<long, long*, long>) (&Collider.NativeInvoker4);
            *(IntPtr*)(nativeMethodPointers + 1008176) = (IntPtr) (delegate*<long, long*, long>) (&Collider.NativeInvoker5);
            *(IntPtr*)(nativeMethodPointers + 1008232) = (IntPtr) (delegate*<long, long*, long>) (&Collider.NativeInvoker6);
            *(IntPtr*)(nativeMethodPointers + 1008288) = (IntPtr) (delegate*<long, long*, long>) (&Collider.NativeInvoker7);
            *(IntPtr*)(nativeMethodPointers + 1008344) = (IntPtr) (delegate*<long, long*, long>) (&Collider.NativeInvoker8);
            *(IntPtr*)(nativeMethodPointers + 1008400) = (IntPtr) (delegate*<long, long*, long>) (&Collider.NativeInvoker9);
            *(IntPtr*)(nativeMethodPointers + 1008456) = (IntPtr) (delegate*<long, long*, long>) (&Collider.NativeInvoker10);
            *(IntPtr*)(nativeMethodPointers + 1008512) = (IntPtr) (delegate*<long, long*, long>) (&Collider.NativeInvoker11);
            *(IntPtr*)(nativeMethodPointers + 1008568) = (IntPtr) (delegate*<long, long*, long>) (&Collider.NativeInvoker12);
            *(IntPtr*)(nativeMethodPointers + 1008624) = (IntPtr) (delegate*<long, long*, long>) (&Collider.NativeInvoker13);
            *(IntPtr*)(nativeMethodPointers + 1008680) = (IntPtr) (delegate*<long, long*, long>) (&Collider.NativeInvoker14);
#pragma warning restore CS0618
        }

        /// <summary>
        /// argument0 passes unchanged to the one-argument Collider constructor, and a new object
        /// results on each call.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new Collider(argument0);
        }

        /// <summary>
        /// argument1 is handed on together with the handle. The factory attaches no meaning to it
        /// and does not dereference it.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new Collider(argument0, argument1);
        }
    }
}
