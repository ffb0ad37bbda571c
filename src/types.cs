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
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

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

/*
 * Registers native entry points for character, cloth, 2D collider, collision and colour wrapper
 * types, and creates instances of those types on request. A factory whose type has invokers writes
 * them into NativeDataTable.data in its constructor, one (long, long*) -> long function pointer
 * per invoker, each slot 56 past the previous one. Handle-backed types pass argument0, and
 * argument1 on the second path, to their wrapper constructors. CharacterInfo,
 * ClothSkinningCoefficient, ClothSphereColliderPair, ColliderDistance2D, Color, Color32 and
 * CombineInstance are instead built with a parameterless new that ignores both arguments. Together
 * with the neighbouring factories in this namespace, the slots form one gap-free run in type-name
 * order.
 */

namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Binds CharacterController wrappers to native handles and owns the 23-slot block right after
    /// CapsuleCollider2D's last slot, 1002800.
    /// </summary>
    public sealed unsafe class CharacterControllerFactory : ObjectFactory
    {
        /// <summary>
        /// Invoker n goes to 1002856 + (n − 1) × 56, so the block ends at 1002856 + 22 × 56 =
        /// 1004088. CharacterJointFactory's first slot, 1004144, is the next one, so the two blocks
        /// sit edge to edge.
        /// </summary>
        public CharacterControllerFactory()
        {
            // Read once. The (IntPtr*) cast below makes each store pointer-sized, whatever element
            // type the table base itself has.
            var nativeMethodPointers = NativeDataTable.data;
#pragma warning disable CS0618
            *(IntPtr*)(nativeMethodPointers + 1002856) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker1);
            *(IntPtr*)(nativeMethodPointers + 1002912) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker2);
            *(IntPtr*)(nativeMethodPointers + 1002968) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker3);
            *(IntPtr*)(nativeMethodPointers + 1003024) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker4);
            *(IntPtr*)(nativeMethodPointers + 1003080) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker5);
            *(IntPtr*)(nativeMethodPointers + 1003136) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker6);
            *(IntPtr*)(nativeMethodPointers + 1003192) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker7);
            *(IntPtr*)(nativeMethodPointers + 1003248) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker8);
            *(IntPtr*)(nativeMethodPointers + 1003304) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker9);
            *(IntPtr*)(nativeMethodPointers + 1003360) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker10);
            *(IntPtr*)(nativeMethodPointers + 1003416) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker11);
            *(IntPtr*)(nativeMethodPointers + 1003472) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker12);
            *(IntPtr*)(nativeMethodPointers + 1003528) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker13);
            *(IntPtr*)(nativeMethodPointers + 1003584) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker14);
            *(IntPtr*)(nativeMethodPointers + 1003640) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker15);
            *(IntPtr*)(nativeMethodPointers + 1003696) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker16);
            *(IntPtr*)(nativeMethodPointers + 1003752) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker17);
            *(IntPtr*)(nativeMethodPointers + 1003808) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker18);
            *(IntPtr*)(nativeMethodPointers + 1003864) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker19);
            *(IntPtr*)(nativeMethodPointers + 1003920) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker20);
            *(IntPtr*)(nativeMethodPointers + 1003976) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker21);
            *(IntPtr*)(nativeMethodPointers + 1004032) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker22);
            *(IntPtr*)(nativeMethodPointers + 1004088) = (IntPtr) (delegate*<long, long*, long>) (&CharacterController.NativeInvoker23);
#pragma warning restore CS0618
        }

        /// <summary>
        /// A new wrapper is made on every call and no existing wrapper for argument0 is searched
        /// for, so the same handle twice yields two separate objects.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new CharacterController(argument0);
        }

        /// <summary>
        /// The default-constructor path carries argument1 along with the handle into the
        /// two-argument constructor. Any use of argument1 happens there, not in the factory.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new CharacterController(argument0, argument1);
        }
    }

    /// <summary>
    /// CharacterInfo has no native entry points, so this factory never touches the table and only
    /// produces instances.
    /// </summary>
    public sealed unsafe class CharacterInfoFactory : ObjectFactory
    {
        public CharacterInfoFactory() { }

        /// <summary>
        /// Returns new CharacterInfo() and ignores argument0. The result therefore carries no link
        /// to the native object the handle names, and a zero handle makes no difference.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new CharacterInfo();
        }

        /// <summary>
        /// Behaves exactly like CreateInstance. argument1 is ignored along with the handle, so both
        /// paths return the same kind of freshly built value.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new CharacterInfo();
        }
    }

    /// <summary>
    /// Binds CharacterJoint wrappers to native handles and registers twenty invokers.
    /// </summary>
    public sealed unsafe class CharacterJointFactory : ObjectFactory
    {
        /// <summary>
        /// Twenty invokers fill 1004144 through 1004144 + 19 × 56 = 1005208. CircleCollider2D's
        /// first slot, 1005264, follows directly, so growing this list would overwrite it.
        /// </summary>
        public CharacterJointFactory()
        {
            // Single read of the table base shared by all twenty stores.
            var nativeMethodPointers = NativeDataTable.data;
#pragma warning disable CS0618
            *(IntPtr*)(nativeMethodPointers + 1004144) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker1);
            *(IntPtr*)(nativeMethodPointers + 1004200) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker2);
            *(IntPtr*)(nativeMethodPointers + 1004256) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker3);
            *(IntPtr*)(nativeMethodPointers + 1004312) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker4);
            *(IntPtr*)(nativeMethodPointers + 1004368) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker5);
            *(IntPtr*)(nativeMethodPointers + 1004424) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker6);
            *(IntPtr*)(nativeMethodPointers + 1004480) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker7);
            *(IntPtr*)(nativeMethodPointers + 1004536) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker8);
            *(IntPtr*)(nativeMethodPointers + 1004592) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker9);
            *(IntPtr*)(nativeMethodPointers + 1004648) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker10);
            *(IntPtr*)(nativeMethodPointers + 1004704) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker11);
            *(IntPtr*)(nativeMethodPointers + 1004760) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker12);
            *(IntPtr*)(nativeMethodPointers + 1004816) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker13);
            *(IntPtr*)(nativeMethodPointers + 1004872) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker14);
            *(IntPtr*)(nativeMethodPointers + 1004928) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker15);
            *(IntPtr*)(nativeMethodPointers + 1004984) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker16);
            *(IntPtr*)(nativeMethodPointers + 1005040) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker17);
            *(IntPtr*)(nativeMethodPointers + 1005096) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker18);
            *(IntPtr*)(nativeMethodPointers + 1005152) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker19);
            *(IntPtr*)(nativeMethodPointers + 1005208) = (IntPtr) (delegate*<long, long*, long>) (&CharacterJoint.NativeInvoker20);
#pragma warning restore CS0618
        }

        /// <summary>
        /// argument0 is forwarded unchecked to the one-argument CharacterJoint constructor.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new CharacterJoint(argument0);
        }

        /// <summary>
        /// Handle and argument1 go together to the two-argument constructor. The factory does no
        /// work beyond that call.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new CharacterJoint(argument0, argument1);
        }
    }

    /// <summary>
    /// Binds CircleCollider2D wrappers to native handles and registers the smallest multi-slot
    /// block here, two invokers.
    /// </summary>
    public sealed unsafe class CircleCollider2DFactory : ObjectFactory
    {
        /// <summary>
        /// Two slots, 1005264 and 1005320, 56 apart. The slot after them, 1005376, is
        /// ClassLibraryInitializerFactory's only entry.
        /// </summary>
        public CircleCollider2DFactory()
        {
            var nativeMethodPointers = NativeDataTable.data;
#pragma warning disable CS0618
            *(IntPtr*)(nativeMethodPointers + 1005264) = (IntPtr) (delegate*<long, long*, long>) (&CircleCollider2D.NativeInvoker1);
            *(IntPtr*)(nativeMethodPointers + 1005320) = (IntPtr) (delegate*<long, long*, long>) (&CircleCollider2D.NativeInvoker2);
#pragma warning restore CS0618
        }

        /// <summary>
        /// argument0 passes unchanged to the one-argument CircleCollider2D constructor, and a new
        /// object is made each time.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new CircleCollider2D(argument0);
        }

        /// <summary>
        /// Forwards argument1 with the handle to the two-argument constructor without inspecting
        /// it.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new CircleCollider2D(argument0, argument1);
        }
    }

    /// <summary>
    /// ClothSkinningCoefficient has no native entry points. The factory only builds instances and
    /// leaves the slot run untouched, so Cloth's block and ClothSphereColliderPair's slot stay
    /// adjacent.
    /// </summary>
    public sealed unsafe class ClothSkinningCoefficientFactory : ObjectFactory
    {
        public ClothSkinningCoefficientFactory() { }

        /// <summary>
        /// Ignores argument0 and returns new ClothSkinningCoefficient(), so the native handle does
        /// not shape the result.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new ClothSkinningCoefficient();
        }

        /// <summary>
        /// Same result as CreateInstance. Neither the handle nor argument1 is read.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new ClothSkinningCoefficient();
        }
    }

    /// <summary>
    /// Registers one entry point for ClothSphereColliderPair, yet creates instances without using
    /// the handle.
    /// </summary>
    public sealed unsafe class ClothSphereColliderPairFactory : ObjectFactory
    {
        /// <summary>
        /// Writes its only invoker to 1007896, the slot between Cloth's last (1007840) and
        /// Collider's first (1007952). It does so directly through NativeDataTable.data without
        /// caching the base.
        /// </summary>
        public ClothSphereColliderPairFactory()
        {
#pragma warning disable CS0618
            *(IntPtr*)(NativeDataTable.data + 1007896) = (IntPtr) (delegate*<long, long*, long>) (&ClothSphereColliderPair.NativeInvoker1);
#pragma warning restore CS0618
        }

        /// <summary>
        /// Although an invoker is registered above, creation ignores argument0 and returns new
        /// ClothSphereColliderPair().
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new ClothSphereColliderPair();
        }

        /// <summary>
        /// Identical to CreateInstance. argument1 is not read either.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new ClothSphereColliderPair();
        }
    }

    /// <summary>
    /// Binds Collider2D wrappers to native handles and registers 48 invokers, the largest block in
    /// the run.
    /// </summary>
    public sealed unsafe class Collider2DFactory : ObjectFactory
    {
        /// <summary>
        /// Invoker n goes to 1008736 + (n − 1) × 56, so NativeInvoker48 sits at 1008736 + 47 × 56 =
        /// 1011368. CollisionFactory begins at the next slot, 1011424.
        /// </summary>
        public Collider2DFactory()
        {
            // One cached base for all 48 stores. A miscounted offset in this list would silently
            // land in a neighbouring factory's slots rather than fail.
            var nativeMethodPointers = NativeDataTable.data;
#pragma warning disable CS0618
            *(IntPtr*)(nativeMethodPointers + 1008736) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker1);
            *(IntPtr*)(nativeMethodPointers + 1008792) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker2);
            *(IntPtr*)(nativeMethodPointers + 1008848) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker3);
            *(IntPtr*)(nativeMethodPointers + 1008904) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker4);
            *(IntPtr*)(nativeMethodPointers + 1008960) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker5);
            *(IntPtr*)(nativeMethodPointers + 1009016) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker6);
            *(IntPtr*)(nativeMethodPointers + 1009072) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker7);
            *(IntPtr*)(nativeMethodPointers + 1009128) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker8);
            *(IntPtr*)(nativeMethodPointers + 1009184) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker9);
            *(IntPtr*)(nativeMethodPointers + 1009240) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker10);
            *(IntPtr*)(nativeMethodPointers + 1009296) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker11);
            *(IntPtr*)(nativeMethodPointers + 1009352) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker12);
            *(IntPtr*)(nativeMethodPointers + 1009408) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker13);
            *(IntPtr*)(nativeMethodPointers + 1009464) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker14);
            *(IntPtr*)(nativeMethodPointers + 1009520) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker15);
            *(IntPtr*)(nativeMethodPointers + 1009576) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker16);
            *(IntPtr*)(nativeMethodPointers + 1009632) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker17);
            *(IntPtr*)(nativeMethodPointers + 1009688) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker18);
            *(IntPtr*)(nativeMethodPointers + 1009744) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker19);
            *(IntPtr*)(nativeMethodPointers + 1009800) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker20);
            *(IntPtr*)(nativeMethodPointers + 1009856) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker21);
            *(IntPtr*)(nativeMethodPointers + 1009912) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker22);
            *(IntPtr*)(nativeMethodPointers + 1009968) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker23);
            *(IntPtr*)(nativeMethodPointers + 1010024) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker24);
            *(IntPtr*)(nativeMethodPointers + 1010080) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker25);
            *(IntPtr*)(nativeMethodPointers + 1010136) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker26);
            *(IntPtr*)(nativeMethodPointers + 1010192) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker27);
            *(IntPtr*)(nativeMethodPointers + 1010248) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker28);
            *(IntPtr*)(nativeMethodPointers + 1010304) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker29);
            *(IntPtr*)(nativeMethodPointers + 1010360) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker30);
            *(IntPtr*)(nativeMethodPointers + 1010416) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker31);
            *(IntPtr*)(nativeMethodPointers + 1010472) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker32);
            *(IntPtr*)(nativeMethodPointers + 1010528) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker33);
            *(IntPtr*)(nativeMethodPointers + 1010584) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker34);
            *(IntPtr*)(nativeMethodPointers + 1010640) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker35);
            *(IntPtr*)(nativeMethodPointers + 1010696) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker36);
            *(IntPtr*)(nativeMethodPointers + 1010752) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker37);
            *(IntPtr*)(nativeMethodPointers + 1010808) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker38);
            *(IntPtr*)(nativeMethodPointers + 1010864) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker39);
            *(IntPtr*)(nativeMethodPointers + 1010920) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker40);
            *(IntPtr*)(nativeMethodPointers + 1010976) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker41);
            *(IntPtr*)(nativeMethodPointers + 1011032) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker42);
            *(IntPtr*)(nativeMethodPointers + 1011088) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker43);
            *(IntPtr*)(nativeMethodPointers + 1011144) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker44);
            *(IntPtr*)(nativeMethodPointers + 1011200) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker45);
            *(IntPtr*)(nativeMethodPointers + 1011256) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker46);
            *(IntPtr*)(nativeMethodPointers + 1011312) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker47);
            *(IntPtr*)(nativeMethodPointers + 1011368) = (IntPtr) (delegate*<long, long*, long>) (&Collider2D.NativeInvoker48);
