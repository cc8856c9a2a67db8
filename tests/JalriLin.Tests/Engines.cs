using System;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace JalriLin.Tests
{
    /// <summary>What the tests hand to the library and to the stand-in engine.</summary>
    static class Engines
    {
        public static UnityEngine.Object At(long pointer)
        {
            return new UnityEngine.Object { m_CachedPtr = (IntPtr)pointer };
        }

        /// <summary>A handle to obj, as the engine hands results back; the test frees it.</summary>
        public static long HandleTo(object obj)
        {
            return GCHandledObjects.ObjectToGCHandleRetain(obj);
        }

        /// <summary>What a handle that the stand-in received stands for now; no longer its object once freed.</summary>
        public static object Behind(long handle)
        {
            return GCHandle.FromIntPtr((IntPtr)handle).Target;
        }

        public static string Text(long pointer)
        {
            return Marshal.PtrToStringUni((IntPtr)pointer);
        }
    }
}
