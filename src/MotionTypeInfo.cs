/*
 * Writes function pointers to static managed methods into the shared native data table, and
 * supplies ObjectFactory subclasses that wrap a native handle in a managed object. Each
 * registering type does its writes in its instance constructor, so a type's slots are filled only
 * when an instance of its factory is constructed. Slots sit 0x38 bytes apart, and each type's run
 * starts right after the previous type's last slot, so together they cover one gapless range from
 * 0x118468 to 0x11A688. Some factories register entries without overriding the factory methods,
 * some override the factory methods without registering entries, and several are empty subclasses.
 */
using System;

namespace UnityEngine.Internal.Types;

#pragma warning disable IDE1006
public sealed class MotionTypeInfo : ObjectFactory
{
    /// <summary>
    /// Each assignment stores the address of a static Motion method as a pointer-sized value at a
    /// fixed byte offset in the table. The cast to delegate*&lt;long, long*, long&gt; only compiles
    /// if the method is static and takes (long, long*) and returns long. Only the first
    /// pointer-sized field of each 0x38-byte span is written here.
    /// </summary>
    public unsafe MotionTypeInfo() {
        // The table base is read once and reused, so every write in this constructor lands
        // relative to the same base.
        var table = NativeDataTable.data;
        *(nint*)(table + 0x00118468) = (nint)(delegate*<long, long*, long>)&Motion.kom;
        *(nint*)(table + 0x001184A0) = (nint)(delegate*<long, long*, long>)&Motion.kon;
        *(nint*)(table + 0x001184D8) = (nint)(delegate*<long, long*, long>)&Motion.koo;
        *(nint*)(table + 0x00118510) = (nint)(delegate*<long, long*, long>)&Motion.kop;
        *(nint*)(table + 0x00118548) = (nint)(delegate*<long, long*, long>)&Motion.koq;
        *(nint*)(table + 0x00118580) = (nint)(delegate*<long, long*, long>)&Motion.kor;
        *(nint*)(table + 0x001185B8) = (nint)(delegate*<long, long*, long>)&Motion.kos;
        *(nint*)(table + 0x001185F0) = (nint)(delegate*<long, long*, long>)&Motion.kot;
        *(nint*)(table + 0x00118628) = (nint)(delegate*<long, long*, long>)&Motion.kou;
    }

    /// <summary>
    /// Builds the managed wrapper from the handle alone and passes the handle through unchanged; no
    /// null or zero check is made here.
    /// </summary>
    public override object? CreateInstance(UIntPtr argument0)
    {
        return new Motion(argument0);
    }


    /// <summary>
    /// Passes both the handle and the pointer unchanged to the two-argument Motion constructor, so
    /// any checks on them happen there, not in this factory.
    /// </summary>
    public override unsafe object? CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1)
    {
        return new Motion(argument0, argument1);
    }
}


/// <summary>
/// Declares no members, so every call on it goes to the ObjectFactory base implementation and it
/// writes nothing to the table.
/// </summary>
public sealed class EmptyTypeInfoA : ObjectFactory
{
}


