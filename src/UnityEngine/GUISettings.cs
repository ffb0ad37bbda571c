/*
 * Keeps the text-editing settings of the on-screen interface in serialized fields and moves them
 * through three paths. Binary and named serialization write the fields in one fixed order, and
 * each reader mirrors its writer call for call, so a stream read back at the same depth puts every
 * value in its own field. Static Export methods let native code reach an instance through a GC
 * handle, to read or set a single setting or to start serialization, and each one takes its
 * arguments from a raw pointer.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using WinRTBridge;
namespace UnityEngine
{
/// <summary>
/// The public properties are thin wrappers over the m_ fields, so a value set through either path
/// is what the serializers and Export methods see; only cursorFlashSpeed reads the engine's value
/// while its field is negative. The field initializers supply the defaults for an instance that is
/// never deserialized.
/// </summary>
[System.Serializable]
public sealed class GUISettings : IUnitySerializable
{
    public bool doubleClickSelectsWord { get { return m_DoubleClickSelectsWord; } set { m_DoubleClickSelectsWord = value; } }
    public bool tripleClickSelectsLine { get { return m_TripleClickSelectsLine; } set { m_TripleClickSelectsLine = value; } }
    public UnityEngine.Color cursorColor { get { return m_CursorColor; } set { m_CursorColor = value; } }
    public float cursorFlashSpeed { get { return m_CursorFlashSpeed >= 0f ? m_CursorFlashSpeed : Internal_GetCursorFlashSpeed(); } set { m_CursorFlashSpeed = value; } }
    public UnityEngine.Color selectionColor { get { return m_SelectionColor; } set { m_SelectionColor = value; } }
    /// <summary>
    /// Reads the value from the engine through UnityEngineProxy.InternalCalls, not from any
    /// instance, so it can be called without a GUISettings object.
    /// </summary>
    [UnityEngine.Scripting.GeneratedByOldBindingsGenerator]
    private static float Internal_GetCursorFlashSpeed() { return UnityEngineProxy.InternalCalls.GUISettings_CUSTOM_Internal_GetCursorFlashSpeed(); }
    [SerializeField]
    protected internal bool m_DoubleClickSelectsWord = true;
    [SerializeField]
    protected internal bool m_TripleClickSelectsLine = true;
    [SerializeField]
    protected internal UnityEngine.Color m_CursorColor = Color.white;
    /// <summary>
    /// Defaults to -1, which leaves the speed to the engine: a negative value makes cursorFlashSpeed
    /// read Internal_GetCursorFlashSpeed. ExportSetCursorFlashSpeed and deserialization can replace
    /// it with any float, because no range is checked here.
    /// </summary>
    [SerializeField]
    protected internal float m_CursorFlashSpeed = -1f;
    /// <summary>
    /// Red and green at half, blue at full, with alpha left to the default of the three-argument
    /// Color constructor.
    /// </summary>
    [SerializeField]
    protected internal UnityEngine.Color m_SelectionColor = new Color(0.5f, 0.5f, 1f);
    public GUISettings() {}
    /// <summary>
    /// Writes the five fields in declaration order: each boolean followed by an alignment, then the
    /// cursor colour, the flash speed and the selection colour. Unity_Deserialize reads in exactly
    /// this order, so adding, removing or reordering a write here without the same change there
    /// shifts every later value.
    /// </summary>
    public void Unity_Serialize(int depth, bool cloningObject)
    {
        UnityEngine.Serialization.SerializedStateWriter.Instance.WriteBoolean(this.m_DoubleClickSelectsWord);
        UnityEngine.Serialization.SerializedStateWriter.Instance.Align();
        UnityEngine.Serialization.SerializedStateWriter.Instance.WriteBoolean(this.m_TripleClickSelectsLine);
        UnityEngine.Serialization.SerializedStateWriter.Instance.Align();
        // The nested colours are written only while depth is at most 7. A call at depth 7 still
        // writes them, passing depth 8, while a call at depth 8 skips both. The reader applies the
        // same test, so its stream stays in step, and the Align after each block runs either way.
        if (depth <= 7)
        {
            this.m_CursorColor.Unity_Serialize(depth + 1, cloningObject);
        }
        UnityEngine.Serialization.SerializedStateWriter.Instance.Align();
        UnityEngine.Serialization.SerializedStateWriter.Instance.WriteSingle(this.m_CursorFlashSpeed);
        if (depth <= 7)
        {
            this.m_SelectionColor.Unity_Serialize(depth + 1, cloningObject);
        }
        UnityEngine.Serialization.SerializedStateWriter.Instance.Align();
    }
    /// <summary>
    /// Mirrors Unity_Serialize. The colours are deserialized in place on the fields, so a colour
    /// skipped at a depth above 7 keeps its current value.
    /// </summary>
    public void Unity_Deserialize(int depth, bool cloningObject)
    {
        this.m_DoubleClickSelectsWord = UnityEngine.Serialization.SerializedStateReader.Instance.ReadBoolean();
        UnityEngine.Serialization.SerializedStateReader.Instance.Align();
        this.m_TripleClickSelectsLine = UnityEngine.Serialization.SerializedStateReader.Instance.ReadBoolean();
        UnityEngine.Serialization.SerializedStateReader.Instance.Align();
        if (depth <= 7)
        {
            this.m_CursorColor.Unity_Deserialize(depth + 1, cloningObject);
        }
        UnityEngine.Serialization.SerializedStateReader.Instance.Align();
        this.m_CursorFlashSpeed = UnityEngine.Serialization.SerializedStateReader.Instance.ReadSingle();
        if (depth <= 7)
        {
            this.m_SelectionColor.Unity_Deserialize(depth + 1, cloningObject);
        }
        UnityEngine.Serialization.SerializedStateReader.Instance.Align();
    }
    public void Unity_RemapPPtrs(int depth, bool cloningObject)
    {
    }
    /// <summary>
    /// Keeps the same order and depth rule as Unity_Serialize, but writes each value with a pointer
    /// into the shared byte array UnityEngine.Internal.aw.qlj. The array is pinned for the whole
    /// method, so those pointers stay valid while the writer uses them. Each colour is wrapped in a
    /// BeginMetaGroup/EndMetaGroup pair.
    /// </summary>
    public unsafe void Unity_NamedSerialize(int depth, bool cloningObject)
    {
        fixed (byte* names = &UnityEngine.Internal.aw.qlj[0])
        {
            UnityEngine.Serialization.SerializedNamedStateWriter.Instance.WriteBoolean(this.m_DoubleClickSelectsWord, (IntPtr)(names + 306));
            UnityEngine.Serialization.SerializedNamedStateWriter.Instance.Align();
            UnityEngine.Serialization.SerializedNamedStateWriter.Instance.WriteBoolean(this.m_TripleClickSelectsLine, (IntPtr)(names + 331));
            UnityEngine.Serialization.SerializedNamedStateWriter.Instance.Align();
            if (depth <= 7)
            {
                UnityEngine.Serialization.SerializedNamedStateWriter.Instance.BeginMetaGroup((IntPtr)(names + 356));
                this.m_CursorColor.Unity_NamedSerialize(depth + 1, cloningObject);
                UnityEngine.Serialization.SerializedNamedStateWriter.Instance.EndMetaGroup();
            }
            UnityEngine.Serialization.SerializedNamedStateWriter.Instance.Align();
            UnityEngine.Serialization.SerializedNamedStateWriter.Instance.WriteSingle(this.m_CursorFlashSpeed, (IntPtr)(names + 370));
            if (depth <= 7)
            {
                UnityEngine.Serialization.SerializedNamedStateWriter.Instance.BeginMetaGroup((IntPtr)(names + 389));
                this.m_SelectionColor.Unity_NamedSerialize(depth + 1, cloningObject);
                UnityEngine.Serialization.SerializedNamedStateWriter.Instance.EndMetaGroup();
            }
            UnityEngine.Serialization.SerializedNamedStateWriter.Instance.Align();
        }
    }
    /// <summary>
    /// Must use the same offsets as Unity_NamedSerialize (306, 331, 356, 370, 389), field for
    /// field, so that each read addresses the same entry the writer used.
    /// </summary>
    public unsafe void Unity_NamedDeserialize(int depth, bool cloningObject)
    {
        fixed (byte* names = &UnityEngine.Internal.aw.qlj[0])
        {
            this.m_DoubleClickSelectsWord = UnityEngine.Serialization.SerializedNamedStateReader.Instance.ReadBoolean((IntPtr)(names + 306));
            UnityEngine.Serialization.SerializedNamedStateReader.Instance.Align();
            this.m_TripleClickSelectsLine = UnityEngine.Serialization.SerializedNamedStateReader.Instance.ReadBoolean((IntPtr)(names + 331));
            UnityEngine.Serialization.SerializedNamedStateReader.Instance.Align();
            if (depth <= 7)
            {
                UnityEngine.Serialization.SerializedNamedStateReader.Instance.BeginMetaGroup((IntPtr)(names + 356));
                this.m_CursorColor.Unity_NamedDeserialize(depth + 1, cloningObject);
                UnityEngine.Serialization.SerializedNamedStateReader.Instance.EndMetaGroup();
            }
            UnityEngine.Serialization.SerializedNamedStateReader.Instance.Align();
            this.m_CursorFlashSpeed = UnityEngine.Serialization.SerializedNamedStateReader.Instance.ReadSingle((IntPtr)(names + 370));
            if (depth <= 7)
            {
                UnityEngine.Serialization.SerializedNamedStateReader.Instance.BeginMetaGroup((IntPtr)(names + 389));
                this.m_SelectionColor.Unity_NamedDeserialize(depth + 1, cloningObject);
                UnityEngine.Serialization.SerializedNamedStateReader.Instance.EndMetaGroup();
            }
            UnityEngine.Serialization.SerializedNamedStateReader.Instance.Align();
        }
    }
    /// <summary>
    /// Ignores its argument. The field initializers still run, so the instance starts with the
    /// default settings.
    /// </summary>
    internal GUISettings(System.UIntPtr dummy) {}
    /// <summary>
    /// Native entry point. The instance argument is a GC handle that is resolved back to the
    /// GUISettings object, and the colour is returned as a new GC handle to the boxed value, not as
    /// raw bytes.
    /// </summary>
    public unsafe static long ExportGetCursorColor(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        return GCHandledObjects.ObjectToGCHandle(settings.cursorColor);
    }
    public unsafe static long ExportGetCursorFlashSpeed(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        return GCHandledObjects.ObjectToGCHandle(settings.cursorFlashSpeed);
    }
    public unsafe static long ExportGetDoubleClickSelectsWord(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        return GCHandledObjects.ObjectToGCHandle(settings.doubleClickSelectsWord);
    }
    public unsafe static long ExportGetSelectionColor(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        return GCHandledObjects.ObjectToGCHandle(settings.selectionColor);
    }
    public unsafe static long ExportGetTripleClickSelectsLine(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        return GCHandledObjects.ObjectToGCHandle(settings.tripleClickSelectsLine);
    }
    /// <summary>
    /// Never resolves instance. The value comes from Internal_GetCursorFlashSpeed, so the handle
    /// passed in is not used.
    /// </summary>
    public unsafe static long ExportGetStaticCursorFlashSpeed(long instance, long* args)
    {
        return GCHandledObjects.ObjectToGCHandle(Internal_GetCursorFlashSpeed());
    }
    /// <summary>
    /// The first args slot holds a pointer to a Color, so the colour is read through two
    /// dereferences. The method returns -1 instead of a handle.
    /// </summary>
    public unsafe static long ExportSetCursorColor(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        settings.cursorColor = *(UnityEngine.Color*)(*(IntPtr*)args);
        return -1L;
    }
    /// <summary>
    /// Unlike the colour setters, the float sits directly in the first args slot and is read from
    /// its first four bytes.
    /// </summary>
    public unsafe static long ExportSetCursorFlashSpeed(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        settings.cursorFlashSpeed = *(float*)args;
        return -1L;
    }
    /// <summary>
    /// Only the first byte of the first slot is read, and any non-zero byte, such as 1 or 0xFF,
    /// gives true.
    /// </summary>
    public unsafe static long ExportSetDoubleClickSelectsWord(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        settings.doubleClickSelectsWord = *(sbyte*)args != 0;
        return -1L;
    }
    public unsafe static long ExportSetSelectionColor(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        settings.selectionColor = *(UnityEngine.Color*)(*(IntPtr*)args);
        return -1L;
    }
    public unsafe static long ExportSetTripleClickSelectsLine(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        settings.tripleClickSelectsLine = *(sbyte*)args != 0;
        return -1L;
    }
    /// <summary>
    /// Unpacks the two arguments of Unity_Deserialize: depth from the first four bytes of args[0],
    /// and cloningObject from the first byte of args[1], where non-zero means true. The
    /// serialization exports below use the same layout.
    /// </summary>
    public unsafe static long ExportUnityDeserialize(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        settings.Unity_Deserialize(*(int*)args, *(sbyte*)(args + 1) != 0);
        return -1L;
    }
    public unsafe static long ExportUnityNamedDeserialize(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        settings.Unity_NamedDeserialize(*(int*)args, *(sbyte*)(args + 1) != 0);
        return -1L;
    }
    public unsafe static long ExportUnityNamedSerialize(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        settings.Unity_NamedSerialize(*(int*)args, *(sbyte*)(args + 1) != 0);
        return -1L;
    }
    public unsafe static long ExportUnityRemapPPtrs(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        settings.Unity_RemapPPtrs(*(int*)args, *(sbyte*)(args + 1) != 0);
        return -1L;
    }
    /// <summary>
    /// The serialized data goes to SerializedStateWriter.Instance, not to the return value, which
    /// is always -1.
    /// </summary>
    public unsafe static long ExportUnitySerialize(long instance, long* args)
    {
        GUISettings settings = (GUISettings)GCHandledObjects.GCHandleToObject(instance);
        settings.Unity_Serialize(*(int*)args, *(sbyte*)(args + 1) != 0);
        return -1L;
    }
}
}
