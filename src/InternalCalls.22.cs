/*
 * Forwards managed calls for playable timing, audio scheduling, video timing, graphics format
 * queries, render passes, culling and GPU readback to native entry points in
 * InternalCalls.PInvokeCalls, and turns native failures back into managed exceptions. Every
 * wrapper starts a 64-bit error slot at zero and hands it to the native call as an out argument.
 * If the slot comes back nonzero, the wrapper reads the exception object through that handle,
 * releases the handle and throws the exception. Engine objects are sent as their m_CachedPtr, or
 * as IntPtr.Zero when null. Other managed objects and arrays are sent as 64-bit handles from
 * GCHandledObjects. Every handle taken with ObjectToGCHandleRetain is released on both the success
 * path and the failure path.
 */
using System;
using WinRTBridge;
using UnityEngine;
namespace JalriLin {
    public static partial class InternalCalls {


        /// <summary>
        /// Reads a playable's duration through the raw pointer _unity_self, which goes to native
        /// code unchanged. The Double result is returned as received unless the error slot reports
        /// an exception.
        /// </summary>
        public static System.Double PlayableHandle_CUSTOM_GetDuration_Injected (IntPtr _unity_self) {

        // Zero means no error. Through the out argument, the native call can replace it with a
        // nonzero handle that refers to an exception object.
        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            // This one call both produces the value and writes the error slot, so the value is
            // passed on only after the check below finds the slot still at zero.
            _unity_ret =InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_GetDuration_Injected (_unity_self,  out _unity_exception);
            // Example: a slot left at 0 skips this block and the duration is returned. A slot of,
            // say, 7 is treated as a handle: it is resolved to its exception, released and thrown,
            // and the returned value is discarded.
            if (_unity_exception != 0) {
                // The object is fetched before its handle is released, so the local e keeps a
                // reference for the throw. The cast throws InvalidCastException if the handle
                // refers to something other than an Exception.
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                // The release comes before the throw because a throw placed first would skip this
                // line and leave the handle retained.
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                // The reported exception is thrown again from this managed frame, so its stack
                // trace begins in this wrapper rather than in native code.
                throw e;
            }
            // The cast is to the same type the native call returned, so the value is not
            // converted.
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads the playable's delay using the same unchecked raw handle and the same error-slot
        /// check as the duration getter.
        /// </summary>
        public static System.Double PlayableHandle_CUSTOM_GetDelay_Injected (IntPtr _unity_self) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_GetDelay_Injected (_unity_self,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads the playable's previous time. Like the other handle getters, it does no managed
        /// validation of _unity_self before the native call.
        /// </summary>
        public static System.Double PlayableHandle_CUSTOM_GetPreviousTime_Injected (IntPtr _unity_self) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_GetPreviousTime_Injected (_unity_self,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads an audio clip playable's start delay. hdl is sent as-is, so a zero or stale
        /// pointer reaches native code without any check in this wrapper.
        /// </summary>
        public static System.Double AudioClipPlayable_CUSTOM_GetStartDelayInternal (IntPtr hdl) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.AudioClipPlayable_CUSTOM_GetStartDelayInternal (hdl,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads the pause delay of an audio clip playable through hdl. Its structure matches the
        /// start-delay getter, and only the native entry point differs.
        /// </summary>
        public static System.Double AudioClipPlayable_CUSTOM_GetPauseDelayInternal (IntPtr hdl) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.AudioClipPlayable_CUSTOM_GetPauseDelayInternal (hdl,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads the director's time from an argument typed as object. Null becomes IntPtr.Zero;
        /// any other value is cast to UnityEngine.Object and its m_CachedPtr is sent.
        /// </summary>
        public static System.Double PlayableDirector_Get_Custom_PropTime (object self) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            // A non-null argument that is not a UnityEngine.Object throws InvalidCastException
            // here, before native code runs. A null argument sends a zero pointer, and any
            // handling of that is left to the native side.
            _unity_ret =InternalCalls.PInvokeCalls.PlayableDirector_Get_Custom_PropTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads the director's initial time. It converts self to an engine pointer the same way as
        /// the time getter, including the zero pointer for null.
        /// </summary>
        public static System.Double PlayableDirector_Get_Custom_PropInitialTime (object self) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.PlayableDirector_Get_Custom_PropInitialTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads the director's duration. There is no setter for this value in this part; the time
        /// and initial time setters appear further down.
        /// </summary>
        public static System.Double PlayableDirector_Get_Custom_PropDuration (object self) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.PlayableDirector_Get_Custom_PropDuration (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads a video clip playable's start delay through the raw handle hdl. It follows the
        /// pattern of the audio clip version, but calls a different native entry point.
        /// </summary>
        public static System.Double VideoClipPlayable_CUSTOM_GetStartDelayInternal (IntPtr hdl) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.VideoClipPlayable_CUSTOM_GetStartDelayInternal (hdl,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads the pause delay of a video clip playable. The handle is passed through and the
        /// Double comes back unchanged when no error is reported.
        /// </summary>
        public static System.Double VideoClipPlayable_CUSTOM_GetPauseDelayInternal (IntPtr hdl) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.VideoClipPlayable_CUSTOM_GetPauseDelayInternal (hdl,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads a video clip's frame rate from the engine pointer behind self. Null sends
        /// IntPtr.Zero, and a non-engine object fails at the cast.
        /// </summary>
        public static System.Double VideoClip_Get_Custom_PropFrameRate (object self) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.VideoClip_Get_Custom_PropFrameRate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads a video clip's length. This is a separate native entry point from the VideoPlayer
        /// length getter below, although both take self the same way.
        /// </summary>
        public static System.Double VideoClip_Get_Custom_PropLength (object self) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.VideoClip_Get_Custom_PropLength (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads a video player's time. It has a matching setter, VideoPlayer_Set_Custom_PropTime,
        /// further down that takes the same kind of self argument.
        /// </summary>
        public static System.Double VideoPlayer_Get_Custom_PropTime (object self) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads a video player's clock time. No setter for this value appears in this part, so
        /// this wrapper only reads it.
        /// </summary>
        public static System.Double VideoPlayer_Get_Custom_PropClockTime (object self) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropClockTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads a video player's external reference time. The setter with the matching name below
        /// writes to the same engine pointer.
        /// </summary>
        public static System.Double VideoPlayer_Get_Custom_PropExternalReferenceTime (object self) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropExternalReferenceTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// Reads a video player's length through its cached engine pointer. It is the last Double
        /// getter here before the setters begin.
        /// </summary>
        public static System.Double VideoPlayer_Get_Custom_PropLength (object self) {

        System.Int64 _unity_exception = 0;

            System.Double _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropLength (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Double)_unity_ret;
        }

        /// <summary>
        /// A void setter that sends paramValue through the playable handle. With no result to
        /// return, the only managed work after the call is the error check.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetSpeed_Injected (IntPtr _unity_self, System.Double paramValue) {

        System.Int64 _unity_exception = 0;
// Arguments are sent in their declared order, with the error slot always last, as in every other
// wrapper here.
InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_SetSpeed_Injected (_unity_self, paramValue,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// Writes the playable's time. paramValue is sent unchanged, so negative or non-finite
        /// values reach native code without a managed check.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetTime_Injected (IntPtr _unity_self, System.Double paramValue) {

        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_SetTime_Injected (_unity_self, paramValue,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// Writes the playable's duration. It pairs with the duration getter at the top of the
        /// file, which takes the same _unity_self.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetDuration_Injected (IntPtr _unity_self, System.Double paramValue) {

        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_SetDuration_Injected (_unity_self, paramValue,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// Writes the playable's delay. The argument here is named delay, not paramValue, but it is
        /// passed the same way.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetDelay_Injected (IntPtr _unity_self, System.Double delay) {

        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_SetDelay_Injected (_unity_self, delay,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// Schedules playback on an audio source at time. The engine pointer comes from self, or is
        /// zero for null, and the time is sent unchanged.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayScheduled (object self, System.Double time) {

        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.AudioSource_CUSTOM_PlayScheduled (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, time,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// Changes the scheduled start time of an audio source. The self conversion matches
        /// PlayScheduled, and the two calls use separate native entry points.
        /// </summary>
        public static void AudioSource_CUSTOM_SetScheduledStartTime (object self, System.Double time) {

        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.AudioSource_CUSTOM_SetScheduledStartTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, time,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// Sets the scheduled end time of an audio source. This wrapper does not compare it with
        /// any start time; any ordering rule is left to native code.
        /// </summary>
        public static void AudioSource_CUSTOM_SetScheduledEndTime (object self, System.Double time) {

        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.AudioSource_CUSTOM_SetScheduledEndTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, time,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// Writes the start delay of an audio clip playable through the raw handle hdl. It pairs
        /// with the start-delay getter above.
        /// </summary>
        public static void AudioClipPlayable_CUSTOM_SetStartDelayInternal (IntPtr hdl, System.Double delay) {

        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.AudioClipPlayable_CUSTOM_SetStartDelayInternal (hdl, delay,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// Writes the pause delay of an audio clip playable. delay is forwarded with no range check
        /// in this wrapper.
        /// </summary>
        public static void AudioClipPlayable_CUSTOM_SetPauseDelayInternal (IntPtr hdl, System.Double delay) {

        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.AudioClipPlayable_CUSTOM_SetPauseDelayInternal (hdl, delay,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// Writes the director's time through the engine pointer from self. A non-engine object
        /// throws InvalidCastException before the native call.
        /// </summary>
        public static void PlayableDirector_Set_Custom_PropTime (object self, System.Double paramValue) {

        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.PlayableDirector_Set_Custom_PropTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// Writes the director's initial time. It pairs with the initial time getter above.
        /// </summary>
        public static void PlayableDirector_Set_Custom_PropInitialTime (object self, System.Double paramValue) {

        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.PlayableDirector_Set_Custom_PropInitialTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// Writes the start delay of a video clip playable. It mirrors the audio clip setter, but
        /// calls the video entry point.
        /// </summary>
        public static void VideoClipPlayable_CUSTOM_SetStartDelayInternal (IntPtr hdl, System.Double delay) {

        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.VideoClipPlayable_CUSTOM_SetStartDelayInternal (hdl, delay,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// Writes the pause delay of a video clip playable through hdl. The value is sent as it
        /// arrives.
        /// </summary>
        public static void VideoClipPlayable_CUSTOM_SetPauseDelayInternal (IntPtr hdl, System.Double delay) {

        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.VideoClipPlayable_CUSTOM_SetPauseDelayInternal (hdl, delay,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// Writes a video player's time through its cached engine pointer. A null self sends
        /// IntPtr.Zero.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTime (object self, System.Double paramValue) {

        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.VideoPlayer_Set_Custom_PropTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// Writes a video player's external reference time. It pairs with the getter of the same
        /// name above.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropExternalReferenceTime (object self, System.Double paramValue) {

        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.VideoPlayer_Set_Custom_PropExternalReferenceTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// origin is a raw pointer sent straight through. notification and context are managed
        /// objects, so each is retained as a handle for the length of the call.
        /// </summary>
        public static void PlayableOutputHandle_CUSTOM_PushNotification_Injected (IntPtr _unity_self, IntPtr origin, object notification, object context) {

        // The native side receives a 64-bit handle instead of a managed reference. Because the
        // handle is retained, it has to be released on every way out of this method.
        System.Int64 _unity_notification = GCHandledObjects.ObjectToGCHandleRetain(notification);
        
        // context is retained after notification, so two handles are live during the call, and
        // both are released together below.
        System.Int64 _unity_context = GCHandledObjects.ObjectToGCHandleRetain(context);
        
        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.PlayableOutputHandle_CUSTOM_PushNotification_Injected (_unity_self, origin, _unity_notification, _unity_context,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                // On the failure path, both argument handles are released along with the exception
                // handle before the throw, so nothing retained here outlives the exception.
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_notification);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_context);
                throw e;
            }
            // On the success path, the handles are released only after the native call returns, so
            // they stay valid for the whole call.
            GCHandledObjects.FreeRetainedGCHandledObject(_unity_notification);
            GCHandledObjects.FreeRetainedGCHandledObject(_unity_context);
        }
        /// <summary>
        /// material is sent as its cached engine pointer, or zero when null. pass is a plain Int32,
        /// and graph and handle are raw pointers. The Boolean from native code is returned when the
        /// error slot stays at zero.
        /// </summary>
        public static System.Boolean MaterialEffectPlayable_CUSTOM_InternalCreateMaterialEffectPlayable (IntPtr graph, object material, System.Int32 pass, IntPtr handle) {

        System.Int64 _unity_exception = 0;

            System.Boolean _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.MaterialEffectPlayable_CUSTOM_InternalCreateMaterialEffectPlayable (graph, material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero, pass, handle,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Boolean)_unity_ret;
        }

        /// <summary>
        /// format is an Int32 rather than an enum type, so any integer, including an undefined one,
        /// reaches native code without a managed range check. isSRGB is sent as-is.
        /// </summary>
        public static System.Int32 GraphicsFormatUtility_CUSTOM_GetGraphicsFormat_Native_TextureFormat (System.Int32 format, System.Boolean isSRGB) {

        System.Int64 _unity_exception = 0;

            System.Int32 _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetGraphicsFormat_Native_TextureFormat (format, isSRGB,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Int32)_unity_ret;
        }

        /// <summary>
        /// This is the render-texture counterpart of the texture-format conversion above. Its
        /// arguments and the Int32 result are handled the same way.
        /// </summary>
        public static System.Int32 GraphicsFormatUtility_CUSTOM_GetGraphicsFormat_Native_RenderTextureFormat (System.Int32 format, System.Boolean isSRGB) {

        System.Int64 _unity_exception = 0;

            System.Int32 _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetGraphicsFormat_Native_RenderTextureFormat (format, isSRGB,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Int32)_unity_ret;
        }

        /// <summary>
        /// Queries the colour component count for a format number. The result is unsigned, so it is
        /// never negative when it reaches the caller.
        /// </summary>
        public static System.UInt32 GraphicsFormatUtility_CUSTOM_GetColorComponentCount (System.Int32 format) {

        System.Int64 _unity_exception = 0;

            System.UInt32 _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetColorComponentCount (format,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.UInt32)_unity_ret;
        }

        /// <summary>
        /// Queries the alpha component count for a format. Like every format query here, it does no
        /// managed check on format.
        /// </summary>
        public static System.UInt32 GraphicsFormatUtility_CUSTOM_GetAlphaComponentCount (System.Int32 format) {

        System.Int64 _unity_exception = 0;

            System.UInt32 _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetAlphaComponentCount (format,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.UInt32)_unity_ret;
        }

        /// <summary>
        /// Queries the total component count for a format. This wrapper does not relate the result
        /// to the colour and alpha counts above.
        /// </summary>
        public static System.UInt32 GraphicsFormatUtility_CUSTOM_GetComponentCount (System.Int32 format) {

        System.Int64 _unity_exception = 0;

            System.UInt32 _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetComponentCount (format,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.UInt32)_unity_ret;
        }

        /// <summary>
        /// Queries the block size for a format. The UInt32 from native code is returned unchanged.
        /// </summary>
        public static System.UInt32 GraphicsFormatUtility_CUSTOM_GetBlockSize (System.Int32 format) {

        System.Int64 _unity_exception = 0;

            System.UInt32 _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetBlockSize (format,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.UInt32)_unity_ret;
        }

        /// <summary>
        /// Queries the block width for a format through its own native entry point.
        /// </summary>
        public static System.UInt32 GraphicsFormatUtility_CUSTOM_GetBlockWidth (System.Int32 format) {

        System.Int64 _unity_exception = 0;

            System.UInt32 _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetBlockWidth (format,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.UInt32)_unity_ret;
        }

        /// <summary>
        /// Queries the block height for a format. It is a separate call from the block width query,
        /// so a caller that needs both makes two native calls.
        /// </summary>
        public static System.UInt32 GraphicsFormatUtility_CUSTOM_GetBlockHeight (System.Int32 format) {

        System.Int64 _unity_exception = 0;

            System.UInt32 _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetBlockHeight (format,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.UInt32)_unity_ret;
        }

        /// <summary>
        /// width and height are signed Int32 values, while the result is UInt32. No managed check
        /// rejects negative or zero sizes, so their handling rests with native code.
        /// </summary>
        public static System.UInt32 GraphicsFormatUtility_CUSTOM_ComputeMipmapSize_Native_2D (System.Int32 width, System.Int32 height, System.Int32 format) {

        System.Int64 _unity_exception = 0;

            System.UInt32 _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_ComputeMipmapSize_Native_2D (width, height, format,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.UInt32)_unity_ret;
        }

        /// <summary>
        /// The 3D variant adds depth ahead of format. The argument order is width, height, depth,
        /// format, and it must stay in step with the native signature.
        /// </summary>
        public static System.UInt32 GraphicsFormatUtility_CUSTOM_ComputeMipmapSize_Native_3D (System.Int32 width, System.Int32 height, System.Int32 depth, System.Int32 format) {

        System.Int64 _unity_exception = 0;

            System.UInt32 _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_ComputeMipmapSize_Native_3D (width, height, depth, format,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.UInt32)_unity_ret;
        }

        /// <summary>
        /// colors is sent as an array handle, while depth, an engine object, is sent as its cached
        /// pointer or zero when null. w, h and samples pass through unchanged.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_BeginRenderPassInternal (IntPtr _self, System.Int32 w, System.Int32 h, System.Int32 samples, object colors, object depth) {

        // Array arguments go through ArrayToGCHandle rather than ObjectToGCHandleRetain, unlike
        // the single objects elsewhere in this file.
        System.Int64 _unity_colors = GCHandledObjects.ArrayToGCHandle(colors);
        
        System.Int64 _unity_exception = 0;
// depth is cast only when it is non-null. A non-engine object there throws InvalidCastException
// after colors has already been converted to a handle.
InternalCalls.PInvokeCalls.ScriptableRenderContext_CUSTOM_BeginRenderPassInternal (_self, w, h, samples, _unity_colors, depth != null ? ((UnityEngine.Object)depth).m_CachedPtr : System.IntPtr.Zero,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// colors and inputs each become array handles, converted in that order. readOnlyDepth is
        /// sent as a Boolean.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_BeginSubPassInternal (IntPtr _self, object colors, object inputs, System.Boolean readOnlyDepth) {

        System.Int64 _unity_colors = GCHandledObjects.ArrayToGCHandle(colors);
        
        System.Int64 _unity_inputs = GCHandledObjects.ArrayToGCHandle(inputs);
        
        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.ScriptableRenderContext_CUSTOM_BeginSubPassInternal (_self, _unity_colors, _unity_inputs, readOnlyDepth,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }
        /// <summary>
        /// rect is a raw pointer. margins and style are retained as handles and released on both
        /// paths, following the notification wrapper.
        /// </summary>
        public static void GUIDebugger_CUSTOM_LogLayoutGroupEntry_Injected (IntPtr rect, object margins, object style, System.Boolean isVertical) {

        System.Int64 _unity_margins = GCHandledObjects.ObjectToGCHandleRetain(margins);
        
        System.Int64 _unity_style = GCHandledObjects.ObjectToGCHandleRetain(style);
        
        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.GUIDebugger_CUSTOM_LogLayoutGroupEntry_Injected (rect, _unity_margins, _unity_style, isVertical,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                // The two argument handles are released here on failure, before the throw,
                // matching the release pair after the success path.
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_margins);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_style);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_unity_margins);
            GCHandledObjects.FreeRetainedGCHandledObject(_unity_style);
        }
        /// <summary>
        /// The three settings arguments are raw pointers. stateMapLength is sent beside the
        /// stateMap handle, and this wrapper does not compare it with the array's actual length.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_DrawRenderers_StateMap_Internal_Injected (IntPtr _unity_self, IntPtr renderers, 
        IntPtr drawSettings, 
        IntPtr filterSettings, object stateMap, System.Int32 stateMapLength) {

        System.Int64 _unity_stateMap = GCHandledObjects.ArrayToGCHandle(stateMap);
        
        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.ScriptableRenderContext_CUSTOM_DrawRenderers_StateMap_Internal_Injected (_unity_self, renderers, drawSettings, filterSettings, _unity_stateMap, stateMapLength,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
        }

        /// <summary>
        /// camera is sent as its cached pointer, or zero when null. cullingParameters is a raw
        /// pointer sent together with managedCullingParametersSize, and no managed check relates
        /// the two.
        /// </summary>
        public static System.Boolean CullResults_CUSTOM_GetCullingParameters_Internal (object camera, System.Boolean stereoAware, IntPtr cullingParameters, System.Int32 managedCullingParametersSize) {

        System.Int64 _unity_exception = 0;

            System.Boolean _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.CullResults_CUSTOM_GetCullingParameters_Internal (camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero, stereoAware, cullingParameters, managedCullingParametersSize,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Boolean)_unity_ret;
        }

        /// <summary>
        /// Every pointer argument passes unchanged. The Boolean result reaches the caller only when
        /// the error slot stays at zero, so a failure never yields false, it throws.
        /// </summary>
        public static System.Boolean CullResults_CUSTOM_ComputeSpotShadowMatricesAndCullingPrimitives (IntPtr cullResults, System.Int32 activeLightIndex, IntPtr viewMatrix, 
        IntPtr projMatrix, 
        IntPtr shadowSplitData) {

        System.Int64 _unity_exception = 0;

            System.Boolean _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.CullResults_CUSTOM_ComputeSpotShadowMatricesAndCullingPrimitives (cullResults, activeLightIndex, viewMatrix, projMatrix, shadowSplitData,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Boolean)_unity_ret;
        }

        /// <summary>
        /// cubemapFace and fovBias are sent without any range check in this wrapper. The three
        /// pointer arguments then follow in the same order as in the spot-light variant.
        /// </summary>
        public static System.Boolean CullResults_CUSTOM_ComputePointShadowMatricesAndCullingPrimitives (IntPtr cullResults, System.Int32 activeLightIndex, System.Int32 cubemapFace, System.Single fovBias, IntPtr viewMatrix, 
        IntPtr projMatrix, 
        IntPtr shadowSplitData) {

        System.Int64 _unity_exception = 0;

            System.Boolean _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.CullResults_CUSTOM_ComputePointShadowMatricesAndCullingPrimitives (cullResults, activeLightIndex, cubemapFace, fovBias, viewMatrix, projMatrix, shadowSplitData,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Boolean)_unity_ret;
        }

        /// <summary>
        /// splitRatio is a raw pointer, while splitIndex, splitCount and shadowResolution are plain
        /// Int32 values. This wrapper checks none of them against each other.
        /// </summary>
        public static System.Boolean CullResults_CUSTOM_ComputeDirectionalShadowMatricesAndCullingPrimitives_Injected (IntPtr cullResults, System.Int32 activeLightIndex, System.Int32 splitIndex, System.Int32 splitCount, 
        IntPtr splitRatio, System.Int32 shadowResolution, System.Single shadowNearPlaneOffset, 
        IntPtr viewMatrix, 
        IntPtr projMatrix, 
        IntPtr shadowSplitData) {

        System.Int64 _unity_exception = 0;

            System.Boolean _unity_ret;
            _unity_ret =InternalCalls.PInvokeCalls.CullResults_CUSTOM_ComputeDirectionalShadowMatricesAndCullingPrimitives_Injected (cullResults, activeLightIndex, splitIndex, splitCount, splitRatio, shadowResolution, shadowNearPlaneOffset, viewMatrix, projMatrix, shadowSplitData,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw e;
            }
            return (System.Boolean)_unity_ret;
        }

        /// <summary>
        /// src is retained as a handle for the call. ret is a raw pointer, and size and offset are
        /// sent as given.
        /// </summary>
        public static void AsyncGPUReadback_CUSTOM_Request_Internal_ComputeBuffer_2_Injected (object src, System.Int32 size, System.Int32 offset, 
        IntPtr ret) {

        System.Int64 _unity_src = GCHandledObjects.ObjectToGCHandleRetain(src);
        
        System.Int64 _unity_exception = 0;
InternalCalls.PInvokeCalls.AsyncGPUReadback_CUSTOM_Request_Internal_ComputeBuffer_2_Injected (_unity_src, size, offset, ret,  out _unity_exception);
            if (_unity_exception != 0) {
                System.Exception e = (System.Exception) GCHandledObjects.GCHandleToObject(_unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                // On failure, the src handle is released along with the exception handle before
                // the throw.
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_src);
                throw e;
            }
            // On success, src is released after the native call returns, so the handle stays valid
            // for the whole request call.
            GCHandledObjects.FreeRetainedGCHandledObject(_unity_src);
        }
    }
}