/// <summary>
/// Registers twelve MovieTexture entry points and builds MovieTexture wrappers from a handle.
/// </summary>
public sealed class MovieTextureTypeInfo : ObjectFactory
{
    /// <summary>
    /// The first offset, 0x118660, is the Motion run's last slot 0x118628 plus 0x38. An entry added
    /// to or removed from any run shifts where the next type should start, and two constructors
    /// writing the same offset would leave whichever ran last in place.
    /// </summary>
    public unsafe MovieTextureTypeInfo() {
        var table = NativeDataTable.data;
        *(nint*)(table + 0x00118660) = (nint)(delegate*<long, long*, long>)&MovieTexture.juv;
        *(nint*)(table + 0x00118698) = (nint)(delegate*<long, long*, long>)&MovieTexture.juw;
        *(nint*)(table + 0x001186D0) = (nint)(delegate*<long, long*, long>)&MovieTexture.jux;
        *(nint*)(table + 0x00118708) = (nint)(delegate*<long, long*, long>)&MovieTexture.juy;
        *(nint*)(table + 0x00118740) = (nint)(delegate*<long, long*, long>)&MovieTexture.juz;
        *(nint*)(table + 0x00118778) = (nint)(delegate*<long, long*, long>)&MovieTexture.jva;
        *(nint*)(table + 0x001187B0) = (nint)(delegate*<long, long*, long>)&MovieTexture.jvb;
        *(nint*)(table + 0x001187E8) = (nint)(delegate*<long, long*, long>)&MovieTexture.jvc;
        *(nint*)(table + 0x00118820) = (nint)(delegate*<long, long*, long>)&MovieTexture.jvd;
        *(nint*)(table + 0x00118858) = (nint)(delegate*<long, long*, long>)&MovieTexture.jve;
        *(nint*)(table + 0x00118890) = (nint)(delegate*<long, long*, long>)&MovieTexture.jvf;
        *(nint*)(table + 0x001188C8) = (nint)(delegate*<long, long*, long>)&MovieTexture.jvg;
    }

    /// <summary>
    /// Wraps the handle in a MovieTexture using its one-argument constructor.
    /// </summary>
    public override object? CreateInstance(UIntPtr argument0)
    {
        return new MovieTexture(argument0);
    }


    /// <summary>
    /// Forwards the handle and pointer to the two-argument MovieTexture constructor without reading
    /// either.
    /// </summary>
    public override unsafe object? CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1)
    {
        return new MovieTexture(argument0, argument1);
    }
}


/// <summary>
/// Empty subclass; it inherits all behavior from ObjectFactory.
/// </summary>
public sealed class EmptyTypeInfoB : ObjectFactory
{
}


/// <summary>
/// Empty subclass; it inherits all behavior from ObjectFactory.
/// </summary>
public sealed class EmptyTypeInfoC : ObjectFactory
{
}


/// <summary>
/// Registers two entry points but overrides neither factory method, so creating instances through
/// it uses the ObjectFactory base behavior.
/// </summary>
public sealed class NativeClassAttributeTypeInfo : ObjectFactory
{
    /// <summary>
    /// Writes offsets 0x118900 and 0x118938, which continue the run directly after the last
    /// MovieTexture slot at 0x1188C8.
    /// </summary>
    public unsafe NativeClassAttributeTypeInfo() {
        var table = NativeDataTable.data;
        *(nint*)(table + 0x00118900) = (nint)(delegate*<long, long*, long>)&NativeClassAttribute.mta;
        *(nint*)(table + 0x00118938) = (nint)(delegate*<long, long*, long>)&NativeClassAttribute.mtb;
    }
}


/// <summary>
/// Empty subclass; it inherits all behavior from ObjectFactory.
/// </summary>
public sealed class EmptyTypeInfoD : ObjectFactory
{
}


