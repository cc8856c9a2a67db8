/*
 * Thin managed wrappers around native entry points on InternalCalls.PInvokeCalls, each turning an
 * exception reported by native code back into a managed throw. Every method passes its arguments
 * through, with a long out slot where the callee can report a failure. Zero in that slot means
 * success; any other value is a handle that GCHandledObjects turns into an Exception object,
 * releases, and then rethrows. Arguments come in three forms: plain IntPtr values passed
 * unchanged, strings pinned with fixed and passed as a character pointer, and objects reduced to
 * their m_CachedPtr field or to IntPtr.Zero for null. No method keeps state between calls, so any
 * required call order is left to the caller and the native side.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Simplest form of the pattern: no arguments and no result, so the exception slot is the
        /// only data that comes back. Later wrappers repeat this body and change only the entry
        /// point name and the argument list.
        /// </summary>
        public static void NetworkTransport_CUSTOM_StopBroadcastDiscovery()
        {
            // Starts at zero, the value the check below reads as "no exception". The out parameter
            // also makes the callee assign it before returning.
            long return_exception = 0;
            InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_StopBroadcastDiscovery(out return_exception);
            // Any nonzero value is treated as a handle. For example, if the native side stores a
            // handle value of 7, the next three lines run; if it leaves 0, the method simply
            // returns.
            if (return_exception != 0)
            {
                // The handle is turned back into the object it refers to and cast to Exception.
                // The cast has no fallback, so a handle to a non-Exception object would raise
                // InvalidCastException here instead.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                // The handle is released before the throw because no statement after throw runs;
                // swapping these two lines would leave the retained handle in place. The local
                // variable still holds the exception after the release.
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                // Throwing the existing object with throw ex starts its stack trace at this
                // wrapper, so managed callers see the failure as coming from this method.
                throw ex;
            }
        }

        /// <summary>
        /// No flag here records whether Initialize has run. Initialize, Reset and Shutdown can be
        /// called in any order or repeated, and each call goes straight to native code.
        /// </summary>
        public static void HolographicAutomation_CUSTOM_Initialize()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.HolographicAutomation_CUSTOM_Initialize(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Works like Initialize and keeps no state of its own; a second Shutdown is passed through
        /// unchanged.
        /// </summary>
        public static void HolographicAutomation_CUSTOM_Shutdown()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.HolographicAutomation_CUSTOM_Shutdown(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern. Nothing on the managed side checks whether Initialize was called first.
        /// </summary>
        public static void HolographicAutomation_CUSTOM_Reset()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.HolographicAutomation_CUSTOM_Reset(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// No connection state is checked or cleared here, so calling Disconnect while not
        /// connected still reaches the native entry point.
        /// </summary>
        public static void PerceptionRemoting_CUSTOM_Disconnect()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.PerceptionRemoting_CUSTOM_Disconnect(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// A test-mock reset with the same shape; any failure comes back only through the exception
        /// slot.
        /// </summary>
        public static void VRTestMock_CUSTOM_Reset()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.VRTestMock_CUSTOM_Reset(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// The three NavMesh wrappers share one body and differ only in the native entry point they
        /// call. When adding a sibling, copy the body unchanged, keeping the release before the
        /// throw.
        /// </summary>
        public static void NavMesh_CUSTOM_AddOffMeshLinks()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_AddOffMeshLinks(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Takes no arguments, so whatever data is restored is chosen entirely by native code; the
        /// wrapper passes only the exception slot.
        /// </summary>
        public static void NavMesh_CUSTOM_RestoreNavMesh()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_RestoreNavMesh(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern. The managed side has no collection of NavMesh data to empty, so only the
        /// native call does the work.
        /// </summary>
        public static void NavMesh_CUSTOM_RemoveAllNavMeshData()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_RemoveAllNavMeshData(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Resets frame timing without a director argument. The wrapper adds no selection of its
        /// own.
        /// </summary>
        public static void PlayableDirector_CUSTOM_ResetFrameTiming()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_ResetFrameTiming(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// The GUI wrappers run no checks on managed GUI state. A native failure becomes a managed
        /// exception thrown into whatever GUI code made the call.
        /// </summary>
        public static void GUI_CUSTOM_ReleaseMouseControl()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.GUI_CUSTOM_ReleaseMouseControl(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern, with no window argument, so the target window is decided on the native
        /// side.
        /// </summary>
        public static void GUI_CUSTOM_InternalRepaintEditorWindow()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.GUI_CUSTOM_InternalRepaintEditorWindow(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Like the wrappers before it, this returns normally unless the exception slot comes back
        /// nonzero.
        /// </summary>
        public static void GUI_CUSTOM_UnfocusWindow()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.GUI_CUSTOM_UnfocusWindow(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// BeginWindows and EndWindows are separate calls with no counter between them. This class
        /// does not enforce that every Begin is matched by an End.
        /// </summary>
        public static void GUI_CUSTOM_Internal_BeginWindows()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_BeginWindows(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Partner of Internal_BeginWindows in name only; nothing here checks that a Begin came
        /// first.
        /// </summary>
        public static void GUI_CUSTOM_Internal_EndWindows()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_EndWindows(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Pops without checking stack depth on the managed side. Popping more times than pushing
        /// is reported, if at all, only through the exception slot.
        /// </summary>
        public static void GUIClip_CUSTOM_Internal_Pop()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_Internal_Pop(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Reapply takes no clip argument; the rect that gets reapplied comes from native state.
        /// </summary>
        public static void GUIClip_CUSTOM_Reapply()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_Reapply(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Same as Internal_Pop, but for the parent clip. No depth is tracked here either.
        /// </summary>
        public static void GUIClip_CUSTOM_Internal_PopParentClip()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_Internal_PopParentClip(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Logging calls for the GUI debugger; both only forward to native code and raise any
        /// reported exception.
        /// </summary>
        public static void GUIDebugger_CUSTOM_LogLayoutEndGroup()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.GUIDebugger_CUSTOM_LogLayoutEndGroup(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// No property identifier is passed, so which property is ended is decided by native state.
        /// </summary>
        public static void GUIDebugger_CUSTOM_LogEndProperty()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.GUIDebugger_CUSTOM_LogEndProperty(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Ends a container with no argument; whether a container is open is not checked here.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_EndContainer()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_EndContainer(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// The first and last control variants differ only in the entry point; both take no
        /// arguments.
        /// </summary>
        public static void GUIUtility_CUSTOM_SetKeyboardControlToFirstControlId()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_SetKeyboardControlToFirstControlId(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        public static void GUIUtility_CUSTOM_SetKeyboardControlToLastControlId()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_SetKeyboardControlToLastControlId(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Unlike most wrappers here, an exit is often expected to unwind the caller. This wrapper
        /// throws only when the slot is nonzero, and the object it throws is whatever native code
        /// reported.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_ExitGUI()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_ExitGUI(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards with no arguments; any transforms to sync are chosen on the native side.
        /// </summary>
        public static void Physics2D_CUSTOM_SyncTransforms()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_SyncTransforms(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Marks connectivity dirty with no terrain argument, so the call is not tied to one
        /// instance here.
        /// </summary>
        public static void Terrain_CUSTOM_SetConnectivityDirty()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Terrain_CUSTOM_SetConnectivityDirty(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sends a cancellation request and does not wait for it. The wrapper returns once the
        /// native call returns, unless an exception is reported.
        /// </summary>
        public static void FontEngine_CUSTOM_SendCancellationRequest_Internal()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.FontEngine_CUSTOM_SendCancellationRequest_Internal(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Releases a shared texture without taking any handle; no managed reference is cleared by
        /// this method.
        /// </summary>
        public static void FontEngine_CUSTOM_ReleaseSharedTexture()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.FontEngine_CUSTOM_ReleaseSharedTexture(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// The Utility wrappers all share the bare no-argument form, with no data going either way
        /// except the exception slot.
        /// </summary>
        public static void Utility_CUSTOM_DisableScissor()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Utility_CUSTOM_DisableScissor(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        public static void Utility_CUSTOM_SyncRenderThread()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Utility_CUSTOM_SyncRenderThread(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// ProfileDrawChainBegin and ProfileDrawChainEnd are independent calls; nothing here pairs
        /// them or counts nesting.
        /// </summary>
        public static void Utility_CUSTOM_ProfileDrawChainBegin()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Utility_CUSTOM_ProfileDrawChainBegin(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        public static void Utility_CUSTOM_ProfileDrawChainEnd()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Utility_CUSTOM_ProfileDrawChainEnd(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forces an update with no callback or result; any failure appears only as an exception.
        /// </summary>
        public static void RemoteSettings_CUSTOM_ForceUpdate()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.RemoteSettings_CUSTOM_ForceUpdate(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Processes main loop messages for testing. The wrapper itself has no test-only checks.
        /// </summary>
        public static void VideoPlaybackMgr_CUSTOM_ProcessOSMainLoopMessagesForTesting()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.VideoPlaybackMgr_CUSTOM_ProcessOSMainLoopMessagesForTesting(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Recenters with no device or origin argument passed from managed code.
        /// </summary>
        public static void InputTracking_CUSTOM_Recenter()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.InputTracking_CUSTOM_Recenter(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Same no-argument pattern. Calling it more than once is not guarded here.
        /// </summary>
        public static void SubsystemManager_CUSTOM_StaticConstructScriptingClassMap()
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.SubsystemManager_CUSTOM_StaticConstructScriptingClassMap(out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// First wrapper that pins a string. Inside fixed, name_ptr points at the string's first
        /// UTF-16 character, and the GC cannot move the string until the block ends. If name is
        /// null, the pointer is null and the native side receives IntPtr.Zero. flags is passed
        /// through without checks.
        /// </summary>
        public static unsafe IntPtr ProfilerMarker_CUSTOM_Internal_Create(string name, int flags)
        {
            fixed (char* name_ptr = name)
            {
                long return_exception = 0;
                // The native result is stored in data before the exception check. If the slot is
                // nonzero, data is thrown away and nothing is returned.
                var data = InternalCalls.PInvokeCalls.ProfilerMarker_CUSTOM_Internal_Create(new IntPtr(name_ptr), flags, out return_exception);
                if (return_exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                    throw ex;
                }
                // Returning from inside fixed ends the pin after the value is taken. Native code
                // must not use the name pointer after this call returns.
                return data;
            }
        }

        /// <summary>
        /// self is typed as object, so != null is a plain reference comparison and never runs
        /// UnityEngine.Object's overloaded equality. A destroyed object that is still referenced
        /// passes its stored m_CachedPtr. A null reference becomes IntPtr.Zero instead of a managed
        /// NullReferenceException. An argument that is not a UnityEngine.Object makes the cast
        /// throw InvalidCastException before any native call.
        /// </summary>
        public static IntPtr Mesh_CUSTOM_GetNativeVertexBufferPtr(object self, int index)
        {
            long return_exception = 0;
            // index is not range-checked here; negative or too-large values reach native code
            // unchanged.
            var data = InternalCalls.PInvokeCalls.Mesh_CUSTOM_GetNativeVertexBufferPtr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// Same object-to-pointer conversion as the mesh wrapper. frame is passed without bounds
        /// checks, and the returned pointer is handed back as is.
        /// </summary>
        public static IntPtr Texture2D_CUSTOM_GetWritableImageData(object self, int frame)
        {
            long return_exception = 0;
            var data = InternalCalls.PInvokeCalls.Texture2D_CUSTOM_GetWritableImageData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, frame, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// The self argument is already a raw IntPtr, so no null test or cast applies. The caller
        /// must supply the pointer, and IntPtr.Zero is forwarded like any other value.
        /// </summary>
        public static IntPtr AsyncGPUReadbackRequest_CUSTOM_GetDataRaw_Injected(IntPtr _unity_self, int layer)
        {
            long return_exception = 0;
            var data = InternalCalls.PInvokeCalls.AsyncGPUReadbackRequest_CUSTOM_GetDataRaw_Injected(_unity_self, layer, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// markerPtr is forwarded unchanged; this wrapper does not check for zero or look it up
        /// anywhere.
        /// </summary>
        public static void ProfilerMarker_CUSTOM_Internal_Begin(IntPtr markerPtr)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.ProfilerMarker_CUSTOM_Internal_Begin(markerPtr, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// End has the same shape as Begin. Nothing here checks that Begin was called on the same
        /// pointer first.
        /// </summary>
        public static void ProfilerMarker_CUSTOM_Internal_End(IntPtr markerPtr)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.ProfilerMarker_CUSTOM_Internal_End(markerPtr, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Releases by raw pointer. The wrapper does not record the release, so passing the same
        /// handle again forwards it again.
        /// </summary>
        public static void ReadHandle_CUSTOM_ReleaseReadHandle_Injected(IntPtr handle)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.ReadHandle_CUSTOM_ReleaseReadHandle_Injected(handle, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Destroys by pointer without tracking. The caller owns the pointer and must not use it
        /// after this call, because the managed side neither clears it nor knows it was freed.
        /// </summary>
        public static void AnimationCurve_CUSTOM_Internal_Destroy(IntPtr ptr)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_Internal_Destroy(ptr, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Pins script the same way ProfilerMarker_CUSTOM_Internal_Create pins name: a null string
        /// becomes IntPtr.Zero. The pointer is valid only until the fixed block exits.
        /// </summary>
        public static unsafe void Application_CUSTOM_Internal_ExternalCall(string script)
        {
            fixed (char* script_ptr = script)
            {
                long return_exception = 0;
                // No length is passed, only the start of the character data, so the native side
                // has to find the end of the string by itself.
                InternalCalls.PInvokeCalls.Application_CUSTOM_Internal_ExternalCall(new IntPtr(script_ptr), out return_exception);
                if (return_exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// The URL is not validated or encoded here; its UTF-16 characters are pinned and passed as
        /// they are.
        /// </summary>
        public static unsafe void Application_CUSTOM_OpenURL(string url)
        {
            fixed (char* url_ptr = url)
            {
                long return_exception = 0;
                InternalCalls.PInvokeCalls.Application_CUSTOM_OpenURL(new IntPtr(url_ptr), out return_exception);
                if (return_exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Destroys an async operation by raw pointer, with the same caller-owned rules as the
        /// other destroy and release wrappers.
        /// </summary>
        public static void AsyncOperation_CUSTOM_InternalDestroy(IntPtr ptr)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.AsyncOperation_CUSTOM_InternalDestroy(ptr, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Returns nothing itself and passes ret through as given. Any value the caller expects is
        /// not produced by this method's managed code.
        /// </summary>
        public static void Caching_CUSTOM_get_defaultCache_Injected(IntPtr ret)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Caching_CUSTOM_get_defaultCache_Injected(ret, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Same shape as the defaultCache getter; ret is forwarded without checks.
        /// </summary>
        public static void Caching_CUSTOM_get_currentCacheForWriting_Injected(IntPtr ret)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Caching_CUSTOM_get_currentCacheForWriting_Injected(ret, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Setter counterpart: paramValue is a raw IntPtr passed unchanged, with no null filtering.
        /// </summary>
        public static void Caching_CUSTOM_set_currentCacheForWriting_Injected(IntPtr paramValue)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Caching_CUSTOM_set_currentCacheForWriting_Injected(paramValue, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// The Camera wrappers all turn self into its m_CachedPtr, or IntPtr.Zero for a null
        /// reference, before calling native code. A null camera is sent to native code instead of
        /// failing in managed code.
        /// </summary>
        public static void Camera_CUSTOM_Reset(object self)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_Reset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Same conversion as Camera_CUSTOM_Reset; only the entry point changes.
        /// </summary>
        public static void Camera_CUSTOM_ResetTransparencySortSettings(object self)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_ResetTransparencySortSettings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        public static void Camera_CUSTOM_ResetAspect(object self)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_ResetAspect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// The ResetX wrappers take no value to reset to; which default applies is decided on the
        /// native side.
        /// </summary>
        public static void Camera_CUSTOM_ResetCullingMatrix(object self)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_ResetCullingMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        public static void Camera_CUSTOM_ResetReplacementShader(object self)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_ResetReplacementShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        public static void Camera_CUSTOM_ResetWorldToCameraMatrix(object self)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_ResetWorldToCameraMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        public static void Camera_CUSTOM_ResetProjectionMatrix(object self)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_ResetProjectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Stereo projection and view resets are separate entry points with identical managed
        /// bodies.
        /// </summary>
        public static void Camera_CUSTOM_ResetStereoProjectionMatrices(object self)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_ResetStereoProjectionMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        public static void Camera_CUSTOM_ResetStereoViewMatrices(object self)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_ResetStereoViewMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Render and RenderDontRestore differ only in the entry point called. Any difference
        /// between them lives entirely in native code.
        /// </summary>
        public static void Camera_CUSTOM_Render(object self)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_Render(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        public static void Camera_CUSTOM_RenderDontRestore(object self)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_RenderDontRestore(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// The parameter is named cur instead of self, but the conversion is the same: null is
        /// forwarded as IntPtr.Zero, so the null case reaches native code unchanged.
        /// </summary>
        public static void Camera_CUSTOM_SetupCurrent(object cur)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_SetupCurrent(cur != null ? ((UnityEngine.Object)cur).m_CachedPtr : IntPtr.Zero, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Same object-to-pointer conversion. No managed list of command buffers is touched here.
        /// </summary>
        public static void Camera_CUSTOM_RemoveAllCommandBuffers(object self)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_RemoveAllCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// Releases a coroutine by raw pointer. Like the other release wrappers, it does not track
        /// or clear the pointer it was given.
        /// </summary>
        public static void Coroutine_CUSTOM_ReleaseCoroutine(IntPtr ptr)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.Coroutine_CUSTOM_ReleaseCoroutine(ptr, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }

        /// <summary>
        /// driver goes through the same null-to-zero and cast-to-UnityEngine.Object conversion as
        /// the Camera wrappers. A non-null driver of any other type throws InvalidCastException
        /// before the native call.
        /// </summary>
        public static void DrivenPropertyManager_CUSTOM_UnregisterProperties(object driver)
        {
            long return_exception = 0;
            InternalCalls.PInvokeCalls.DrivenPropertyManager_CUSTOM_UnregisterProperties(driver != null ? ((UnityEngine.Object)driver).m_CachedPtr : IntPtr.Zero, out return_exception);
            if (return_exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(return_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(return_exception);
                throw ex;
            }
        }
    }
}
