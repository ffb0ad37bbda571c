#pragma warning disable CS9113

using System;
using System.Runtime.CompilerServices;

// @generated

namespace UnityEngine.Internal.Types
{
    public sealed unsafe class VideoPlayerInteropFactory : ObjectFactory
    {
        public VideoPlayerInteropFactory()
        {
            var __data__ = NativeDataTable.data;
            *(void**)(__data__ + 1413224) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nlm;
            *(void**)(__data__ + 1413280) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nln;
            *(void**)(__data__ + 1413336) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nlo;
            *(void**)(__data__ + 1413392) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nlp;
            *(void**)(__data__ + 1413448) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nlq;
            *(void**)(__data__ + 1413504) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nlr;
            *(void**)(__data__ + 1413560) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nls;
            *(void**)(__data__ + 1413616) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nlt;
            *(void**)(__data__ + 1413672) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nlu;
            *(void**)(__data__ + 1413728) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nlv;
            *(void**)(__data__ + 1413784) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nlw;
            *(void**)(__data__ + 1413840) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nlx;
            *(void**)(__data__ + 1413896) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nly;
            *(void**)(__data__ + 1413952) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nlz;
            *(void**)(__data__ + 1414008) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nma;
            *(void**)(__data__ + 1414064) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmb;
            *(void**)(__data__ + 1414120) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmc;
            *(void**)(__data__ + 1414176) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmd;
            *(void**)(__data__ + 1414232) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nme;
            *(void**)(__data__ + 1414288) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmf;
            *(void**)(__data__ + 1414344) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmg;
            *(void**)(__data__ + 1414400) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmh;
            *(void**)(__data__ + 1414456) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmi;
            *(void**)(__data__ + 1414512) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmj;
            *(void**)(__data__ + 1414568) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmk;
            *(void**)(__data__ + 1414624) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nml;
            *(void**)(__data__ + 1414680) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmm;
            *(void**)(__data__ + 1414736) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmn;
            *(void**)(__data__ + 1414792) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmo;
            *(void**)(__data__ + 1414848) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmp;
            *(void**)(__data__ + 1414904) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmq;
            *(void**)(__data__ + 1414960) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmr;
            *(void**)(__data__ + 1415016) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nms;
            *(void**)(__data__ + 1415072) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmt;
            *(void**)(__data__ + 1415128) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmu;
            *(void**)(__data__ + 1415184) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmv;
            *(void**)(__data__ + 1415240) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmw;
            *(void**)(__data__ + 1415296) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmx;
            *(void**)(__data__ + 1415352) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmy;
            *(void**)(__data__ + 1415408) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nmz;
            *(void**)(__data__ + 1415464) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nna;
            *(void**)(__data__ + 1415520) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnb;
            *(void**)(__data__ + 1415576) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnc;
            *(void**)(__data__ + 1415632) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnd;
            *(void**)(__data__ + 1415688) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nne;
            *(void**)(__data__ + 1415744) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnf;
            *(void**)(__data__ + 1415800) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nng;
            *(void**)(__data__ + 1415856) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnh;
            *(void**)(__data__ + 1415912) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nni;
            *(void**)(__data__ + 1415968) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnj;
            *(void**)(__data__ + 1416024) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnk;
            *(void**)(__data__ + 1416080) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnl;
            *(void**)(__data__ + 1416136) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnm;
            *(void**)(__data__ + 1416192) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnn;
            *(void**)(__data__ + 1416248) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nno;
            *(void**)(__data__ + 1416304) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnp;
            *(void**)(__data__ + 1416360) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnq;
            *(void**)(__data__ + 1416416) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnr;
            *(void**)(__data__ + 1416472) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nns;
            *(void**)(__data__ + 1416528) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnt;
            *(void**)(__data__ + 1416584) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnu;
            *(void**)(__data__ + 1416640) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnv;
            *(void**)(__data__ + 1416696) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnw;
            *(void**)(__data__ + 1416752) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnx;
            *(void**)(__data__ + 1416808) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nny;
            *(void**)(__data__ + 1416864) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nnz;
            *(void**)(__data__ + 1416920) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.noa;
            *(void**)(__data__ + 1416976) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nob;
            *(void**)(__data__ + 1417032) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.noc;
            *(void**)(__data__ + 1417088) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nod;
            *(void**)(__data__ + 1417144) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.noe;
            *(void**)(__data__ + 1417200) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nof;
            *(void**)(__data__ + 1417256) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nog;
            *(void**)(__data__ + 1417312) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.noh;
            *(void**)(__data__ + 1417368) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.noi;
            *(void**)(__data__ + 1417424) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.noj;
            *(void**)(__data__ + 1417480) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nok;
            *(void**)(__data__ + 1417536) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nol;
            *(void**)(__data__ + 1417592) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nom;
            *(void**)(__data__ + 1417648) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.non;
            *(void**)(__data__ + 1417704) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.noo;
            *(void**)(__data__ + 1417760) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nop;
            *(void**)(__data__ + 1417816) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.noq;
            *(void**)(__data__ + 1417872) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nor;
            *(void**)(__data__ + 1417928) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nos;
            *(void**)(__data__ + 1417984) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nou;
            *(void**)(__data__ + 1418040) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nov;
            *(void**)(__data__ + 1418096) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nox;
            *(void**)(__data__ + 1418152) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.noy;
            *(void**)(__data__ + 1418208) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.noz;
            *(void**)(__data__ + 1418264) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.npa;
            *(void**)(__data__ + 1418320) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.npb;
            *(void**)(__data__ + 1418376) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.npc;
            *(void**)(__data__ + 1418432) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.npd;
            *(void**)(__data__ + 1418488) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.npe;
            *(void**)(__data__ + 1418544) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.npf;
            *(void**)(__data__ + 1418600) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.npg;
            *(void**)(__data__ + 1418656) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.nph;
            *(void**)(__data__ + 1418712) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.npi;
            *(void**)(__data__ + 1418768) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.npj;
            *(void**)(__data__ + 1418824) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.npk;
            *(void**)(__data__ + 1418880) = (delegate*<long, long*, long>)&UnityEngine.Video.VideoPlayer.npl;
        }

        public override object CreateInstance(nuint argument0)
        {
            return new UnityEngine.Video.VideoPlayer(argument0);
        }

        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new UnityEngine.Video.VideoPlayer(argument0, argument1);
        }
    }

    public sealed unsafe class ReservedInteropFactoryOne : ObjectFactory
    {
        public ReservedInteropFactoryOne()
        {
        }
    }

    public sealed unsafe class ReservedInteropFactoryTwo : ObjectFactory
    {
        public ReservedInteropFactoryTwo()
        {
        }
    }

    public sealed unsafe class ReservedInteropFactoryThree : ObjectFactory
    {
        public ReservedInteropFactoryThree()
        {
        }
    }

    public sealed unsafe class ReservedInteropFactoryFour : ObjectFactory
    {
        public ReservedInteropFactoryFour()
        {
        }
    }
}
