/*
 * Bridges per-index position reads and writes to native code. The shape matches the line renderer
 * version: self is resolved to its cached pointer, and the position moves through a caller-owned
 * pointer.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            /// <summary>
            /// position is read through the pointer during the call; index is not checked here.
            /// </summary>
            public static void TrailRenderer_CUSTOM_SetPosition_Injected(object self, int index, IntPtr position)
            {
                long exceptionHandle;
                PInvokeCalls.TrailRenderer_CUSTOM_SetPosition_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, position, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// Read counterpart of SetPosition, using the same index and delivering the value
            /// through ret.
            /// </summary>
            public static void TrailRenderer_CUSTOM_GetPosition_Injected(object self, int index, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.TrailRenderer_CUSTOM_GetPosition_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }
    }
}