#pragma warning restore CS0618
        }

        /// <summary>
        /// argument0 is forwarded unchanged to the one-argument Collider2D constructor.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new Collider2D(argument0);
        }

        /// <summary>
        /// Handle and argument1 both reach the two-argument constructor. The factory adds no
        /// checks.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new Collider2D(argument0, argument1);
        }
    }

    /// <summary>
    /// ColliderDistance2D has no native entry points. This factory only creates instances.
    /// </summary>
    public sealed unsafe class ColliderDistance2DFactory : ObjectFactory
    {
        public ColliderDistance2DFactory() { }

        /// <summary>
        /// Returns new ColliderDistance2D() regardless of argument0, so distinct handles give
        /// indistinguishable results.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new ColliderDistance2D();
        }

        /// <summary>
        /// Ignores both arguments, matching CreateInstance.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new ColliderDistance2D();
        }
    }

    /// <summary>
    /// Binds Collision wrappers to native handles and registers eleven invokers.
    /// </summary>
    public sealed unsafe class CollisionFactory : ObjectFactory
    {
        /// <summary>
        /// Eleven slots run from 1011424 to 1011424 + 10 × 56 = 1011984. Collision2D's block
        /// follows at 1012040.
        /// </summary>
        public CollisionFactory()
        {
            // Base read once for the eleven stores below.
            var nativeMethodPointers = NativeDataTable.data;
#pragma warning disable CS0618
            *(IntPtr*)(nativeMethodPointers + 1011424) = (IntPtr) (delegate*<long, long*, long>) (&Collision.NativeInvoker1);
            *(IntPtr*)(nativeMethodPointers + 1011480) = (IntPtr) (delegate*<long, long*, long>) (&Collision.NativeInvoker2);
            *(IntPtr*)(nativeMethodPointers + 1011536) = (IntPtr) (delegate*<long, long*, long>) (&Collision.NativeInvoker3);
            *(IntPtr*)(nativeMethodPointers + 1011592) = (IntPtr) (delegate*<long, long*, long>) (&Collision.NativeInvoker4);
            *(IntPtr*)(nativeMethodPointers + 1011648) = (IntPtr) (delegate*<long, long*, long>) (&Collision.NativeInvoker5);
            *(IntPtr*)(nativeMethodPointers + 1011704) = (IntPtr) (delegate*<long, long*, long>) (&Collision.NativeInvoker6);
            *(IntPtr*)(nativeMethodPointers + 1011760) = (IntPtr) (delegate*<long, long*, long>) (&Collision.NativeInvoker7);
            *(IntPtr*)(nativeMethodPointers + 1011816) = (IntPtr) (delegate*<long, long*, long>) (&Collision.NativeInvoker8);
            *(IntPtr*)(nativeMethodPointers + 1011872) = (IntPtr) (delegate*<long, long*, long>) (&Collision.NativeInvoker9);
            *(IntPtr*)(nativeMethodPointers + 1011928) = (IntPtr) (delegate*<long, long*, long>) (&Collision.NativeInvoker10);
            *(IntPtr*)(nativeMethodPointers + 1011984) = (IntPtr) (delegate*<long, long*, long>) (&Collision.NativeInvoker11);
#pragma warning restore CS0618
        }

        /// <summary>
        /// argument0 goes unchanged to the one-argument Collision constructor, giving a new object
        /// per call.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new Collision(argument0);
        }

        /// <summary>
        /// argument1 accompanies the handle into the two-argument constructor. The factory does not
        /// dereference it.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new Collision(argument0, argument1);
        }
    }

    /// <summary>
    /// Binds Collision2D wrappers to native handles and registers nine invokers.
    /// </summary>
    public sealed unsafe class Collision2DFactory : ObjectFactory
    {
        /// <summary>
        /// Nine slots run from 1012040 to 1012040 + 8 × 56 = 1012488. ColorFactory continues at
        /// 1012544.
        /// </summary>
        public Collision2DFactory()
        {
            // Cached base shared by the nine stores.
            var nativeMethodPointers = NativeDataTable.data;
#pragma warning disable CS0618
            *(IntPtr*)(nativeMethodPointers + 1012040) = (IntPtr) (delegate*<long, long*, long>) (&Collision2D.NativeInvoker1);
            *(IntPtr*)(nativeMethodPointers + 1012096) = (IntPtr) (delegate*<long, long*, long>) (&Collision2D.NativeInvoker2);
            *(IntPtr*)(nativeMethodPointers + 1012152) = (IntPtr) (delegate*<long, long*, long>) (&Collision2D.NativeInvoker3);
            *(IntPtr*)(nativeMethodPointers + 1012208) = (IntPtr) (delegate*<long, long*, long>) (&Collision2D.NativeInvoker4);
            *(IntPtr*)(nativeMethodPointers + 1012264) = (IntPtr) (delegate*<long, long*, long>) (&Collision2D.NativeInvoker5);
            *(IntPtr*)(nativeMethodPointers + 1012320) = (IntPtr) (delegate*<long, long*, long>) (&Collision2D.NativeInvoker6);
            *(IntPtr*)(nativeMethodPointers + 1012376) = (IntPtr) (delegate*<long, long*, long>) (&Collision2D.NativeInvoker7);
            *(IntPtr*)(nativeMethodPointers + 1012432) = (IntPtr) (delegate*<long, long*, long>) (&Collision2D.NativeInvoker8);
            *(IntPtr*)(nativeMethodPointers + 1012488) = (IntPtr) (delegate*<long, long*, long>) (&Collision2D.NativeInvoker9);
#pragma warning restore CS0618
        }

        /// <summary>
        /// argument0 is forwarded unchecked to the one-argument Collision2D constructor.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new Collision2D(argument0);
        }

        /// <summary>
        /// Passes argument1 with the handle to the two-argument constructor without reading it.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new Collision2D(argument0, argument1);
        }
    }

    /// <summary>
    /// Registers 25 Color invokers but, unlike the handle-backed factories, builds Color values
    /// without using the handle.
    /// </summary>
    public sealed unsafe class ColorFactory : ObjectFactory
    {
        /// <summary>
        /// Invoker n goes to 1012544 + (n − 1) × 56, ending at 1012544 + 24 × 56 = 1013888.
        /// Color32's first slot, 1013944, is the next one.
        /// </summary>
        public ColorFactory()
        {
            // One base read for all 25 stores.
            var nativeMethodPointers = NativeDataTable.data;
#pragma warning disable CS0618
            *(IntPtr*)(nativeMethodPointers + 1012544) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker1);
            *(IntPtr*)(nativeMethodPointers + 1012600) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker2);
            *(IntPtr*)(nativeMethodPointers + 1012656) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker3);
            *(IntPtr*)(nativeMethodPointers + 1012712) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker4);
            *(IntPtr*)(nativeMethodPointers + 1012768) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker5);
            *(IntPtr*)(nativeMethodPointers + 1012824) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker6);
            *(IntPtr*)(nativeMethodPointers + 1012880) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker7);
            *(IntPtr*)(nativeMethodPointers + 1012936) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker8);
            *(IntPtr*)(nativeMethodPointers + 1012992) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker9);
            *(IntPtr*)(nativeMethodPointers + 1013048) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker10);
            *(IntPtr*)(nativeMethodPointers + 1013104) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker11);
            *(IntPtr*)(nativeMethodPointers + 1013160) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker12);
            *(IntPtr*)(nativeMethodPointers + 1013216) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker13);
            *(IntPtr*)(nativeMethodPointers + 1013272) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker14);
            *(IntPtr*)(nativeMethodPointers + 1013328) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker15);
            *(IntPtr*)(nativeMethodPointers + 1013384) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker16);
            *(IntPtr*)(nativeMethodPointers + 1013440) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker17);
            *(IntPtr*)(nativeMethodPointers + 1013496) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker18);
            *(IntPtr*)(nativeMethodPointers + 1013552) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker19);
            *(IntPtr*)(nativeMethodPointers + 1013608) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker20);
            *(IntPtr*)(nativeMethodPointers + 1013664) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker21);
            *(IntPtr*)(nativeMethodPointers + 1013720) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker22);
            *(IntPtr*)(nativeMethodPointers + 1013776) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker23);
            *(IntPtr*)(nativeMethodPointers + 1013832) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker24);
            *(IntPtr*)(nativeMethodPointers + 1013888) = (IntPtr) (delegate*<long, long*, long>) (&Color.NativeInvoker25);
