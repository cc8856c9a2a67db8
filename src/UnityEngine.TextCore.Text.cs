/*
 * Forwards two native text-layout calls that take no managed object. Settings, rect and outputs
 * all travel as raw pointers, so the caller owns every buffer involved.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
            /// <summary>
            /// settings and rect are forwarded unchanged; the cursor position for cursorPosition is
            /// written to ret.
            /// </summary>
            public static void TextNative_CUSTOM_DoGetCursorPosition_Injected(IntPtr settings, IntPtr rect, int cursorPosition, IntPtr ret)
            {
                long exceptionHandle;
                PInvokeCalls.TextNative_CUSTOM_DoGetCursorPosition_Injected(settings, rect, cursorPosition, ret, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }

            /// <summary>
            /// buffer receives vertex data of vertexSize per entry, and vertexCount is a pointer,
            /// so the count comes back through memory too.
            /// </summary>
            public static void TextNative_CUSTOM_GetVertices_Injected(IntPtr settings, IntPtr buffer, int vertexSize, IntPtr vertexCount)
            {
                long exceptionHandle;
                PInvokeCalls.TextNative_CUSTOM_GetVertices_Injected(settings, buffer, vertexSize, vertexCount, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }
    }
}
