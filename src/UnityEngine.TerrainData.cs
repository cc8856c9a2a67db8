/*
 * Wraps one native terrain lookup by index. It resolves self to its cached pointer and unwraps the
 * returned handle as a single object.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            public static object TerrainData_CUSTOM_GetAlphamapTexture(object self, int index)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.TerrainData_CUSTOM_GetAlphamapTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                // The texture comes back as one object; an invalid index can only show up as the
                // rethrown exception.
                var result = GCHandledObjects.GCHandleToObject(resultPtr);
                return result;
            }
    }
}