/// <summary>
/// Registers the largest group shown for one type before the particle types, thirty-seven Object
/// entry points, and builds Object wrappers.
/// </summary>
public sealed class ObjectTypeInfo : ObjectFactory
{
    /// <summary>
    /// The thirty-seven slots run from 0x118970 to 0x119150: (0x119150 - 0x118970) / 0x38 = 0x7E0 /
    /// 56 = 36 steps, plus the first slot. The entries follow in name order, and the order of the
    /// writes does not matter because no two writes share an offset.
    /// </summary>
    public unsafe ObjectTypeInfo() {
        // Cached base used for all thirty-seven writes below.
        var table = NativeDataTable.data;
        *(nint*)(table + 0x00118970) = (nint)(delegate*<long, long*, long>)&Object.glc;
        *(nint*)(table + 0x001189A8) = (nint)(delegate*<long, long*, long>)&Object.gld;
        *(nint*)(table + 0x001189E0) = (nint)(delegate*<long, long*, long>)&Object.gle;
        *(nint*)(table + 0x00118A18) = (nint)(delegate*<long, long*, long>)&Object.glf;
        *(nint*)(table + 0x00118A50) = (nint)(delegate*<long, long*, long>)&Object.glg;
        *(nint*)(table + 0x00118A88) = (nint)(delegate*<long, long*, long>)&Object.glh;
        *(nint*)(table + 0x00118AC0) = (nint)(delegate*<long, long*, long>)&Object.gli;
        *(nint*)(table + 0x00118AF8) = (nint)(delegate*<long, long*, long>)&Object.glj;
        *(nint*)(table + 0x00118B30) = (nint)(delegate*<long, long*, long>)&Object.glk;
        *(nint*)(table + 0x00118B68) = (nint)(delegate*<long, long*, long>)&Object.gll;
        *(nint*)(table + 0x00118BA0) = (nint)(delegate*<long, long*, long>)&Object.glm;
        *(nint*)(table + 0x00118BD8) = (nint)(delegate*<long, long*, long>)&Object.gln;
        *(nint*)(table + 0x00118C10) = (nint)(delegate*<long, long*, long>)&Object.glo;
        *(nint*)(table + 0x00118C48) = (nint)(delegate*<long, long*, long>)&Object.glp;
        *(nint*)(table + 0x00118C80) = (nint)(delegate*<long, long*, long>)&Object.glq;
        *(nint*)(table + 0x00118CB8) = (nint)(delegate*<long, long*, long>)&Object.glr;
        *(nint*)(table + 0x00118CF0) = (nint)(delegate*<long, long*, long>)&Object.gls;
        *(nint*)(table + 0x00118D28) = (nint)(delegate*<long, long*, long>)&Object.glt;
        *(nint*)(table + 0x00118D60) = (nint)(delegate*<long, long*, long>)&Object.glu;
        *(nint*)(table + 0x00118D98) = (nint)(delegate*<long, long*, long>)&Object.glv;
        *(nint*)(table + 0x00118DD0) = (nint)(delegate*<long, long*, long>)&Object.glw;
        *(nint*)(table + 0x00118E08) = (nint)(delegate*<long, long*, long>)&Object.glx;
        *(nint*)(table + 0x00118E40) = (nint)(delegate*<long, long*, long>)&Object.gly;
        *(nint*)(table + 0x00118E78) = (nint)(delegate*<long, long*, long>)&Object.glz;
        *(nint*)(table + 0x00118EB0) = (nint)(delegate*<long, long*, long>)&Object.gma;
        *(nint*)(table + 0x00118EE8) = (nint)(delegate*<long, long*, long>)&Object.gmb;
        *(nint*)(table + 0x00118F20) = (nint)(delegate*<long, long*, long>)&Object.gmc;
        *(nint*)(table + 0x00118F58) = (nint)(delegate*<long, long*, long>)&Object.gmd;
        *(nint*)(table + 0x00118F90) = (nint)(delegate*<long, long*, long>)&Object.gme;
        *(nint*)(table + 0x00118FC8) = (nint)(delegate*<long, long*, long>)&Object.gmf;
        *(nint*)(table + 0x00119000) = (nint)(delegate*<long, long*, long>)&Object.gmg;
        *(nint*)(table + 0x00119038) = (nint)(delegate*<long, long*, long>)&Object.gmh;
        *(nint*)(table + 0x00119070) = (nint)(delegate*<long, long*, long>)&Object.gmi;
        *(nint*)(table + 0x001190A8) = (nint)(delegate*<long, long*, long>)&Object.gmj;
        *(nint*)(table + 0x001190E0) = (nint)(delegate*<long, long*, long>)&Object.gmk;
        *(nint*)(table + 0x00119118) = (nint)(delegate*<long, long*, long>)&Object.gml;
        *(nint*)(table + 0x00119150) = (nint)(delegate*<long, long*, long>)&Object.gmm;
    }

