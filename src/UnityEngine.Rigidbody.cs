/*
 * Wraps one native sweep query that returns all hits. The direction is passed by pointer, while
 * maxDistance and queryTriggerInteraction are passed by value. The result handle is unwrapped as a
 * pinned array.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            public static object Rigidbody_CUSTOM_Internal_SweepTestAll_Injected(object self, IntPtr direction, float maxDistance, int queryTriggerInteraction)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.Rigidbody_CUSTOM_Internal_SweepTestAll_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, maxDistance, queryTriggerInteraction, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                // Many results are returned together, so the handle is unwrapped as an array
                // rather than a single object.
                var result = GCHandledObjects.GCHandleToPinnedArrayObject(resultPtr);
                return result;
            }
    }
}
