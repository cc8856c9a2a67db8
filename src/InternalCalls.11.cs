/*
 * Reads single float values from native engine objects through PInvokeCalls, one static wrapper
 * per value. Each wrapper turns its argument into a native pointer, calls the matching
 * PInvokeCalls entry, and gets back the float plus an out long holding an exception handle. The
 * pointer is the object's m_CachedPtr, or IntPtr.Zero when the argument is null. A nonzero handle
 * is turned back into a managed Exception through GCHandledObjects, released, and thrown, so a
 * failure on the native side reaches the caller as an ordinary exception. The GUIStyle wrapper
 * takes an IntPtr and passes it through as given. Nothing is kept between calls.
 */
using System;
using WinRTBridge;
using Object = UnityEngine.Object;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the float reported for self. Each later wrapper repeats these same steps and
        /// changes only the PInvokeCalls entry it calls, except GUIStyle, which also forms its
        /// pointer differently.
        /// </summary>
        public static float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(object self)
        {
            // Filled through the out argument, so it needs no initial value. The code below treats
            // 0 as success and any other value as a handle to an exception object.
            long exception;
            // self is cast to UnityEngine.Object only to read m_CachedPtr. A non-null argument of
            // any other type therefore fails with InvalidCastException before the native call
            // starts. A null self sends IntPtr.Zero instead of throwing here.
            float result = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            // The float is assigned before this check. On any nonzero handle, positive or
            // negative, that float is discarded and never returned.
            if (exception != 0)
            {
                // The Exception reference is taken out of the handle before the handle is released
                // on the next line, so the object is already in hand for the throw.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                // Releasing the handle here, before the throw, keeps it from being left behind
                // once control leaves this method. The Exception object stays reachable through
                // ex.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // The thrown object is the one carried in the handle, not a new wrapper exception,
                // so callers catch its own type. Throwing it with throw ex sets its managed stack
                // trace to start at this method.
                throw ex;
            }
            
            // Reached only when the handle is 0. The float goes out unchanged, with no range
            // check, rounding or caching.
            return result;
        }

        /// <summary>
        /// Uses its own PInvokeCalls entry, separate from the low-pass wrapper above. Like the
        /// other object-taking wrappers, it casts self only to UnityEngine.Object, so it does not
        /// itself check that self is an AudioHighPassFilter.
        /// </summary>
        public static float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(object self)
        {
            long exception;
            // m_CachedPtr is read afresh on each call, and nothing from an earlier read is reused.
            float result = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // When the handle is nonzero, the caller gets no float at all. There is no
                // fallback or default value.
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Same pattern with a different native entry. Two wrappers that look alike still make
        /// separate native calls and never share a result.
        /// </summary>
        public static float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(object self)
        {
            long exception;
            // Worked case: a null self gives IntPtr.Zero as the pointer. If the out handle then
            // comes back 0, the float from this call is returned exactly as received.
            float result = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Each call makes one native crossing. Reading the same value again pays that cost again,
        /// since this class keeps no copy.
        /// </summary>
        public static float AudioDistortionFilter_Get_Custom_PropDistortionLevel(object self)
        {
            long exception;
            // The ternary is evaluated once, before the call, so the pointer passed is whatever
            // m_CachedPtr held at that moment.
            float result = PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// The AudioEchoFilter wrappers that follow are independent calls. Reading several of these
        /// values takes several crossings and does not give one combined snapshot of them.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDelay(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                // The cast requires the object behind a nonzero handle to be an Exception. Any
                // other object would make this line throw InvalidCastException, and the release on
                // the next line would not run.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Echo decay ratio through its own entry. The error path is identical to the one above, so
        /// a fault here never returns a partial value.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDecayRatio(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Dry mix for the echo filter. It is kept apart from the chorus dry-mix wrapper below
        /// because each calls a different PInvokeCalls entry.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDryMix(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Wet mix for the echo filter. If it fails after an earlier echo read succeeded, that
        /// earlier value is unaffected, since no state is shared between wrappers.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropWetMix(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// The AudioChorusFilter wrappers each go through their own entry. WetMix1, WetMix2 and
        /// WetMix3 are distinct calls, not one call selected by an index argument.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropDryMix(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        public static float AudioChorusFilter_Get_Custom_PropWetMix1(object self)
        {
            long exception;
            // Worked case: the caller passes a UnityEngine.Object whose m_CachedPtr is nonzero,
            // and the handle comes back 0. The float from this call is returned directly.
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// The second wet-mix channel has its own native entry. Choosing the channel means choosing
        /// the wrapper, since no parameter selects it.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropWetMix2(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// The third wet-mix channel follows the same rules. A null self still reaches the native
        /// entry with IntPtr.Zero rather than failing here.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropWetMix3(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Chorus delay, read separately from the echo delay wrapper above. Calling the wrong one
        /// of the two is not caught here, because the cast checks only for UnityEngine.Object.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropDelay(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Chorus rate. The float is passed back with no unit conversion in this wrapper.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropRate(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Chorus depth, handled like the others. The result is read and returned only when the out
        /// handle is 0.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropDepth(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Chorus feedback. Native-side errors surface as the exception held in the handle, thrown
        /// after the handle is released.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropFeedback(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// The AudioReverbFilter wrappers start here. Each reads one value through its own entry,
        /// so reading a full set of reverb settings takes one call per value.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDryLevel(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        public static float AudioReverbFilter_Get_Custom_PropRoom(object self)
        {
            long exception;
            // The pointer expression matches every other object-taking wrapper. Changing how it is
            // formed would need the same change in each of them.
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// RoomHF has its own entry, separate from Room and from RoomLF further down.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropRoomHF(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Decay time. The value comes straight back from native code with no clamping in this
        /// wrapper.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDecayTime(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Decay HF ratio. It is read independently of decay time, so the two may be read at
        /// different moments if both are needed.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDecayHFRatio(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Reflections level, handled the same way. A nonzero handle ends the call with the carried
        /// exception.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReflectionsLevel(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Reflections delay. A failing call releases its handle before throwing, so no handle
        /// outlives this method.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReflectionsDelay(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Reverb level, a separate entry from the reflections level above.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReverbLevel(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Reverb delay. The same null handling applies: a null self is mapped to IntPtr.Zero, not
        /// rejected.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReverbDelay(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Diffusion, one more reverb value with its own native entry.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDiffusion(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Reverb density. It is distinct from the Collider2D density wrapper further down, which
        /// calls another entry.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDensity(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// HF reference. Like the rest, it does no caching and no range check.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropHfReference(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// RoomLF. Its entry is separate from Room and RoomHF, so each is read independently.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropRoomLF(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// LF reference, the last reverb value. The error path matches the others exactly.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropLfReference(object self)
        {
            long exception;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Moves from audio filters to textures. The call path is unchanged: pointer from
        /// m_CachedPtr, one native call, then the handle check.
        /// </summary>
        public static float MovieTexture_Get_Custom_PropDuration(object self)
        {
            long exception;
            float result = PInvokeCalls.MovieTexture_Get_Custom_PropDuration(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// WebCamTexture requested FPS. It returns what the native entry reports and does not
        /// compare it with any other value.
        /// </summary>
        public static float WebCamTexture_Get_Custom_PropRequestedFPS(object self)
        {
            long exception;
            float result = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Unlike the other wrappers, this takes the native pointer directly. target is passed
        /// through with no null test and no cast, so IntPtr.Zero from a caller is sent as is, and
        /// no InvalidCastException can come from this wrapper.
        /// </summary>
        public static float GUIStyle_CUSTOM_Internal_GetLineHeight(IntPtr target)
        {
            long exception;
            // No m_CachedPtr lookup happens here. The caller must supply whatever pointer the
            // native entry expects.
            float result = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetLineHeight(target, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // The exception handling is identical to the object-based wrappers, even though
                // the argument is a raw pointer.
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// The Rigidbody2D wrappers start here. Each value has its own entry, so reading rotation
        /// and angular velocity together takes two separate native calls.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropRotation(object self)
        {
            long exception;
            float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropRotation(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Angular velocity, read fresh on every call with nothing stored between reads.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropAngularVelocity(object self)
        {
            long exception;
            float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularVelocity(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Mass. The float is returned as received from the native entry.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropMass(object self)
        {
            long exception;
            float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropMass(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Inertia. It is read through its own entry, independently of mass.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropInertia(object self)
        {
            long exception;
            float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropInertia(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Linear drag. It is separate from the angular drag wrapper that follows.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropDrag(object self)
        {
            long exception;
            float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropDrag(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Angular drag. A failure throws the carried exception and returns nothing.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropAngularDrag(object self)
        {
            long exception;
            float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Gravity scale, the last Rigidbody2D value here. The pattern is unchanged.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropGravityScale(object self)
        {
            long exception;
            float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Collider2D values read through Collider2D entries. The wrapper does not check which
        /// collider subtype self is.
        /// </summary>
        public static float Collider2D_Get_Custom_PropDensity(object self)
        {
            long exception;
            float result = PInvokeCalls.Collider2D_Get_Custom_PropDensity(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Friction, handled like density. A null self still leads to a native call with
        /// IntPtr.Zero.
        /// </summary>
        public static float Collider2D_Get_Custom_PropFriction(object self)
        {
            long exception;
            float result = PInvokeCalls.Collider2D_Get_Custom_PropFriction(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Bounciness. Each of these collider reads is a separate crossing with no shared state.
        /// </summary>
        public static float Collider2D_Get_Custom_PropBounciness(object self)
        {
            long exception;
            float result = PInvokeCalls.Collider2D_Get_Custom_PropBounciness(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// CircleCollider2D radius. The cast is only to UnityEngine.Object, so which collider entry
        /// runs depends on which wrapper the caller picks, not on self's runtime type.
        /// </summary>
        public static float CircleCollider2D_Get_Custom_PropRadius(object self)
        {
            long exception;
            float result = PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// EdgeCollider2D, BoxCollider2D and CompositeCollider2D each have their own EdgeRadius
        /// entry. The caller must use the wrapper that matches the component.
        /// </summary>
        public static float EdgeCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            long exception;
            float result = PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeRadius(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// BoxCollider2D edge radius. Only the PInvokeCalls entry differs from the EdgeCollider2D
        /// wrapper above.
        /// </summary>
        public static float BoxCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            long exception;
            float result = PInvokeCalls.BoxCollider2D_Get_Custom_PropEdgeRadius(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// CompositeCollider2D vertex distance, read through its own entry.
        /// </summary>
        public static float CompositeCollider2D_Get_Custom_PropVertexDistance(object self)
        {
            long exception;
            float result = PInvokeCalls.CompositeCollider2D_Get_Custom_PropVertexDistance(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// CompositeCollider2D edge radius, the third edge-radius wrapper. Its error handling is
        /// the same as the other two.
        /// </summary>
        public static float CompositeCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            long exception;
            float result = PInvokeCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// The Joint2D wrappers start here. Break force and break torque are separate calls.
        /// </summary>
        public static float Joint2D_Get_Custom_PropBreakForce(object self)
        {
            long exception;
            float result = PInvokeCalls.Joint2D_Get_Custom_PropBreakForce(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Break torque. A nonzero handle throws here before any value is returned.
        /// </summary>
        public static float Joint2D_Get_Custom_PropBreakTorque(object self)
        {
            long exception;
            float result = PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Reaction torque. The result comes from a single native call with no extra managed
        /// computation.
        /// </summary>
        public static float Joint2D_Get_Custom_PropReactionTorque(object self)
        {
            long exception;
            float result = PInvokeCalls.Joint2D_Get_Custom_PropReactionTorque(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// SpringJoint2D distance. It is separate from the DistanceJoint2D distance wrapper at the
        /// end, which calls another entry.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDistance(object self)
        {
            long exception;
            float result = PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Damping ratio. It is read independently of the spring frequency below.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exception;
            float result = PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// Spring frequency. The handle is released before the exception is rethrown, exactly as in
        /// every object-taking wrapper.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exception;
            float result = PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            return result;
        }

        /// <summary>
        /// DistanceJoint2D distance. Passing a SpringJoint2D here is not caught by the wrapper,
        /// since the cast checks only for UnityEngine.Object.
        /// </summary>
        public static float DistanceJoint2D_Get_Custom_PropDistance(object self)
        {
            long exception;
            float result = PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(self != null ? ((Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            
            // As in every wrapper, this return is reached only after the handle check passes with
            // 0.
            return result;
        }
    }
}
