/*
 * Wraps two native image encoders. Each takes a texture object and one int option, rethrows any
 * native exception, and otherwise unwraps the returned handle as a pinned array.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            /// <summary>
            /// quality is forwarded as an int without checks; range handling is left to the native
            /// side.
            /// </summary>
            public static object ImageConversion_CUSTOM_EncodeToJPG(object tex, int quality)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.ImageConversion_CUSTOM_EncodeToJPG(tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero, quality, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                // The encoded output comes back as an array handle, hence the pinned-array unwrap.
                var result = GCHandledObjects.GCHandleToPinnedArrayObject(resultPtr);
                return result;
            }

            /// <summary>
            /// Same flow as EncodeToJPG, with flags in place of quality and a different native
            /// entry.
            /// </summary>
            public static object ImageConversion_CUSTOM_EncodeToEXR(object tex, int flags)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.ImageConversion_CUSTOM_EncodeToEXR(tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero, flags, out exceptionHandle);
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
