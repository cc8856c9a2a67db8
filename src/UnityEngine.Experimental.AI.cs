/*
 * Wraps one native navigation lookup. Its self is already a raw IntPtr, so it is forwarded without
 * any cached-pointer lookup or null check.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            /// <summary>
            /// instanceID is forwarded as is, and the result handle is unwrapped as a single
            /// object.
            /// </summary>
            public static object OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(IntPtr self, int instanceID)
            {
                long exceptionHandle;
                // self here is a raw pointer, so a zero pointer reaches the native side unchanged.
                var resultPtr = PInvokeCalls.OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(self, instanceID, out exceptionHandle);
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