#pragma warning restore CS0618
        }

        /// <summary>
        /// Ignores argument0 and returns new Color(). Registering invokers above does not make
        /// creation depend on the native handle.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new Color();
        }

        /// <summary>
        /// Identical to CreateInstance. argument1 is ignored too.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new Color();
        }
    }

    /// <summary>
    /// Registers four Color32 invokers and builds Color32 values without the handle.
    /// </summary>
    public sealed unsafe class Color32Factory : ObjectFactory
    {
        /// <summary>
        /// Four slots run from 1013944 to 1013944 + 3 × 56 = 1014112, directly after Color's last
        /// slot. ColorUtilityFactory continues at 1014168.
        /// </summary>
        public Color32Factory()
        {
            // Base cached for the four stores below.
            var nativeMethodPointers = NativeDataTable.data;
#pragma warning disable CS0618
            *(IntPtr*)(nativeMethodPointers + 1013944) = (IntPtr) (delegate*<long, long*, long>) (&Color32.NativeInvoker1);
            *(IntPtr*)(nativeMethodPointers + 1014000) = (IntPtr) (delegate*<long, long*, long>) (&Color32.NativeInvoker2);
            *(IntPtr*)(nativeMethodPointers + 1014056) = (IntPtr) (delegate*<long, long*, long>) (&Color32.NativeInvoker3);
            *(IntPtr*)(nativeMethodPointers + 1014112) = (IntPtr) (delegate*<long, long*, long>) (&Color32.NativeInvoker4);
#pragma warning restore CS0618
        }

        /// <summary>
        /// Returns new Color32() and ignores argument0.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new Color32();
        }

        /// <summary>
        /// Same as CreateInstance. Neither argument is read.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new Color32();
        }
    }

    /// <summary>
    /// CombineInstance has no native entry points. This factory only creates instances and never
    /// writes to the table.
    /// </summary>
    public sealed unsafe class CombineInstanceFactory : ObjectFactory
    {
        public CombineInstanceFactory() { }

        /// <summary>
        /// Ignores argument0 and returns new CombineInstance().
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new CombineInstance();
        }

        /// <summary>
        /// Ignores both arguments, giving the same result as CreateInstance.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new CombineInstance();
        }
    }
}

/*
 * Registers ColorUtility's two native entry points at 1014168 and 1014224, continuing the slot run
 * that ends with Color32 at 1014112. It also builds ColorUtility wrappers from native handles. The
 * fifteen UnboundTypeFactory classes declare only an empty constructor, so they write nothing to
 * the table. Any creation call they receive is handled by ObjectFactory's own members.
 */

namespace UnityEngine.Internal.Types
{

    public sealed unsafe class ColorUtilityFactory : ObjectFactory
    {
        public ColorUtilityFactory()
        {
            var nativeMethodPointers = NativeDataTable.data;
#pragma warning disable CS0618
            *(IntPtr*)(nativeMethodPointers + 1014168) = (IntPtr) (delegate*<long, long*, long>) (&ColorUtility.NativeInvoker1);
            *(IntPtr*)(nativeMethodPointers + 1014224) = (IntPtr) (delegate*<long, long*, long>) (&ColorUtility.NativeInvoker2);
#pragma warning restore CS0618
        }

        /// <summary>
        /// Unlike Color and Color32, ColorUtility is built from the handle: argument0 goes
        /// unchanged to its one-argument constructor.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new ColorUtility(argument0);
        }

        /// <summary>
        /// argument1 travels with the handle to the two-argument constructor.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new ColorUtility(argument0, argument1);
        }
    }

    /// <summary>
    /// No overrides and no table writes. UnboundTypeFactory2 through UnboundTypeFactory15 have the
    /// same shape, differing only in name and the unsafe modifier.
    /// </summary>
    public sealed class UnboundTypeFactory1 : ObjectFactory
    {
        public UnboundTypeFactory1() { }

    }

    public sealed class UnboundTypeFactory2 : ObjectFactory
    {
        public UnboundTypeFactory2() { }

    }

    public sealed class UnboundTypeFactory3 : ObjectFactory
    {
        public UnboundTypeFactory3() { }

    }

    public sealed class UnboundTypeFactory4 : ObjectFactory
    {
        public UnboundTypeFactory4() { }

    }

    public sealed class UnboundTypeFactory5 : ObjectFactory
    {
        public UnboundTypeFactory5() { }

    }

    public sealed class UnboundTypeFactory6 : ObjectFactory
    {
        public UnboundTypeFactory6() { }

    }

    public sealed class UnboundTypeFactory7 : ObjectFactory
    {
        public UnboundTypeFactory7() { }

    }

    public sealed class UnboundTypeFactory8 : ObjectFactory
    {
        public UnboundTypeFactory8() { }

    }

    public sealed class UnboundTypeFactory9 : ObjectFactory
    {
        public UnboundTypeFactory9() { }

    }

    public sealed class UnboundTypeFactory10 : ObjectFactory
    {
        public UnboundTypeFactory10() { }

    }

    public sealed class UnboundTypeFactory11 : ObjectFactory
    {
        public UnboundTypeFactory11() { }

    }

    public sealed unsafe class UnboundTypeFactory12 : ObjectFactory
    {
        public UnboundTypeFactory12() { }

    }

    public sealed unsafe class UnboundTypeFactory13 : ObjectFactory
    {
        public UnboundTypeFactory13() { }

    }

    public sealed unsafe class UnboundTypeFactory14 : ObjectFactory
    {
        public UnboundTypeFactory14() { }

    }

    public sealed unsafe class UnboundTypeFactory15 : ObjectFactory
    {
        public UnboundTypeFactory15() { }

    }

}

/*
 * Fills a contiguous run of 176 pointer-sized entries in the block reached through
 * NativeDataTable.data. Each entry receives the address of one static method of
 * NativeCallbackExports that takes a long and a long pointer and returns a long. Every class with
 * a non-empty constructor owns its own consecutive sub-range. These ranges follow one another in
 * declaration order, 56 apart from entry to entry, from offset 638296 up to 648096. No class reads
 * an entry back or needs another class to have run first, so the constructors can run in any order
 * and any number of times; running one again writes the same addresses to the same entries.
 */

namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Owns the first 23 entries, offsets 638296 through 639528 (638296 + 22 × 56 = 639528).
    /// ExtendedCallbackTable writes its first entry at 639584, exactly one stride later, so an
    /// extra entry added here would land on an offset that class already writes.
    /// </summary>
    public sealed class CoreCallbackTable : ObjectFactory {
        /// <summary>
        /// The unsafe modifier makes the whole constructor body an unsafe context, which the
        /// pointer arithmetic, the dereference and the &amp; on a method all need. Converting
        /// &amp;NativeCallbackExports.sup to delegate*&lt;long, long*, long&gt; compiles only for a
        /// static method with that exact parameter and return shape, so a changed signature breaks
        /// the build rather than leaving a mismatched entry.
        /// </summary>
        unsafe
        public CoreCallbackTable() {
            // Reads the base once into a local, and each write below adds its fixed offset to it.
            // Nothing here checks that value, so it must already address a block that extends past
            // the highest offset written in this file, plus one pointer, before any constructor
            // here runs. Each write stores only a pointer-sized value at base plus offset and
            // leaves the rest of its 56-wide stride as it was.
            var data = NativeDataTable.data;
            *(nint*)(data + 638296) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sup;
            *(nint*)(data + 638352) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.suq;
            *(nint*)(data + 638408) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sur;
            *(nint*)(data + 638464) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sus;
            *(nint*)(data + 638520) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sut;
            *(nint*)(data + 638576) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.suu;
            *(nint*)(data + 638632) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.suv;
            *(nint*)(data + 638688) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.suw;
            *(nint*)(data + 638744) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sux;
            *(nint*)(data + 638800) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.suy;
            *(nint*)(data + 638856) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.suz;
            *(nint*)(data + 638912) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sva;
            *(nint*)(data + 638968) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svb;
            *(nint*)(data + 639024) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svc;
            *(nint*)(data + 639080) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svd;
            *(nint*)(data + 639136) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sve;
            *(nint*)(data + 639192) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svf;
            *(nint*)(data + 639248) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svg;
            *(nint*)(data + 639304) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svh;
            *(nint*)(data + 639360) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svi;
            *(nint*)(data + 639416) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svj;
            *(nint*)(data + 639472) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svk;
            *(nint*)(data + 639528) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svl;
        }
    }
    /// <summary>
    /// Derives from ObjectFactory like the table writers, but its constructor has no body, so
    /// creating an instance changes no entry in the block.
    /// </summary>
    public sealed class EmptyBindingAlpha : ObjectFactory {
        public EmptyBindingAlpha() { }
    }
    /// <summary>
    /// Owns the largest range in the file, 56 entries from 639584 through 642664 (639584 + 55 × 56
    /// = 642664). It continues directly from CoreCallbackTable's last entry at 639528, and
    /// SecondaryCallbackTable starts one stride after it, at 642720.
    /// </summary>
    public sealed class ExtendedCallbackTable : ObjectFactory {
        /// <summary>
        /// Same unsafe context as the other writers; all 56 method addresses are static members of
        /// NativeCallbackExports, because &amp; can only take the address of a static method.
        /// </summary>
        unsafe
        public ExtendedCallbackTable() {
            // Offsets added to this local are absolute positions in the shared block, not
            // positions relative to this class's range. Moving an entry therefore means changing
            // its literal here and checking that no other class in the file writes the same
            // number.
            var data = NativeDataTable.data;
            *(nint*)(data + 639584) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svm;
            *(nint*)(data + 639640) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svn;
            *(nint*)(data + 639696) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svo;
            *(nint*)(data + 639752) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svp;
            *(nint*)(data + 639808) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svq;
            *(nint*)(data + 639864) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svr;
            *(nint*)(data + 639920) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svs;
            *(nint*)(data + 639976) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svt;
            *(nint*)(data + 640032) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svu;
            *(nint*)(data + 640088) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svv;
            *(nint*)(data + 640144) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svw;
            *(nint*)(data + 640200) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svx;
            *(nint*)(data + 640256) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svy;
            *(nint*)(data + 640312) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.svz;
            *(nint*)(data + 640368) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swa;
            *(nint*)(data + 640424) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swb;
            *(nint*)(data + 640480) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swc;
            *(nint*)(data + 640536) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swd;
            *(nint*)(data + 640592) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swe;
            *(nint*)(data + 640648) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swf;
            *(nint*)(data + 640704) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swg;
            *(nint*)(data + 640760) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swh;
            *(nint*)(data + 640816) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swi;
            *(nint*)(data + 640872) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swj;
            *(nint*)(data + 640928) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swk;
            *(nint*)(data + 640984) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swl;
            *(nint*)(data + 641040) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swm;
            *(nint*)(data + 641096) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swn;
            *(nint*)(data + 641152) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swo;
            *(nint*)(data + 641208) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swp;
            *(nint*)(data + 641264) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swq;
            *(nint*)(data + 641320) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swr;
            *(nint*)(data + 641376) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sws;
            *(nint*)(data + 641432) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swt;
            *(nint*)(data + 641488) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swu;
            *(nint*)(data + 641544) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swv;
            *(nint*)(data + 641600) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sww;
            *(nint*)(data + 641656) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swx;
            *(nint*)(data + 641712) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swy;
            *(nint*)(data + 641768) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.swz;
            *(nint*)(data + 641824) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxa;
            *(nint*)(data + 641880) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxb;
            *(nint*)(data + 641936) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxc;
            *(nint*)(data + 641992) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxd;
            *(nint*)(data + 642048) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxe;
            *(nint*)(data + 642104) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxf;
            *(nint*)(data + 642160) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxg;
            *(nint*)(data + 642216) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxh;
            *(nint*)(data + 642272) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxi;
            *(nint*)(data + 642328) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxj;
            *(nint*)(data + 642384) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxk;
            *(nint*)(data + 642440) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxl;
            *(nint*)(data + 642496) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxm;
            *(nint*)(data + 642552) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxn;
            *(nint*)(data + 642608) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxo;
            *(nint*)(data + 642664) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxp;
        }
    }
    /// <summary>
    /// Declared between two writers but owns no entries: ExtendedCallbackTable ends at 642664 and
    /// SecondaryCallbackTable starts at 642720. Where a class is declared therefore does not decide
    /// which entries it owns; only the literal offsets do.
    /// </summary>
    public sealed class EmptyBindingBravo : ObjectFactory {
        public EmptyBindingBravo() { }
    }
    /// <summary>
    /// Owns 10 entries from 642720 through 643224 (642720 + 9 × 56 = 643224), one stride after
    /// ExtendedCallbackTable's last entry.
    /// </summary>
    public sealed class SecondaryCallbackTable : ObjectFactory {
        unsafe
        public SecondaryCallbackTable() {
            // The same cached-base pattern. With a single read, all ten stores use the same base
            // even if NativeDataTable.data is reassigned elsewhere while this constructor runs.
            var data = NativeDataTable.data;
            *(nint*)(data + 642720) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxq;
            *(nint*)(data + 642776) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxr;
            *(nint*)(data + 642832) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxs;
            *(nint*)(data + 642888) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxt;
            *(nint*)(data + 642944) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxu;
            *(nint*)(data + 643000) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxv;
            *(nint*)(data + 643056) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxw;
            *(nint*)(data + 643112) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxx;
            *(nint*)(data + 643168) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxy;
            *(nint*)(data + 643224) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sxz;
        }
    }
    /// <summary>
    /// Owns 15 entries from 643280 through 644064 (643280 + 14 × 56 = 644064), directly after
    /// SecondaryCallbackTable's last entry at 643224.
    /// </summary>
    public sealed class TertiaryCallbackTable : ObjectFactory {
        unsafe
        public TertiaryCallbackTable() {
            // Base read once as in the other multi-entry writers. Each of the fifteen stores
            // replaces whatever pointer-sized value was at its offset, so constructing this class
            // again just rewrites the same addresses.
            var data = NativeDataTable.data;
            *(nint*)(data + 643280) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sya;
            *(nint*)(data + 643336) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syb;
            *(nint*)(data + 643392) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syc;
            *(nint*)(data + 643448) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syd;
            *(nint*)(data + 643504) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sye;
            *(nint*)(data + 643560) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syf;
            *(nint*)(data + 643616) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syg;
            *(nint*)(data + 643672) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syh;
            *(nint*)(data + 643728) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syi;
            *(nint*)(data + 643784) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syj;
            *(nint*)(data + 643840) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syk;
            *(nint*)(data + 643896) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syl;
            *(nint*)(data + 643952) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sym;
            *(nint*)(data + 644008) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syn;
            *(nint*)(data + 644064) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syo;
        }
    }
    /// <summary>
    /// Starts a run of eleven classes, EmptyBindingCharlie through EmptyBindingMike, whose
    /// constructors write nothing. The table sequence therefore jumps straight from
    /// TertiaryCallbackTable's 644064 to QuintetCallbackTable's 644120.
    /// </summary>
    public sealed class EmptyBindingCharlie : ObjectFactory {
        public EmptyBindingCharlie() { }
    }
    public sealed class EmptyBindingDelta : ObjectFactory {
        public EmptyBindingDelta() { }
    }
    public sealed class EmptyBindingEcho : ObjectFactory {
        public EmptyBindingEcho() { }
    }
    public sealed class EmptyBindingFoxtrot : ObjectFactory {
        public EmptyBindingFoxtrot() { }
    }
    public sealed class EmptyBindingGolf : ObjectFactory {
        public EmptyBindingGolf() { }
    }
    public sealed class EmptyBindingHotel : ObjectFactory {
        public EmptyBindingHotel() { }
    }
    public sealed class EmptyBindingIndia : ObjectFactory {
        public EmptyBindingIndia() { }
    }
    public sealed class EmptyBindingJuliet : ObjectFactory {
        public EmptyBindingJuliet() { }
    }
    public sealed class EmptyBindingKilo : ObjectFactory {
        public EmptyBindingKilo() { }
    }
    public sealed class EmptyBindingLima : ObjectFactory {
        public EmptyBindingLima() { }
    }
    public sealed class EmptyBindingMike : ObjectFactory {
        public EmptyBindingMike() { }
    }
    /// <summary>
    /// Owns 5 entries from 644120 through 644344 (644120 + 4 × 56 = 644344), one stride past
    /// TertiaryCallbackTable's final entry.
    /// </summary>
    public sealed class QuintetCallbackTable : ObjectFactory {
        unsafe
        public QuintetCallbackTable() {
            // Base cached for the five writes that follow. As everywhere in this file, each target
            // is NativeCallbackExports' static method, stored as a raw nint rather than as a
            // delegate object.
            var data = NativeDataTable.data;
            *(nint*)(data + 644120) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syp;
            *(nint*)(data + 644176) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syq;
            *(nint*)(data + 644232) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syr;
            *(nint*)(data + 644288) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sys;
            *(nint*)(data + 644344) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syt;
        }
    }
    /// <summary>
    /// Owns 4 entries from 644400 through 644568 (644400 + 3 × 56 = 644568). It follows
    /// QuintetCallbackTable's 644344 by one stride, and SingleCallbackTableA takes the next entry
    /// at 644624.
    /// </summary>
    public sealed class QuartetCallbackTable : ObjectFactory {
        unsafe
        public QuartetCallbackTable() {
            var data = NativeDataTable.data;
            *(nint*)(data + 644400) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syu;
            *(nint*)(data + 644456) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syv;
            *(nint*)(data + 644512) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syw;
            *(nint*)(data + 644568) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syx;
        }
    }
    /// <summary>
    /// Owns a single entry at 644624. With only one store, the constructor reads
    /// NativeDataTable.data inline instead of caching it, which gives the same result as the local
    /// used by the multi-entry classes.
    /// </summary>
    public sealed class SingleCallbackTableA : ObjectFactory {
        /// <summary>
        /// Still needs an unsafe context even for one write, because both the dereference and the
        /// &amp; on a method are unsafe operations.
        /// </summary>
        unsafe
        public SingleCallbackTableA() {
            *(nint*)(NativeDataTable.data + 644624) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syy;
        }
    }
    /// <summary>
    /// Starts a run of nineteen classes, EmptyBindingNovember through EmptyBindingOlive, none of
    /// which touch the table. The next written entry, SenaryCallbackTable's 644680, is one stride
    /// after SingleCallbackTableA's 644624.
    /// </summary>
    public sealed class EmptyBindingNovember : ObjectFactory {
        public EmptyBindingNovember() { }
    }
    public sealed class EmptyBindingOscar : ObjectFactory {
        public EmptyBindingOscar() { }
    }
    public sealed class EmptyBindingPapa : ObjectFactory {
        public EmptyBindingPapa() { }
    }
    public sealed class EmptyBindingQuebec : ObjectFactory {
        public EmptyBindingQuebec() { }
    }
    public sealed class EmptyBindingRomeo : ObjectFactory {
        public EmptyBindingRomeo() { }
    }
    public sealed class EmptyBindingSierra : ObjectFactory {
        public EmptyBindingSierra() { }
    }
    public sealed class EmptyBindingTango : ObjectFactory {
        public EmptyBindingTango() { }
    }
    public sealed class EmptyBindingUniform : ObjectFactory {
        public EmptyBindingUniform() { }
    }
    public sealed class EmptyBindingVictor : ObjectFactory {
        public EmptyBindingVictor() { }
    }
    public sealed class EmptyBindingWhiskey : ObjectFactory {
        public EmptyBindingWhiskey() { }
    }
    public sealed class EmptyBindingXray : ObjectFactory {
        public EmptyBindingXray() { }
    }
    public sealed class EmptyBindingYankee : ObjectFactory {
        public EmptyBindingYankee() { }
    }
    public sealed class EmptyBindingZulu : ObjectFactory {
        public EmptyBindingZulu() { }
    }
    public sealed class EmptyBindingRed : ObjectFactory {
        public EmptyBindingRed() { }
    }
    public sealed class EmptyBindingBlue : ObjectFactory {
        public EmptyBindingBlue() { }
    }
    public sealed class EmptyBindingGreen : ObjectFactory {
        public EmptyBindingGreen() { }
    }
    public sealed class EmptyBindingAmber : ObjectFactory {
        public EmptyBindingAmber() { }
    }
    public sealed class EmptyBindingIvory : ObjectFactory {
        public EmptyBindingIvory() { }
    }
    public sealed class EmptyBindingOlive : ObjectFactory {
        public EmptyBindingOlive() { }
    }
    /// <summary>
    /// Owns 14 entries from 644680 through 645408 (644680 + 13 × 56 = 645408). The class name does
    /// not match that count; the offsets below are what decide the range.
    /// </summary>
    public sealed class SenaryCallbackTable : ObjectFactory {
        unsafe
        public SenaryCallbackTable() {
            // Base cached for fourteen stores. This constructor and TetradecaCallbackTable's are
            // the file's two 14-entry writers, and their ranges are far apart (644680 and 647368
            // are the starts).
            var data = NativeDataTable.data;
            *(nint*)(data + 644680) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.syz;
            *(nint*)(data + 644736) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sza;
            *(nint*)(data + 644792) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szb;
            *(nint*)(data + 644848) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szc;
            *(nint*)(data + 644904) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szd;
            *(nint*)(data + 644960) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.sze;
            *(nint*)(data + 645016) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szf;
            *(nint*)(data + 645072) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szg;
            *(nint*)(data + 645128) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szh;
            *(nint*)(data + 645184) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szi;
            *(nint*)(data + 645240) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szj;
            *(nint*)(data + 645296) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szk;
            *(nint*)(data + 645352) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szl;
            *(nint*)(data + 645408) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szm;
        }
    }
    /// <summary>
    /// Owns the single entry at 645464, one stride after SenaryCallbackTable's 645408, and writes
    /// it with the same inline base read as the other single-entry classes.
    /// </summary>
    public sealed class SingleCallbackTableB : ObjectFactory {
        unsafe
        public SingleCallbackTableB() {
            *(nint*)(NativeDataTable.data + 645464) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szn;
        }
    }
    /// <summary>
    /// Starts a run of twenty-three classes, EmptyBindingPearl through EmptyBindingQuartz, whose
    /// constructors write nothing. The next entry, 645520, still sits exactly one stride past
    /// SingleCallbackTableB's 645464.
    /// </summary>
    public sealed class EmptyBindingPearl : ObjectFactory {
        public EmptyBindingPearl() { }
    }
    public sealed class EmptyBindingRuby : ObjectFactory {
        public EmptyBindingRuby() { }
    }
    public sealed class EmptyBindingJade : ObjectFactory {
        public EmptyBindingJade() { }
    }
    public sealed class EmptyBindingOnyx : ObjectFactory {
        public EmptyBindingOnyx() { }
    }
    public sealed class EmptyBindingCoral : ObjectFactory {
        public EmptyBindingCoral() { }
    }
    public sealed class EmptyBindingTopaz : ObjectFactory {
        public EmptyBindingTopaz() { }
    }
    public sealed class EmptyBindingSapphire : ObjectFactory {
        public EmptyBindingSapphire() { }
    }
    public sealed class EmptyBindingEmerald : ObjectFactory {
        public EmptyBindingEmerald() { }
    }
    public sealed class EmptyBindingGarnet : ObjectFactory {
        public EmptyBindingGarnet() { }
    }
    public sealed class EmptyBindingOpal : ObjectFactory {
        public EmptyBindingOpal() { }
    }
    public sealed class EmptyBindingAgate : ObjectFactory {
        public EmptyBindingAgate() { }
    }
    public sealed class EmptyBindingBasalt : ObjectFactory {
        public EmptyBindingBasalt() { }
    }
    public sealed class EmptyBindingCobalt : ObjectFactory {
        public EmptyBindingCobalt() { }
    }
    public sealed class EmptyBindingDolomite : ObjectFactory {
        public EmptyBindingDolomite() { }
    }
    public sealed class EmptyBindingFlint : ObjectFactory {
        public EmptyBindingFlint() { }
    }
    public sealed class EmptyBindingGranite : ObjectFactory {
        public EmptyBindingGranite() { }
    }
    public sealed class EmptyBindingHematite : ObjectFactory {
        public EmptyBindingHematite() { }
    }
    public sealed class EmptyBindingJasper : ObjectFactory {
        public EmptyBindingJasper() { }
    }
    public sealed class EmptyBindingKaolin : ObjectFactory {
        public EmptyBindingKaolin() { }
    }
    public sealed class EmptyBindingLimestone : ObjectFactory {
        public EmptyBindingLimestone() { }
    }
    public sealed class EmptyBindingMarble : ObjectFactory {
        public EmptyBindingMarble() { }
    }
    public sealed class EmptyBindingNickel : ObjectFactory {
        public EmptyBindingNickel() { }
    }
    public sealed class EmptyBindingQuartz : ObjectFactory {
        public EmptyBindingQuartz() { }
    }
    /// <summary>
    /// Owns the single entry at 645520. SingleCallbackTableD takes the very next one at 645576, so
    /// these two adjacent classes hold neighbouring entries.
    /// </summary>
    public sealed class SingleCallbackTableC : ObjectFactory {
        unsafe
        public SingleCallbackTableC() {
            *(nint*)(NativeDataTable.data + 645520) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szo;
        }
    }
    /// <summary>
    /// Owns the single entry at 645576 (645520 + 56). QuartetCallbackTableB continues at 645632.
    /// </summary>
    public sealed class SingleCallbackTableD : ObjectFactory {
        unsafe
        public SingleCallbackTableD() {
            *(nint*)(NativeDataTable.data + 645576) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szp;
        }
    }
    /// <summary>
    /// Owns 4 entries from 645632 through 645800 (645632 + 3 × 56 = 645800).
    /// </summary>
    public sealed class QuartetCallbackTableB : ObjectFactory {
        unsafe
        public QuartetCallbackTableB() {
            // Cached base for four stores. As with every writer here, a null or too-short block
            // behind NativeDataTable.data is not detected, and the stores go straight to memory.
            var data = NativeDataTable.data;
            *(nint*)(data + 645632) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szq;
            *(nint*)(data + 645688) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szr;
            *(nint*)(data + 645744) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szs;
            *(nint*)(data + 645800) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szt;
        }
    }
    /// <summary>
    /// Writes nothing. QuartetCallbackTableC resumes the sequence at 645856, right after
    /// QuartetCallbackTableB's 645800.
    /// </summary>
    public sealed class EmptyBindingSlate : ObjectFactory {
        public EmptyBindingSlate() { }
    }
    /// <summary>
    /// Owns 4 entries from 645856 through 646024 (645856 + 3 × 56 = 646024).
    /// </summary>
    public sealed class QuartetCallbackTableC : ObjectFactory {
        unsafe
        public QuartetCallbackTableC() {
            // Same single read of the base; the four offsets below continue the shared stride of
            // 56 without a break.
            var data = NativeDataTable.data;
            *(nint*)(data + 645856) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szu;
            *(nint*)(data + 645912) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szv;
            *(nint*)(data + 645968) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szw;
            *(nint*)(data + 646024) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szx;
        }
    }
    /// <summary>
    /// This class and EmptyBindingUmber write nothing, so QuartetCallbackTableD's first entry,
    /// 646080, follows 646024 directly.
    /// </summary>
    public sealed class EmptyBindingTalc : ObjectFactory {
        public EmptyBindingTalc() { }
    }
    public sealed class EmptyBindingUmber : ObjectFactory {
        public EmptyBindingUmber() { }
    }
    /// <summary>
    /// Owns 4 entries from 646080 through 646248 (646080 + 3 × 56 = 646248).
    /// </summary>
    public sealed class QuartetCallbackTableD : ObjectFactory {
        unsafe
        public QuartetCallbackTableD() {
            // Base cached once. The stored values are method addresses fixed for the process, so
            // the same constructor always produces the same four entries.
            var data = NativeDataTable.data;
            *(nint*)(data + 646080) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szy;
            *(nint*)(data + 646136) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.szz;
            *(nint*)(data + 646192) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.taa;
            *(nint*)(data + 646248) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tab;
        }
    }
    /// <summary>
    /// Writes nothing. QuintetCallbackTableB starts at 646304, one stride past
    /// QuartetCallbackTableD's last entry.
    /// </summary>
    public sealed class EmptyBindingVerdite : ObjectFactory {
        public EmptyBindingVerdite() { }
    }
    /// <summary>
    /// Owns 5 entries from 646304 through 646528 (646304 + 4 × 56 = 646528).
    /// </summary>
    public sealed class QuintetCallbackTableB : ObjectFactory {
        unsafe
        public QuintetCallbackTableB() {
            // Cached base for five stores. Which exported method goes into which entry is fixed
            // only by pairing each offset with the method named on the same line.
            var data = NativeDataTable.data;
            *(nint*)(data + 646304) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tac;
            *(nint*)(data + 646360) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tad;
            *(nint*)(data + 646416) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tae;
            *(nint*)(data + 646472) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.taf;
            *(nint*)(data + 646528) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tah;
        }
    }
    /// <summary>
    /// Starts a run of fourteen classes, EmptyBindingWillemite through EmptyBindingKyanite, that
    /// write nothing. SextetCallbackTable continues at 646584, one stride past 646528.
    /// </summary>
    public sealed class EmptyBindingWillemite : ObjectFactory {
        public EmptyBindingWillemite() { }
    }
    public sealed class EmptyBindingXenotime : ObjectFactory {
        public EmptyBindingXenotime() { }
    }
    public sealed class EmptyBindingYttrium : ObjectFactory {
        public EmptyBindingYttrium() { }
    }
    public sealed class EmptyBindingZircon : ObjectFactory {
        public EmptyBindingZircon() { }
    }
    public sealed class EmptyBindingAnhydrite : ObjectFactory {
        public EmptyBindingAnhydrite() { }
    }
    public sealed class EmptyBindingBauxite : ObjectFactory {
        public EmptyBindingBauxite() { }
    }
    public sealed class EmptyBindingCeruse : ObjectFactory {
        public EmptyBindingCeruse() { }
    }
    public sealed class EmptyBindingDiopside : ObjectFactory {
        public EmptyBindingDiopside() { }
    }
    public sealed class EmptyBindingEpidote : ObjectFactory {
        public EmptyBindingEpidote() { }
    }
    public sealed class EmptyBindingFluorite : ObjectFactory {
        public EmptyBindingFluorite() { }
    }
    public sealed class EmptyBindingGypsum : ObjectFactory {
        public EmptyBindingGypsum() { }
    }
    public sealed class EmptyBindingHalite : ObjectFactory {
        public EmptyBindingHalite() { }
    }
    public sealed class EmptyBindingIllite : ObjectFactory {
        public EmptyBindingIllite() { }
    }
    public sealed class EmptyBindingKyanite : ObjectFactory {
        public EmptyBindingKyanite() { }
    }
    /// <summary>
    /// Owns 6 entries from 646584 through 646864 (646584 + 5 × 56 = 646864).
    /// </summary>
    public sealed class SextetCallbackTable : ObjectFactory {
        unsafe
        public SextetCallbackTable() {
            // Base read once for six stores. None of these reads from the block first, so whatever
            // the entries held before is simply overwritten.
            var data = NativeDataTable.data;
            *(nint*)(data + 646584) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tai;
            *(nint*)(data + 646640) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.taj;
            *(nint*)(data + 646696) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tak;
            *(nint*)(data + 646752) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tal;
            *(nint*)(data + 646808) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tam;
            *(nint*)(data + 646864) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tan;
        }
    }
    /// <summary>
    /// Writes nothing. DuetCallbackTableA takes the next two entries, 646920 and 646976.
    /// </summary>
    public sealed class EmptyBindingLepidolite : ObjectFactory {
        public EmptyBindingLepidolite() { }
    }
    /// <summary>
    /// Owns 2 entries, 646920 and 646976, the second one stride after the first.
    /// </summary>
    public sealed class DuetCallbackTableA : ObjectFactory {
        unsafe
        public DuetCallbackTableA() {
            // Caches the base even for two writes, unlike the single-entry classes. Either way
            // each store goes to NativeDataTable.data plus its literal offset.
            var data = NativeDataTable.data;
            *(nint*)(data + 646920) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tao;
            *(nint*)(data + 646976) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tap;
        }
    }
    /// <summary>
    /// Owns 2 entries, 647032 and 647088, following DuetCallbackTableA's 646976 by one stride.
    /// </summary>
    public sealed class DuetCallbackTableB : ObjectFactory {
        unsafe
        public DuetCallbackTableB() {
            // Same cached-base pattern as DuetCallbackTableA. The two ranges are adjacent but
            // disjoint, so the order in which the two classes are constructed does not change the
            // result.
            var data = NativeDataTable.data;
            *(nint*)(data + 647032) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.taq;
            *(nint*)(data + 647088) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tar;
        }
    }
    /// <summary>
    /// Owns 4 entries from 647144 through 647312 (647144 + 3 × 56 = 647312).
    /// </summary>
    public sealed class QuartetCallbackTableE : ObjectFactory {
        unsafe
        public QuartetCallbackTableE() {
            // Base cached for four stores, continuing the stride of 56 from DuetCallbackTableB's
            // last entry at 647088.
            var data = NativeDataTable.data;
            *(nint*)(data + 647144) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tas;
            *(nint*)(data + 647200) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tat;
            *(nint*)(data + 647256) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tau;
            *(nint*)(data + 647312) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tav;
        }
    }
    /// <summary>
    /// Writes nothing. TetradecaCallbackTable picks up at 647368, one stride after
    /// QuartetCallbackTableE's 647312.
    /// </summary>
    public sealed class EmptyBindingMagnetite : ObjectFactory {
        public EmptyBindingMagnetite() { }
    }
    /// <summary>
    /// Owns the last 14 entries in the run, 647368 through 648096 (647368 + 13 × 56 = 648096).
    /// 648096 is the highest offset written anywhere in this file, so it sets how far the block
    /// behind NativeDataTable.data must reach.
    /// </summary>
    public sealed class TetradecaCallbackTable : ObjectFactory {
        unsafe
        public TetradecaCallbackTable() {
            // Cached base for the final fourteen stores. Together with all earlier writers, this
            // completes 176 entries, the count given by (648096 − 638296) / 56 + 1.
            var data = NativeDataTable.data;
            *(nint*)(data + 647368) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.taw;
            *(nint*)(data + 647424) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tax;
            *(nint*)(data + 647480) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tay;
            *(nint*)(data + 647536) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.taz;
            *(nint*)(data + 647592) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tba;
            *(nint*)(data + 647648) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbb;
            *(nint*)(data + 647704) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbc;
            *(nint*)(data + 647760) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbd;
            *(nint*)(data + 647816) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbe;
            *(nint*)(data + 647872) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbf;
            *(nint*)(data + 647928) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbg;
            *(nint*)(data + 647984) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbh;
            *(nint*)(data + 648040) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbi;
            *(nint*)(data + 648096) = (nint)(delegate*<long, long*, long>)&NativeCallbackExports.tbj;
        }
    }
    /// <summary>
    /// This class, EmptyBindingOrthoclase and EmptyBindingPyrite close the file without writing
    /// anything. TetradecaCallbackTable's 648096 therefore stays the last entry these types fill.
    /// </summary>
    public sealed class EmptyBindingNepheline : ObjectFactory {
        public EmptyBindingNepheline() { }
    }
    public sealed class EmptyBindingOrthoclase : ObjectFactory {
        public EmptyBindingOrthoclase() { }
    }
    /// <summary>
    /// Like every class without a table range, constructing it leaves the shared block exactly as
    /// it found it.
    /// </summary>
    public sealed class EmptyBindingPyrite : ObjectFactory {
        public EmptyBindingPyrite() { }
    }
}

