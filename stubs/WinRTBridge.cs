// A small working replacement for the engine's bridge between managed objects and the handles
// that cross to native code. The real bridge ships with the engine and is not to be had here;
// this one does the same work with System.Runtime.InteropServices.GCHandle.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;

namespace WinRTBridge
{
    /// <summary>
    /// Handles are GCHandle values widened to 64 bits; zero stands for null both ways.
    /// </summary>
    public static class GCHandledObjects
    {
        /// <summary>A handle that keeps the object alive until FreeRetainedGCHandledObject.</summary>
        public static long ObjectToGCHandleRetain(object obj)
        {
            return obj == null ? 0 : (long)GCHandle.ToIntPtr(GCHandle.Alloc(obj));
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            if (handle != 0)
                GCHandle.FromIntPtr((IntPtr)handle).Free();
        }

        public static object GCHandleToObject(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr((IntPtr)handle).Target;
        }

        /// <summary>
        /// A handle through which the engine reaches the array. Nothing in the library frees it.
        /// </summary>
        public static IntPtr ArrayToGCHandle(object array)
        {
            return array == null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(array));
        }

        /// <summary>The array behind a handle that the engine returned.</summary>
        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return GCHandleToObject(handle);
        }

        public static T[] GCHandleToPinnedArrayObject<T>(long handle)
        {
            return (T[])GCHandleToObject(handle);
        }
    }

    /// <summary>The engine's ids for managed types: one id a type, given when first asked for.</summary>
    public static class TypeInformation
    {
        static readonly ConcurrentDictionary<Type, int> ids = new ConcurrentDictionary<Type, int>();
        static int lastId;

        public static int GetTypeIdFromType(Type type)
        {
            return ids.GetOrAdd(type, _ => Interlocked.Increment(ref lastId));
        }
    }
}
