#pragma warning disable CS9113

using System;
using System.Runtime.CompilerServices;

// @generated

namespace UnityEngine.Internal.Types
{
    public sealed unsafe class WsaTileInteropFactory : ObjectFactory
    {
        public WsaTileInteropFactory()
        {
            var __data__ = NativeDataTable.data;
            *(void**)(__data__ + 1420392) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psi;
            *(void**)(__data__ + 1420448) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psj;
            *(void**)(__data__ + 1420504) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psk;
            *(void**)(__data__ + 1420560) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psl;
            *(void**)(__data__ + 1420616) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psm;
            *(void**)(__data__ + 1420672) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psn;
            *(void**)(__data__ + 1420728) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.pso;
            *(void**)(__data__ + 1420784) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psp;
            *(void**)(__data__ + 1420840) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psq;
            *(void**)(__data__ + 1420896) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psr;
            *(void**)(__data__ + 1420952) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.pss;
            *(void**)(__data__ + 1421008) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.pst;
            *(void**)(__data__ + 1421064) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psu;
            *(void**)(__data__ + 1421120) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psv;
            *(void**)(__data__ + 1421176) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psw;
            *(void**)(__data__ + 1421232) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psx;
            *(void**)(__data__ + 1421288) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psy;
            *(void**)(__data__ + 1421344) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.psz;
            *(void**)(__data__ + 1421400) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.pta;
            *(void**)(__data__ + 1421456) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptb;
            *(void**)(__data__ + 1421512) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptc;
            *(void**)(__data__ + 1421568) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptd;
            *(void**)(__data__ + 1421624) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.pte;
            *(void**)(__data__ + 1421680) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptf;
            *(void**)(__data__ + 1421736) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptg;
            *(void**)(__data__ + 1421792) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.pth;
            *(void**)(__data__ + 1421848) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.pti;
            *(void**)(__data__ + 1421904) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptj;
            *(void**)(__data__ + 1421960) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptk;
            *(void**)(__data__ + 1422016) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptl;
            *(void**)(__data__ + 1422072) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptm;
            *(void**)(__data__ + 1422128) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptn;
            *(void**)(__data__ + 1422184) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.pto;
            *(void**)(__data__ + 1422240) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptp;
            *(void**)(__data__ + 1422296) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptq;
            *(void**)(__data__ + 1422352) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.pts;
            *(void**)(__data__ + 1422408) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptt;
            *(void**)(__data__ + 1422464) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptu;
            *(void**)(__data__ + 1422520) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptv;
            *(void**)(__data__ + 1422576) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptw;
            *(void**)(__data__ + 1422632) = (delegate*<long, long*, long>)&UnityEngine.WSA.Tile.ptx;
        }

        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.WSA.Tile(argument0);
        }

        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.WSA.Tile(argument0);
        }
    }

    public sealed unsafe class ReservedInteropFactorySix : ObjectFactory
    {
        public ReservedInteropFactorySix()
        {
        }
    }

    public sealed unsafe class ReservedInteropFactorySeven : ObjectFactory
    {
        public ReservedInteropFactorySeven()
        {
        }
    }

    public sealed unsafe class ReservedInteropFactoryEight : ObjectFactory
    {
        public ReservedInteropFactoryEight()
        {
        }
    }
}
