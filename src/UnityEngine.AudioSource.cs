/*
 * Wraps one native AudioSource query: self becomes its cached native pointer, and type is passed
 * through as an int. A native exception is rethrown, and otherwise the returned handle is
 * unwrapped into a managed object.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            public static object AudioSource_CUSTOM_GetCustomCurve(object self, int type)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.AudioSource_CUSTOM_GetCustomCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, type, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                // The curve comes back as a handle to a single object, not as a pinned array.
                var result = GCHandledObjects.GCHandleToObject(resultPtr);
                return result;
            }
    }
}
