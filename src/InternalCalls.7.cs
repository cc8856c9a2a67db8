/*
 * Forwards calls to native functions in PInvokeCalls and turns native failures back into managed
 * exceptions. Each wrapper first converts its arguments into pointer-sized values: a
 * UnityEngine.Object becomes its m_CachedPtr, a plain object becomes a retained GC handle, an
 * array becomes a handle from ArrayToGCHandle, and a string is pinned with fixed so its characters
 * can be passed by address. The native call reports failure through an out long, where zero means
 * success and any other value is a handle to an exception object, which is fetched, released and
 * thrown. Retained argument handles are released on both the success path and the throw path.
 */
using System;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads a bool from the native object behind self. A null self sends IntPtr.Zero instead
        /// of failing here, which leaves the null case to the native side. A non-null self that is
        /// not a UnityEngine.Object fails the explicit cast with InvalidCastException before any
        /// native call is made.
        /// </summary>
        public static bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(object self)
        {
            // Zero is the no-error value that the check after the call tests for. The same
            // starting value is used by every wrapper in this file.
            long __exception_details = 0;
            // Only the raw native pointer cached on the managed object crosses the boundary. No GC
            // handle is created, so this wrapper has nothing of its own to release afterwards.
            var __retval = PInvokeCalls.TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            // A nonzero value is a GC handle to an exception raised during the native call. On
            // this path __retval is discarded and never returned.
            if (__exception_details != 0)
            {
                // The handle is resolved to its object before it is released, so the exception
                // instance stays reachable through this local once the handle is gone. Swapping
                // this line with the release would read a handle that no longer holds anything.
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                // Releases the retained handle that carried the exception. Every wrapper in this
                // file does this before rethrowing, so exception handles do not stay held after
                // the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                // Throws the native side's exception object itself, so managed callers see its
                // original type and message as if the wrapped call had thrown directly.
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Same shape as the TerrainData wrapper: a null self maps to IntPtr.Zero, the cached
        /// pointer is passed, and a nonzero exception slot becomes a thrown exception. A
        /// non-UnityEngine.Object argument throws InvalidCastException from the cast.
        /// </summary>
        public static bool GUIText_Get_Custom_PropRichText(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.GUIText_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Reads the bool through the TextMesh entry point with the same null-to-Zero mapping and
        /// exception handling as the GUIText wrapper above. No handles are retained, so the throw
        /// path only releases the exception handle.
        /// </summary>
        public static bool TextMesh_Get_Custom_PropRichText(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.TextMesh_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Reads a bool from the Font entry point by cached pointer. As in the other cached-pointer
        /// wrappers, success returns __retval directly with no cleanup step.
        /// </summary>
        public static bool Font_Get_Custom_PropDynamic(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.Font_Get_Custom_PropDynamic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Takes a pointer that is already native, so unlike the object-based wrappers there is no
        /// cast and no null mapping. An IntPtr.Zero config is forwarded unchanged, and any check on
        /// it is left to the native side.
        /// </summary>
        public static bool Native_CUSTOM_YGConfigGetUseWebDefaults(System.IntPtr config)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.Native_CUSTOM_YGConfigGetUseWebDefaults(config, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Forwards node as given and returns the native bool. The only work done on the managed
        /// side is turning a reported failure into a thrown exception.
        /// </summary>
        public static bool Native_CUSTOM_YGNodeIsDirty(System.IntPtr node)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.Native_CUSTOM_YGNodeIsDirty(node, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Same pass-through form as the YGNodeIsDirty wrapper, reading a different native bool for
        /// the same kind of node pointer.
        /// </summary>
        public static bool Native_CUSTOM_YGNodeGetHasNewLayout(System.IntPtr node)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.Native_CUSTOM_YGNodeGetHasNewLayout(node, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Has no object argument, so the only conversion is pinning key. The native side receives
        /// a pointer to the string's characters instead of a managed reference.
        /// </summary>
        public static unsafe bool RemoteSettings_CUSTOM_HasKey(string key)
        {
            // Pins key for the length of this block, so the garbage collector cannot move its
            // characters while native code reads them through key_ptr. For a null key, fixed
            // yields a null pointer, so IntPtr.Zero is passed.
            fixed (char* key_ptr = key)
            {
                long __exception_details = 0;
                // The call has to stay inside the fixed block because key_ptr is only meaningful
                // while the string is pinned. Outside the block the collector may relocate the
                // string and leave the address stale.
                var __retval = PInvokeCalls.RemoteSettings_CUSTOM_HasKey(new System.IntPtr(key_ptr), out __exception_details);
                if (__exception_details != 0)
                {
                    var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                    throw __exception_object;
                }
                // Returning from inside fixed unpins key on exit. By this point the native call
                // has returned, so the pointer is no longer in use.
                return __retval;
            }
        }

        /// <summary>
        /// Reads the VisualEffect bool by cached native pointer. A null self reaches native code as
        /// IntPtr.Zero, and a wrong managed type throws from the cast before the call.
        /// </summary>
        public static bool VisualEffect_Get_Custom_PropPause(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VisualEffect_Get_Custom_PropPause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Identical in flow to the VisualEffect pause wrapper. Only the PInvokeCalls entry point
        /// differs, so a change to the error handling belongs in both.
        /// </summary>
        public static bool VisualEffect_Get_Custom_PropResetSeedOnPlay(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VisualEffect_Get_Custom_PropResetSeedOnPlay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Third VisualEffect reader with the same cached-pointer conversion. The throw path
        /// releases only the exception handle, because no argument handle was created.
        /// </summary>
        public static bool VisualEffect_Get_Custom_PropCulled(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VisualEffect_Get_Custom_PropCulled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// hdl is forwarded exactly as received, without validation or conversion. The method
        /// returns whatever bool the native side reports.
        /// </summary>
        public static bool VideoClipPlayable_CUSTOM_GetLoopedInternal(System.IntPtr hdl)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoClipPlayable_CUSTOM_GetLoopedInternal(hdl, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Pass-through wrapper like the looped-state reader above. Failure is reported only
        /// through the out slot, never through the bool.
        /// </summary>
        public static bool VideoClipPlayable_CUSTOM_GetIsPlayingInternal(System.IntPtr hdl)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoClipPlayable_CUSTOM_GetIsPlayingInternal(hdl, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Returns the native bool unchanged. A false result is an ordinary return value, while a
        /// native failure arrives as a thrown exception instead, so callers can tell the two apart.
        /// </summary>
        public static bool VideoClipPlayable_CUSTOM_ValidateType(System.IntPtr hdl)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoClipPlayable_CUSTOM_ValidateType(hdl, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// First of a run of VideoPlayer bool readers that share one body and differ only in the
        /// PInvokeCalls function they call. Each maps a null self to IntPtr.Zero and casts any
        /// other value to UnityEngine.Object.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropIsPrepared(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropIsPrepared(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Same cached-pointer read as the IsPrepared wrapper. The explicit cast means a caller
        /// passing a non-Unity object gets InvalidCastException, not a native error.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropWaitForFirstFrame(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropWaitForFirstFrame(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Reads the VideoPlayer bool through its own native entry point. No cleanup is needed on
        /// success because only the cached pointer was passed.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropPlayOnAwake(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Same layout as the other VideoPlayer readers, and the exception slot is checked before
        /// the value is returned.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropIsPlaying(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Identical flow to IsPlaying. The handle in __exception_details is freed exactly once, on
        /// the failure path.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropIsPaused(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropIsPaused(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Returns the native answer unchanged, with the same null mapping and exception conversion
        /// as its neighbours.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropCanSetTime(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Cached-pointer reader. If the native side fails, __retval is ignored and the exception
        /// is thrown in its place.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropCanStep(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropCanStep(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Same body as the CanStep wrapper apart from the entry point called.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropCanSetPlaybackSpeed(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetPlaybackSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Reads the looping flag the same way as the other VideoPlayer readers. Because no
        /// argument handle is retained, the exception handle is the only thing released before the
        /// throw.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropIsLooping(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropIsLooping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Another copy of the VideoPlayer reader body. Keep it in step with its neighbours when
        /// the error handling changes.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropCanSetTimeSource(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetTimeSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Cached-pointer read; a null player is passed on as IntPtr.Zero instead of being rejected
        /// here.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropCanSetSkipOnDrop(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetSkipOnDrop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Same flow as CanSetSkipOnDrop, calling the matching property entry point.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropSkipOnDrop(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropSkipOnDrop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// VideoPlayer reader with the shared null-to-Zero conversion and the shared exception
        /// unwrapping.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropCanSetDirectAudioVolume(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetDirectAudioVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Last of the VideoPlayer readers. Like the rest, it adds no logic beyond pointer
        /// conversion and exception conversion.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropSendFrameReadyEvents(object self)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.VideoPlayer_Get_Custom_PropSendFrameReadyEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Has no return value; any result is left to native memory at ret. cmds, cmdCount and ret
        /// are forwarded untouched, and only filename is pinned because it is the one managed
        /// reference among the arguments.
        /// </summary>
        public static unsafe void AsyncReadManager_CUSTOM_ReadInternal_Injected(string filename, System.IntPtr cmds, uint cmdCount, System.IntPtr ret)
        {
            // Keeps filename's characters at a fixed address until the native call and the error
            // check have finished. A null filename becomes a null pointer.
            fixed (char* filename_ptr = filename)
            {
                long __exception_details = 0;
                // On success control falls out of the fixed block with nothing to return, so the
                // exception check is the only step after the call.
                PInvokeCalls.AsyncReadManager_CUSTOM_ReadInternal_Injected(new System.IntPtr(filename_ptr), cmds, cmdCount, ret, out __exception_details);
                if (__exception_details != 0)
                {
                    var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                    throw __exception_object;
                }
            }
        }

        /// <summary>
        /// keys is cast to System.Object and turned into a handle by ArrayToGCHandle, the array
        /// form of conversion, rather than the retained-handle form used by the later wrappers. The
        /// native pointer the call produces is returned as is.
        /// </summary>
        public static System.IntPtr AnimationCurve_CUSTOM_Internal_Create(object keys)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.AnimationCurve_CUSTOM_Internal_Create(WinRTBridge.GCHandledObjects.ArrayToGCHandle((System.Object)keys), out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// First of the wrappers that pass a managed object as a retained GC handle instead of a
        /// cached pointer. The handle is taken before the call and released on both exits: before
        /// the throw on failure, and before the return on success.
        /// </summary>
        public static System.IntPtr ComputeBuffer_CUSTOM_GetNativeBufferPtr(object self)
        {
            long __exception_details = 0;
            // Retaining puts self behind a handle that the native side can receive as a plain
            // value while the managed object stays reachable.
            var __self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var __retval = PInvokeCalls.ComputeBuffer_CUSTOM_GetNativeBufferPtr(__self_gchandle, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                // Released after the exception handle and before throw, because nothing after
                // throw runs. Without this line a failing call would leave self's handle retained.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
                throw __exception_object;
            }
            // The release on the success path comes only after the call returns, so the handle
            // stays live for the whole native call.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
            return __retval;
        }

        /// <summary>
        /// Same retain, call and release pattern as the ComputeBuffer wrapper, here for the
        /// scripting object passed to Init. The returned IntPtr is handed back without inspection.
        /// </summary>
        public static System.IntPtr CullingGroup_CUSTOM_Init(object scripting)
        {
            long __exception_details = 0;
            // The handle is what native code receives. Scripting itself is not cast or checked on
            // the managed side.
            var __scripting_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(scripting);
            var __retval = PInvokeCalls.CullingGroup_CUSTOM_Init(__scripting_gchandle, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__scripting_gchandle);
                // On failure both handles are released before throwing, the exception's first and
                // then the argument's, matching every retained-handle wrapper below.
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__scripting_gchandle);
            return __retval;
        }

        /// <summary>
        /// Retains surfaceObserver for the call, returns the native pointer, and releases the
        /// handle on either exit. A null or zero result is passed back without any check.
        /// </summary>
        public static System.IntPtr SurfaceObserver_CUSTOM_Internal_Create(object surfaceObserver)
        {
            long __exception_details = 0;
            var __surfaceObserver_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(surfaceObserver);
            var __retval = PInvokeCalls.SurfaceObserver_CUSTOM_Internal_Create(__surfaceObserver_gchandle, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__surfaceObserver_gchandle);
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__surfaceObserver_gchandle);
            return __retval;
        }

        /// <summary>
        /// Wraps self in a retained handle and returns the pointer reported by native code. The
        /// handle is freed whether the call succeeds or fails.
        /// </summary>
        public static System.IntPtr PhotoCapture_CUSTOM_GetUnsafePointerToVideoDeviceController(object self)
        {
            long __exception_details = 0;
            var __self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var __retval = PInvokeCalls.PhotoCapture_CUSTOM_GetUnsafePointerToVideoDeviceController(__self_gchandle, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
            return __retval;
        }

        /// <summary>
        /// Same flow as the PhotoCapture wrapper. The returned IntPtr comes straight from native
        /// code, and this wrapper neither checks its value nor checks it for zero.
        /// </summary>
        public static System.IntPtr PhotoCaptureFrame_CUSTOM_GetUnsafePointerToBuffer(object self)
        {
            long __exception_details = 0;
            var __self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var __retval = PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetUnsafePointerToBuffer(__self_gchandle, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
            return __retval;
        }

        /// <summary>
        /// Retained-handle wrapper that mirrors the PhotoCapture one through a different entry
        /// point. Changes to its error path should be kept in step.
        /// </summary>
        public static System.IntPtr VideoCapture_CUSTOM_GetUnsafePointerToVideoDeviceController(object self)
        {
            long __exception_details = 0;
            var __self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var __retval = PInvokeCalls.VideoCapture_CUSTOM_GetUnsafePointerToVideoDeviceController(__self_gchandle, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
            return __retval;
        }

        /// <summary>
        /// Retains gestureRecognizer only for the duration of the call. The release happens before
        /// return, so the handle does not outlive the wrapper.
        /// </summary>
        public static System.IntPtr GestureRecognizer_CUSTOM_Internal_Create(object gestureRecognizer)
        {
            long __exception_details = 0;
            var __gestureRecognizer_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(gestureRecognizer);
            var __retval = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_Create(__gestureRecognizer_gchandle, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gestureRecognizer_gchandle);
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gestureRecognizer_gchandle);
            return __retval;
        }

        /// <summary>
        /// Passes self by retained handle and returns the created native pointer. Both exits
        /// release the handle exactly once.
        /// </summary>
        public static System.IntPtr GUIStyle_CUSTOM_Internal_Create(object self)
        {
            long __exception_details = 0;
            var __self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var __retval = PInvokeCalls.GUIStyle_CUSTOM_Internal_Create(__self_gchandle, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
            return __retval;
        }

        /// <summary>
        /// Same handle lifecycle as the other retained wrappers. The returned IntPtr is forwarded
        /// without inspection.
        /// </summary>
        public static System.IntPtr RemoteConfigSettings_CUSTOM_GetSafeTopMap(object self)
        {
            long __exception_details = 0;
            var __self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var __retval = PInvokeCalls.RemoteConfigSettings_CUSTOM_GetSafeTopMap(__self_gchandle, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
            return __retval;
        }

        /// <summary>
        /// First of four Create wrappers with one body: retain obj, call, and release on both
        /// paths. They differ only in the PInvokeCalls function called.
        /// </summary>
        public static System.IntPtr CertificateHandler_CUSTOM_Create(object obj)
        {
            long __exception_details = 0;
            var __obj_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
            var __retval = PInvokeCalls.CertificateHandler_CUSTOM_Create(__obj_gchandle, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__obj_gchandle);
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__obj_gchandle);
            return __retval;
        }

        /// <summary>
        /// Same body as the CertificateHandler Create, with the handle for obj freed before either
        /// the throw or the return.
        /// </summary>
        public static System.IntPtr DownloadHandlerBuffer_CUSTOM_Create(object obj)
        {
            long __exception_details = 0;
            var __obj_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
            var __retval = PInvokeCalls.DownloadHandlerBuffer_CUSTOM_Create(__obj_gchandle, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__obj_gchandle);
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__obj_gchandle);
            return __retval;
        }

        /// <summary>
        /// Identical to the buffer Create apart from the entry point. The handle is released in the
        /// same two places.
        /// </summary>
        public static System.IntPtr DownloadHandlerScript_CUSTOM_Create(object obj)
        {
            long __exception_details = 0;
            var __obj_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
            var __retval = PInvokeCalls.DownloadHandlerScript_CUSTOM_Create(__obj_gchandle, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__obj_gchandle);
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__obj_gchandle);
            return __retval;
        }

        /// <summary>
        /// Last of the Create wrappers. If the native call fails, obj's handle is freed alongside
        /// the exception handle before the exception propagates.
        /// </summary>
        public static System.IntPtr DownloadHandlerMovieTexture_CUSTOM_Create(object obj)
        {
            long __exception_details = 0;
            var __obj_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
            var __retval = PInvokeCalls.DownloadHandlerMovieTexture_CUSTOM_Create(__obj_gchandle, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__obj_gchandle);
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__obj_gchandle);
            return __retval;
        }

        /// <summary>
        /// Mixes two conversions: self goes by retained handle, while other is already an IntPtr
        /// and is forwarded unchanged. Only the handle created here is released, on both paths.
        /// </summary>
        public static bool AnimationCurve_CUSTOM_Internal_Equals(object self, System.IntPtr other)
        {
            long __exception_details = 0;
            var __self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var __retval = PInvokeCalls.AnimationCurve_CUSTOM_Internal_Equals(__self_gchandle, other, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
            return __retval;
        }

        /// <summary>
        /// planes goes through ArrayToGCHandle and bounds is forwarded as a raw pointer. Since no
        /// retained handle is created, the failure path releases only the exception handle.
        /// </summary>
        public static bool GeometryUtility_CUSTOM_TestPlanesAABB_Injected(object planes, System.IntPtr bounds)
        {
            long __exception_details = 0;
            var __retval = PInvokeCalls.GeometryUtility_CUSTOM_TestPlanesAABB_Injected(WinRTBridge.GCHandledObjects.ArrayToGCHandle((System.Object)planes), bounds, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception_object;
            }
            return __retval;
        }

        /// <summary>
        /// Same layout as the AnimationCurve equality wrapper: retain self, pass other as given,
        /// release the retained handle on both exits, and return the native bool.
        /// </summary>
        public static bool Gradient_CUSTOM_Internal_Equals(object self, System.IntPtr other)
        {
            long __exception_details = 0;
            var __self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var __retval = PInvokeCalls.Gradient_CUSTOM_Internal_Equals(__self_gchandle, other, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
            return __retval;
        }

        /// <summary>
        /// Combines pinning and retaining: id is pinned by fixed, and self is retained inside the
        /// block. Both the native call and the handle release happen before the block ends, so id
        /// stays pinned throughout.
        /// </summary>
        public static unsafe bool WorldAnchorStore_CUSTOM_Delete_Internal(object self, string id)
        {
            fixed (char* id_ptr = id)
            {
                long __exception_details = 0;
                // Created after pinning and inside the block, so on both exits the handle is
                // released while id is still pinned.
                var __self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var __retval = PInvokeCalls.WorldAnchorStore_CUSTOM_Delete_Internal(__self_gchandle, new System.IntPtr(id_ptr), out __exception_details);
                if (__exception_details != 0)
                {
                    var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
                    throw __exception_object;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
                return __retval;
            }
        }

        /// <summary>
        /// collider is retained for the call and contactFilter is forwarded as a raw pointer. The
        /// retained handle is released before throwing and before returning.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouching_SingleColliderWithFilter_Injected(object collider, System.IntPtr contactFilter)
        {
            long __exception_details = 0;
            var __collider_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            var __retval = PInvokeCalls.Physics2D_CUSTOM_IsTouching_SingleColliderWithFilter_Injected(__collider_gchandle, contactFilter, out __exception_details);
            if (__exception_details != 0)
            {
                var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider_gchandle);
                throw __exception_object;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider_gchandle);
            return __retval;
        }

        /// <summary>
        /// Like RemoteSettings_CUSTOM_HasKey, but it also passes a retained handle for self
        /// alongside the pinned key. It follows the same order as the WorldAnchorStore delete: pin
        /// first, retain second, and release before leaving the block.
        /// </summary>
        public static unsafe bool RemoteConfigSettings_CUSTOM_HasKey(object self, string key)
        {
            fixed (char* key_ptr = key)
            {
                long __exception_details = 0;
                var __self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                // Both converted values are live here: key_ptr because the block still pins key,
                // and the handle because it is released only after the call.
                var __retval = PInvokeCalls.RemoteConfigSettings_CUSTOM_HasKey(__self_gchandle, new System.IntPtr(key_ptr), out __exception_details);
                if (__exception_details != 0)
                {
                    var __exception_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_details);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
                    throw __exception_object;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
                return __retval;
            }
        }
    }
}
