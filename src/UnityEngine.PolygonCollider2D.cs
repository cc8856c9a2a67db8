/*
 * Wraps one native collider path lookup by index. It resolves self to its cached pointer, rethrows
 * any native exception, and unwraps the returned handle as a pinned array.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            public static object PolygonCollider2D_CUSTOM_GetPath_Internal(object self, int index)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.PolygonCollider2D_CUSTOM_GetPath_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                // The path comes back as an array, so the pinned-array unwrap is used, as with the
                // other array results.
                var result = GCHandledObjects.GCHandleToPinnedArrayObject(resultPtr);
                return result;
            }
    }
}
