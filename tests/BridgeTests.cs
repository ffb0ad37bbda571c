/*
 * Tests that function pointers in a table from Table.Start reach the object behind a GC handle.
 * Each call passes the instance's handle and an array of 64-bit arguments. Those arguments are
 * struct addresses, further handles, plain numbers or string pointers. Recorder logs what each
 * interface method receives, so one final assertion can check the order and content of every call
 * that succeeded.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using Xunit;
using static WinRTBridge.GCHandledObjects;

/// <summary>
/// Appends each call's arguments to calls in order, as one value or a tuple; the raycast check
/// answers true only for a positive x.
/// </summary>
public class Recorder : ICanvasRaycastFilter, IExposedPropertyTable, ILogHandler
{
    public readonly List<object> calls = new List<object>();
    public bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera) { calls.Add(eventCamera); return sp.x > 0; }
    public void SetReferenceValue(PropertyName id, UnityEngine.Object value) { calls.Add((id.id, value)); }
    public void ClearReferenceValue(PropertyName id) { calls.Add(id.id); }
    public void LogFormat(LogType logType, UnityEngine.Object context, string format, params object[] args) { calls.Add((logType, context, string.Format(format, args))); }
    public void LogException(Exception exception, UnityEngine.Object context) { calls.Add((exception, context)); }
}

public unsafe class BridgeTests
{
    static long Call(byte* table, long offset, object instance, long* args)
    {
        // Reads a function pointer stored at table plus offset and calls it with a new handle to
        // the instance and the argument block; the result is returned raw.
        return ((delegate*<long, long*, long>)*(nint*)(table + offset))(ObjectToGCHandle(instance), args);
    }

    [Fact]
    public void ThunksReachTheObjectBehindTheHandle()
    {
        byte* table = Table.Start();
        var recorder = new Recorder();
        var camera = new Camera();
        var vector = new Vector2 { x = 1 };
        var name = new PropertyName { id = 5 };
        long* args = stackalloc long[4];

        // Structs travel by address, so args[0] points at the stack Vector2; reference arguments
        // such as the camera travel as handles.
        args[0] = (long)&vector; args[1] = ObjectToGCHandle(camera);
        // The result comes back as a handle; vector.x is 1, so it decodes to true.
        Assert.Equal(true, GCHandleToObject(Call(table, 1099120, recorder, args)));
        // A string handle in the instance slot fails the cast and leaves nothing in calls.
        Assert.Throws<InvalidCastException>(() => Call(table, 1099120, "not a filter", args));

        args[0] = (long)&name;
        // Only args[0] changes here, so args[1] still holds the camera handle from above.
        Assert.Equal(-1, Call(table, 1099176, recorder, args));
        Assert.Equal(-1, Call(table, 1099232, recorder, args));
        args[1] = ObjectToGCHandle("not an Object");
        Assert.Throws<InvalidCastException>(() => Call(table, 1099232, recorder, args));

        var exception = new Exception("boom");
        args[0] = ObjectToGCHandle(exception); args[1] = ObjectToGCHandle(camera);
        Assert.Equal(-1, Call(table, 1099288, recorder, args));
        nint format = Marshal.StringToHGlobalUni("{0} of {1}");
        // args[1] still holds the camera handle; the format goes as a pointer to UTF-16 text and
        // its arguments as a handle to an object array.
        args[0] = (long)LogType.Warning; args[2] = format; args[3] = ObjectToGCHandle(new object[] { 3, 4 });
        Assert.Equal(-1, Call(table, 1099344, recorder, args));
        // Freeing the string afterwards is fine because the recorder has already built "3 of 4"
        // from it.
        Marshal.FreeHGlobal(format);

        // Typing context as UnityEngine.Object makes the expected tuples the same ValueTuple types
        // the recorder stored; tuples typed with Camera would not compare equal.
        UnityEngine.Object context = camera;
        // The two failed casts add no entries, so exactly five entries remain, in call order.
        Assert.Equal(new object[] { camera, 5, (5, context), (exception, context), (LogType.Warning, context, "3 of 4") }, recorder.calls);
    }
}
