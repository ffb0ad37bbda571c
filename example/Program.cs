// Does the native host's part: hands the start a zeroed table, calls through its slots and asks
// factories for objects.
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Internal.Types;
using static WinRTBridge.GCHandledObjects;

unsafe
{
    // One pointer past the highest slot that any factory writes (1423752).
    byte* table = (byte*)NativeMemory.AllocZeroed(1423760);
    var factories = NativeEntry.Start((nint)table);
    Console.WriteLine($"start: {factories.Count} factories");

    // The raycast-filter thunk, called through its slot with a GC handle and an argument block.
    var isRaycastLocationValid = (delegate*<long, long*, long>)*(nint*)(table + 1099120);
    var point = new Vector2 { x = 3, y = 4 };
    long* block = stackalloc long[2];
    block[0] = (long)&point;
    block[1] = ObjectToGCHandle(new Camera());
    Console.WriteLine($"slot 1099120: {GCHandleToObject(isRaycastLocationValid(ObjectToGCHandle(new RightHalf()), block))}");

    // LayerMask's handle-based invoker, called as native code calls it.
    block[0] = 4;
    Console.WriteLine($"LayerMask.InvokeLayerToName(4): {GCHandleToObject(LayerMask.InvokeLayerToName(0, block))}");

    Console.WriteLine($"GraphicsBinder.CreateInstance: {factories[typeof(GraphicsBinder)].CreateInstance(1)}");
    Console.WriteLine($"GraphicsBinder.CreateInstanceAndInvokeDefaultConstructor: {factories[typeof(GraphicsBinder)].CreateInstanceAndInvokeDefaultConstructor(1, block)}");
    Console.WriteLine($"MeshContainerFactory.CreateInstance: {factories[typeof(MeshContainerFactory)].CreateInstance(1)}");
    Console.WriteLine($"LayerMask.GetMask(Default, Water, UI, No Such Layer): {LayerMask.GetMask("Default", "Water", "UI", "No Such Layer")}");
}

class RightHalf : ICanvasRaycastFilter
{
    public bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera) { return sp.x > 0; }
}
