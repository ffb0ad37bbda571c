#pragma warning disable CS9113

using System;
using System.Runtime.CompilerServices;

// @generated

namespace UnityEngine.Internal.Types
{
    public sealed unsafe class WsaToastInteropFactory : ObjectFactory
    {
        public WsaToastInteropFactory()
        {
            var __data__ = NativeDataTable.data;
            *(void**)(__data__ + 1422688) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.pty;
            *(void**)(__data__ + 1422744) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.ptz;
            *(void**)(__data__ + 1422800) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.pua;
            *(void**)(__data__ + 1422856) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.pub;
            *(void**)(__data__ + 1422912) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.puc;
            *(void**)(__data__ + 1422968) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.pud;
            *(void**)(__data__ + 1423024) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.pue;
            *(void**)(__data__ + 1423080) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.puf;
            *(void**)(__data__ + 1423136) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.pug;
            *(void**)(__data__ + 1423192) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.puh;
            *(void**)(__data__ + 1423248) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.pui;
            *(void**)(__data__ + 1423304) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.puj;
            *(void**)(__data__ + 1423360) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.puk;
            *(void**)(__data__ + 1423416) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.pul;
            *(void**)(__data__ + 1423472) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.pum;
            *(void**)(__data__ + 1423528) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.pun;
            *(void**)(__data__ + 1423584) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.puo;
            *(void**)(__data__ + 1423640) = (delegate*<long, long*, long>)&UnityEngine.WSA.Toast.pup;
        }

        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.WSA.Toast(argument0);
        }

        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.WSA.Toast(argument0);
        }
    }

    public sealed unsafe class ReservedInteropFactoryNine : ObjectFactory
    {
        public ReservedInteropFactoryNine()
        {
        }
    }

    public sealed unsafe class ReservedInteropFactoryTen : ObjectFactory
    {
        public ReservedInteropFactoryTen()
        {
        }
    }

    public sealed unsafe class ReservedInteropFactoryEleven : ObjectFactory
    {
        public ReservedInteropFactoryEleven()
        {
        }
    }

    public sealed unsafe class ReservedInteropFactoryTwelve : ObjectFactory
    {
        public ReservedInteropFactoryTwelve()
        {
        }
    }
}
