// Plain stand-in for the engine, written from its callers in src/ and not recalled from any published code:
// the wrapper base, attributes, value types and interfaces that the project's own files use.
using System;

namespace UnityEngine
{
    /// <summary>Base of the engine wrappers: keeps the native handle and argument block it was made with.</summary>
    public partial class Object
    {
        public readonly nuint handle;
        public readonly unsafe long* arguments;
        public Object(nuint handle) { this.handle = handle; }
        public unsafe Object(nuint handle, long* arguments) { this.handle = handle; this.arguments = arguments; }
    }
    public class SerializeField : Attribute { }
    public class WritableAttribute : Attribute { }
    public interface IUnitySerializable
    {
        void Unity_Serialize(int depth, bool cloningObject);
        void Unity_Deserialize(int depth, bool cloningObject);
        void Unity_RemapPPtrs(int depth, bool cloningObject);
        void Unity_NamedSerialize(int depth, bool cloningObject);
        void Unity_NamedDeserialize(int depth, bool cloningObject);
    }
    public partial struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a = 1f) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public static Color white { get { return new Color(1f, 1f, 1f); } }
        public void Unity_Serialize(int depth, bool cloningObject) { foreach (float value in new[] { r, g, b, a }) Serialization.SerializedStateWriter.Instance.WriteSingle(value); }
        public void Unity_Deserialize(int depth, bool cloningObject)
        {
            var reader = Serialization.SerializedStateReader.Instance;
            r = reader.ReadSingle(); g = reader.ReadSingle(); b = reader.ReadSingle(); a = reader.ReadSingle();
        }
        // The channels are kept under the group that the caller opened, in the order r, g, b, a.
        public void Unity_NamedSerialize(int depth, bool cloningObject) { foreach (float value in new[] { r, g, b, a }) Serialization.SerializedNamedStateWriter.Instance.WriteSingle(value, IntPtr.Zero); }
        public void Unity_NamedDeserialize(int depth, bool cloningObject)
        {
            var reader = Serialization.SerializedNamedStateReader.Instance;
            r = reader.ReadSingle(IntPtr.Zero); g = reader.ReadSingle(IntPtr.Zero); b = reader.ReadSingle(IntPtr.Zero); a = reader.ReadSingle(IntPtr.Zero);
        }
    }
    public partial struct Vector2 { public float x, y; }
    public partial struct PropertyName { public int id; }
    public partial class Camera : Object { public Camera() : base(0) { } }
    public partial class Mesh { public Mesh() : base(0) { } }
    public enum LogType { Error, Assert, Warning, Log, Exception }
    public interface ICanvasRaycastFilter { bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera); }
    public interface IExposedPropertyTable
    {
        void SetReferenceValue(PropertyName id, Object value);
        void ClearReferenceValue(PropertyName id);
    }
    public interface ILogHandler
    {
        void LogFormat(LogType logType, Object context, string format, params object[] args);
        void LogException(Exception exception, Object context);
    }
}
namespace UnityEngine.Events
{
    public delegate void UnityAction<T0>(T0 arg0);
}
namespace UnityEngine.Scripting
{
    public class GeneratedByOldBindingsGenerator : Attribute { }
    public class UsedByNativeCode : Attribute { }
}
