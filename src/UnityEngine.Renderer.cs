/*
 * Forwards one renderer query to native code. It passes lt as an int and receives the value
 * through the caller-owned ret pointer.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            /// <summary>
            /// lt is forwarded unchanged, and a native exception is rethrown before the method
            /// returns.
            /// </summary>
            public static void Renderer_CUSTOM_GetLightmapST_Injected(object self, int lt, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.Renderer_CUSTOM_GetLightmapST_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, lt, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }
    }
}
