/*
 * Wraps two native mesh-merge calls: one builds a new mesh from the vertices of many mesh
 * instances, and one writes combined index lists into a given mesh. Two handle-based entry points
 * turn a native argument array into managed objects, call the matching wrapper and send the result
 * back as a long.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.Scripting;
using UnityEngineProxy;
using WinRTBridge;

namespace UnityEngine
{
    internal struct StaticBatchingHelper
    {
        [GeneratedByOldBindingsGenerator]
        internal static Mesh InternalCombineVertices(MeshSubsetCombineUtility.MeshInstance[] meshes, string meshName)
        {
            return (Mesh)InternalCalls.StaticBatchingHelper_CUSTOM_InternalCombineVertices(meshes, meshName);
        }

        [GeneratedByOldBindingsGenerator]
        internal static void InternalCombineIndices(MeshSubsetCombineUtility.SubMeshInstance[] submeshes, [Writable] Mesh combinedMesh)
        {
            InternalCalls.StaticBatchingHelper_CUSTOM_InternalCombineIndices(submeshes, combinedMesh);
        }

        public static unsafe long CombineIndicesFromHandles(long instance, long* args)
        {
            // args[0] carries a handle to a pinned submesh array, and args[1] carries a handle to
            // the target mesh.
            MeshSubsetCombineUtility.SubMeshInstance[] submeshes = (MeshSubsetCombineUtility.SubMeshInstance[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]);
            Mesh combinedMesh = (Mesh)GCHandledObjects.GCHandleToObject(args[1]);
            InternalCombineIndices(submeshes, combinedMesh);
            // The index call returns nothing, so a fixed -1 is passed back.
            return -1;
        }

        public static unsafe long CombineVerticesFromHandles(long instance, long* args)
        {
            MeshSubsetCombineUtility.MeshInstance[] meshes = (MeshSubsetCombineUtility.MeshInstance[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]);
            // args[1] holds a pointer to a UTF-16 string, which is copied into a managed string.
            string meshName = Marshal.PtrToStringUni(*(IntPtr*)(args + 1));
            // The new mesh goes back as a handle so native code can refer to it.
            return GCHandledObjects.ObjectToGCHandle(InternalCombineVertices(meshes, meshName));
        }
    }
}