/*
 * Stores the addresses of static callback methods into a block of memory reached through
 * NativeDataTable.data, writing one pointer per slot. The slots are 56 bytes apart, starting at
 * byte offset 648152. Each group that holds callbacks writes one consecutive run of slots from its
 * constructor. The runs of groups 01, 05, 06, 09, 11, 12, 13, 18, 19, 22 to 26 and 28 to 36 follow
 * one another with no gap or overlap, making 251 slots that end at offset 662152. Because the runs
 * are disjoint, the groups can be constructed in any order, and constructing a group again only
 * rewrites the same addresses. The other groups have empty constructors and write nothing.
 */
namespace UnityEngine.Internal.Types
{
/// <summary>
/// Holds no callbacks and claims no slots. Group 01's run, which ends at 652184, is followed
/// directly by group 05's run at 652240.
/// </summary>
public sealed class NativeBindingGroup02 : ObjectFactory
{
    /// <summary>
    /// The body is empty, so apart from the ObjectFactory base constructor, creating this object
    /// does nothing here. It does not read NativeDataTable.data, so it can run before the table
    /// exists.
    /// </summary>
    public NativeBindingGroup02()
    {
    }
}

/// <summary>
/// Like group 02, this group writes nothing, and it is not marked unsafe because it uses no
/// pointers.
/// </summary>
public sealed class NativeBindingGroup03 : ObjectFactory
{
    /// <summary>
    /// Has no effect on the table; it can be constructed any number of times, at any point.
    /// </summary>
    public NativeBindingGroup03()
    {
    }
}

/// <summary>
/// The third empty group in a row. Declaration order here has no bearing on slot order, because
/// each populated group spells out its own literal offsets.
/// </summary>
public sealed class NativeBindingGroup04 : ObjectFactory
{
    /// <summary>
    /// Nothing to register, so there is no table access and no ordering requirement with respect to
    /// the other groups.
    /// </summary>
    public NativeBindingGroup04()
    {
    }
}

/// <summary>
/// Writes the first and largest run: 73 slots, from byte offset 648152 (tbk) to 652184 (tee). This
/// is where the whole sequence across all groups begins.
/// </summary>
public sealed unsafe class NativeBindingGroup01 : ObjectFactory
{
    /// <summary>
    /// Each statement takes a static method's address as a managed function pointer of type
    /// delegate*&lt;long, long*, long&gt; and stores it as an IntPtr. The cast means every export
    /// named here must be static, take a long and a long pointer, and return a long; otherwise the
    /// code does not compile. No null or size check comes before the writes, so
    /// NativeDataTable.data must already point at a block of at least 662160 bytes (last slot
    /// 662152 plus 8) before any populated group is built.
    /// </summary>
    public NativeBindingGroup01()
    {
        // The table pointer is read once and reused for every write. After the byte* cast, offsets
        // count bytes, so slot k of this group sits at 648152 + 56 * k. For example, tbm is entry
        // k = 2 and lands at 648152 + 112 = 648264. Only 8 bytes of each 56-byte stride are
        // written here; the other 48 are left untouched.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 648152) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbk;
        *(IntPtr*)(((byte*)__runtimeData) + 648208) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbl;
        *(IntPtr*)(((byte*)__runtimeData) + 648264) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbm;
        *(IntPtr*)(((byte*)__runtimeData) + 648320) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbn;
        *(IntPtr*)(((byte*)__runtimeData) + 648376) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbo;
        *(IntPtr*)(((byte*)__runtimeData) + 648432) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbp;
        *(IntPtr*)(((byte*)__runtimeData) + 648488) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbq;
        *(IntPtr*)(((byte*)__runtimeData) + 648544) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbr;
        *(IntPtr*)(((byte*)__runtimeData) + 648600) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbs;
        *(IntPtr*)(((byte*)__runtimeData) + 648656) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbt;
        *(IntPtr*)(((byte*)__runtimeData) + 648712) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbu;
        *(IntPtr*)(((byte*)__runtimeData) + 648768) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbv;
        *(IntPtr*)(((byte*)__runtimeData) + 648824) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbw;
        *(IntPtr*)(((byte*)__runtimeData) + 648880) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbx;
        *(IntPtr*)(((byte*)__runtimeData) + 648936) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tby;
        *(IntPtr*)(((byte*)__runtimeData) + 648992) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tbz;
        *(IntPtr*)(((byte*)__runtimeData) + 649048) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tca;
        *(IntPtr*)(((byte*)__runtimeData) + 649104) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcb;
        *(IntPtr*)(((byte*)__runtimeData) + 649160) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcc;
        *(IntPtr*)(((byte*)__runtimeData) + 649216) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcd;
        *(IntPtr*)(((byte*)__runtimeData) + 649272) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tce;
        *(IntPtr*)(((byte*)__runtimeData) + 649328) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcf;
        *(IntPtr*)(((byte*)__runtimeData) + 649384) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcg;
        *(IntPtr*)(((byte*)__runtimeData) + 649440) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tch;
        *(IntPtr*)(((byte*)__runtimeData) + 649496) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tci;
        *(IntPtr*)(((byte*)__runtimeData) + 649552) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcj;
        *(IntPtr*)(((byte*)__runtimeData) + 649608) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tck;
        *(IntPtr*)(((byte*)__runtimeData) + 649664) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcl;
        *(IntPtr*)(((byte*)__runtimeData) + 649720) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcm;
        *(IntPtr*)(((byte*)__runtimeData) + 649776) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcn;
        *(IntPtr*)(((byte*)__runtimeData) + 649832) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tco;
        *(IntPtr*)(((byte*)__runtimeData) + 649888) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcp;
        *(IntPtr*)(((byte*)__runtimeData) + 649944) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcq;
        *(IntPtr*)(((byte*)__runtimeData) + 650000) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcr;
        *(IntPtr*)(((byte*)__runtimeData) + 650056) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcs;
        *(IntPtr*)(((byte*)__runtimeData) + 650112) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tct;
        *(IntPtr*)(((byte*)__runtimeData) + 650168) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcu;
        *(IntPtr*)(((byte*)__runtimeData) + 650224) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcv;
        *(IntPtr*)(((byte*)__runtimeData) + 650280) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcw;
        *(IntPtr*)(((byte*)__runtimeData) + 650336) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcx;
        *(IntPtr*)(((byte*)__runtimeData) + 650392) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcy;
        *(IntPtr*)(((byte*)__runtimeData) + 650448) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tcz;
        *(IntPtr*)(((byte*)__runtimeData) + 650504) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tda;
        *(IntPtr*)(((byte*)__runtimeData) + 650560) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdb;
        *(IntPtr*)(((byte*)__runtimeData) + 650616) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdc;
        *(IntPtr*)(((byte*)__runtimeData) + 650672) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdd;
        *(IntPtr*)(((byte*)__runtimeData) + 650728) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tde;
        *(IntPtr*)(((byte*)__runtimeData) + 650784) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdf;
        *(IntPtr*)(((byte*)__runtimeData) + 650840) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdg;
        *(IntPtr*)(((byte*)__runtimeData) + 650896) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdh;
        *(IntPtr*)(((byte*)__runtimeData) + 650952) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdi;
        *(IntPtr*)(((byte*)__runtimeData) + 651008) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdj;
        *(IntPtr*)(((byte*)__runtimeData) + 651064) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdk;
        *(IntPtr*)(((byte*)__runtimeData) + 651120) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdl;
        *(IntPtr*)(((byte*)__runtimeData) + 651176) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdm;
        *(IntPtr*)(((byte*)__runtimeData) + 651232) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdn;
        *(IntPtr*)(((byte*)__runtimeData) + 651288) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdo;
        *(IntPtr*)(((byte*)__runtimeData) + 651344) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdp;
        *(IntPtr*)(((byte*)__runtimeData) + 651400) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdq;
        *(IntPtr*)(((byte*)__runtimeData) + 651456) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdr;
        *(IntPtr*)(((byte*)__runtimeData) + 651512) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tds;
        *(IntPtr*)(((byte*)__runtimeData) + 651568) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdt;
        *(IntPtr*)(((byte*)__runtimeData) + 651624) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdu;
        *(IntPtr*)(((byte*)__runtimeData) + 651680) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdv;
        *(IntPtr*)(((byte*)__runtimeData) + 651736) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdw;
        *(IntPtr*)(((byte*)__runtimeData) + 651792) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdx;
        *(IntPtr*)(((byte*)__runtimeData) + 651848) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdy;
        *(IntPtr*)(((byte*)__runtimeData) + 651904) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tdz;
        *(IntPtr*)(((byte*)__runtimeData) + 651960) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tea;
        *(IntPtr*)(((byte*)__runtimeData) + 652016) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.teb;
        *(IntPtr*)(((byte*)__runtimeData) + 652072) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tec;
        *(IntPtr*)(((byte*)__runtimeData) + 652128) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.ted;
        *(IntPtr*)(((byte*)__runtimeData) + 652184) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tee;
    }
}

/// <summary>
/// Continues right after group 01: its first slot, 652240, equals 652184 + 56. It writes 24 slots,
/// ending at 653528.
/// </summary>
public sealed unsafe class NativeBindingGroup05 : ObjectFactory
{
    /// <summary>
    /// The export names step from tew to tey, but the offsets still advance by exactly 56 (653192
    /// to 653248). The slot run therefore stays unbroken, and the names carry no positional
    /// meaning.
    /// </summary>
    public NativeBindingGroup05()
    {
        // Uses the same byte-offset scheme, with the index restarting at this group's base. Slot k
        // is at 652240 + 56 * k, so the last entry, k = 23, is at 652240 + 1288 = 653528.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 652240) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tef;
        *(IntPtr*)(((byte*)__runtimeData) + 652296) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.teg;
        *(IntPtr*)(((byte*)__runtimeData) + 652352) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.teh;
        *(IntPtr*)(((byte*)__runtimeData) + 652408) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tei;
        *(IntPtr*)(((byte*)__runtimeData) + 652464) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tej;
        *(IntPtr*)(((byte*)__runtimeData) + 652520) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tek;
        *(IntPtr*)(((byte*)__runtimeData) + 652576) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tel;
        *(IntPtr*)(((byte*)__runtimeData) + 652632) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tem;
        *(IntPtr*)(((byte*)__runtimeData) + 652688) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.ten;
        *(IntPtr*)(((byte*)__runtimeData) + 652744) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.teo;
        *(IntPtr*)(((byte*)__runtimeData) + 652800) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tep;
        *(IntPtr*)(((byte*)__runtimeData) + 652856) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.teq;
        *(IntPtr*)(((byte*)__runtimeData) + 652912) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.ter;
        *(IntPtr*)(((byte*)__runtimeData) + 652968) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tes;
        *(IntPtr*)(((byte*)__runtimeData) + 653024) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tet;
        *(IntPtr*)(((byte*)__runtimeData) + 653080) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.teu;
        *(IntPtr*)(((byte*)__runtimeData) + 653136) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tev;
        *(IntPtr*)(((byte*)__runtimeData) + 653192) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tew;
        *(IntPtr*)(((byte*)__runtimeData) + 653248) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tey;
        *(IntPtr*)(((byte*)__runtimeData) + 653304) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tez;
        *(IntPtr*)(((byte*)__runtimeData) + 653360) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfa;
        *(IntPtr*)(((byte*)__runtimeData) + 653416) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfb;
        *(IntPtr*)(((byte*)__runtimeData) + 653472) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfc;
        *(IntPtr*)(((byte*)__runtimeData) + 653528) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfd;
    }
}

/// <summary>
/// Writes 31 slots, 653584 through 655264, beginning one stride after group 05's last slot at
/// 653528.
/// </summary>
public sealed unsafe class NativeBindingGroup06 : ObjectFactory
{
    /// <summary>
    /// Every offset is a literal paired with one method, so reordering these statements changes
    /// nothing in the table. What determines the result is which method is written at which offset.
    /// </summary>
    public NativeBindingGroup06()
    {
        // Example: tfj is entry k = 5, so it goes to 653584 + 5 * 56 = 653864.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 653584) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfe;
        *(IntPtr*)(((byte*)__runtimeData) + 653640) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tff;
        *(IntPtr*)(((byte*)__runtimeData) + 653696) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfg;
        *(IntPtr*)(((byte*)__runtimeData) + 653752) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfh;
        *(IntPtr*)(((byte*)__runtimeData) + 653808) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfi;
        *(IntPtr*)(((byte*)__runtimeData) + 653864) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfj;
        *(IntPtr*)(((byte*)__runtimeData) + 653920) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfk;
        *(IntPtr*)(((byte*)__runtimeData) + 653976) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfl;
        *(IntPtr*)(((byte*)__runtimeData) + 654032) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfm;
        *(IntPtr*)(((byte*)__runtimeData) + 654088) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfn;
        *(IntPtr*)(((byte*)__runtimeData) + 654144) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfo;
        *(IntPtr*)(((byte*)__runtimeData) + 654200) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfp;
        *(IntPtr*)(((byte*)__runtimeData) + 654256) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfq;
        *(IntPtr*)(((byte*)__runtimeData) + 654312) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfr;
        *(IntPtr*)(((byte*)__runtimeData) + 654368) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfs;
        *(IntPtr*)(((byte*)__runtimeData) + 654424) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tft;
        *(IntPtr*)(((byte*)__runtimeData) + 654480) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfu;
        *(IntPtr*)(((byte*)__runtimeData) + 654536) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfv;
        *(IntPtr*)(((byte*)__runtimeData) + 654592) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfw;
        *(IntPtr*)(((byte*)__runtimeData) + 654648) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfx;
        *(IntPtr*)(((byte*)__runtimeData) + 654704) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfy;
        *(IntPtr*)(((byte*)__runtimeData) + 654760) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tfz;
        *(IntPtr*)(((byte*)__runtimeData) + 654816) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tga;
        *(IntPtr*)(((byte*)__runtimeData) + 654872) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgb;
        *(IntPtr*)(((byte*)__runtimeData) + 654928) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgc;
        *(IntPtr*)(((byte*)__runtimeData) + 654984) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgd;
        *(IntPtr*)(((byte*)__runtimeData) + 655040) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tge;
        *(IntPtr*)(((byte*)__runtimeData) + 655096) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgf;
        *(IntPtr*)(((byte*)__runtimeData) + 655152) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgg;
        *(IntPtr*)(((byte*)__runtimeData) + 655208) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgh;
        *(IntPtr*)(((byte*)__runtimeData) + 655264) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgi;
    }
}

/// <summary>
/// Empty group. The table moves straight from group 06's last slot (655264) to group 09's first
/// (655320).
/// </summary>
public sealed class NativeBindingGroup07 : ObjectFactory
{
    /// <summary>
    /// Does nothing beyond the base constructor and needs no table to exist beforehand.
    /// </summary>
    public NativeBindingGroup07()
    {
    }
}

/// <summary>
/// Another group with no callbacks; it neither reads nor writes memory.
/// </summary>
public sealed class NativeBindingGroup08 : ObjectFactory
{
    /// <summary>
    /// The empty body means construction has no effect here, whether the object is built once, many
    /// times, or never.
    /// </summary>
    public NativeBindingGroup08()
    {
    }
}

/// <summary>
/// Writes four slots, 655320 to 655488, starting one stride after group 06's last slot.
/// </summary>
public sealed unsafe class NativeBindingGroup09 : ObjectFactory
{
    /// <summary>
    /// The writes go through the raw pointer with no bounds check, so the block must cover this run
    /// before the constructor is called.
    /// </summary>
    public NativeBindingGroup09()
    {
        // tgl is entry k = 2, so it is stored at 655320 + 2 * 56 = 655432.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 655320) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgj;
        *(IntPtr*)(((byte*)__runtimeData) + 655376) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgk;
        *(IntPtr*)(((byte*)__runtimeData) + 655432) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgl;
        *(IntPtr*)(((byte*)__runtimeData) + 655488) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgm;
    }
}

/// <summary>
/// Empty. Groups 09 and 11 are adjacent in the table (655488, then 655544) even though this class
/// is declared between them.
/// </summary>
public sealed class NativeBindingGroup10 : ObjectFactory
{
    /// <summary>
    /// No table access, so no precondition applies to this constructor.
    /// </summary>
    public NativeBindingGroup10()
    {
    }
}

/// <summary>
/// Writes four slots, 655544 to 655712. With groups 09 and 12, which also write four each, this
/// forms an unbroken stretch from 655320 to 655936.
/// </summary>
public sealed unsafe class NativeBindingGroup11 : ObjectFactory
{
    public NativeBindingGroup11()
    {
        // Slot k is at 655544 + 56 * k, so the last entry, tgq at k = 3, lands at 655712.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 655544) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgn;
        *(IntPtr*)(((byte*)__runtimeData) + 655600) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgo;
        *(IntPtr*)(((byte*)__runtimeData) + 655656) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgp;
        *(IntPtr*)(((byte*)__runtimeData) + 655712) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgq;
    }
}

/// <summary>
/// Writes four slots, 655768 to 655936, one stride after group 11's last slot.
/// </summary>
public sealed unsafe class NativeBindingGroup12 : ObjectFactory
{
    public NativeBindingGroup12()
    {
        // tgt is entry k = 2, so it lands at 655768 + 112 = 655880.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 655768) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgr;
        *(IntPtr*)(((byte*)__runtimeData) + 655824) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgs;
        *(IntPtr*)(((byte*)__runtimeData) + 655880) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgt;
        *(IntPtr*)(((byte*)__runtimeData) + 655936) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgu;
    }
}

/// <summary>
/// The second largest run: 38 slots, from 655992 (tgv) to 658064 (tig).
/// </summary>
public sealed unsafe class NativeBindingGroup13 : ObjectFactory
{
    /// <summary>
    /// All 38 writes target distinct offsets inside this group's run, and the run does not overlap
    /// groups 12 or 18. That is why this constructor may run before or after them.
    /// </summary>
    public NativeBindingGroup13()
    {
        // Example: thz is entry k = 30 (tgv is 0, tha is 5), so its slot is 655992 + 30 * 56 =
        // 655992 + 1680 = 657672.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 655992) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgv;
        *(IntPtr*)(((byte*)__runtimeData) + 656048) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgw;
        *(IntPtr*)(((byte*)__runtimeData) + 656104) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgx;
        *(IntPtr*)(((byte*)__runtimeData) + 656160) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgy;
        *(IntPtr*)(((byte*)__runtimeData) + 656216) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tgz;
        *(IntPtr*)(((byte*)__runtimeData) + 656272) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tha;
        *(IntPtr*)(((byte*)__runtimeData) + 656328) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thb;
        *(IntPtr*)(((byte*)__runtimeData) + 656384) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thc;
        *(IntPtr*)(((byte*)__runtimeData) + 656440) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thd;
        *(IntPtr*)(((byte*)__runtimeData) + 656496) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.the;
        *(IntPtr*)(((byte*)__runtimeData) + 656552) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thf;
        *(IntPtr*)(((byte*)__runtimeData) + 656608) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thg;
        *(IntPtr*)(((byte*)__runtimeData) + 656664) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thh;
        *(IntPtr*)(((byte*)__runtimeData) + 656720) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thi;
        *(IntPtr*)(((byte*)__runtimeData) + 656776) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thj;
        *(IntPtr*)(((byte*)__runtimeData) + 656832) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thk;
        *(IntPtr*)(((byte*)__runtimeData) + 656888) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thl;
        *(IntPtr*)(((byte*)__runtimeData) + 656944) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thm;
        *(IntPtr*)(((byte*)__runtimeData) + 657000) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thn;
        *(IntPtr*)(((byte*)__runtimeData) + 657056) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tho;
        *(IntPtr*)(((byte*)__runtimeData) + 657112) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thp;
        *(IntPtr*)(((byte*)__runtimeData) + 657168) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thq;
        *(IntPtr*)(((byte*)__runtimeData) + 657224) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thr;
        *(IntPtr*)(((byte*)__runtimeData) + 657280) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.ths;
        *(IntPtr*)(((byte*)__runtimeData) + 657336) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tht;
        *(IntPtr*)(((byte*)__runtimeData) + 657392) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thu;
        *(IntPtr*)(((byte*)__runtimeData) + 657448) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thv;
        *(IntPtr*)(((byte*)__runtimeData) + 657504) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thw;
        *(IntPtr*)(((byte*)__runtimeData) + 657560) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thx;
        *(IntPtr*)(((byte*)__runtimeData) + 657616) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thy;
        *(IntPtr*)(((byte*)__runtimeData) + 657672) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.thz;
        *(IntPtr*)(((byte*)__runtimeData) + 657728) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tia;
        *(IntPtr*)(((byte*)__runtimeData) + 657784) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tib;
        *(IntPtr*)(((byte*)__runtimeData) + 657840) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tic;
        *(IntPtr*)(((byte*)__runtimeData) + 657896) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tid;
        *(IntPtr*)(((byte*)__runtimeData) + 657952) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tie;
        *(IntPtr*)(((byte*)__runtimeData) + 658008) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tif;
        *(IntPtr*)(((byte*)__runtimeData) + 658064) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tig;
    }
}

/// <summary>
/// First of four empty groups. Group 13's last slot (658064) is followed directly by group 18's
/// first (658120), so groups 14 to 17 take no table space.
/// </summary>
public sealed class NativeBindingGroup14 : ObjectFactory
{
    /// <summary>
    /// No body, so no table access.
    /// </summary>
    public NativeBindingGroup14()
    {
    }
}

/// <summary>
/// Holds no callbacks and writes nothing.
/// </summary>
public sealed class NativeBindingGroup15 : ObjectFactory
{
    public NativeBindingGroup15()
    {
    }
}

/// <summary>
/// Empty like groups 14 and 15; it is declared without unsafe because it does no pointer work.
/// </summary>
public sealed class NativeBindingGroup16 : ObjectFactory
{
    public NativeBindingGroup16()
    {
    }
}

/// <summary>
/// The last empty group before the run resumes with group 18.
/// </summary>
public sealed class NativeBindingGroup17 : ObjectFactory
{
    /// <summary>
    /// Constructing this object changes no memory here.
    /// </summary>
    public NativeBindingGroup17()
    {
    }
}

/// <summary>
/// Writes three slots, 658120 to 658232, resuming the sequence one stride after group 13.
/// </summary>
public sealed unsafe class NativeBindingGroup18 : ObjectFactory
{
    public NativeBindingGroup18()
    {
        // Slot k is at 658120 + 56 * k; tij, at k = 2, is stored at 658232.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 658120) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tih;
        *(IntPtr*)(((byte*)__runtimeData) + 658176) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tii;
        *(IntPtr*)(((byte*)__runtimeData) + 658232) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tij;
    }
}

/// <summary>
/// Writes 19 slots, 658288 to 659296, starting right after group 18's last slot.
/// </summary>
public sealed unsafe class NativeBindingGroup19 : ObjectFactory
{
    /// <summary>
    /// Each of the 19 writes stores exactly one 8-byte IntPtr, so this run spans 18 * 56 + 8 = 1016
    /// bytes of the table.
    /// </summary>
    public NativeBindingGroup19()
    {
        // Example: tja is entry k = 16 (tik is 0, tiz is 15), so it lands at 658288 + 16 * 56 =
        // 658288 + 896 = 659184.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 658288) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tik;
        *(IntPtr*)(((byte*)__runtimeData) + 658344) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.til;
        *(IntPtr*)(((byte*)__runtimeData) + 658400) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tim;
        *(IntPtr*)(((byte*)__runtimeData) + 658456) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tin;
        *(IntPtr*)(((byte*)__runtimeData) + 658512) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tio;
        *(IntPtr*)(((byte*)__runtimeData) + 658568) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tip;
        *(IntPtr*)(((byte*)__runtimeData) + 658624) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tiq;
        *(IntPtr*)(((byte*)__runtimeData) + 658680) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tir;
        *(IntPtr*)(((byte*)__runtimeData) + 658736) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tis;
        *(IntPtr*)(((byte*)__runtimeData) + 658792) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tit;
        *(IntPtr*)(((byte*)__runtimeData) + 658848) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tiu;
        *(IntPtr*)(((byte*)__runtimeData) + 658904) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tiv;
        *(IntPtr*)(((byte*)__runtimeData) + 658960) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tiw;
        *(IntPtr*)(((byte*)__runtimeData) + 659016) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tix;
        *(IntPtr*)(((byte*)__runtimeData) + 659072) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tiy;
        *(IntPtr*)(((byte*)__runtimeData) + 659128) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tiz;
        *(IntPtr*)(((byte*)__runtimeData) + 659184) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tja;
        *(IntPtr*)(((byte*)__runtimeData) + 659240) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjb;
        *(IntPtr*)(((byte*)__runtimeData) + 659296) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjc;
    }
}

/// <summary>
/// Empty. The table continues from group 19's 659296 straight to group 22's 659352.
/// </summary>
public sealed class NativeBindingGroup20 : ObjectFactory
{
    public NativeBindingGroup20()
    {
    }
}

/// <summary>
/// Also empty; groups 20 and 21 together occupy no slots.
/// </summary>
public sealed class NativeBindingGroup21 : ObjectFactory
{
    /// <summary>
    /// No effect beyond the base constructor.
    /// </summary>
    public NativeBindingGroup21()
    {
    }
}

/// <summary>
/// Writes four slots, 659352 to 659520.
/// </summary>
public sealed unsafe class NativeBindingGroup22 : ObjectFactory
{
    public NativeBindingGroup22()
    {
        // tjf is entry k = 2, so it lands at 659352 + 112 = 659464.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 659352) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjd;
        *(IntPtr*)(((byte*)__runtimeData) + 659408) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tje;
        *(IntPtr*)(((byte*)__runtimeData) + 659464) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjf;
        *(IntPtr*)(((byte*)__runtimeData) + 659520) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjg;
    }
}

/// <summary>
/// The smallest run size: a single slot at 659576, between group 22's last slot (659520) and group
/// 24's first (659632).
/// </summary>
public sealed unsafe class NativeBindingGroup23 : ObjectFactory
{
    public NativeBindingGroup23()
    {
        // With only one write, the local merely holds the table pointer for that single store at
        // offset 659576.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 659576) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjh;
    }
}

/// <summary>
/// Writes 11 slots, 659632 to 660192.
/// </summary>
public sealed unsafe class NativeBindingGroup24 : ObjectFactory
{
    public NativeBindingGroup24()
    {
        // Example: tjn is entry k = 5, so it goes to 659632 + 5 * 56 = 659912.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 659632) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tji;
        *(IntPtr*)(((byte*)__runtimeData) + 659688) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjj;
        *(IntPtr*)(((byte*)__runtimeData) + 659744) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjk;
        *(IntPtr*)(((byte*)__runtimeData) + 659800) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjl;
        *(IntPtr*)(((byte*)__runtimeData) + 659856) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjm;
        *(IntPtr*)(((byte*)__runtimeData) + 659912) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjn;
        *(IntPtr*)(((byte*)__runtimeData) + 659968) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjo;
        *(IntPtr*)(((byte*)__runtimeData) + 660024) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjp;
        *(IntPtr*)(((byte*)__runtimeData) + 660080) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjq;
        *(IntPtr*)(((byte*)__runtimeData) + 660136) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjr;
        *(IntPtr*)(((byte*)__runtimeData) + 660192) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjs;
    }
}

/// <summary>
/// Writes three slots, 660248 to 660360, one stride after group 24's last slot.
/// </summary>
public sealed unsafe class NativeBindingGroup25 : ObjectFactory
{
    public NativeBindingGroup25()
    {
        // tjv, the last entry at k = 2, lands at 660248 + 112 = 660360.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 660248) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjt;
        *(IntPtr*)(((byte*)__runtimeData) + 660304) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tju;
        *(IntPtr*)(((byte*)__runtimeData) + 660360) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjv;
    }
}

/// <summary>
/// A single slot at 660416; the next populated group, 28, starts one stride later at 660472.
/// </summary>
public sealed unsafe class NativeBindingGroup26 : ObjectFactory
{
    public NativeBindingGroup26()
    {
        // Reads the table pointer for its one write, just as the larger groups do.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 660416) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjw;
    }
}

/// <summary>
/// Empty. It sits between groups 26 and 28 in the declarations but claims nothing between their
/// slots.
/// </summary>
public sealed class NativeBindingGroup27 : ObjectFactory
{
    /// <summary>
    /// Does nothing here; its construction order relative to other groups is irrelevant.
    /// </summary>
    public NativeBindingGroup27()
    {
    }
}

/// <summary>
/// Writes three slots, 660472 to 660584.
/// </summary>
public sealed unsafe class NativeBindingGroup28 : ObjectFactory
{
    public NativeBindingGroup28()
    {
        // tjz is entry k = 2, so it is stored at 660472 + 112 = 660584.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 660472) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjx;
        *(IntPtr*)(((byte*)__runtimeData) + 660528) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjy;
        *(IntPtr*)(((byte*)__runtimeData) + 660584) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tjz;
    }
}

/// <summary>
/// Writes two slots, 660640 and 660696.
/// </summary>
public sealed unsafe class NativeBindingGroup29 : ObjectFactory
{
    public NativeBindingGroup29()
    {
        // The second slot is the first plus one 56-byte stride: 660640 + 56 = 660696.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 660640) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tka;
        *(IntPtr*)(((byte*)__runtimeData) + 660696) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkb;
    }
}

/// <summary>
/// Writes 11 slots, 660752 to 661312, the same count as group 24.
/// </summary>
public sealed unsafe class NativeBindingGroup30 : ObjectFactory
{
    public NativeBindingGroup30()
    {
        // Example: tkh is entry k = 5, so it lands at 660752 + 280 = 661032.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 660752) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkc;
        *(IntPtr*)(((byte*)__runtimeData) + 660808) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkd;
        *(IntPtr*)(((byte*)__runtimeData) + 660864) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tke;
        *(IntPtr*)(((byte*)__runtimeData) + 660920) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkf;
        *(IntPtr*)(((byte*)__runtimeData) + 660976) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkg;
        *(IntPtr*)(((byte*)__runtimeData) + 661032) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkh;
        *(IntPtr*)(((byte*)__runtimeData) + 661088) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tki;
        *(IntPtr*)(((byte*)__runtimeData) + 661144) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkj;
        *(IntPtr*)(((byte*)__runtimeData) + 661200) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkk;
        *(IntPtr*)(((byte*)__runtimeData) + 661256) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkl;
        *(IntPtr*)(((byte*)__runtimeData) + 661312) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkm;
    }
}

/// <summary>
/// One slot at 661368, one stride after group 30's last slot at 661312.
/// </summary>
public sealed unsafe class NativeBindingGroup31 : ObjectFactory
{
    public NativeBindingGroup31()
    {
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 661368) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkn;
    }
}

