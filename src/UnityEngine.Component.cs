/*
 * Forwards a component lookup to native code. The managed Type is translated to a numeric type id,
 * and the result location is passed as a raw pointer.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            /// <summary>
            /// Returns nothing; whatever is found is delivered through oneFurtherThanResultValue,
            /// which the caller supplies.
            /// </summary>
            public static void Component_CUSTOM_GetComponentFastPath(object self, Type type, IntPtr oneFurtherThanResultValue)
            {
                long exceptionHandle;
                // The Type is mapped with TypeInformation.GetTypeIdFromType before the call, so
                // the native side receives an id rather than a managed type.
                PInvokeCalls.Component_CUSTOM_GetComponentFastPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }
    }
}
