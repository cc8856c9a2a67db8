/*
 * Wraps two native CanvasRenderer lookups by index. Each resolves self to its cached native
 * pointer and rethrows any native exception. Otherwise it unwraps the returned handle as a single
 * object.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            /// <summary>
            /// index is forwarded unchecked; an out-of-range value can only surface as the rethrown
            /// native exception.
            /// </summary>
            public static object CanvasRenderer_CUSTOM_GetMaterial(object self, int index)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.CanvasRenderer_CUSTOM_GetMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                // The result is unwrapped as one object, not as an array.
                var result = GCHandledObjects.GCHandleToObject(resultPtr);
                return result;
            }

            /// <summary>
            /// Identical in flow to GetMaterial, differing only in the native entry it calls with
            /// the same index.
            /// </summary>
            public static object CanvasRenderer_CUSTOM_GetPopMaterial(object self, int index)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.CanvasRenderer_CUSTOM_GetPopMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                var result = GCHandledObjects.GCHandleToObject(resultPtr);
                return result;
            }
    }
}
