/*
 * Forwards one immediate mesh draw to native code. The mesh object is turned into its cached
 * native pointer, and the matrix is passed by raw pointer.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            /// <summary>
            /// mesh is resolved like self elsewhere: null becomes IntPtr.Zero, and matrix must
            /// point at caller-owned memory for the duration of the call.
            /// </summary>
            public static void Graphics_CUSTOM_Internal_DrawMeshNow2_Injected(object mesh, int subsetIndex, IntPtr matrix)
            {
                long exceptionHandle;
                PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshNow2_Injected(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, subsetIndex, matrix, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }
    }
}
