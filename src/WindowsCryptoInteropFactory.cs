#pragma warning disable CS9113

using System;
using System.Runtime.CompilerServices;

// @generated

namespace UnityEngine.Internal.Types
{
    public sealed unsafe class WindowsCryptoInteropFactory : ObjectFactory
    {
        public WindowsCryptoInteropFactory()
        {
            var __data__ = NativeDataTable.data;
            *(void**)(__data__ + 1423696) = (delegate*<long, long*, long>)&UnityEngine.Windows.Crypto.puq;
            *(void**)(__data__ + 1423752) = (delegate*<long, long*, long>)&UnityEngine.Windows.Crypto.pur;
        }

        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Windows.Crypto(argument0);
        }

        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Windows.Crypto(argument0, argument1);
        }
    }
}
