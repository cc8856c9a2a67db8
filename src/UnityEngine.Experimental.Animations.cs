/*
 * Wraps two native clip-info queries on a playable handle. The handle is a raw IntPtr forwarded
 * unchanged. Each call rethrows any native exception and otherwise unwraps the returned handle as
 * a pinned array.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            /// <summary>
            /// Unlike the Animator version, this takes handle as an IntPtr, so there is no cast and
            /// no null-to-zero mapping.
            /// </summary>
            public static object AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfoInternal(IntPtr handle, int layerIndex)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfoInternal(handle, layerIndex, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                // The array result is unwrapped with the pinned-array variant, matching the
                // Animator clip-info calls.
                var result = GCHandledObjects.GCHandleToPinnedArrayObject(resultPtr);
                return result;
            }

            /// <summary>
            /// The same flow as the current-clip call above, differing only in the native entry it
            /// reaches for layerIndex.
            /// </summary>
            public static object AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfoInternal(IntPtr handle, int layerIndex)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfoInternal(handle, layerIndex, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                var result = GCHandledObjects.GCHandleToPinnedArrayObject(resultPtr);
                return result;
            }
    }
}
