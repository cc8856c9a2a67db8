/*
 * Forwards a joint query to native code. self is resolved to its cached pointer, timeStep is
 * passed by value, and the result is written through ret.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            /// <summary>
            /// Returns nothing; ret must point at caller memory that receives the value.
            /// </summary>
            public static void Joint2D_CUSTOM_GetReactionForce_Injected(object self, float timeStep, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.Joint2D_CUSTOM_GetReactionForce_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }
    }
}