/// <summary>
/// Writes two slots, 661424 and 661480.
/// </summary>
public sealed unsafe class NativeBindingGroup32 : ObjectFactory
{
    public NativeBindingGroup32()
    {
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 661424) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tko;
        *(IntPtr*)(((byte*)__runtimeData) + 661480) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkp;
    }
}

/// <summary>
/// Writes three slots, 661536 to 661648.
/// </summary>
public sealed unsafe class NativeBindingGroup33 : ObjectFactory
{
    public NativeBindingGroup33()
    {
        // tks, at k = 2, goes to 661536 + 112 = 661648.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 661536) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkq;
        *(IntPtr*)(((byte*)__runtimeData) + 661592) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkr;
        *(IntPtr*)(((byte*)__runtimeData) + 661648) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tks;
    }
}

/// <summary>
/// Writes three slots, 661704 to 661816.
/// </summary>
public sealed unsafe class NativeBindingGroup34 : ObjectFactory
{
    public NativeBindingGroup34()
    {
        // Slot k is at 661704 + 56 * k, so tkv (k = 2) is at 661816.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 661704) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkt;
        *(IntPtr*)(((byte*)__runtimeData) + 661760) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tku;
        *(IntPtr*)(((byte*)__runtimeData) + 661816) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkv;
    }
}

