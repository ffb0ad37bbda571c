// Plain stand-in for the engine's GC-handle bridge and internal calls, written from their callers in src/
// and not recalled from any published code.
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace WinRTBridge
{
    /// <summary>Hands objects to native code as real GC handles and resolves them again.</summary>
    public static class GCHandledObjects
    {
        public static long ObjectToGCHandle(object value) { return (long)GCHandle.ToIntPtr(GCHandle.Alloc(value)); }
        public static object GCHandleToObject(long handle) { return GCHandle.FromIntPtr((IntPtr)handle).Target; }
        public static object GCHandleToPinnedArrayObject(long handle) { return GCHandleToObject(handle); }
    }
}
namespace UnityEngineProxy
{
    public static class InternalCalls
    {
        // The engine's built-in layers; every other layer of the 32 has no name.
        static readonly string[] layers = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };
        public static string LayerMask_CUSTOM_LayerToName(int layer) { return layer >= 0 && layer < layers.Length ? layers[layer] : ""; }
        public static int LayerMask_CUSTOM_NameToLayer(string layerName) { return string.IsNullOrEmpty(layerName) ? -1 : Array.IndexOf(layers, layerName); }
        public static float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed() { return 2f; }
        public static object StaticBatchingHelper_CUSTOM_InternalCombineVertices(MeshSubsetCombineUtility.MeshInstance[] meshes, string meshName) { return new Mesh(); }
        public static void StaticBatchingHelper_CUSTOM_InternalCombineIndices(MeshSubsetCombineUtility.SubMeshInstance[] submeshes, Mesh combinedMesh) { }
    }
}