    /// <summary>
    /// Wraps the handle in an Object using its one-argument constructor.
    /// </summary>
    public override object? CreateInstance(UIntPtr argument0)
    {
        return new Object(argument0);
    }


    /// <summary>
    /// Forwards the handle and pointer to the two-argument Object constructor unchanged.
    /// </summary>
    public override unsafe object? CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1)
    {
        return new Object(argument0, argument1);
    }
}


/// <summary>
/// Empty subclass; it inherits all behavior from ObjectFactory.
/// </summary>
public sealed class EmptyTypeInfoE : ObjectFactory
{
}


/// <summary>
/// Registers four OcclusionArea entry points and builds OcclusionArea wrappers.
/// </summary>
public sealed class OcclusionAreaTypeInfo : ObjectFactory
{
    /// <summary>
    /// Starts at 0x119188, which is the last Object slot 0x119150 plus 0x38, and ends at 0x119230.
    /// </summary>
    public unsafe OcclusionAreaTypeInfo() {
        var table = NativeDataTable.data;
        *(nint*)(table + 0x00119188) = (nint)(delegate*<long, long*, long>)&OcclusionArea.drx;
        *(nint*)(table + 0x001191C0) = (nint)(delegate*<long, long*, long>)&OcclusionArea.dry;
        *(nint*)(table + 0x001191F8) = (nint)(delegate*<long, long*, long>)&OcclusionArea.drz;
        *(nint*)(table + 0x00119230) = (nint)(delegate*<long, long*, long>)&OcclusionArea.dsa;
    }

    /// <summary>
    /// Wraps the handle in an OcclusionArea using its one-argument constructor.
    /// </summary>
    public override object? CreateInstance(UIntPtr argument0)
    {
        return new OcclusionArea(argument0);
    }


    /// <summary>
    /// Forwards the handle and pointer to the two-argument OcclusionArea constructor unchanged.
    /// </summary>
    public override unsafe object? CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1)
    {
        return new OcclusionArea(argument0, argument1);
    }
}


/// <summary>
/// Registers two OcclusionPortal entry points and builds OcclusionPortal wrappers.
/// </summary>
public sealed class OcclusionPortalTypeInfo : ObjectFactory
{
    /// <summary>
    /// Writes 0x119268 and 0x1192A0, the two slots right after the OcclusionArea run.
    /// </summary>
    public unsafe OcclusionPortalTypeInfo() {
        var table = NativeDataTable.data;
        *(nint*)(table + 0x00119268) = (nint)(delegate*<long, long*, long>)&OcclusionPortal.dsb;
        *(nint*)(table + 0x001192A0) = (nint)(delegate*<long, long*, long>)&OcclusionPortal.dsc;
    }

    /// <summary>
    /// Wraps the handle in an OcclusionPortal using its one-argument constructor.
    /// </summary>
    public override object? CreateInstance(UIntPtr argument0)
    {
        return new OcclusionPortal(argument0);
    }


    /// <summary>
    /// Forwards the handle and pointer to the two-argument OcclusionPortal constructor unchanged.
    /// </summary>
    public override unsafe object? CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1)
    {
        return new OcclusionPortal(argument0, argument1);
    }
}


/// <summary>
/// Empty subclass; it inherits all behavior from ObjectFactory.
/// </summary>
public sealed class EmptyTypeInfoF : ObjectFactory
{
}


/// <summary>
/// Has no constructor, so it writes nothing to the table, and its factory methods ignore every
/// argument.
/// </summary>
public sealed class ParticleTypeInfo : ObjectFactory
{
    /// <summary>
    /// The handle is discarded: each call returns a new Particle built with its parameterless
    /// constructor, so the result does not depend on any native object.
    /// </summary>
    public override object? CreateInstance(UIntPtr argument0)
    {
        return new Particle();
    }


