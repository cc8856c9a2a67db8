/*
 * Turns calls into PInvokeCalls into ordinary managed calls, in which a failure the callee reports
 * as a nonzero out handle comes back as a thrown System.Exception. The void wrappers convert their
 * one object argument into a long handle with GCHandledObjects.ObjectToGCHandleRetain and pass it,
 * with an out exception handle, to the PInvokeCalls method of the same name. They release that
 * handle with FreeRetainedGCHandledObject on both the normal path and the exception path. The
 * string wrappers take no argument, so they deal only with the exception handle, and they turn a
 * null result into an empty string. Every method keeps the same order: call, test the exception
 * handle, read the exception object, release handles, then throw or return. No state is shared
 * between the methods.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {

        /// <summary>
        /// Forwards self to PInvokeCalls.GestureRecognizer_CUSTOM_StopCapturingGestures and turns a
        /// reported failure into a throw. Trace: if the callee leaves exception_gchandle at 0, the
        /// branch is skipped, self's handle is released and the method returns. If it sets any
        /// nonzero value, say 7, the branch reads the exception from handle 7, releases 7 and then
        /// self's handle, and leaves by throwing.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_StopCapturingGestures(object self)
        {
            // The handle taken here must be released once on whichever exit the method takes, so a
            // release of it appears inside the failure branch as well as after it.
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The test below reads zero as no exception and treats every nonzero value as a handle
            // to an exception object.
            long exception_gchandle = 0;
            PInvokeCalls.GestureRecognizer_CUSTOM_StopCapturingGestures(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                // The object is read from the handle before that handle is released, so the throw
                // uses an object fetched while the handle was still held. The cast throws
                // InvalidCastException if the handle resolves to something that is not a
                // System.Exception.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                // This release must come before the throw, because no statement after a throw runs
                // and the method has no finally block to do it.
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                // Throwing the object here sets its stack trace from this wrapper outward, so
                // callers see this method as the place where the exception was raised.
                throw exception;
            }
            // On the success path no exception handle exists, so self's handle is the only one to
            // release.
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Uses the same retain, call, test and release steps as StopCapturingGestures, aimed at
        /// PInvokeCalls.GestureRecognizer_CUSTOM_CancelGestures. Only the callee differs, so a
        /// change to the error handling in one should be made in the other too.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_CancelGestures(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.GestureRecognizer_CUSTOM_CancelGestures(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// The wrapper returns nothing, so the only outcome this method shows is whether it throws;
        /// any effect on self is up to the callee.
        /// </summary>
        public static void NavMeshPath_CUSTOM_NavMeshPath(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.NavMeshPath_CUSTOM_NavMeshPath(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// self's handle is released after the call on success as well, so this wrapper holds no
        /// handle for self once it returns, whatever the callee did with the object.
        /// </summary>
        public static void NavMeshPath_CUSTOM_DestroyNavMeshPath(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.NavMeshPath_CUSTOM_DestroyNavMeshPath(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Passes self's handle first and the out exception handle second, the argument order every
        /// void wrapper here uses.
        /// </summary>
        public static void NavMeshPath_CUSTOM_ClearCornersInternal(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.NavMeshPath_CUSTOM_ClearCornersInternal(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                // On failure the exception handle is freed before self's handle, and both are
                // freed before control leaves the method.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// self is not checked before it is retained; whatever it holds is passed on as a handle to
        /// PInvokeCalls.Event_CUSTOM_Internal_Use.
        /// </summary>
        public static void Event_CUSTOM_Internal_Use(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.Event_CUSTOM_Internal_Use(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Forwards self to PInvokeCalls.GUIStyleState_CUSTOM_Cleanup. An exception the callee
        /// reports reaches the caller as that same exception object, not wrapped in another type.
        /// </summary>
        public static void GUIStyleState_CUSTOM_Cleanup(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.GUIStyleState_CUSTOM_Cleanup(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// The argument is named objectGUIState instead of self, but it is handled the same way:
        /// retained as a handle, passed first, and released on both paths.
        /// </summary>
        public static void GUIUtility_CUSTOM_BeginContainer(object objectGUIState)
        {
            long objectGUIState_gchandle = GCHandledObjects.ObjectToGCHandleRetain(objectGUIState);
            long exception_gchandle = 0;
            PInvokeCalls.GUIUtility_CUSTOM_BeginContainer(objectGUIState_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(objectGUIState_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(objectGUIState_gchandle);
        }

        /// <summary>
        /// locAsset goes to the callee by handle and nothing is returned, so a successful call ends
        /// after the single release below.
        /// </summary>
        public static void LocalizationAsset_CUSTOM_Internal_CreateInstance(object locAsset)
        {
            long locAsset_gchandle = GCHandledObjects.ObjectToGCHandleRetain(locAsset);
            long exception_gchandle = 0;
            PInvokeCalls.LocalizationAsset_CUSTOM_Internal_CreateInstance(locAsset_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(locAsset_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(locAsset_gchandle);
        }

        /// <summary>
        /// If the callee reports an exception, terrainData's handle is still released before the
        /// caller sees that exception.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_Create(object terrainData)
        {
            long terrainData_gchandle = GCHandledObjects.ObjectToGCHandleRetain(terrainData);
            long exception_gchandle = 0;
            PInvokeCalls.TerrainData_CUSTOM_Internal_Create(terrainData_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(terrainData_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(terrainData_gchandle);
        }

        /// <summary>
        /// At most two handles are live during this call: layer's, and on failure the exception's,
        /// which is released first.
        /// </summary>
        public static void TerrainLayer_CUSTOM_Internal_Create(object layer)
        {
            long layer_gchandle = GCHandledObjects.ObjectToGCHandleRetain(layer);
            long exception_gchandle = 0;
            PInvokeCalls.TerrainLayer_CUSTOM_Internal_Create(layer_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(layer_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(layer_gchandle);
        }

        /// <summary>
        /// Forwards self to PInvokeCalls.RemoteConfigSettings_CUSTOM_ForceUpdate and checks no
        /// result from the call other than the exception handle.
        /// </summary>
        public static void RemoteConfigSettings_CUSTOM_ForceUpdate(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.RemoteConfigSettings_CUSTOM_ForceUpdate(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Nothing here ties this call to RemoteConfigSettings_CUSTOM_ReleaseSafeLock. The class
        /// keeps no state, so callers must keep any required pairing of the two.
        /// </summary>
        public static void RemoteConfigSettings_CUSTOM_UseSafeLock(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.RemoteConfigSettings_CUSTOM_UseSafeLock(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Counterpart by name to UseSafeLock. This wrapper neither checks nor records whether
        /// UseSafeLock was called first, and it throws only if the callee reports an exception.
        /// </summary>
        public static void RemoteConfigSettings_CUSTOM_ReleaseSafeLock(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.RemoteConfigSettings_CUSTOM_ReleaseSafeLock(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// The release at the end frees the handle this wrapper took for the call, which is
        /// separate from whatever PInvokeCalls.UnityWebRequest_CUSTOM_Release does with self.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_Release(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.UnityWebRequest_CUSTOM_Release(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Retains and releases a handle for self on every call. Any rule about aborting more than
        /// once is left to the callee, since nothing here tracks earlier calls.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_Abort(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.UnityWebRequest_CUSTOM_Abort(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Forwards self to PInvokeCalls.CertificateHandler_CUSTOM_Release. The method has no
        /// return value, so a caller learns of a failure only through the thrown exception.
        /// </summary>
        public static void CertificateHandler_CUSTOM_Release(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.CertificateHandler_CUSTOM_Release(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Has the same shape as the CertificateHandler and UploadHandler wrappers. Only the
        /// PInvokeCalls target differs, and self is passed to it by handle.
        /// </summary>
        public static void DownloadHandler_CUSTOM_Release(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.DownloadHandler_CUSTOM_Release(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// A nonzero exception handle from PInvokeCalls.UploadHandler_CUSTOM_Release makes this
        /// wrapper throw, after both handles have been freed.
        /// </summary>
        public static void UploadHandler_CUSTOM_Release(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.UploadHandler_CUSTOM_Release(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// The four VideoPlayback wrappers share one shape and differ only in their PInvokeCalls
        /// target; this one calls VideoPlayback_CUSTOM_StartPlayback with self's handle. No
        /// playback state is kept here, so any order among start, pause, stop and step is left to
        /// the callee and to callers.
        /// </summary>
        public static void VideoPlayback_CUSTOM_StartPlayback(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.VideoPlayback_CUSTOM_StartPlayback(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Forwards self to PInvokeCalls.VideoPlayback_CUSTOM_PausePlayback; nothing here checks
        /// that StartPlayback ran before.
        /// </summary>
        public static void VideoPlayback_CUSTOM_PausePlayback(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.VideoPlayback_CUSTOM_PausePlayback(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Releases self's handle whether PInvokeCalls.VideoPlayback_CUSTOM_StopPlayback succeeds
        /// or reports an exception.
        /// </summary>
        public static void VideoPlayback_CUSTOM_StopPlayback(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.VideoPlayback_CUSTOM_StopPlayback(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Makes exactly one call to PInvokeCalls.VideoPlayback_CUSTOM_Step per invocation and adds
        /// no loop or count of its own.
        /// </summary>
        public static void VideoPlayback_CUSTOM_Step(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.VideoPlayback_CUSTOM_Step(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Passes self's handle to PInvokeCalls.VideoPlaybackMgr_CUSTOM_Update. Whatever work the
        /// callee does, this wrapper adds only the handle bookkeeping and the exception check.
        /// </summary>
        public static void VideoPlaybackMgr_CUSTOM_Update(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.VideoPlaybackMgr_CUSTOM_Update(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// nodeStates goes in as a handle, and nothing comes back through a return value; the
        /// wrapper itself does not read nodeStates after the call.
        /// </summary>
        public static void InputTracking_CUSTOM_GetNodeStates_Internal(object nodeStates)
        {
            long nodeStates_gchandle = GCHandledObjects.ObjectToGCHandleRetain(nodeStates);
            long exception_gchandle = 0;
            PInvokeCalls.InputTracking_CUSTOM_GetNodeStates_Internal(nodeStates_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(nodeStates_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(nodeStates_gchandle);
        }

        /// <summary>
        /// Forwards self to PInvokeCalls.IntegratedSubsystem_CUSTOM_Start. There is no running flag
        /// here, so calling this twice makes two calls to the callee.
        /// </summary>
        public static void IntegratedSubsystem_CUSTOM_Start(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.IntegratedSubsystem_CUSTOM_Start(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Counterpart to the Start wrapper and, like it, keeps no flag, so a stop request for
        /// something never started goes straight to the callee.
        /// </summary>
        public static void IntegratedSubsystem_CUSTOM_Stop(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.IntegratedSubsystem_CUSTOM_Stop(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Forwards self to PInvokeCalls.XRExampleSubsystem_CUSTOM_PrintExample; this wrapper
        /// returns no output to the caller.
        /// </summary>
        public static void XRExampleSubsystem_CUSTOM_PrintExample(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.XRExampleSubsystem_CUSTOM_PrintExample(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }

        /// <summary>
        /// Follows the getter pattern: no object goes in, so only the exception handle needs
        /// managing. Trace: if the callee returns null with handle 0, the result is ""; if it
        /// returns "abc" with handle 0, the result is "abc"; if it sets any nonzero handle, the
        /// method throws and rtn is dropped.
        /// </summary>
        public static string Application_Get_Custom_PropBuildGUID()
        {
            long exception_gchandle = 0;
            // rtn is assigned before the test but is used only once the exception handle is known
            // to be 0.
            string rtn = PInvokeCalls.Application_Get_Custom_PropBuildGUID(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                // Only the exception handle is released on this path, since getters retain nothing
                // on entry.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Equivalent to rtn ?? "", so callers never receive null from a normal return.
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Uses the same getter steps for PInvokeCalls.Application_Get_Custom_PropDataPath. An
        /// empty result can mean the callee returned null or returned an empty string, and this
        /// method does not tell the two apart.
        /// </summary>
        public static string Application_Get_Custom_PropDataPath()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Application_Get_Custom_PropDataPath(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Returns the string from PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath
        /// unchanged except that null becomes ""; no path joining or trimming happens here.
        /// </summary>
        public static string Application_Get_Custom_PropStreamingAssetsPath()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Stores no value: each call goes to
        /// PInvokeCalls.Application_Get_Custom_PropPersistentDataPath again.
        /// </summary>
        public static string Application_Get_Custom_PropPersistentDataPath()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Application_Get_Custom_PropPersistentDataPath(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// The exception test runs before the null check, so a reported failure is thrown even when
        /// rtn is null.
        /// </summary>
        public static string Application_Get_Custom_PropTemporaryCachePath()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Application_Get_Custom_PropTemporaryCachePath(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// The returned string is not parsed or checked as a URL here; it is passed through as
        /// received, with only null replaced.
        /// </summary>
        public static string Application_Get_Custom_PropAbsoluteURL()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Application_Get_Custom_PropAbsoluteURL(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Returns the callee's PropUnityVersion string whole; nothing here splits it into parts or
        /// compares it with anything.
        /// </summary>
        public static string Application_Get_Custom_PropUnityVersion()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Application_Get_Custom_PropUnityVersion(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// A failure thrown here is the object behind the callee's exception handle, so its type
        /// and message come from that object and not from this wrapper.
        /// </summary>
        public static string Application_Get_Custom_PropVersion()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Application_Get_Custom_PropVersion(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// No trimming or validation of the returned name is done; null is the only value replaced.
        /// </summary>
        public static string Application_Get_Custom_PropInstallerName()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Application_Get_Custom_PropInstallerName(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Each getter in this run takes no parameters and differs only in which PInvokeCalls
        /// method supplies rtn; this one reads Application_Get_Custom_PropIdentifier.
        /// </summary>
        public static string Application_Get_Custom_PropIdentifier()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Application_Get_Custom_PropIdentifier(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Reads PInvokeCalls.Application_Get_Custom_PropProductName. The caller gets either a
        /// non-null string or an exception, never both.
        /// </summary>
        public static string Application_Get_Custom_PropProductName()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Application_Get_Custom_PropProductName(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Getter for PropCompanyName. rtn is discarded whenever the exception handle is nonzero,
        /// even if the callee also filled it.
        /// </summary>
        public static string Application_Get_Custom_PropCompanyName()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Application_Get_Custom_PropCompanyName(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// An empty result here may be a null from the callee that was turned into "", which
        /// callers cannot tell apart from an empty id.
        /// </summary>
        public static string Application_Get_Custom_PropCloudProjectId()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Application_Get_Custom_PropCloudProjectId(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Getter for PropConsoleLogPath. The returned path is not checked for existence or format
        /// before it is handed back.
        /// </summary>
        public static string Application_Get_Custom_PropConsoleLogPath()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Application_Get_Custom_PropConsoleLogPath(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Shader-side getter that follows the same exception-then-null steps as the Application
        /// getters above, reading PInvokeCalls.Shader_Get_Custom_PropGlobalRenderPipeline.
        /// </summary>
        public static string Shader_Get_Custom_PropGlobalRenderPipeline()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Shader_Get_Custom_PropGlobalRenderPipeline(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                // The exception handle is released right after the object is read from it, leaving
                // nothing retained when the throw happens.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Reads PInvokeCalls.Input_Get_Custom_PropInputString on every call. Nothing is buffered
        /// here, so any accumulation of input text belongs to the callee.
        /// </summary>
        public static string Input_Get_Custom_PropInputString()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Input_Get_Custom_PropInputString(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Composition string getter. When the callee returns null, the caller sees "" and cannot
        /// tell it from an empty composition.
        /// </summary>
        public static string Input_Get_Custom_PropCompositionString()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.Input_Get_Custom_PropCompositionString(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Names itself CUSTOM rather than Get_Custom but has the same getter body: call, exception
        /// test, then the null-to-empty return.
        /// </summary>
        public static string SystemInfo_CUSTOM_GetOperatingSystem()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.SystemInfo_CUSTOM_GetOperatingSystem(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Returns the processor type text from the callee as-is; nothing here parses it.
        /// </summary>
        public static string SystemInfo_CUSTOM_GetProcessorType()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.SystemInfo_CUSTOM_GetProcessorType(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Passes on whatever identifier string the callee returns. This wrapper neither generates
        /// nor stores an identifier, so repeated calls go to the callee each time.
        /// </summary>
        public static string SystemInfo_CUSTOM_GetDeviceUniqueIdentifier()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.SystemInfo_CUSTOM_GetDeviceUniqueIdentifier(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Getter for the device name; a null from the callee reaches callers as "".
        /// </summary>
        public static string SystemInfo_CUSTOM_GetDeviceName()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.SystemInfo_CUSTOM_GetDeviceName(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// Returns the device model string from PInvokeCalls.SystemInfo_CUSTOM_GetDeviceModel, or
        /// throws if the callee reports an exception.
        /// </summary>
        public static string SystemInfo_CUSTOM_GetDeviceModel()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.SystemInfo_CUSTOM_GetDeviceModel(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return rtn == null ? "" : rtn;
        }

        /// <summary>
        /// The last getter in the class, with the same steps: the exception is checked first, and
        /// rtn is returned only after that check passes.
        /// </summary>
        public static string SystemInfo_CUSTOM_GetGraphicsDeviceName()
        {
            long exception_gchandle = 0;
            string rtn = PInvokeCalls.SystemInfo_CUSTOM_GetGraphicsDeviceName(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // On this line rtn is known to come from a call that reported no exception, so the
            // only change left is replacing null with "".
            return rtn == null ? "" : rtn;
        }
    }
}
