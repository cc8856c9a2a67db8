/*
 * Wraps two native property lookups on a visual effect. Each resolves self to its cached pointer,
 * forwards nameID as an int, rethrows any native exception and otherwise unwraps the returned
 * handle as a single object.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            /// <summary>
            /// nameID is forwarded unchanged; the result is unwrapped as a single object rather
            /// than as an array.
            /// </summary>
            public static object VisualEffect_CUSTOM_GetTexture(object self, int nameID)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.VisualEffect_CUSTOM_GetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                // Reached only after exceptionHandle was zero, so a failed lookup never reaches
                // the unwrap.
                var result = GCHandledObjects.GCHandleToObject(resultPtr);
                return result;
            }

            /// <summary>
            /// The same flow as GetTexture, differing only in the native entry; both return object,
            /// so the caller casts the result.
            /// </summary>
            public static object VisualEffect_CUSTOM_GetMesh(object self, int nameID)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.VisualEffect_CUSTOM_GetMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exceptionHandle);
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
