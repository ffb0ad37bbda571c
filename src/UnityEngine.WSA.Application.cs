#pragma warning disable CS9113

using System;
using System.Runtime.CompilerServices;

// @generated

namespace UnityEngine.Internal.Types
{
    public sealed unsafe class WsaApplicationInteropFactory : ObjectFactory
    {
        public WsaApplicationInteropFactory()
        {
            var __data__ = NativeDataTable.data;
            *(void**)(__data__ + 1418936) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.pri;
            *(void**)(__data__ + 1418992) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.prj;
            *(void**)(__data__ + 1419048) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.prk;
            *(void**)(__data__ + 1419104) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.prl;
            *(void**)(__data__ + 1419160) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.prm;
            *(void**)(__data__ + 1419216) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.prn;
            *(void**)(__data__ + 1419272) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.pro;
            *(void**)(__data__ + 1419328) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.prp;
            *(void**)(__data__ + 1419384) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.prq;
            *(void**)(__data__ + 1419440) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.prr;
            *(void**)(__data__ + 1419496) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.prs;
            *(void**)(__data__ + 1419552) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.prt;
            *(void**)(__data__ + 1419608) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.pru;
            *(void**)(__data__ + 1419664) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.prv;
            *(void**)(__data__ + 1419720) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.prw;
            *(void**)(__data__ + 1419776) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.prx;
            *(void**)(__data__ + 1419832) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.pry;
            *(void**)(__data__ + 1419888) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.prz;
            *(void**)(__data__ + 1419944) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.psa;
            *(void**)(__data__ + 1420000) = (delegate*<long, long*, long>)&UnityEngine.WSA.Application.psb;
        }

        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.WSA.Application(argument0);
        }

        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.WSA.Application(argument0, argument1);
        }
    }
}