/// <summary>
/// Writes three slots, 661872 to 661984.
/// </summary>
public sealed unsafe class NativeBindingGroup35 : ObjectFactory
{
    public NativeBindingGroup35()
    {
        // tky, at k = 2, is stored at 661872 + 112 = 661984.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 661872) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkw;
        *(IntPtr*)(((byte*)__runtimeData) + 661928) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkx;
        *(IntPtr*)(((byte*)__runtimeData) + 661984) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tky;
    }
}

/// <summary>
/// Writes the final three slots, 662040 to 662152. The last one is the highest offset written
/// anywhere, so its 8 bytes end at 662160.
/// </summary>
public sealed unsafe class NativeBindingGroup36 : ObjectFactory
{
    /// <summary>
    /// Group 36 is not required to run last: its slots overlap no other group's, so it may be built
    /// in any position relative to the others.
    /// </summary>
    public NativeBindingGroup36()
    {
        // tlb, at k = 2, lands at 662040 + 112 = 662152. That is slot 250 counting from 0 at
        // 648152, since 14000 / 56 = 250, which gives 251 slots in total.
        var __runtimeData = NativeDataTable.data;

        *(IntPtr*)(((byte*)__runtimeData) + 662040) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tkz;
        *(IntPtr*)(((byte*)__runtimeData) + 662096) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tla;
        *(IntPtr*)(((byte*)__runtimeData) + 662152) = (IntPtr)(delegate*<long, long*, long>)&NativeCallbackExports.tlb;
    }
}
}
