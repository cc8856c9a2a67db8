/*
 * Wraps native engine entry points in PInvokeCalls so managed callers can pass ordinary objects,
 * strings and values. Arguments reach native code in one of three ways: as a GC handle retained
 * through GCHandledObjects, as a UnityEngine.Object's m_CachedPtr, or as a pinned pointer to a
 * string's characters. Each native call reports failure through an out long that holds an
 * exception handle. A nonzero handle is resolved to an Exception, that handle and any handles the
 * wrapper retained are released, and the exception is rethrown. On success the retained handles
 * are released, object results are resolved from a handle, and null strings become empty strings.
 */
namespace JalriLin
{
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;
    using WinRTBridge;
    using Marshal = System.Runtime.InteropServices.Marshal;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Creates an asset-bundle download handler in native code for obj and returns the native
        /// pointer unchanged. The url characters are pinned only for the duration of the call, so
        /// the native side gets a pointer to the string's UTF-16 buffer rather than a copy made
        /// here. The crc value is passed through as is.
        /// </summary>
        public static IntPtr DownloadHandlerAssetBundle_CUSTOM_Create(object obj, string url, uint crc)
        {
            unsafe
            {
                // fixed keeps the string from moving while native code reads it. If url is null,
                // the pointer is null and IntPtr.Zero reaches the native function.
                fixed (char* char_url = url)
                {
                    // Retaining a handle gives native code a stable long that refers to obj. Every
                    // exit path below must free this handle once, or obj stays reachable.
                    var pointer_obj = GCHandledObjects.ObjectToGCHandleRetain(obj);
                    // Zero means no exception. The native call overwrites this value through the
                    // out parameter, so the check below relies on that convention.
                    var except_obj = (long)0;
                    // The returned IntPtr is not inspected here. A failure is detected only
                    // through except_obj, not through a zero return value.
                    var returnValue = PInvokeCalls.DownloadHandlerAssetBundle_CUSTOM_Create(pointer_obj, (IntPtr)char_url, crc, out except_obj);

                    #region examine exception
                    // A nonzero value is a handle to a managed Exception produced on the native
                    // side. The exception is resolved before any handles are released.
                    if (except_obj != 0)
                    {
                        // The cast assumes the handle refers to an Exception. Any other object
                        // type would make this line throw InvalidCastException instead.
                        var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                        // Release retained handle
                        GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                        // The argument handle is released on the throw path too, so an exception
                        // from native code does not leave obj retained.
                        GCHandledObjects.FreeRetainedGCHandledObject(pointer_obj);

                        // The exception is rethrown with throw exception, so its stack trace
                        // starts at this wrapper and not inside native code.
                        throw exception;
                    }
                    #endregion

                    // The success path releases the same handle as the error path. In both paths
                    // pointer_obj is freed after the native call has returned.
                    GCHandledObjects.FreeRetainedGCHandledObject(pointer_obj);

                    // The raw native pointer goes back to the caller. Its lifetime and ownership
                    // are not handled in this method.
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Works like the plain Create wrapper but also pins name and forwards hash and crc. hash
        /// is already an IntPtr, so the caller must supply memory that stays valid during the call.
        /// </summary>
        public static IntPtr DownloadHandlerAssetBundle_CUSTOM_CreateCached_Injected(object obj, string url, string name, IntPtr hash, uint crc)
        {
            unsafe
            {
                // The two fixed statements nest, so both url and name stay pinned until the block
                // ends. Either string may be null and then yields a null pointer.
                fixed (char* char_url = url)
                fixed (char* char_name = name)
                {
                    var pointer_obj = GCHandledObjects.ObjectToGCHandleRetain(obj);
                    var except_obj = (long)0;
                    // Argument order must match the native signature exactly: object handle, url,
                    // name, hash, crc, then the out exception slot.
                    var returnValue = PInvokeCalls.DownloadHandlerAssetBundle_CUSTOM_CreateCached_Injected(pointer_obj, (IntPtr)char_url, (IntPtr)char_name, hash, crc, out except_obj);

                    #region examine exception
                    if (except_obj != 0)
                    {
                        var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                        // Release retained handle
                        GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                        GCHandledObjects.FreeRetainedGCHandledObject(pointer_obj);

                        throw exception;
                    }
                    #endregion

                    GCHandledObjects.FreeRetainedGCHandledObject(pointer_obj);

                    return returnValue;
                }
            }
        }

        /// <summary>
        /// There is no string here, so no unsafe or fixed block is needed. The readable flag is
        /// forwarded unchanged, and the same retain, check and release steps frame the call.
        /// </summary>
        public static IntPtr DownloadHandlerTexture_CUSTOM_Create(object obj, bool readable)
        {
            var pointer_obj = GCHandledObjects.ObjectToGCHandleRetain(obj);
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.DownloadHandlerTexture_CUSTOM_Create(pointer_obj, readable, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                GCHandledObjects.FreeRetainedGCHandledObject(pointer_obj);

                throw exception;
            }
            #endregion

            GCHandledObjects.FreeRetainedGCHandledObject(pointer_obj);

            return returnValue;

        }

        /// <summary>
        /// Builds an audio clip from download handler dh and returns it as a managed object.
        /// audioType is a plain int, so any enum value the caller has is expected to be converted
        /// before this call.
        /// </summary>
        public static object WebRequestWWW_CUSTOM_InternalCreateAudioClipUsingDH(object dh, string url, bool stream, bool compressed, int audioType)
        {

            unsafe
            {
                fixed (char* char_url = url)
                {
                    // The handle retained here is released on both exit paths. It is retained
                    // before the call because native code receives only the long.
                    var pointer_dh = GCHandledObjects.ObjectToGCHandleRetain(dh);
                    var except_obj = (long)0;
                    // The native result is a handle, not an object. It is resolved only after the
                    // exception check, so a failed call never has its result read.
                    var returnValue_pointer_obj = PInvokeCalls.WebRequestWWW_CUSTOM_InternalCreateAudioClipUsingDH(pointer_dh, (IntPtr)char_url, stream, compressed, audioType, out except_obj);

                    #region examine exception
                    if (except_obj != 0)
                    {
                        var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                        // Release retained handle
                        GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                        GCHandledObjects.FreeRetainedGCHandledObject(pointer_dh);

                        throw exception;
                    }
                    #endregion

                    // GCHandleToObject turns the returned handle into the clip object. This
                    // wrapper does not release the returned handle, only the argument handle on
                    // the next line.
                    object returnValue = GCHandledObjects.GCHandleToObject(returnValue_pointer_obj);
                    GCHandledObjects.FreeRetainedGCHandledObject(pointer_dh);
                    return returnValue;

                }
            }

        }

        /// <summary>
        /// VFXEventAttribute calls pass self as a retained GC handle instead of m_CachedPtr, so
        /// self does not need to be a UnityEngine.Object here. The flag b is forwarded as is.
        /// </summary>
        public static void VFXEventAttribute_CUSTOM_SetBool(object self, int nameID, bool b)
        {
            var pointer_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            // cargs
            var except_obj = (long)0;
            // There is no return value. Success is shown only by except_obj staying zero.
            PInvokeCalls.VFXEventAttribute_CUSTOM_SetBool(pointer_self, nameID, b, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                // Both handles are released before the throw, so no handle created by this call
                // outlives it.
                GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

                throw exception;
            }
            #endregion

            // normal return
            GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

            // The explicit return ends a void method and does nothing else. The handle has already
            // been released on the line above.
            return;

        }


        /// <summary>
        /// Uses the same retained-handle pattern as SetBool, with a uint payload. nameID is
        /// forwarded without validation, so an unknown ID is handled only by native code.
        /// </summary>
        public static void VFXEventAttribute_CUSTOM_SetUint(object self, int nameID, uint i)
        {
            var pointer_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            // cargs
            var except_obj = (long)0;
            PInvokeCalls.VFXEventAttribute_CUSTOM_SetUint(pointer_self, nameID, i, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

                throw exception;
            }
            #endregion

            // normal return
            GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

            return;

        }

        /// <summary>
        /// Reads a uint attribute through a retained handle for self. The value is held until the
        /// handle is released, then returned, so the release does not affect the result.
        /// </summary>
        public static uint VFXEventAttribute_CUSTOM_GetUint(object self, int nameID)
        {
            var pointer_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VFXEventAttribute_CUSTOM_GetUint(pointer_self, nameID, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

                throw exception;
            }
            #endregion
            GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

            return returnValue;

        }

        /// <summary>
        /// Uses the same retain, call, check and release sequence as the VFXEventAttribute getter,
        /// but targets the VFXExpressionValues native function.
        /// </summary>
        public static uint VFXExpressionValues_CUSTOM_GetUInt(object self, int nameID)
        {
            var pointer_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VFXExpressionValues_CUSTOM_GetUInt(pointer_self, nameID, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

                throw exception;
            }
            #endregion
            GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

            return returnValue;

        }



        /// <summary>
        /// VisualEffect is passed by its m_CachedPtr, so no GC handle is created. That is why
        /// neither exit path releases anything except the exception handle.
        /// </summary>
        public static void VisualEffect_CUSTOM_SetUInt(object self, int nameID, uint i)
        {
            // cargs
            var except_obj = (long)0;
            // A null self becomes IntPtr.Zero. A non-null self that is not a UnityEngine.Object
            // throws InvalidCastException here, before native code runs.
            PInvokeCalls.VisualEffect_CUSTOM_SetUInt((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, i, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                // Only the exception handle exists to release on this path. No argument handle was
                // retained, so none is freed.
                throw exception;
            }
            #endregion

            // normal return
            return;

        }


        /// <summary>
        /// Passes vp by m_CachedPtr and trackIndex as a ushort. The uint result is returned
        /// unchanged once no exception is reported.
        /// </summary>
        public static uint VideoPlayerExtensions_CUSTOM_InternalGetAudioSampleProviderId(object vp, ushort trackIndex)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoPlayerExtensions_CUSTOM_InternalGetAudioSampleProviderId((vp == null) ? IntPtr.Zero : ((UnityEngine.Object)vp).m_CachedPtr, trackIndex, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return returnValue;

        }


        /// <summary>
        /// Reads the sample rate for one audio track of a clip. trackIdx is passed through as a
        /// ushort, so range checks against the track count happen, if at all, in native code.
        /// </summary>
        public static uint VideoClip_CUSTOM_GetAudioSampleRate(object self, ushort audioTrackIdx)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoClip_CUSTOM_GetAudioSampleRate((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, audioTrackIdx, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return returnValue;

        }


        /// <summary>
        /// Uses the same cached-pointer pattern as the clip version, but against a VideoPlayer
        /// instance. For example, passing trackIndex 0 asks native code for the rate of the first
        /// track.
        /// </summary>
        public static uint VideoPlayer_CUSTOM_GetAudioSampleRate(object self, ushort trackIndex)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoPlayer_CUSTOM_GetAudioSampleRate((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, trackIndex, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return returnValue;

        }


        /// <summary>
        /// The frame count comes back as a ulong, so no narrowing happens between native code and
        /// the caller.
        /// </summary>
        public static ulong VideoClip_Get_Custom_PropFrameCount(object self)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoClip_Get_Custom_PropFrameCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return returnValue;

        }


        /// <summary>
        /// Uses the same shape as the VideoClip frame count getter, but takes its pointer from a
        /// VideoPlayer.
        /// </summary>
        public static ulong VideoPlayer_Get_Custom_PropFrameCount(object self)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropFrameCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return returnValue;

        }


        /// <summary>
        /// Track counts are ushort, matching the ushort track indices used by the per-track methods
        /// in this file. For example, a count of 2 means indices 0 and 1.
        /// </summary>
        public static ushort VideoClip_Get_Custom_PropAudioTrackCount(object self)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoClip_Get_Custom_PropAudioTrackCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return returnValue;

        }


        /// <summary>
        /// Player-side counterpart of the clip track count. It uses the cached-pointer argument and
        /// has no handles of its own to release.
        /// </summary>
        public static ushort VideoPlayer_Get_Custom_PropAudioTrackCount(object self)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropAudioTrackCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return returnValue;

        }


        /// <summary>
        /// Returns how many tracks the player is set to control. SetControlledAudioTrackCount below
        /// writes the same quantity.
        /// </summary>
        public static ushort VideoPlayer_CUSTOM_GetControlledAudioTrackCount(object self)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoPlayer_CUSTOM_GetControlledAudioTrackCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return returnValue;

        }


        /// <summary>
        /// Reads a per-track channel count from a clip. The result type is ushort, so a count above
        /// 65535 cannot be represented.
        /// </summary>
        public static ushort VideoClip_CUSTOM_GetAudioChannelCount(object self, ushort audioTrackIdx)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoClip_CUSTOM_GetAudioChannelCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, audioTrackIdx, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return returnValue;

        }


