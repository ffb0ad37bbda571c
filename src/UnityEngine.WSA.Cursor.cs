#pragma warning disable CS9113

using System;
using System.Runtime.CompilerServices;

// @generated

namespace UnityEngine.Internal.Types
{
    public sealed unsafe class WsaCursorInteropFactory : ObjectFactory
    {
        public WsaCursorInteropFactory()
        {
            *(void**)((byte*)NativeDataTable.data + 1420056) = (delegate*<long, long*, long>)&UnityEngine.WSA.Cursor.psc;
        }

        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.WSA.Cursor(argument0);
        }

        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.WSA.Cursor(argument0, argument1);
        }
    }

    public sealed unsafe class ReservedInteropFactoryFive : ObjectFactory
    {
        public ReservedInteropFactoryFive()
        {
        }
    }
}
