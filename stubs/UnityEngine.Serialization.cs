// Plain stand-in for the engine's serialization state, written from its callers in src/ and not recalled from any published code.
// The plain pair keeps values in the order they are written; the named pair keeps them under the open
// meta groups and the address of the field name, so a reader finds each value by the name it was written with.
using System;
using System.Collections.Generic;

namespace UnityEngine.Serialization
{
    public class SerializedStateWriter
    {
        internal static readonly Queue<object> values = new Queue<object>();
        public static readonly SerializedStateWriter Instance = new SerializedStateWriter();
        public void WriteInt32(int value) { values.Enqueue(value); }
        public void WriteBoolean(bool value) { values.Enqueue(value); }
        public void WriteSingle(float value) { values.Enqueue(value); }
        public void Align() { }
    }
    public class SerializedStateReader
    {
        public static readonly SerializedStateReader Instance = new SerializedStateReader();
        public int ReadInt32() { return (int)SerializedStateWriter.values.Dequeue(); }
        public bool ReadBoolean() { return (bool)SerializedStateWriter.values.Dequeue(); }
        public float ReadSingle() { return (float)SerializedStateWriter.values.Dequeue(); }
        public void Align() { }
    }
    /// <summary>The open meta groups and the values written under each group and name.</summary>
    public class SerializedNamedState
    {
        string group = "";
        static readonly Dictionary<string, Queue<object>> values = new Dictionary<string, Queue<object>>();
        protected Queue<object> Field(IntPtr name)
        {
            string key = group + "/" + name;
            if (!values.TryGetValue(key, out Queue<object> field)) values[key] = field = new Queue<object>();
            return field;
        }
        public void BeginMetaGroup(IntPtr name) { group += "/" + name; }
        public void EndMetaGroup() { group = group.Substring(0, group.LastIndexOf('/')); }
        public void Align() { }
    }
    public class SerializedNamedStateWriter : SerializedNamedState
    {
        public static readonly SerializedNamedStateWriter Instance = new SerializedNamedStateWriter();
        public void WriteInt32(int value, IntPtr name) { Field(name).Enqueue(value); }
        public void WriteBoolean(bool value, IntPtr name) { Field(name).Enqueue(value); }
        public void WriteSingle(float value, IntPtr name) { Field(name).Enqueue(value); }
    }
    public class SerializedNamedStateReader : SerializedNamedState
    {
        public static readonly SerializedNamedStateReader Instance = new SerializedNamedStateReader();
        public int ReadInt32(IntPtr name) { return (int)Field(name).Dequeue(); }
        public bool ReadBoolean(IntPtr name) { return (bool)Field(name).Dequeue(); }
        public float ReadSingle(IntPtr name) { return (float)Field(name).Dequeue(); }
    }
}
