#pragma warning disable CS9113

using System;
using System.Runtime.CompilerServices;

// @generated

namespace UnityEngine.Internal.Types
{
    public sealed unsafe class WsaSecondaryTileDataFactory : ObjectFactory
    {
        public WsaSecondaryTileDataFactory()
        {
        }

        public override object CreateInstance(nuint argument0)
        {
            return default(UnityEngine.WSA.SecondaryTileData);
        }

        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return default(UnityEngine.WSA.SecondaryTileData);
        }
    }
}
