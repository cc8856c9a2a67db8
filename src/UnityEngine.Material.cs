/*
 * Bridges material property access to native code. Each property is addressed by an int name. The
 * texture setter resolves both the material and the texture object to cached native pointers,
 * while the color and matrix setters take their value by raw pointer. All three getters fill a
 * caller-supplied ret buffer. Every method rethrows a native exception reported through the out
 * handle.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            /// <summary>
            /// paramValue is a managed object resolved like self, so passing null sends IntPtr.Zero
            /// for the texture.
            /// </summary>
            public static void Material_CUSTOM_SetTextureImpl(object self, int name, object paramValue)
            {
                long exceptionHandle;
                // Both casts run before the native call, so a paramValue that is not a
                // UnityEngine.Object throws InvalidCastException and nothing reaches native code.
                PInvokeCalls.Material_CUSTOM_SetTextureImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, name, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// The color is passed by pointer instead of by value, so the caller keeps it alive
            /// until the call returns.
            /// </summary>
            public static void Material_CUSTOM_SetColorImpl_Injected(object self, int name, IntPtr paramValue)
            {
                long exceptionHandle;
                PInvokeCalls.Material_CUSTOM_SetColorImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, name, paramValue, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// Same contract as SetColorImpl, with a matrix at paramValue.
            /// </summary>
            public static void Material_CUSTOM_SetMatrixImpl_Injected(object self, int name, IntPtr paramValue)
            {
                long exceptionHandle;
                PInvokeCalls.Material_CUSTOM_SetMatrixImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, name, paramValue, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// The getters mirror the setters: the same int name, with the value written to ret
            /// instead of read from it.
            /// </summary>
            public static void Material_CUSTOM_GetColorImpl_Injected(object self, int name, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.Material_CUSTOM_GetColorImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, name, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            public static void Material_CUSTOM_GetMatrixImpl_Injected(object self, int name, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.Material_CUSTOM_GetMatrixImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, name, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// Writes the scale and offset for name into ret as one value; the caller sizes the
            /// buffer for it.
            /// </summary>
            public static void Material_CUSTOM_GetTextureScaleAndOffsetImpl_Injected(object self, int name, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.Material_CUSTOM_GetTextureScaleAndOffsetImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, name, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }
    }
}
