/*
 * Connects GUILayout scopes, static-batching helpers, mesh-combine values and ParticleSystem
 * modules to a shared native table and to object creation. A factory constructor that has
 * callbacks reads NativeDataTable.data once and writes the addresses of static methods typed
 * (long, long*) -> long at fixed byte offsets. These offsets, together with those of the
 * LocalScore, LocalAchievement and MatchInfoDirectConnect factories, run unbroken from 892368 to
 * 899424 in 56-byte steps: 127 slots, each written by exactly one factory. Each creation override
 * either wraps argument0 in a new object or returns a type's default value. Placeholder factories
 * register and override nothing.
 */
using UnityEngine.Internal.Types;

namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Registers HorizontalScope.ltf at 892368, the lowest slot in the run, and wraps native values
    /// as HorizontalScope objects.
    /// </summary>
    public sealed class HorizontalScopeFactory : ObjectFactory
    {
        public unsafe HorizontalScopeFactory()
        {
            // The table pointer is read once into a local. Casting it to byte* makes each added
            // number a count of bytes, and the nint store writes one pointer-sized value at that
            // address.
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 892368) = (nint)(delegate*<long, long*, long>)&GUILayout.HorizontalScope.ltf;

        }

        /// <summary>
        /// Uses new on every call, so each request yields a distinct HorizontalScope built from
        /// argument0.
        /// </summary>
        public override object CreateInstance(nuint argument0) => new GUILayout.HorizontalScope(argument0);
        /// <summary>
        /// argument1 is dropped here, so both overrides construct HorizontalScope the same way.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new GUILayout.HorizontalScope(argument0);
    }

    /// <summary>
    /// Registers LayoutedWindow.lte at 892424, one 56-byte step after the HorizontalScope slot
    /// (892368 + 56).
    /// </summary>
    public sealed class LayoutedWindowFactory : ObjectFactory
    {
        public unsafe LayoutedWindowFactory()
        {
            // The cast to delegate*<long, long*, long> only compiles if lte is a static method
            // with exactly that signature, so a signature change fails the build instead of
            // storing a mismatched address.
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 892424) = (nint)(delegate*<long, long*, long>)&GUILayout.LayoutedWindow.lte;

        }

        public override object CreateInstance(nuint argument0) => new GUILayout.LayoutedWindow(argument0);
        /// <summary>
        /// As with the scope wrappers, argument1 is ignored and only argument0 reaches the
        /// constructor.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new GUILayout.LayoutedWindow(argument0);
    }

    /// <summary>
    /// Fills five consecutive slots for ScrollViewScope, from 892480 to 892704 (892480 + 4 × 56),
    /// holding ltk through lto in that order.
    /// </summary>
    public sealed class ScrollViewScopeFactory : ObjectFactory
    {
        public unsafe ScrollViewScopeFactory()
        {
            // The offsets are literals, so swapping two lines below does not move any slot, but
            // swapping two method names changes which callback each slot holds.
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 892480) = (nint)(delegate*<long, long*, long>)&GUILayout.ScrollViewScope.ltk;

            *(nint*)((byte*)data + 892536) = (nint)(delegate*<long, long*, long>)&GUILayout.ScrollViewScope.ltl;

            *(nint*)((byte*)data + 892592) = (nint)(delegate*<long, long*, long>)&GUILayout.ScrollViewScope.ltm;

            *(nint*)((byte*)data + 892648) = (nint)(delegate*<long, long*, long>)&GUILayout.ScrollViewScope.ltn;

            *(nint*)((byte*)data + 892704) = (nint)(delegate*<long, long*, long>)&GUILayout.ScrollViewScope.lto;

        }

        public override object CreateInstance(nuint argument0) => new GUILayout.ScrollViewScope(argument0);
        /// <summary>
        /// Only argument0 reaches the ScrollViewScope constructor; the argument1 pointer goes
        /// unused.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new GUILayout.ScrollViewScope(argument0);
    }

    /// <summary>
    /// Registers VerticalScope.ltg at 892760, directly after the last ScrollViewScope slot at
    /// 892704.
    /// </summary>
    public sealed class VerticalScopeFactory : ObjectFactory
    {
        public unsafe VerticalScopeFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 892760) = (nint)(delegate*<long, long*, long>)&GUILayout.VerticalScope.ltg;

        }

        public override object CreateInstance(nuint argument0) => new GUILayout.VerticalScope(argument0);
        /// <summary>
        /// Builds VerticalScope from argument0 only, exactly as CreateInstance does.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new GUILayout.VerticalScope(argument0);
    }

    /// <summary>
    /// Writes no slot and overrides neither creation method, so it keeps whatever ObjectFactory
    /// itself provides. The same holds for every PlaceholderFactory shown here.
    /// </summary>
    public sealed class PlaceholderFactory01 : ObjectFactory
    {
        public unsafe PlaceholderFactory01()
        {
        }

    }

    /// <summary>
    /// Registers no slot, yet unlike the placeholders it does create LayoutCache wrappers.
    /// </summary>
    public sealed class LayoutCacheFactory : ObjectFactory
    {
        /// <summary>
        /// LayoutCache has no callbacks in the table, so the constructor body is empty.
        /// </summary>
        public unsafe LayoutCacheFactory()
        {
        }

        public override object CreateInstance(nuint argument0) => new GUILayoutUtility.LayoutCache(argument0);
        /// <summary>
        /// The two-argument LayoutCache constructor also receives argument1.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new GUILayoutUtility.LayoutCache(argument0, argument1);
    }

    public sealed class PlaceholderFactory02 : ObjectFactory
    {
        public unsafe PlaceholderFactory02()
        {
        }

    }

    public sealed class PlaceholderFactory03 : ObjectFactory
    {
        public unsafe PlaceholderFactory03()
        {
        }

    }

    public sealed class PlaceholderFactory04 : ObjectFactory
    {
        public unsafe PlaceholderFactory04()
        {
        }

    }

    public sealed class PlaceholderFactory05 : ObjectFactory
    {
        public unsafe PlaceholderFactory05()
        {
        }

    }

    public sealed class PlaceholderFactory06 : ObjectFactory
    {
        public unsafe PlaceholderFactory06()
        {
        }

    }

    public sealed class PlaceholderFactory07 : ObjectFactory
    {
        public unsafe PlaceholderFactory07()
        {
        }

    }

    public sealed class PlaceholderFactory08 : ObjectFactory
    {
        public unsafe PlaceholderFactory08()
        {
        }

    }

    public sealed class PlaceholderFactory09 : ObjectFactory
    {
        public unsafe PlaceholderFactory09()
        {
        }

    }

    public sealed class PlaceholderFactory10 : ObjectFactory
    {
        public unsafe PlaceholderFactory10()
        {
        }

    }

    public sealed class PlaceholderFactory11 : ObjectFactory
    {
        public unsafe PlaceholderFactory11()
        {
        }

    }

    public sealed class PlaceholderFactory12 : ObjectFactory
    {
        public unsafe PlaceholderFactory12()
        {
        }

    }

    public sealed class PlaceholderFactory13 : ObjectFactory
    {
        public unsafe PlaceholderFactory13()
        {
        }

    }

    public sealed class PlaceholderFactory14 : ObjectFactory
    {
        public unsafe PlaceholderFactory14()
        {
        }

    }

    public sealed class PlaceholderFactory15 : ObjectFactory
    {
        public unsafe PlaceholderFactory15()
        {
        }

    }

    public sealed class PlaceholderFactory16 : ObjectFactory
    {
        public unsafe PlaceholderFactory16()
        {
        }

    }

    public sealed class PlaceholderFactory17 : ObjectFactory
    {
        public unsafe PlaceholderFactory17()
        {
        }

    }

    public sealed class PlaceholderFactory18 : ObjectFactory
    {
        public unsafe PlaceholderFactory18()
        {
        }

    }

    /// <summary>
    /// After this placeholder, slot writing resumes with the static-batching factories.
    /// </summary>
    public sealed class PlaceholderFactory19 : ObjectFactory
    {
        public unsafe PlaceholderFactory19()
        {
        }

    }

    /// <summary>
    /// Writes StaticBatchingEntry.nah to 892816, the slot right after VerticalScope (892760 + 56).
    /// </summary>
    public sealed class StaticBatchingFactory : ObjectFactory
    {
        public unsafe StaticBatchingFactory()
        {
            // Building this factory twice stores the same address in the same slot again, so
            // repeated construction leaves the table unchanged.
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 892816) = (nint)(delegate*<long, long*, long>)&InternalStaticBatchingUtility.StaticBatchingEntry.nah;

        }

        public override object CreateInstance(nuint argument0) => new InternalStaticBatchingUtility.StaticBatchingEntry(argument0);
        /// <summary>
        /// Forwards both argument0 and argument1 to StaticBatchingEntry.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new InternalStaticBatchingUtility.StaticBatchingEntry(argument0, argument1);
    }

    /// <summary>
    /// Writes the four SortGO callbacks to 892872, 892928, 892984 and 893040. The next slot,
    /// 893096, belongs to LocalAchievementEntry.
    /// </summary>
    public sealed class SortGOFactory : ObjectFactory
    {
        public unsafe SortGOFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 892872) = (nint)(delegate*<long, long*, long>)&InternalStaticBatchingUtility.SortGO.naa;

            *(nint*)((byte*)data + 892928) = (nint)(delegate*<long, long*, long>)&InternalStaticBatchingUtility.SortGO.nab;

            *(nint*)((byte*)data + 892984) = (nint)(delegate*<long, long*, long>)&InternalStaticBatchingUtility.SortGO.nac;

            *(nint*)((byte*)data + 893040) = (nint)(delegate*<long, long*, long>)&InternalStaticBatchingUtility.SortGO.nad;

        }

        public override object CreateInstance(nuint argument0) => new InternalStaticBatchingUtility.SortGO(argument0);
        /// <summary>
        /// Both overrides build a new SortGO, and this one also passes argument1.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new InternalStaticBatchingUtility.SortGO(argument0, argument1);
    }

    /// <summary>
    /// PlaceholderFactory20 to PlaceholderFactory26 are empty like the earlier ones and take no
    /// offset.
    /// </summary>
    public sealed class PlaceholderFactory20 : ObjectFactory
    {
        public unsafe PlaceholderFactory20()
        {
        }

    }

    public sealed class PlaceholderFactory21 : ObjectFactory
    {
        public unsafe PlaceholderFactory21()
        {
        }

    }

    public sealed class PlaceholderFactory22 : ObjectFactory
    {
        public unsafe PlaceholderFactory22()
        {
        }

    }

    public sealed class PlaceholderFactory23 : ObjectFactory
    {
        public unsafe PlaceholderFactory23()
        {
        }

    }

    public sealed class PlaceholderFactory24 : ObjectFactory
    {
        public unsafe PlaceholderFactory24()
        {
        }

    }

    public sealed class PlaceholderFactory25 : ObjectFactory
    {
        public unsafe PlaceholderFactory25()
        {
        }

    }

    public sealed class PlaceholderFactory26 : ObjectFactory
    {
        public unsafe PlaceholderFactory26()
        {
        }

    }

    /// <summary>
    /// Writes no slot. Both overrides return default(MeshSubsetCombineUtility.MeshContainer) as
    /// object and ignore argument0 and argument1.
    /// </summary>
    public sealed class MeshContainerFactory : ObjectFactory
    {
        public unsafe MeshContainerFactory()
        {
        }

        public override object CreateInstance(nuint argument0) => default(MeshSubsetCombineUtility.MeshContainer);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(MeshSubsetCombineUtility.MeshContainer);
    }

    /// <summary>
    /// Follows the same pattern as MeshContainerFactory, for MeshSubsetCombineUtility.MeshInstance.
    /// </summary>
    public sealed class MeshInstanceFactory : ObjectFactory
    {
        public unsafe MeshInstanceFactory()
        {
        }

        public override object CreateInstance(nuint argument0) => default(MeshSubsetCombineUtility.MeshInstance);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(MeshSubsetCombineUtility.MeshInstance);
    }

    /// <summary>
    /// Follows the same pattern, for MeshSubsetCombineUtility.SubMeshInstance.
    /// </summary>
    public sealed class SubMeshInstanceFactory : ObjectFactory
    {
        public unsafe SubMeshInstanceFactory()
        {
        }

        public override object CreateInstance(nuint argument0) => default(MeshSubsetCombineUtility.SubMeshInstance);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(MeshSubsetCombineUtility.SubMeshInstance);
    }

    /// <summary>
    /// Returns default(MinMaxCurve__WinRTMarshaled) rather than a wrapper around argument0.
    /// </summary>
    public sealed class MinMaxCurveFactory : ObjectFactory
    {
        public unsafe MinMaxCurveFactory()
        {
        }

        public override object CreateInstance(nuint argument0) => default(MinMaxCurve__WinRTMarshaled);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(MinMaxCurve__WinRTMarshaled);
    }

    /// <summary>
    /// Returns default(MinMaxGradient__WinRTMarshaled), with both arguments unused.
    /// </summary>
    public sealed class MinMaxGradientFactory : ObjectFactory
    {
        public unsafe MinMaxGradientFactory()
        {
        }

        public override object CreateInstance(nuint argument0) => default(MinMaxGradient__WinRTMarshaled);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(MinMaxGradient__WinRTMarshaled);
    }

    /// <summary>
    /// PlaceholderFactory27 to PlaceholderFactory29 are empty as well.
    /// </summary>
    public sealed class PlaceholderFactory27 : ObjectFactory
    {
        public unsafe PlaceholderFactory27()
        {
        }

    }

    public sealed class PlaceholderFactory28 : ObjectFactory
    {
        public unsafe PlaceholderFactory28()
        {
        }

    }

    public sealed class PlaceholderFactory29 : ObjectFactory
    {
        public unsafe PlaceholderFactory29()
        {
        }

    }

    /// <summary>
    /// Registers the four ParticleTrailsModule callbacks hns to hnv at 893656 to 893824. This run
    /// starts just past the last MatchInfoDirectConnectSnapshot slot at 893600 (893600 + 56).
    /// </summary>
    public sealed class ParticleTrailsModuleFactory : ObjectFactory
    {
        public unsafe ParticleTrailsModuleFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 893656) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ParticleTrailsModule.hns;

            *(nint*)((byte*)data + 893712) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ParticleTrailsModule.hnt;

            *(nint*)((byte*)data + 893768) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ParticleTrailsModule.hnu;

            *(nint*)((byte*)data + 893824) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ParticleTrailsModule.hnv;

        }

        /// <summary>
        /// Returns a new ParticleTrailsModule wrapping argument0.
        /// </summary>
        public override object CreateInstance(nuint argument0) => new ParticleSystem.ParticleTrailsModule(argument0);
        /// <summary>
        /// The two-argument ParticleTrailsModule constructor also receives argument1.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new ParticleSystem.ParticleTrailsModule(argument0, argument1);
    }

    /// <summary>
    /// Registers ParticleSubEmitterModule.hni at 893880 and creates ParticleSubEmitterModule
    /// wrappers.
    /// </summary>
    public sealed class ParticleSubEmitterModuleFactory : ObjectFactory
    {
        public unsafe ParticleSubEmitterModuleFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 893880) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ParticleSubEmitterModule.hni;

        }

        /// <summary>
        /// Builds ParticleSubEmitterModule from argument0; the other override adds argument1.
        /// </summary>
        public override object CreateInstance(nuint argument0) => new ParticleSystem.ParticleSubEmitterModule(argument0);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new ParticleSystem.ParticleSubEmitterModule(argument0, argument1);
    }

    /// <summary>
    /// Registers ParticleNoiseEntry.hnx at 893936 and creates ParticleNoiseEntry wrappers.
    /// </summary>
    public sealed class ParticleNoiseModuleFactory : ObjectFactory
    {
        public unsafe ParticleNoiseModuleFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 893936) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ParticleNoiseEntry.hnx;

        }

        public override object CreateInstance(nuint argument0) => new ParticleSystem.ParticleNoiseEntry(argument0);
        /// <summary>
        /// Forwards both arguments to ParticleNoiseEntry.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new ParticleSystem.ParticleNoiseEntry(argument0, argument1);
    }

    /// <summary>
    /// Writes no slots. Both overrides return default(ParticleSystem.Burst), so neither the native
    /// value nor argument1 plays any part.
    /// </summary>
    public sealed class ParticleBurstFactory : ObjectFactory
    {
        public unsafe ParticleBurstFactory()
        {
        }

        public override object CreateInstance(nuint argument0) => default(ParticleSystem.Burst);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(ParticleSystem.Burst);
    }

    /// <summary>
    /// Registers thirty-five CollisionModule callbacks from 893992 to 895896. That is (895896 −
    /// 893992) / 56 = 34 steps, so 35 slots, the longest run written by one factory here.
    /// </summary>
    public sealed class CollisionModuleFactory : ObjectFactory
    {
        public unsafe CollisionModuleFactory()
        {
            // A new callback needs a free 56-byte slot. Reusing an offset would overwrite the
            // pointer another factory stored there, and whichever constructor runs last would win.
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 893992) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hhx;

            *(nint*)((byte*)data + 894048) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hhy;

            *(nint*)((byte*)data + 894104) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hhz;

            *(nint*)((byte*)data + 894160) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hia;

            *(nint*)((byte*)data + 894216) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hib;

            *(nint*)((byte*)data + 894272) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hic;

            *(nint*)((byte*)data + 894328) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hid;

            *(nint*)((byte*)data + 894384) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hie;

            *(nint*)((byte*)data + 894440) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hif;

            *(nint*)((byte*)data + 894496) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hig;

            *(nint*)((byte*)data + 894552) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hih;

            *(nint*)((byte*)data + 894608) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hii;

            *(nint*)((byte*)data + 894664) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hij;

            *(nint*)((byte*)data + 894720) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hik;

            *(nint*)((byte*)data + 894776) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hil;

            *(nint*)((byte*)data + 894832) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.him;

            *(nint*)((byte*)data + 894888) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hin;

            *(nint*)((byte*)data + 894944) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hio;

            *(nint*)((byte*)data + 895000) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hip;

            *(nint*)((byte*)data + 895056) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hiq;

            *(nint*)((byte*)data + 895112) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hir;

            *(nint*)((byte*)data + 895168) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.his;

            *(nint*)((byte*)data + 895224) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hiu;

            *(nint*)((byte*)data + 895280) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hiv;

            *(nint*)((byte*)data + 895336) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hiw;

            *(nint*)((byte*)data + 895392) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hix;

            *(nint*)((byte*)data + 895448) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hiy;

            *(nint*)((byte*)data + 895504) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hiz;

            *(nint*)((byte*)data + 895560) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hja;

            *(nint*)((byte*)data + 895616) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hjb;

            *(nint*)((byte*)data + 895672) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hjc;

            *(nint*)((byte*)data + 895728) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hjd;

            *(nint*)((byte*)data + 895784) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hje;

            *(nint*)((byte*)data + 895840) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hjf;

            *(nint*)((byte*)data + 895896) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CollisionModule.hjg;

        }

        /// <summary>
        /// Although this constructor registers callbacks, both overrides return
        /// default(ParticleSystem.CollisionModule) and use neither argument0 nor argument1.
        /// </summary>
        public override object CreateInstance(nuint argument0) => default(ParticleSystem.CollisionModule);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(ParticleSystem.CollisionModule);
    }

    /// <summary>
    /// Registers her, hes, het and heu at 895952 to 896120, right after the last collision slot at
    /// 895896.
    /// </summary>
    public sealed class ColorBySpeedModuleFactory : ObjectFactory
    {
        public unsafe ColorBySpeedModuleFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 895952) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ColorBySpeedModule.her;

            *(nint*)((byte*)data + 896008) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ColorBySpeedModule.hes;

            *(nint*)((byte*)data + 896064) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ColorBySpeedModule.het;

            *(nint*)((byte*)data + 896120) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ColorBySpeedModule.heu;

        }

        /// <summary>
        /// Like the other ParticleSystem module factories below it, creation returns the default
        /// value rather than a wrapper.
        /// </summary>
        public override object CreateInstance(nuint argument0) => default(ParticleSystem.ColorBySpeedModule);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(ParticleSystem.ColorBySpeedModule);
    }

    /// <summary>
    /// Fills two slots, 896176 and 896232, with ColorOverLifetimeModule.hep and heq.
    /// </summary>
    public sealed class ColorOverLifetimeModuleFactory : ObjectFactory
    {
        public unsafe ColorOverLifetimeModuleFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 896176) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ColorOverLifetimeModule.hep;

            *(nint*)((byte*)data + 896232) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ColorOverLifetimeModule.heq;

        }

        public override object CreateInstance(nuint argument0) => default(ParticleSystem.ColorOverLifetimeModule);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(ParticleSystem.ColorOverLifetimeModule);
    }

    /// <summary>
    /// Fills six CustomDataModule slots, 896288 to 896568 (896288 + 5 × 56).
    /// </summary>
    public sealed class CustomDataModuleFactory : ObjectFactory
    {
        public unsafe CustomDataModuleFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 896288) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CustomDataModule.hnb;

            *(nint*)((byte*)data + 896344) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CustomDataModule.hnc;

            *(nint*)((byte*)data + 896400) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CustomDataModule.hnd;

            *(nint*)((byte*)data + 896456) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CustomDataModule.hne;

            *(nint*)((byte*)data + 896512) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CustomDataModule.hnf;

            *(nint*)((byte*)data + 896568) = (nint)(delegate*<long, long*, long>)&ParticleSystem.CustomDataModule.hng;

        }

        /// <summary>
        /// Returns default(ParticleSystem.CustomDataModule) whatever the arguments are.
        /// </summary>
        public override object CreateInstance(nuint argument0) => default(ParticleSystem.CustomDataModule);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(ParticleSystem.CustomDataModule);
    }

    /// <summary>
    /// Fills nine EmissionModule slots, 896624 to 897072 (896624 + 8 × 56).
    /// </summary>
    public sealed class EmissionModuleFactory : ObjectFactory
    {
        public unsafe EmissionModuleFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 896624) = (nint)(delegate*<long, long*, long>)&ParticleSystem.EmissionModule.hap;

            *(nint*)((byte*)data + 896680) = (nint)(delegate*<long, long*, long>)&ParticleSystem.EmissionModule.haq;

            *(nint*)((byte*)data + 896736) = (nint)(delegate*<long, long*, long>)&ParticleSystem.EmissionModule.har;

            *(nint*)((byte*)data + 896792) = (nint)(delegate*<long, long*, long>)&ParticleSystem.EmissionModule.has;

            *(nint*)((byte*)data + 896848) = (nint)(delegate*<long, long*, long>)&ParticleSystem.EmissionModule.hat;

            *(nint*)((byte*)data + 896904) = (nint)(delegate*<long, long*, long>)&ParticleSystem.EmissionModule.hau;

            *(nint*)((byte*)data + 896960) = (nint)(delegate*<long, long*, long>)&ParticleSystem.EmissionModule.hav;

            *(nint*)((byte*)data + 897016) = (nint)(delegate*<long, long*, long>)&ParticleSystem.EmissionModule.haw;

            *(nint*)((byte*)data + 897072) = (nint)(delegate*<long, long*, long>)&ParticleSystem.EmissionModule.hax;

        }

        /// <summary>
        /// Creation does not touch the registered EmissionModule callbacks and simply yields the
        /// default value.
        /// </summary>
        public override object CreateInstance(nuint argument0) => default(ParticleSystem.EmissionModule);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(ParticleSystem.EmissionModule);
    }

    /// <summary>
    /// Writes no slots and returns default(ParticleSystem.EmitParams) for both kinds of request.
    /// </summary>
    public sealed class EmitParamsFactory : ObjectFactory
    {
        public unsafe EmitParamsFactory()
        {
        }

        public override object CreateInstance(nuint argument0) => default(ParticleSystem.EmitParams);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(ParticleSystem.EmitParams);
    }

    /// <summary>
    /// Fills four ExternalForcesModule slots, 897128 to 897296, following the EmissionModule run
    /// that ends at 897072.
    /// </summary>
    public sealed class ExternalForcesModuleFactory : ObjectFactory
    {
        public unsafe ExternalForcesModuleFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 897128) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ExternalForcesModule.hgn;

            *(nint*)((byte*)data + 897184) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ExternalForcesModule.hgo;

            *(nint*)((byte*)data + 897240) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ExternalForcesModule.hgp;

            *(nint*)((byte*)data + 897296) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ExternalForcesModule.hgq;

        }

        public override object CreateInstance(nuint argument0) => default(ParticleSystem.ExternalForcesModule);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(ParticleSystem.ExternalForcesModule);
    }

    /// <summary>
    /// Fills twelve ForceOverLifetimeModule slots, 897352 to 897968: (897968 − 897352) / 56 = 11
    /// steps.
    /// </summary>
    public sealed class ForceOverLifetimeModuleFactory : ObjectFactory
    {
        public unsafe ForceOverLifetimeModuleFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 897352) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ForceOverLifetimeModule.hed;

            *(nint*)((byte*)data + 897408) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ForceOverLifetimeModule.hee;

            *(nint*)((byte*)data + 897464) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ForceOverLifetimeModule.hef;

            *(nint*)((byte*)data + 897520) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ForceOverLifetimeModule.heg;

            *(nint*)((byte*)data + 897576) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ForceOverLifetimeModule.heh;

            *(nint*)((byte*)data + 897632) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ForceOverLifetimeModule.hei;

            *(nint*)((byte*)data + 897688) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ForceOverLifetimeModule.hej;

            *(nint*)((byte*)data + 897744) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ForceOverLifetimeModule.hek;

            *(nint*)((byte*)data + 897800) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ForceOverLifetimeModule.hel;

            *(nint*)((byte*)data + 897856) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ForceOverLifetimeModule.hem;

            *(nint*)((byte*)data + 897912) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ForceOverLifetimeModule.hen;

            *(nint*)((byte*)data + 897968) = (nint)(delegate*<long, long*, long>)&ParticleSystem.ForceOverLifetimeModule.heo;

        }

        /// <summary>
        /// Returns default(ParticleSystem.ForceOverLifetimeModule); argument0 is not used.
        /// </summary>
        public override object CreateInstance(nuint argument0) => default(ParticleSystem.ForceOverLifetimeModule);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(ParticleSystem.ForceOverLifetimeModule);
    }

    /// <summary>
    /// Fills six InheritVelocityModule slots, 898024 to 898304.
    /// </summary>
    public sealed class InheritVelocityModuleFactory : ObjectFactory
    {
        public unsafe InheritVelocityModuleFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 898024) = (nint)(delegate*<long, long*, long>)&ParticleSystem.InheritVelocityModule.hdx;

            *(nint*)((byte*)data + 898080) = (nint)(delegate*<long, long*, long>)&ParticleSystem.InheritVelocityModule.hdy;

            *(nint*)((byte*)data + 898136) = (nint)(delegate*<long, long*, long>)&ParticleSystem.InheritVelocityModule.hdz;

            *(nint*)((byte*)data + 898192) = (nint)(delegate*<long, long*, long>)&ParticleSystem.InheritVelocityModule.hea;

            *(nint*)((byte*)data + 898248) = (nint)(delegate*<long, long*, long>)&ParticleSystem.InheritVelocityModule.heb;

            *(nint*)((byte*)data + 898304) = (nint)(delegate*<long, long*, long>)&ParticleSystem.InheritVelocityModule.hec;

        }

        public override object CreateInstance(nuint argument0) => default(ParticleSystem.InheritVelocityModule);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(ParticleSystem.InheritVelocityModule);
    }

    /// <summary>
    /// Empty like the other placeholders. The InheritVelocityModule and LightsModule runs on either
    /// side of it are contiguous, so it occupies no offset.
    /// </summary>
    public sealed class PlaceholderFactory30 : ObjectFactory
    {
        public unsafe PlaceholderFactory30()
        {
        }

    }

    /// <summary>
    /// Fills twenty LightsModule slots, 898360 to 899424 (898360 + 19 × 56), which is the highest
    /// offset written by any of these factories.
    /// </summary>
    public sealed class LightsModuleFactory : ObjectFactory
    {
        public unsafe LightsModuleFactory()
        {
            var data = NativeDataTable.data;

            *(nint*)((byte*)data + 898360) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hll;

            *(nint*)((byte*)data + 898416) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hlm;

            *(nint*)((byte*)data + 898472) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hln;

            *(nint*)((byte*)data + 898528) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hlo;

            *(nint*)((byte*)data + 898584) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hlp;

            *(nint*)((byte*)data + 898640) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hlq;

            *(nint*)((byte*)data + 898696) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hlr;

            *(nint*)((byte*)data + 898752) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hls;

            *(nint*)((byte*)data + 898808) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hlt;

            *(nint*)((byte*)data + 898864) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hlu;

            *(nint*)((byte*)data + 898920) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hlv;

            *(nint*)((byte*)data + 898976) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hlw;

            *(nint*)((byte*)data + 899032) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hlx;

            *(nint*)((byte*)data + 899088) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hly;

            *(nint*)((byte*)data + 899144) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hlz;

            *(nint*)((byte*)data + 899200) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hma;

            *(nint*)((byte*)data + 899256) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hmb;

            *(nint*)((byte*)data + 899312) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hmc;

            *(nint*)((byte*)data + 899368) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hmd;

            *(nint*)((byte*)data + 899424) = (nint)(delegate*<long, long*, long>)&ParticleSystem.LightsModule.hme;

        }

        /// <summary>
        /// Returns default(ParticleSystem.LightsModule); the twenty registered callbacks are not
        /// referenced during creation.
        /// </summary>
        public override object CreateInstance(nuint argument0) => default(ParticleSystem.LightsModule);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => default(ParticleSystem.LightsModule);
    }
}