    /// <summary>
    /// Both the handle and the pointer are ignored, so the result is the same as CreateInstance.
    /// </summary>
    public override unsafe object? CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1)
    {
        return new Particle();
    }
}


/// <summary>
/// Registers eighteen ParticleAnimator entry points and builds ParticleAnimator wrappers.
/// </summary>
public sealed class ParticleAnimatorTypeInfo : ObjectFactory
{
    /// <summary>
    /// Eighteen slots from 0x1192D8 to 0x119690, starting right after the last OcclusionPortal slot
    /// at 0x1192A0.
    /// </summary>
    public unsafe ParticleAnimatorTypeInfo() {
        var table = NativeDataTable.data;
        *(nint*)(table + 0x001192D8) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mna;
        *(nint*)(table + 0x00119310) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mnb;
        *(nint*)(table + 0x00119348) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mnc;
        *(nint*)(table + 0x00119380) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mnd;
        *(nint*)(table + 0x001193B8) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mne;
        *(nint*)(table + 0x001193F0) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mnf;
        *(nint*)(table + 0x00119428) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mng;
        *(nint*)(table + 0x00119460) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mnh;
        *(nint*)(table + 0x00119498) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mni;
        *(nint*)(table + 0x001194D0) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mnj;
        *(nint*)(table + 0x00119508) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mnk;
        *(nint*)(table + 0x00119540) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mnl;
        *(nint*)(table + 0x00119578) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mnm;
        *(nint*)(table + 0x001195B0) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mnn;
        *(nint*)(table + 0x001195E8) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mno;
        *(nint*)(table + 0x00119620) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mnp;
        *(nint*)(table + 0x00119658) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mnq;
        *(nint*)(table + 0x00119690) = (nint)(delegate*<long, long*, long>)&ParticleAnimator.mnr;
    }

    /// <summary>
    /// Wraps the handle in a ParticleAnimator using its one-argument constructor.
    /// </summary>
    public override object? CreateInstance(UIntPtr argument0)
    {
        return new ParticleAnimator(argument0);
    }


    /// <summary>
    /// Forwards the handle and pointer to the two-argument ParticleAnimator constructor unchanged.
    /// </summary>
    public override unsafe object? CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1)
    {
        return new ParticleAnimator(argument0, argument1);
    }
}


/// <summary>
/// Registers a single entry point, yet its factory methods ignore the handle the way
/// ParticleTypeInfo's do.
/// </summary>
public sealed class ParticleCollisionEventTypeInfo : ObjectFactory
{
    /// <summary>
    /// This single write skips the local and uses the table base directly. Offset 0x1196C8 is the
    /// last ParticleAnimator slot 0x119690 plus 0x38.
    /// </summary>
    public unsafe ParticleCollisionEventTypeInfo() {
        *(nint*)(NativeDataTable.data + 0x001196C8) = (nint)(delegate*<long, long*, long>)&ParticleCollisionEvent.hpq;
    }

    /// <summary>
    /// Returns a new default-constructed ParticleCollisionEvent and does not read the handle.
    /// </summary>
    public override object? CreateInstance(UIntPtr argument0)
    {
        return new ParticleCollisionEvent();
    }


    /// <summary>
    /// Ignores both arguments and returns a new default-constructed ParticleCollisionEvent, the
    /// same result as CreateInstance.
    /// </summary>
    public override unsafe object? CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1)
    {
        return new ParticleCollisionEvent();
    }
}


/// <summary>
/// Empty subclass; it inherits all behavior from ObjectFactory.
/// </summary>
public sealed class EmptyTypeInfoG : ObjectFactory
{
}


