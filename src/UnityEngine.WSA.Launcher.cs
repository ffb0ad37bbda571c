#pragma warning disable CS9113

using System;
using System.Runtime.CompilerServices;

// @generated

namespace UnityEngine.Internal.Types
{
    public sealed unsafe class WsaLauncherInteropFactory : ObjectFactory
    {
        public WsaLauncherInteropFactory()
        {
            var __data__ = NativeDataTable.data;
            *(void**)(__data__ + 1420112) = (delegate*<long, long*, long>)&UnityEngine.WSA.Launcher.psd;
            *(void**)(__data__ + 1420168) = (delegate*<long, long*, long>)&UnityEngine.WSA.Launcher.pse;
            *(void**)(__data__ + 1420224) = (delegate*<long, long*, long>)&UnityEngine.WSA.Launcher.psf;
            *(void**)(__data__ + 1420280) = (delegate*<long, long*, long>)&UnityEngine.WSA.Launcher.psg;
            *(void**)(__data__ + 1420336) = (delegate*<long, long*, long>)&UnityEngine.WSA.Launcher.psh;
        }

        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.WSA.Launcher(argument0);
        }

        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.WSA.Launcher(argument0, argument1);
        }
    }
}
