/*
 * Bridges camera math and queries to native code. The Injected methods that return nothing pass
 * caller-owned pointers: inputs such as position, ray or matrix, and an output slot named ret. Any
 * result reaches the caller only through that memory. The two raycast calls return a handle that
 * is unwrapped to an object. The frustum-corner call converts a managed array to a handle for the
 * native side. The physical-projection call takes no camera at all. Every method checks the out
 * exception handle first and rethrows a reported exception before anything else happens.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            /// <summary>
            /// position and ret are raw pointers that the caller must keep valid for the whole
            /// call; eye is forwarded as an int without checks.
            /// </summary>
            public static void Camera_CUSTOM_WorldToScreenPoint_Injected(object self, IntPtr position, int eye, IntPtr ret)
            {
                long exceptionHandle;
                // The null-self rule is the same as everywhere in this class: null becomes
                // IntPtr.Zero, and a non-UnityEngine.Object argument fails the cast.
                PInvokeCalls.Camera_CUSTOM_WorldToScreenPoint_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, eye, ret, out exceptionHandle);
                // When this branch throws, nothing at ret should be treated as written, since the
                // method exits before returning normally.
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// Same contract as WorldToScreenPoint above: input at position, output at ret, with
            /// eye selecting among values passed as int.
            /// </summary>
            public static void Camera_CUSTOM_WorldToViewportPoint_Injected(object self, IntPtr position, int eye, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.Camera_CUSTOM_WorldToViewportPoint_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, eye, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// The inverse direction of the viewport mapping above, using the same pointer layout
            /// of input at position and output at ret.
            /// </summary>
            public static void Camera_CUSTOM_ViewportToWorldPoint_Injected(object self, IntPtr position, int eye, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.Camera_CUSTOM_ViewportToWorldPoint_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, eye, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// Like the other point conversions, this returns nothing and fills ret, so the caller
            /// allocates the output before calling.
            /// </summary>
            public static void Camera_CUSTOM_ScreenToWorldPoint_Injected(object self, IntPtr position, int eye, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.Camera_CUSTOM_ScreenToWorldPoint_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, eye, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// Takes its input through pos rather than position; the ray is delivered through ret,
            /// so this method allocates nothing managed.
            /// </summary>
            public static void Camera_CUSTOM_ViewportPointToRay_Injected(object self, IntPtr pos, int eye, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.Camera_CUSTOM_ViewportPointToRay_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, pos, eye, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// Same shape as ViewportPointToRay, so both can be maintained together: one input
            /// pointer, eye as int, and an output pointer.
            /// </summary>
            public static void Camera_CUSTOM_ScreenPointToRay_Injected(object self, IntPtr pos, int eye, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.Camera_CUSTOM_ScreenPointToRay_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, pos, eye, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// Has no eye argument; only distance and the output pointer are forwarded with the
            /// camera.
            /// </summary>
            public static void Camera_CUSTOM_GetFrustumPlaneSizeAt_Injected(object self, float distance, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.Camera_CUSTOM_GetFrustumPlaneSizeAt_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, distance, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// Unlike the void Injected calls, this returns a handle, unwrapped with
            /// GCHandleToObject, and takes the ray by pointer.
            /// </summary>
            public static object Camera_CUSTOM_RaycastTry_Injected(object self, IntPtr ray, float distance, int layerMask)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.Camera_CUSTOM_RaycastTry_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ray, distance, layerMask, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                // Reached only when exceptionHandle was zero, so resultPtr is never unwrapped
                // after a native exception.
                var result = GCHandledObjects.GCHandleToObject(resultPtr);
                return result;
            }

            /// <summary>
            /// Mirrors RaycastTry exactly, except for the native entry; the ray, distance and
            /// layerMask are forwarded unchanged.
            /// </summary>
            public static object Camera_CUSTOM_RaycastTry2D_Injected(object self, IntPtr ray, float distance, int layerMask)
            {
                long exceptionHandle;
                var resultPtr = PInvokeCalls.Camera_CUSTOM_RaycastTry2D_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ray, distance, layerMask, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
                var result = GCHandledObjects.GCHandleToObject(resultPtr);
                return result;
            }

            /// <summary>
            /// outCorners is a managed array, not a pointer, so it is converted to a handle with
            /// ArrayToGCHandle at the call site.
            /// </summary>
            public static void Camera_CUSTOM_CalculateFrustumCornersInternal_Injected(object self, IntPtr viewport, float z, int eye, object outCorners)
            {
                long exceptionHandle;
                // The array handle is created inline as an argument and is not kept in a local, so
                // this method never refers to it again after the call.
                PInvokeCalls.Camera_CUSTOM_CalculateFrustumCornersInternal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, viewport, z, eye, GCHandledObjects.ArrayToGCHandle(outCorners), out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// Static entry with no self: all inputs are values or pointers supplied by the caller,
            /// and the matrix goes to output.
            /// </summary>
            public static void Camera_CUSTOM_CalculateProjectionMatrixFromPhysicalPropertiesInternal_Injected(IntPtr output, float focalLength, IntPtr sensorSize, IntPtr lensShift, float nearClip, float farClip, float gateAspect, int gateFitMode)
            {
                long exceptionHandle;
                PInvokeCalls.Camera_CUSTOM_CalculateProjectionMatrixFromPhysicalPropertiesInternal_Injected(output, focalLength, sensorSize, lensShift, nearClip, farClip, gateAspect, gateFitMode, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// Reads a matrix for the given eye into ret; the caller provides memory large enough
            /// for it.
            /// </summary>
            public static void Camera_CUSTOM_GetStereoNonJitteredProjectionMatrix_Injected(object self, int eye, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.Camera_CUSTOM_GetStereoNonJitteredProjectionMatrix_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, eye, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            public static void Camera_CUSTOM_GetStereoViewMatrix_Injected(object self, int eye, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.Camera_CUSTOM_GetStereoViewMatrix_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, eye, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// Paired with SetStereoProjectionMatrix below, which takes the matrix as an input
            /// pointer instead of filling ret.
            /// </summary>
            public static void Camera_CUSTOM_GetStereoProjectionMatrix_Injected(object self, int eye, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.Camera_CUSTOM_GetStereoProjectionMatrix_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, eye, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// matrix is read through the pointer during the call, so it must stay valid until the
            /// call returns.
            /// </summary>
            public static void Camera_CUSTOM_SetStereoProjectionMatrix_Injected(object self, int eye, IntPtr matrix)
            {
                long exceptionHandle;
                PInvokeCalls.Camera_CUSTOM_SetStereoProjectionMatrix_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, eye, matrix, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// Setter counterpart of GetStereoViewMatrix; on a native exception the throw happens
            /// after the call has already been made.
            /// </summary>
            public static void Camera_CUSTOM_SetStereoViewMatrix_Injected(object self, int eye, IntPtr matrix)
            {
                long exceptionHandle;
                PInvokeCalls.Camera_CUSTOM_SetStereoViewMatrix_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, eye, matrix, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }
    }
}