/// <summary>
/// Registers forty-three ParticleEmitter entry points, the most of any type here, and builds
/// ParticleEmitter wrappers.
/// </summary>
public sealed class ParticleEmitterTypeInfo : ObjectFactory
{
    /// <summary>
    /// Forty-three slots run from 0x119700 to 0x11A030: (0x11A030 - 0x119700) / 0x38 = 0x930 / 56 =
    /// 42 steps, plus the first slot. The first slot follows the single ParticleCollisionEvent slot
    /// at 0x1196C8.
    /// </summary>
    public unsafe ParticleEmitterTypeInfo() {
        var table = NativeDataTable.data;
        *(nint*)(table + 0x00119700) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mlj;
        *(nint*)(table + 0x00119738) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mlk;
        *(nint*)(table + 0x00119770) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mll;
        *(nint*)(table + 0x001197A8) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mlm;
        *(nint*)(table + 0x001197E0) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mln;
        *(nint*)(table + 0x00119818) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mlo;
        *(nint*)(table + 0x00119850) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mlp;
        *(nint*)(table + 0x00119888) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mlq;
        *(nint*)(table + 0x001198C0) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mlr;
        *(nint*)(table + 0x001198F8) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mls;
        *(nint*)(table + 0x00119930) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mlt;
        *(nint*)(table + 0x00119968) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mlu;
        *(nint*)(table + 0x001199A0) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mlv;
        *(nint*)(table + 0x001199D8) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mlw;
        *(nint*)(table + 0x00119A10) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mlx;
        *(nint*)(table + 0x00119A48) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mly;
        *(nint*)(table + 0x00119A80) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mlz;
        *(nint*)(table + 0x00119AB8) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mma;
        *(nint*)(table + 0x00119AF0) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmb;
        *(nint*)(table + 0x00119B28) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmc;
        *(nint*)(table + 0x00119B60) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmd;
        *(nint*)(table + 0x00119B98) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mme;
        *(nint*)(table + 0x00119BD0) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmf;
        *(nint*)(table + 0x00119C08) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmg;
        *(nint*)(table + 0x00119C40) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmh;
        *(nint*)(table + 0x00119C78) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmi;
        *(nint*)(table + 0x00119CB0) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmj;
        *(nint*)(table + 0x00119CE8) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmk;
        *(nint*)(table + 0x00119D20) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mml;
        *(nint*)(table + 0x00119D58) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmm;
        *(nint*)(table + 0x00119D90) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmn;
        *(nint*)(table + 0x00119DC8) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmo;
        *(nint*)(table + 0x00119E00) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmp;
        *(nint*)(table + 0x00119E38) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmq;
        *(nint*)(table + 0x00119E70) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmr;
        *(nint*)(table + 0x00119EA8) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mms;
        *(nint*)(table + 0x00119EE0) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmt;
        *(nint*)(table + 0x00119F18) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmu;
        *(nint*)(table + 0x00119F50) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmv;
        *(nint*)(table + 0x00119F88) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmw;
        *(nint*)(table + 0x00119FC0) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmx;
        *(nint*)(table + 0x00119FF8) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmy;
        *(nint*)(table + 0x0011A030) = (nint)(delegate*<long, long*, long>)&ParticleEmitter.mmz;
    }


    /// <summary>
    /// Wraps the handle in a ParticleEmitter using its one-argument constructor.
    /// </summary>
    public override object? CreateInstance(UIntPtr argument0)
    {
        return new ParticleEmitter(argument0);
    }


    /// <summary>
    /// Forwards the handle and pointer to the two-argument ParticleEmitter constructor unchanged.
    /// </summary>
    public override unsafe object? CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1)
    {
        return new ParticleEmitter(argument0, argument1);
    }
}


