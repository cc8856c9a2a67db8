/*
 * Wraps four native animator queries. Each resolves the managed object to its m_CachedPtr and
 * calls the matching PInvokeCalls entry with an out exception handle. A reported exception is
 * rethrown; otherwise the returned handle becomes a managed object. The two clip-info calls unwrap
 * that handle as a pinned array, while the bone-transform and original-clip calls unwrap it as a
 * single object.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            /// <summary>
            /// Returns the current clip info for layerIndex as whatever array object the native
            /// side hands back, typed only as object here.
            /// </summary>
            public static object Animator_CUSTOM_GetCurrentAnimatorClipInfo(object self, int layerIndex)
            {
                long exceptionHandle;
                // A null self is passed on as IntPtr.Zero instead of being rejected here; a
                // non-null self that is not a UnityEngine.Object makes the cast throw
                // InvalidCastException before any native call is made.
                var resultPtr = PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorClipInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, out exceptionHandle);
                // Zero means no exception was reported and resultPtr can be unwrapped; any nonzero
                // value is a handle to the exception object.
                if (exceptionHandle != 0L)
                {
                    // The exception is read out of the handle before the handle is freed, because
                    // the handle is the only way to reach it.
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                // The result arrives as a handle to an array, so the pinned-array unwrap is used
                // instead of GCHandleToObject.
                var result = GCHandledObjects.GCHandleToPinnedArrayObject(resultPtr);
                return result;
            }

            /// <summary>
            /// Follows the same steps as the current-clip call above, differing only in which
            /// native entry it reaches for the same layerIndex.
            /// </summary>
            public static object Animator_CUSTOM_GetNextAnimatorClipInfo(object self, int layerIndex)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.Animator_CUSTOM_GetNextAnimatorClipInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                var result = GCHandledObjects.GCHandleToPinnedArrayObject(resultPtr);
                return result;
            }

            public static object Animator_CUSTOM_GetBoneTransformInternal(object self, int humanBoneId)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.Animator_CUSTOM_GetBoneTransformInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, humanBoneId, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                // Here the handle refers to a single object rather than an array, so the plain
                // unwrap is used.
                var result = GCHandledObjects.GCHandleToObject(resultPtr);
                return result;
            }

            /// <summary>
            /// An error the native call reports for index comes back through exceptionHandle and is
            /// rethrown unchanged.
            /// </summary>
            public static object AnimatorOverrideController_CUSTOM_GetOriginalClip(object self, int index)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOriginalClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exceptionHandle);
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
