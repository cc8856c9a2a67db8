/*
 * Passes one float from managed code to a native function in PInvokeCalls, and turns any failure
 * reported by that function back into a managed exception. Every method takes the same path. It
 * reads self as a UnityEngine.Object and takes its m_CachedPtr, or uses IntPtr.Zero when self is
 * null. It then calls the PInvokeCalls function of the same name with that pointer, the float and
 * an out long. A nonzero long is resolved through GCHandledObjects into an Exception, which is
 * released and then thrown. The methods share no state, so they can be called in any order.
 */
using WinRTBridge;
namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends paramValue to PInvokeCalls.AudioReverzZone_Set_Custom_PropDensity for self. It
        /// returns normally when the out value stays zero and throws the reported exception
        /// otherwise. Every method below has this same body, so a change to the error handling
        /// should be made to all of them alike.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDensity(object self, float paramValue)
        {
            // No initializer is needed: the callee must assign an out argument before it returns,
            // so p is definitely assigned by the time the check below reads it.
            long p;
            // A non-null self is cast to UnityEngine.Object, so an object of any other type throws
            // InvalidCastException before the native call runs. A null self skips the cast and
            // sends IntPtr.Zero. paramValue is not checked or clamped here, so 0.5f, -1f or NaN
            // all reach the native side unchanged.
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            // Only a nonzero p signals failure. With p == 0 the method returns at once, and
            // nothing needs releasing.
            if (p != 0)
            {
                // The cast requires the object behind p to be a System.Exception; an object of any
                // other type would make the cast itself throw InvalidCastException.
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                // The object is read from p first and held in ex, and only then is p released.
                // Swapping these two calls would ask GCHandleToObject to resolve a handle that has
                // already been passed for freeing.
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                // Rethrowing with throw ex starts the managed stack trace here, so callers see
                // this method as the throw site.
                throw ex;
            }
        }
        /// <summary>
        /// Forwards paramValue to the AudioLowPassFilter cutoff entry in PInvokeCalls. Like every
        /// method here, it learns of a native failure only through the out value.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            long p;
            // No range check happens on this side: a cutoff of 0f or a negative number is handed
            // over exactly as received.
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The low-pass resonance value follows the same path: a null self becomes IntPtr.Zero, and
        /// a nonzero p becomes a thrown exception.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                // As in the method above, the object must be fetched before the release call that
                // follows, or it can no longer be read from p.
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// This high-pass setter calls its own PInvokeCalls entry, separate from the low-pass
        /// cutoff setter above, so changing one does not alter the other.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The high-pass resonance setter keeps the same contract: one float in, no return value,
        /// and an exception out when p is nonzero.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(object self, float paramValue)
        {
            long p;
            // The pointer comes from self's m_CachedPtr at the moment of the call, so a
            // UnityEngine.Object whose field holds zero sends the same zero pointer as a null
            // self.
            PInvokeCalls.AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Sets the distortion level. The exception thrown below is the caller's only sign that the
        /// native side rejected the call.
        /// </summary>
        public static void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// First of the AudioEchoFilter setters. Each calls its own PInvokeCalls entry, and none
        /// reads or changes the other echo values on the managed side.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The decay ratio is passed exactly as given: 0.5f arrives as 0.5f, because no conversion
        /// or scaling happens here.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDecayRatio(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDecayRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The echo dry-mix setter shares no state with the wet-mix setter that follows. Setting
        /// both takes two calls, and each call can throw on its own.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDryMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        public static void AudioEchoFilter_Set_Custom_PropWetMix(object self, float paramValue)
        {
            long p;
            // If the native call writes a nonzero p, the exception is fetched, p is released, and
            // the method exits by throwing. Control never returns normally to the caller in that
            // case.
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropWetMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Calls AudioChorusFilter_Set_Custom_PropDryMix, a different entry from the echo filter's
        /// dry-mix setter, even though the two method bodies match.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDryMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The three numbered wet-mix setters differ only in which PInvokeCalls entry they call.
        /// The number in each method name selects that entry and changes nothing else here.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix1(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix1(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Same as the first wet-mix setter, but it calls the entry whose name ends in 2. A value
        /// set here does not reach the other two numbered entries.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix2(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Calls the entry whose name ends in 3. Setting all three numbered values takes three
        /// separate calls, and each call can throw on its own.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix3(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix3(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The chorus delay goes to its own entry and is separate from
        /// AudioEchoFilter_Set_Custom_PropDelay above. Mixing the two up would send the value to
        /// the other kind of component.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Forwards the rate value unchanged; a zero or negative rate is not rejected on this side.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropRate(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The depth setter keeps the same order of steps as every method here: call the native
        /// entry, test p, then resolve, release and throw.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDepth(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Last of the chorus setters. It calls AudioChorusFilter_Set_Custom_PropFeedback with the
        /// pointer taken from self's m_CachedPtr.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropFeedback(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropFeedback(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// First of the AudioReverbFilter setters, which run through LfReference below. Each
        /// forwards exactly one float to an entry of the same name.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDryLevel(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDryLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The room value is passed as a float here, with no rounding or unit conversion on the
        /// managed side.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoom(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Calls the RoomHF entry, which is separate from the RoomLF setter further down; each of
        /// the two is set by its own call.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomHF(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The decay time is sent as given. The native call alone decides whether it is accepted,
        /// and a refusal shows up only as a nonzero p.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Forwards the decay HF ratio. As with every setter here, a NaN argument is not filtered
        /// out before the native call.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The reflections level and the reflections delay below use separate entries, so setting
        /// one leaves the other untouched on this side.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Sends the reflections delay value unchanged to its PInvokeCalls entry.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The reverb level setter follows the same pattern; a failure is reported only by the
        /// exception rethrown below.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbLevel(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The reverb delay goes to its own entry, separate from the reflections delay above.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Diffusion goes through the same null-to-IntPtr.Zero mapping as every other setter here.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Calls the AudioReverbFilter density entry, which is distinct from the AudioReverbZone
        /// density setter at the top of the class, even though both take a float named paramValue.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDensity(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The HF reference value is forwarded unchanged.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropHfReference(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The RoomLF setter pairs by name with RoomHF above; each keeps its own entry and its own
        /// error check.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomLF(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Last of the AudioReverbFilter setters. It behaves exactly like the others in this group.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropLfReference(object self, float paramValue)
        {
            long p;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropLfReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// self is read through the same UnityEngine.Object cast as the audio setters. An argument
        /// of another type fails with InvalidCastException before any native call.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedFPS(object self, float paramValue)
        {
            long p;
            // The requested frame rate is sent as a float, so a value such as 29.97f is passed
            // through without rounding here.
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The parameter is named timeToReach rather than paramValue, but it is forwarded the same
        /// way. This method does not wait or keep time itself; it returns as soon as the native
        /// call returns.
        /// </summary>
        public static void AudioMixerSnapshot_CUSTOM_TransitionTo(object self, float timeToReach)
        {
            long p;
            PInvokeCalls.AudioMixerSnapshot_CUSTOM_TransitionTo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, timeToReach, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Sets the Rigidbody2D rotation through its property entry. It takes a plain float, passed
        /// unchanged.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropRotation(object self, float paramValue)
        {
            long p;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Calls the MoveRotation entry, which is a different PInvokeCalls function from the
        /// rotation property setter above. angle is passed as received, with no link to the value
        /// set there.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_MoveRotation(object self, float angle)
        {
            long p;
            PInvokeCalls.Rigidbody2D_CUSTOM_MoveRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, angle, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Forwards the angular velocity value unchanged; its sign is kept, so -90f arrives as
        /// -90f.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            long p;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The mass value is not checked here. Whether zero or a negative mass is accepted depends
        /// on the native call, which reports a refusal through p.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropMass(object self, float paramValue)
        {
            long p;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Sets inertia through its own entry, separate from the mass setter above; the two values
        /// are not kept in step on this side.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropInertia(object self, float paramValue)
        {
            long p;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The linear drag setter and the angular drag setter that follows are independent calls
        /// with separate entries.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            long p;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Forwards angular drag unchanged to PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long p;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The gravity scale value is passed as given. Zero and negative values go through like any
        /// other float.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropGravityScale(object self, float paramValue)
        {
            long p;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Calls the Collider2D density entry. This is separate from the Rigidbody2D mass setter,
        /// and nothing here relates the two values.
        /// </summary>
        public static void Collider2D_Set_Custom_PropDensity(object self, float paramValue)
        {
            long p;
            PInvokeCalls.Collider2D_Set_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Sets the CircleCollider2D radius; no check for a negative or zero radius happens before
        /// the native call.
        /// </summary>
        public static void CircleCollider2D_Set_Custom_PropRadius(object self, float paramValue)
        {
            long p;
            PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Calls the EdgeCollider2D edge-radius entry. The BoxCollider2D and CompositeCollider2D
        /// setters below use entries of their own, even though the property name repeats.
        /// </summary>
        public static void EdgeCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
        {
            long p;
            PInvokeCalls.EdgeCollider2D_Set_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The BoxCollider2D edge radius goes to its own entry. Passing an edge collider here still
        /// reaches this entry, because the method only casts to UnityEngine.Object.
        /// </summary>
        public static void BoxCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
        {
            long p;
            PInvokeCalls.BoxCollider2D_Set_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Forwards the vertex distance for a CompositeCollider2D unchanged.
        /// </summary>
        public static void CompositeCollider2D_Set_Custom_PropVertexDistance(object self, float paramValue)
        {
            long p;
            PInvokeCalls.CompositeCollider2D_Set_Custom_PropVertexDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The composite edge-radius setter follows the same pattern as the other two edge-radius
        /// setters, with a separate native entry.
        /// </summary>
        public static void CompositeCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
        {
            long p;
            PInvokeCalls.CompositeCollider2D_Set_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Sets the Joint2D break force. The break torque setter below sets its own value through a
        /// separate call.
        /// </summary>
        public static void Joint2D_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            long p;
            PInvokeCalls.Joint2D_Set_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Forwards the break torque value unchanged; the wrapper does not compare it with the
        /// break force.
        /// </summary>
        public static void Joint2D_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            long p;
            PInvokeCalls.Joint2D_Set_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The SpringJoint2D distance goes to its own entry, separate from the DistanceJoint2D
        /// distance setter at the end of the class.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            long p;
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Forwards the damping ratio exactly as given; a value such as 1.5f is not clamped here.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            long p;
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// The spring frequency setter keeps the same error path: a nonzero p is resolved,
        /// released, then thrown.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            long p;
            PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
        /// <summary>
        /// Sets the DistanceJoint2D distance through
        /// PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance. It is the last setter in this
        /// class and has the same body as all the others.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            long p;
            PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out p);
            if (p != 0)
            {
                // As in every method here, the exception object is read through p before p is
                // passed to the release call on the next line.
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(p);
                GCHandledObjects.FreeRetainedGCHandledObject(p);
                throw ex;
            }
        }
    }
}
