/*
 * Registers ColorUtility's two native entry points at 1014168 and 1014224, continuing the slot run
 * that ends with Color32 at 1014112. It also builds ColorUtility wrappers from native handles. The
 * fifteen UnboundTypeFactory classes declare only an empty constructor, so they write nothing to
 * the table. Any creation call they receive is handled by ObjectFactory's own members.
 */
using System;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.Scripting;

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
