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
using System;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.Scripting;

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
