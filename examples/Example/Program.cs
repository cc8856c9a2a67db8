// Plays the engine's managed side against the stand-in engine: each call goes through the real
// InternalCalls methods, and the stand-in answers as it is told to.
using System;
using System.Runtime.InteropServices;
using JalriLin;
using StandIn;
using WinRTBridge;

class Program
{
    static void Main()
    {
        var gameObject = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x1000 };

        InternalCalls.GameObject_Set_Custom_PropLayer(gameObject, 8);
        Console.WriteLine($"setter: {Engine.LastCall()} got self 0x{Engine.LastArg(0):x} and layer {Engine.LastArg(1)}");

        Engine.Answer(60);
        Console.WriteLine($"getter: target frame rate {InternalCalls.Application_Get_Custom_PropTargetFrameRate()}");

        Engine.AnswerText("1.0");
        string value = InternalCalls.BootConfigData_CUSTOM_GetValue(gameObject, "version", 0);
        Console.WriteLine($"strings: key \"{Marshal.PtrToStringUni((IntPtr)Engine.LastArg(1))}\" reached the engine, \"{value}\" came back");

        var child = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x2000 };
        long childHandle = GCHandledObjects.ObjectToGCHandleRetain(child);
        Engine.Answer(childHandle);
        object got = InternalCalls.Transform_CUSTOM_GetChild(gameObject, 0);
        GCHandledObjects.FreeRetainedGCHandledObject(childHandle);
        Console.WriteLine($"object result: child 0x{((UnityEngine.Object)got).m_CachedPtr:x}, the same object: {ReferenceEquals(got, child)}");

        Engine.Raise(GCHandledObjects.ObjectToGCHandleRetain(new InvalidOperationException("no such layer")));
        try
        {
            InternalCalls.GameObject_Set_Custom_PropLayer(gameObject, 99);
        }
        catch (InvalidOperationException e)
        {
            Console.WriteLine($"engine error: {e.GetType().Name}: {e.Message}");
        }

        InternalCalls.GameObject_Set_Custom_PropLayer(null, 1);
        Console.WriteLine($"null object: went as 0x{Engine.LastArg(0):x}");
        try
        {
            InternalCalls.GameObject_Set_Custom_PropLayer("not an engine object", 2);
        }
        catch (InvalidCastException)
        {
            Console.WriteLine($"not an engine object: InvalidCastException, and the engine saw layer {Engine.LastArg(1)} last");
        }
    }
}