        /// <summary>
        /// Player-side channel count for one track. It follows the same null-to-Zero and cast rules
        /// for self as the other VideoPlayer wrappers.
        /// </summary>
        public static ushort VideoPlayer_CUSTOM_GetAudioChannelCount(object self, ushort trackIndex)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoPlayer_CUSTOM_GetAudioChannelCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, trackIndex, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return returnValue;

        }


        /// <summary>
        /// Returns a track's language string, and never returns null to the caller. A null from
        /// native code is replaced before returning.
        /// </summary>
        public static string VideoClip_CUSTOM_GetAudioLanguage(object self, ushort audioTrackIdx)
        {

            // cargs
            var except_obj = (long)0;
            // The native result is already a managed reference, which is why it is null-checked
            // and cast to string rather than resolved from a handle.
            var returnValue = PInvokeCalls.VideoClip_CUSTOM_GetAudioLanguage((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, audioTrackIdx, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            if (returnValue != null)
            {
                return (string)returnValue;
            }
            else
            {
                // Null becomes "". For example, a track with no language reported by native code
                // yields an empty string rather than null.
                return "";
            }

        }


        /// <summary>
        /// Same null-to-empty rule as the clip language getter, applied to the player's per-track
        /// language code.
        /// </summary>
        public static string VideoPlayer_CUSTOM_GetAudioLanguageCode(object self, ushort trackIndex)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoPlayer_CUSTOM_GetAudioLanguageCode((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, trackIndex, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            if (returnValue != null)
            {
                return (string)returnValue;
            }
            else
            {
                return "";
            }

        }


        /// <summary>
        /// This call takes no instance, because the maximum is a single value for the type and not
        /// read from any player.
        /// </summary>
        public static ushort VideoPlayer_Get_Custom_PropControlledAudioTrackMaxCount()
        {
            // cargs
            var except_obj = (long)0;

            // corecall
            ushort returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropControlledAudioTrackMaxCount(out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            #region attempt marshaling
            // normal return
            return returnValue;
            #endregion

        }


        /// <summary>
        /// Writes the controlled track count. Whether the value is clamped against the maximum from
        /// the getter above is decided only in native code.
        /// </summary>
        public static void VideoPlayer_CUSTOM_SetControlledAudioTrackCount(object self, ushort paramValue)
        {

            // cargs
            var except_obj = (long)0;
            PInvokeCalls.VideoPlayer_CUSTOM_SetControlledAudioTrackCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return;

        }


        /// <summary>
        /// Turns one track on or off. IsAudioTrackEnabled reads the same flag back through a
        /// separate native call.
        /// </summary>
        public static void VideoPlayer_CUSTOM_EnableAudioTrack(object self, ushort trackIndex, bool enabled)
        {

            // cargs
            var except_obj = (long)0;
            PInvokeCalls.VideoPlayer_CUSTOM_EnableAudioTrack((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, trackIndex, enabled, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return;

        }


        /// <summary>
        /// Sets the direct-output mute flag per track. GetDirectAudioMute is the matching getter.
        /// </summary>
        public static void VideoPlayer_CUSTOM_SetDirectAudioMute(object self, ushort trackIndex, bool mute)
        {

            // cargs
            var except_obj = (long)0;
            PInvokeCalls.VideoPlayer_CUSTOM_SetDirectAudioMute((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, trackIndex, mute, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return;

        }


        /// <summary>
        /// Reads the enabled flag set by EnableAudioTrack for the given trackIndex.
        /// </summary>
        public static bool VideoPlayer_CUSTOM_IsAudioTrackEnabled(object self, ushort trackIndex)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoPlayer_CUSTOM_IsAudioTrackEnabled((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, trackIndex, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return returnValue;

        }


        /// <summary>
        /// Reads the direct-output mute flag written by SetDirectAudioMute.
        /// </summary>
        public static bool VideoPlayer_CUSTOM_GetDirectAudioMute(object self, ushort trackIndex)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoPlayer_CUSTOM_GetDirectAudioMute((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, trackIndex, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return returnValue;

        }


        /// <summary>
        /// Returns the per-track volume as a float exactly as native code reports it, with no
        /// scaling here.
        /// </summary>
        public static float VideoPlayer_CUSTOM_GetDirectAudioVolume(object self, ushort trackIndex)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoPlayer_CUSTOM_GetDirectAudioVolume((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, trackIndex, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return returnValue;

        }


        /// <summary>
        /// volume goes through unchanged. For example, 0.5f arrives in native code as 0.5f with no
        /// clamping on this side.
        /// </summary>
        public static void VideoPlayer_CUSTOM_SetDirectAudioVolume(object self, ushort trackIndex, float volume)
        {

            // cargs
            var except_obj = (long)0;
            PInvokeCalls.VideoPlayer_CUSTOM_SetDirectAudioVolume((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, trackIndex, volume, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return;

        }


        /// <summary>
        /// self travels as a cached pointer, but the result comes back as a handle that
        /// GCHandleToObject resolves. The returned handle is not released by this wrapper.
        /// </summary>
        public static object VideoPlayer_CUSTOM_GetTargetAudioSource(object self, ushort trackIndex)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue_pointer_obj = PInvokeCalls.VideoPlayer_CUSTOM_GetTargetAudioSource((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, trackIndex, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            object returnValue = GCHandledObjects.GCHandleToObject(returnValue_pointer_obj);

            // The resolved object is returned as is. Callers cast it to the source type they
            // expect.
            return returnValue;

        }


        /// <summary>
        /// Both the player and the audio source are passed by m_CachedPtr, so a null source is sent
        /// as IntPtr.Zero.
        /// </summary>
        public static void VideoPlayer_CUSTOM_SetTargetAudioSource(object self, ushort trackIndex, object source)
        {

            // cargs
            var except_obj = (long)0;
            // Each cast runs only when its argument is non-null. A source that is not a
            // UnityEngine.Object throws InvalidCastException before the native call.
            PInvokeCalls.VideoPlayer_CUSTOM_SetTargetAudioSource((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, trackIndex, (source == null) ? IntPtr.Zero : ((UnityEngine.Object)source).m_CachedPtr, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return;

        }


        /// <summary>
        /// VideoPlayback objects use retained handles, like the VFX attribute wrappers, not cached
        /// pointers. The width is returned after the handle is freed.
        /// </summary>
        public static uint VideoPlayback_CUSTOM_GetWidth(object self)
        {
            var pointer_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoPlayback_CUSTOM_GetWidth(pointer_self, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

                throw exception;
            }
            #endregion
            GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

            return returnValue;

        }


        /// <summary>
        /// Height getter with the same handle lifecycle as GetWidth. Width and height are separate
        /// native calls, so reading both needs two calls.
        /// </summary>
        public static uint VideoPlayback_CUSTOM_GetHeight(object self)
        {
            var pointer_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoPlayback_CUSTOM_GetHeight(pointer_self, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

                throw exception;
            }
            #endregion
            GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

            return returnValue;

        }


        /// <summary>
        /// Numerator and denominator come from two separate calls. For example, results of 4 and 3
        /// describe a 4:3 pixel shape only when the caller combines them.
        /// </summary>
        public static uint VideoPlayback_CUSTOM_GetPixelAspectRatioNumerator(object self)
        {
            var pointer_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoPlayback_CUSTOM_GetPixelAspectRatioNumerator(pointer_self, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

                throw exception;
            }
            #endregion
            GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

            return returnValue;

        }


        /// <summary>
        /// Denominator half of the pixel aspect ratio. A zero result is returned unchanged, so any
        /// division by it is the caller's concern.
        /// </summary>
        public static uint VideoPlayback_CUSTOM_GetPixelAspectRatioDenominator(object self)
        {
            var pointer_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.VideoPlayback_CUSTOM_GetPixelAspectRatioDenominator(pointer_self, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

                throw exception;
            }
            #endregion
            GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);

            return returnValue;

        }


        /// <summary>
        /// Seeks to a frame and passes a completion callback as a retained handle. frameIndex is a
        /// long and is forwarded without range checks.
        /// </summary>
        public static void VideoPlayback_CUSTOM_SeekToFrame(object self, long frameIndex, object seekCompletedCallback)
        {
            var pointer_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The callback handle is released as soon as the native call returns, on both paths.
            // Native code can rely on it only during the call itself.
            var pointer_seekCompletedCallback = GCHandledObjects.ObjectToGCHandleRetain(seekCompletedCallback);
            // cargs
            var except_obj = (long)0;
            PInvokeCalls.VideoPlayback_CUSTOM_SeekToFrame(pointer_self, frameIndex, pointer_seekCompletedCallback, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);
                // Both retained handles are freed here as well, so a failed seek releases self and
                // the callback before the exception surfaces.
                GCHandledObjects.FreeRetainedGCHandledObject(pointer_seekCompletedCallback);

                throw exception;
            }
            #endregion

            // normal return
            GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);
            // The callback handle is freed after self, matching the order used on the error path.
            GCHandledObjects.FreeRetainedGCHandledObject(pointer_seekCompletedCallback);

            return;

        }


        /// <summary>
        /// Time-based seek that mirrors SeekToFrame. secs is a double, and the callback handle has
        /// the same lifecycle.
        /// </summary>
        public static void VideoPlayback_CUSTOM_SeekToTime(object self, double secs, object seekCompletedCallback)
        {
            var pointer_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            var pointer_seekCompletedCallback = GCHandledObjects.ObjectToGCHandleRetain(seekCompletedCallback);
            // cargs
            var except_obj = (long)0;
            PInvokeCalls.VideoPlayback_CUSTOM_SeekToTime(pointer_self, secs, pointer_seekCompletedCallback, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);
                GCHandledObjects.FreeRetainedGCHandledObject(pointer_seekCompletedCallback);

                throw exception;
            }
            #endregion

            // normal return
            GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);
            GCHandledObjects.FreeRetainedGCHandledObject(pointer_seekCompletedCallback);

            return;

        }


        /// <summary>
        /// Creates a playback object for fileName with three callbacks. It pins the file name and
        /// retains four handles, and every handle is released on both exit paths.
        /// </summary>
        public static object VideoPlaybackMgr_CUSTOM_CreateVideoPlayback(object self, string fileName, object errorCallback, object readyCallback, object reachedEndCallback)
        {

            unsafe
            {
                // fileName stays pinned for the whole block, which covers the native call. A null
                // name yields a null pointer.
                fixed (char* char_fileName = fileName)
                {
                    // cargs
                    var pointer_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    var pointer_errorCallback = GCHandledObjects.ObjectToGCHandleRetain(errorCallback);
                    var pointer_readyCallback = GCHandledObjects.ObjectToGCHandleRetain(readyCallback);
                    // Each callback gets its own handle. Native code tells them apart only by
                    // their position in the argument list.
                    var pointer_reachedEndCallback = GCHandledObjects.ObjectToGCHandleRetain(reachedEndCallback);
                    var except_obj = (long)0;
                    // The result is a handle to the new playback object. It is resolved only after
                    // the exception check passes.
                    var returnValue_pointer_obj = PInvokeCalls.VideoPlaybackMgr_CUSTOM_CreateVideoPlayback(pointer_self, (IntPtr)char_fileName, pointer_errorCallback, pointer_readyCallback, pointer_reachedEndCallback, out except_obj);

                    #region examine exception
                    if (except_obj != 0)
                    {
                        var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                        // Release retained handle
                        GCHandledObjects.FreeRetainedGCHandledObject(except_obj);
                        // All four argument handles are released before the throw, in the order
                        // they were retained.
                        GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);
                        GCHandledObjects.FreeRetainedGCHandledObject(pointer_errorCallback);
                        GCHandledObjects.FreeRetainedGCHandledObject(pointer_readyCallback);
                        GCHandledObjects.FreeRetainedGCHandledObject(pointer_reachedEndCallback);

                        throw exception;
                    }
                    #endregion

                    // normal return
                    object returnValue = GCHandledObjects.GCHandleToObject(returnValue_pointer_obj);
                    // The resolved object was obtained above, so releasing the argument handles
                    // now leaves it in hand. The returned handle itself is not released here.
                    GCHandledObjects.FreeRetainedGCHandledObject(pointer_self);
                    GCHandledObjects.FreeRetainedGCHandledObject(pointer_errorCallback);
                    GCHandledObjects.FreeRetainedGCHandledObject(pointer_readyCallback);
                    GCHandledObjects.FreeRetainedGCHandledObject(pointer_reachedEndCallback);

                    return returnValue;

                }
            }

        }


        /// <summary>
        /// Looks up a node name by its ulong id. There is no instance argument, so no handle or
        /// cached pointer is involved.
        /// </summary>
        public static string InputTracking_CUSTOM_GetNodeName(ulong uniqueId)
        {

            // cargs
            var except_obj = (long)0;
            var returnValue = PInvokeCalls.InputTracking_CUSTOM_GetNodeName(uniqueId, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            if (returnValue != null)
            {
                // The cast is needed because the native result arrives as a reference that is only
                // null-checked here.
                return (string)returnValue;
            }
            else
            {
                // Unknown ids that make native code return null come back as "". Callers therefore
                // cannot tell them apart from a genuinely empty name.
                return "";
            }

        }


        /// <summary>
        /// Returns the native success flag directly. A false result is not turned into an
        /// exception, and only except_obj causes a throw.
        /// </summary>
        public static bool InputTracking_CUSTOM_SendHapticImpulse(ulong deviceId, uint channel, float amplitude, float duration)
        {
            // cargs
            var except_obj = (long)0;

            // corecall
            bool returnValue = PInvokeCalls.InputTracking_CUSTOM_SendHapticImpulse(deviceId, channel, amplitude, duration, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            #region attempt marshaling
            // normal return
            return returnValue;
            #endregion

        }


        /// <summary>
        /// buffer is converted with ArrayToGCHandle inline in the argument list, so the conversion
        /// runs just before the native call. No handle for it is kept in a local.
        /// </summary>
        public static bool InputTracking_CUSTOM_SendHapticBuffer(ulong deviceId, uint channel, object buffer)
        {
            // cargs
            var except_obj = (long)0;

            // corecall
            bool returnValue = PInvokeCalls.InputTracking_CUSTOM_SendHapticBuffer(deviceId, channel, GCHandledObjects.ArrayToGCHandle(buffer), out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            #region attempt marshaling
            // normal return
            return returnValue;
            #endregion

        }


        /// <summary>
        /// capabilities is a caller-supplied pointer that native code fills in. The bool result
        /// shows whether that filling succeeded.
        /// </summary>
        public static bool InputTracking_CUSTOM_TryGetHapticCapabilities(ulong deviceId, IntPtr capabilities)
        {
            // cargs
            var except_obj = (long)0;

            // corecall
            bool returnValue = PInvokeCalls.InputTracking_CUSTOM_TryGetHapticCapabilities(deviceId, capabilities, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            #region attempt marshaling
            // normal return
            return returnValue;
            #endregion

        }


        /// <summary>
        /// Stops haptics for one device. The void result means only an exception handle reports
        /// failure.
        /// </summary>
        public static void InputTracking_CUSTOM_StopHaptics(ulong deviceId)
        {

            // cargs
            var except_obj = (long)0;
            PInvokeCalls.InputTracking_CUSTOM_StopHaptics(deviceId, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            // normal return
            return;

        }


        /// <summary>
        /// Returns the native validity flag for deviceId, so an invalid id gives false rather than
        /// an exception.
        /// </summary>
        public static bool InputTracking_CUSTOM_IsDeviceValid(ulong deviceId)
        {
            // cargs
            var except_obj = (long)0;

            // corecall
            bool returnValue = PInvokeCalls.InputTracking_CUSTOM_IsDeviceValid(deviceId, out except_obj);

            #region examine exception
            if (except_obj != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(except_obj);

                // Release retained handle
                GCHandledObjects.FreeRetainedGCHandledObject(except_obj);

                throw exception;
            }
            #endregion

            #region attempt marshaling
            // normal return
            return returnValue;
            #endregion

        }
    }
}