/// <summary>
/// Registers seven entry points but overrides no factory method, so instance creation falls back to
/// ObjectFactory.
/// </summary>
public sealed class ParticlePhysicsExtensionsTypeInfo : ObjectFactory
{
    /// <summary>
    /// Seven slots from 0x11A068 to 0x11A1B8, continuing after the last ParticleEmitter slot at
    /// 0x11A030.
    /// </summary>
    public unsafe ParticlePhysicsExtensionsTypeInfo() {
        var table = NativeDataTable.data;
        *(nint*)(table + 0x0011A068) = (nint)(delegate*<long, long*, long>)&ParticlePhysicsExtensions.hqa;
        *(nint*)(table + 0x0011A0A0) = (nint)(delegate*<long, long*, long>)&ParticlePhysicsExtensions.hqb;
        *(nint*)(table + 0x0011A0D8) = (nint)(delegate*<long, long*, long>)&ParticlePhysicsExtensions.hqc;
        *(nint*)(table + 0x0011A110) = (nint)(delegate*<long, long*, long>)&ParticlePhysicsExtensions.hqd;
        *(nint*)(table + 0x0011A148) = (nint)(delegate*<long, long*, long>)&ParticlePhysicsExtensions.hqe;
        *(nint*)(table + 0x0011A180) = (nint)(delegate*<long, long*, long>)&ParticlePhysicsExtensions.hqf;
        *(nint*)(table + 0x0011A1B8) = (nint)(delegate*<long, long*, long>)&ParticlePhysicsExtensions.hqg;
    }
}


/// <summary>
/// Empty subclass; it inherits all behavior from ObjectFactory.
/// </summary>
public sealed class EmptyTypeInfoH : ObjectFactory
{
}


/// <summary>
/// Registers twenty-two ParticleRenderer entry points and builds ParticleRenderer wrappers. Its run
/// ends the range written in this file.
/// </summary>
public sealed class ParticleRendererTypeInfo : ObjectFactory
{
    /// <summary>
    /// Twenty-two slots from 0x11A1F0 to 0x11A688. The last slot is the highest offset written by
    /// any constructor shown, so a new type's first slot would fall at 0x11A6C0.
    /// </summary>
    public unsafe ParticleRendererTypeInfo() {
        var table = NativeDataTable.data;
        *(nint*)(table + 0x0011A1F0) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mns;
        *(nint*)(table + 0x0011A228) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mnt;
        *(nint*)(table + 0x0011A260) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mnu;
        *(nint*)(table + 0x0011A298) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mnv;
        *(nint*)(table + 0x0011A2D0) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mnw;
        *(nint*)(table + 0x0011A308) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mnx;
        *(nint*)(table + 0x0011A340) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mny;
        *(nint*)(table + 0x0011A378) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mnz;
        *(nint*)(table + 0x0011A3B0) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.moa;
        *(nint*)(table + 0x0011A3E8) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mob;
        *(nint*)(table + 0x0011A420) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.moc;
        *(nint*)(table + 0x0011A458) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mod;
        *(nint*)(table + 0x0011A490) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.moe;
        *(nint*)(table + 0x0011A4C8) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mof;
        *(nint*)(table + 0x0011A500) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mog;
        *(nint*)(table + 0x0011A538) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.moh;
        *(nint*)(table + 0x0011A570) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.moi;
        *(nint*)(table + 0x0011A5A8) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.moj;
        *(nint*)(table + 0x0011A5E0) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mok;
        *(nint*)(table + 0x0011A618) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mol;
        *(nint*)(table + 0x0011A650) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mom;
        *(nint*)(table + 0x0011A688) = (nint)(delegate*<long, long*, long>)&ParticleRenderer.mon;
    }

    /// <summary>
    /// Wraps the handle in a ParticleRenderer using its one-argument constructor.
    /// </summary>
    public override object? CreateInstance(UIntPtr argument0)
    {
        return new ParticleRenderer(argument0);
    }


    /// <summary>
    /// Forwards the handle and pointer to the two-argument ParticleRenderer constructor unchanged.
    /// </summary>
    public override unsafe object? CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1)
    {
        return new ParticleRenderer(argument0, argument1);
    }
}
#pragma warning restore IDE1006
