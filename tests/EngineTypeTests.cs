/*
 * Tests LayerMask name and mask lookups, GUISettings field round trips through both serializers,
 * and the handle-based static entry points of LayerMask, GUISettings and StaticBatchingHelper. The
 * handle tests pack each argument into a long. That long is a handle for objects, a plain number
 * for ints and floats, or an address for structs and pinned strings. Results come back as handles
 * that are decoded and compared.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Xunit;
using static WinRTBridge.GCHandledObjects;

public unsafe class EngineTypeTests
{
    [Fact]
    public void LayerMaskLooksUpLayersAndMergesThemIntoAMask()
    {
        // Default, Water and UI are layers 0, 4 and 5, so the mask is 1 | 16 | 32 = 49.
        Assert.Equal(1 | 1 << 4 | 1 << 5, LayerMask.GetMask("Default", "Water", "UI"));
        // Unknown and empty names add no bits, leaving only layer 2.
        Assert.Equal(1 << 2, LayerMask.GetMask("Ignore Raycast", "No Such Layer", ""));
        Assert.Throws<ArgumentNullException>(() => LayerMask.GetMask(null));
        Assert.Equal("TransparentFX", LayerMask.LayerToName(1));
        Assert.Equal("", LayerMask.LayerToName(3));
        Assert.Equal(-1, LayerMask.NameToLayer("No Such Layer"));

        LayerMask mask = 6;
        // The implicit conversion from 6 and OR-ing in 8 give 0b1110 = 14.
        mask.value |= 8;
        Assert.Equal(14, (int)mask);
    }

    [Fact]
    public void LayerMaskSerializesAndAnswersThroughHandles()
    {
        LayerMask written = 21, read = 0, named = 0;
        written.Unity_Serialize(0, false);
        written.Unity_NamedSerialize(0, false);
        read.Unity_Deserialize(0, false);
        named.Unity_NamedDeserialize(0, false);
        // Each reader starts at 0, so getting 21 back shows the written value reached both the
        // positional and the named reader.
        Assert.Equal(21, read.value);
        Assert.Equal(21, named.value);

        long* args = stackalloc long[1];
        args[0] = ObjectToGCHandle(new[] { "Water", "Nothing" });
        // "Water" sets bit 4 (16) and the unmatched "Nothing" adds no bit.
        Assert.Equal(16, GCHandleToObject(LayerMask.InvokeGetMask(0, args)));
        // The int is passed directly in the slot, not as a handle; the same 4 then feeds the next
        // two calls.
        args[0] = 4;
        Assert.Equal("Water", GCHandleToObject(LayerMask.InvokeLayerToName(0, args)));
        Assert.Equal((LayerMask)4, GCHandleToObject(LayerMask.InvokeFromInt(0, args)));
        // InvokeToInt takes the struct by address.
        args[0] = (long)&written;
        Assert.Equal(21, GCHandleToObject(LayerMask.InvokeToInt(0, args)));
        // Pinning keeps the string's characters in place while their address sits in args.
        fixed (char* name = "UI")
        {
            args[0] = (long)name;
            Assert.Equal(5, GCHandleToObject(LayerMask.InvokeNameToLayer(0, args)));
        }
    }

    [Fact]
    public void GUISettingsRoundTripsItsFieldsThroughBothSerializers()
    {
        var written = new GUISettings { doubleClickSelectsWord = false, cursorColor = new Color(0.1f, 0.2f, 0.3f, 0.4f), cursorFlashSpeed = 3f, selectionColor = new Color(0, 1, 0) };
        foreach (bool byName in new[] { false, true })
        {
            // The reader starts with tripleClickSelectsLine false; seeing true afterwards shows
            // deserialization overwrote it with the writer's default.
            var read = new GUISettings { tripleClickSelectsLine = false };
            if (byName) { written.Unity_NamedSerialize(0, false); read.Unity_NamedDeserialize(0, false); }
            else { written.Unity_Serialize(0, false); read.Unity_Deserialize(0, false); }
            Assert.Equal((false, true, 3f), (read.doubleClickSelectsWord, read.tripleClickSelectsLine, read.cursorFlashSpeed));
            Assert.Equal(written.cursorColor, read.cursorColor);
            Assert.Equal(written.selectionColor, read.selectionColor);
        }

        // Past depth 7 the colours are neither written nor read, so the reader keeps its own.
        var deep = new GUISettings();
        written.Unity_Serialize(8, false);
        deep.Unity_Deserialize(8, false);
        // The flash speed still arrives at depth 8, because a fresh instance reports 2 (see the
        // next test) but deep reads 3.
        Assert.Equal((3f, Color.white), (deep.cursorFlashSpeed, deep.cursorColor));
    }

    [Fact]
    public void GUISettingsExportsReachTheInstanceBehindTheHandle()
    {
        var settings = new GUISettings();
        long handle = ObjectToGCHandle(settings);
        long* args = stackalloc long[2];
        Assert.Equal(2f, GCHandleToObject(GUISettings.ExportGetCursorFlashSpeed(handle, args)));
        *(float*)args = 2.5f;
        Assert.Equal(-1, GUISettings.ExportSetCursorFlashSpeed(handle, args));
        Assert.Equal(2.5f, GCHandleToObject(GUISettings.ExportGetCursorFlashSpeed(handle, args)));
        // 0x100 has a zero low byte, and the test expects that to set the flag to false.
        args[0] = 0x100;
        Assert.Equal(-1, GUISettings.ExportSetDoubleClickSelectsWord(handle, args));
        Assert.False(settings.doubleClickSelectsWord);

        args[0] = 0; args[1] = 1;
        GUISettings.ExportUnitySerialize(handle, args);
        var copy = new GUISettings();
        GUISettings.ExportUnityDeserialize(ObjectToGCHandle(copy), args);
        Assert.Equal((false, 2.5f), (copy.doubleClickSelectsWord, copy.cursorFlashSpeed));
        // A handle to a Mesh is not a GUISettings and fails the cast.
        Assert.Throws<InvalidCastException>(() => GUISettings.ExportGetCursorColor(ObjectToGCHandle(new Mesh()), args));
    }

    [Fact]
    public void StaticBatchingHelperCombinesFromHandles()
    {
        long* args = stackalloc long[2];
        // Arrays of two default elements are enough to get a Mesh back.
        args[0] = ObjectToGCHandle(new MeshSubsetCombineUtility.MeshInstance[2]);
        fixed (char* name = "Combined")
        {
            args[1] = (long)name;
            Assert.IsType<Mesh>(GCHandleToObject(StaticBatchingHelper.CombineVerticesFromHandles(0, args)));
        }
        args[0] = ObjectToGCHandle(new MeshSubsetCombineUtility.SubMeshInstance[2]);
        args[1] = ObjectToGCHandle(new Mesh());
        Assert.Equal(-1, StaticBatchingHelper.CombineIndicesFromHandles(0, args));
        // A string where a Mesh is expected fails the cast.
        args[1] = ObjectToGCHandle("not a mesh");
        Assert.Throws<InvalidCastException>(() => StaticBatchingHelper.CombineIndicesFromHandles(0, args));
    }
}
