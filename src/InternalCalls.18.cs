/*
 * Forwards calls from managed code into native entry points on PInvokeCalls, and turns native
 * failures back into managed exceptions. Every wrapper passes an out exception handle that starts
 * at zero. If the call leaves that handle nonzero, the wrapper resolves it to an Exception through
 * GCHandledObjects, releases the handle and throws; otherwise it returns the native result
 * unchanged. Arguments are converted on the way in. UnityEngine.Object references become their
 * m_CachedPtr, or IntPtr.Zero for null; strings are pinned with fixed and passed as char pointers;
 * some plain objects are wrapped in retained GC handles that are released on both the success and
 * the failure path. No state is kept in the class itself; the only resources each call holds are
 * the handles it creates and frees through GCHandledObjects.
 */
namespace JalriLin {
    using System;
    using System.Runtime.CompilerServices;
    using WinRTBridge;
    using UnityEngine;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads one float from native code using the sequence every wrapper here shares: zeroed
        /// out-handle, native call, handle test, resolve, release, throw. A native result of 0.25f
        /// with a zero handle returns 0.25f. Any nonzero handle discards the float and throws
        /// instead, so callers never see a value from a failed call.
        /// </summary>
        public static float Physics_Get_Custom_PropInterCollisionDistance() {
            // Zero is the only value the test below treats as "no exception", so success depends
            // on the native side leaving this at 0.
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.Physics_Get_Custom_PropInterCollisionDistance(out exception_gc_handle);
            // A nonzero value means the native side handed back a managed Exception as a retained
            // handle rather than a result.
            if (exception_gc_handle != 0) {
                // The exception object is fetched into a local before the handle is released on
                // the next line, so it stays reachable after the release.
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                // Released before the throw because nothing after the throw on this path would
                // release it; without this, every failed call would leave one retained handle
                // behind.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                // Throwing the existing exception object starts its managed stack trace at this
                // wrapper, so the trace does not show where the native side raised it.
                throw __exception_dispatch_info;
            }
            // The float-to-float cast changes nothing; no clamping or range check is applied to
            // what native code returned.
            return (float)__retval;
        }

        /// <summary>
        /// Same sequence as the getter above, with a different native entry point; there are no
        /// arguments, so the exception handle is the only thing to release.
        /// </summary>
        public static float Physics_Get_Custom_PropInterCollisionStiffness() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.Physics_Get_Custom_PropInterCollisionStiffness(out exception_gc_handle);
            // The handle is tested before __retval is used, so on failure the float is simply
            // dropped.
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Float getter for a native value; a NaN or infinity from native code passes straight
        /// through, because nothing here inspects the number.
        /// </summary>
        public static float XRSettings_Get_Custom_PropRenderScale() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.XRSettings_Get_Custom_PropRenderScale(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Another argument-free float read; on success it allocates nothing and only the native
        /// call does work.
        /// </summary>
        public static float XRSettings_Get_Custom_PropEyeTextureResolutionScale() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.XRSettings_Get_Custom_PropEyeTextureResolutionScale(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Float getter whose native entry point ends in "Internal"; the wrapper treats it exactly
        /// like the others.
        /// </summary>
        public static float XRSettings_Get_Custom_PropRenderViewportScaleInternal() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.XRSettings_Get_Custom_PropRenderViewportScaleInternal(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Reads a float scale from native code; a zero or negative value is returned as is, since
        /// this wrapper does not validate it.
        /// </summary>
        public static float XRSettings_Get_Custom_PropOcclusionMaskScale() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.XRSettings_Get_Custom_PropOcclusionMaskScale(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Float read with the shared exception handling; a throw here leaves no retained handle
        /// behind, because the only handle is released before the throw.
        /// </summary>
        public static float XRDevice_Get_Custom_PropRefreshRate() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.XRDevice_Get_Custom_PropRefreshRate(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Returns the native float unchanged; the cast on the return line is an identity
        /// conversion.
        /// </summary>
        public static float XRDevice_Get_Custom_PropFovZoomFactor() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.XRDevice_Get_Custom_PropFovZoomFactor(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Argument-free float read from the native HolographicAutomation entry point, following
        /// the same handle protocol.
        /// </summary>
        public static float HolographicAutomation_CUSTOM_GetBodyRotation() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.HolographicAutomation_CUSTOM_GetBodyRotation(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Same protocol: one native call, one handle test, and either the value is returned or the
        /// resolved exception is thrown.
        /// </summary>
        public static float HolographicAutomation_CUSTOM_GetBodyHeight() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.HolographicAutomation_CUSTOM_GetBodyHeight(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Float read; like every wrapper here it is static and keeps no cache, so each call
        /// reaches native code again.
        /// </summary>
        public static float HolographicAutomation_CUSTOM_GetHeadDiameter() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.HolographicAutomation_CUSTOM_GetHeadDiameter(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Float getter for a NavMesh native entry point; the exception path matches the first
        /// getter exactly.
        /// </summary>
        public static float NavMesh_CUSTOM_GetAvoidancePredictionTime() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.NavMesh_CUSTOM_GetAvoidancePredictionTime(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Reads a float from the AudioListener native entry point; no conversion is applied before
        /// returning it.
        /// </summary>
        public static float AudioListener_Get_Custom_PropVolume() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.AudioListener_Get_Custom_PropVolume(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Float read through a CUSTOM-named native entry point; the wrapper behaves the same
        /// whether the native name uses Get_Custom_Prop or CUSTOM.
        /// </summary>
        public static float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.GUISettings_CUSTOM_Internal_GetCursorFlashSpeed(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Same float read protocol, with no arguments to marshal.
        /// </summary>
        public static float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetCursorFlashOffset(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Float read; because the value is fetched anew each call, callers that need a stable
        /// value within a frame must store it themselves.
        /// </summary>
        public static float GUIUtility_Get_Custom_PropPixelsPerPoint() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.GUIUtility_Get_Custom_PropPixelsPerPoint(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// First of a run of Physics2D float getters that differ only in the native entry point
        /// they call.
        /// </summary>
        public static float Physics2D_Get_Custom_PropVelocityThreshold() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.Physics2D_Get_Custom_PropVelocityThreshold(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Physics2D float read; a failure throws the native-supplied exception rather than
        /// returning a default such as 0.
        /// </summary>
        public static float Physics2D_Get_Custom_PropMaxLinearCorrection() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.Physics2D_Get_Custom_PropMaxLinearCorrection(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Same Physics2D read pattern; the value comes back without conversion or unit change.
        /// </summary>
        public static float Physics2D_Get_Custom_PropMaxAngularCorrection() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.Physics2D_Get_Custom_PropMaxAngularCorrection(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Physics2D float read, handled identically to its neighbours.
        /// </summary>
        public static float Physics2D_Get_Custom_PropMaxTranslationSpeed() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.Physics2D_Get_Custom_PropMaxTranslationSpeed(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Physics2D float read; the handle released on failure is the only resource this method
        /// touches.
        /// </summary>
        public static float Physics2D_Get_Custom_PropMaxRotationSpeed() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.Physics2D_Get_Custom_PropMaxRotationSpeed(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Physics2D float read with the shared exception handling.
        /// </summary>
        public static float Physics2D_Get_Custom_PropDefaultContactOffset() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.Physics2D_Get_Custom_PropDefaultContactOffset(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Physics2D float read; nothing here checks that the scale lies in any range.
        /// </summary>
        public static float Physics2D_Get_Custom_PropBaumgarteScale() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteScale(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Physics2D float read, same as the getter above with a different native entry point.
        /// </summary>
        public static float Physics2D_Get_Custom_PropBaumgarteTOIScale() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteTOIScale(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Physics2D float read; a negative or zero time passes through unchecked.
        /// </summary>
        public static float Physics2D_Get_Custom_PropTimeToSleep() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.Physics2D_Get_Custom_PropTimeToSleep(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Physics2D float read using the same protocol.
        /// </summary>
        public static float Physics2D_Get_Custom_PropLinearSleepTolerance() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.Physics2D_Get_Custom_PropLinearSleepTolerance(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Physics2D float read, last of the tolerance pair, handled like the linear one.
        /// </summary>
        public static float Physics2D_Get_Custom_PropAngularSleepTolerance() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.Physics2D_Get_Custom_PropAngularSleepTolerance(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Physics2D float read for a scale value; the wrapper adds no validation.
        /// </summary>
        public static float Physics2D_Get_Custom_PropContactArrowScale() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.Physics2D_Get_Custom_PropContactArrowScale(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Reads a float from the FontEngine native entry point; repeated calls each reach native
        /// code, so polling it costs one native call per read.
        /// </summary>
        public static float FontEngine_Get_Custom_PropGenerationProgress() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.FontEngine_Get_Custom_PropGenerationProgress(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Float read from the VFXManager native entry point with the shared exception protocol.
        /// </summary>
        public static float VFXManager_Get_Custom_PropFixedTimeStep() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.VFXManager_Get_Custom_PropFixedTimeStep(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// Second VFXManager float read; on success it returns the native value as is.
        /// </summary>
        public static float VFXManager_Get_Custom_PropMaxDeltaTime() {
            long exception_gc_handle = 0;
            float __retval = PInvokeCalls.VFXManager_Get_Custom_PropMaxDeltaTime(out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (float)__retval;
        }

        /// <summary>
        /// First of the void wrappers: arguments go through unchanged and nothing is returned, so
        /// the exception handle is the only outcome checked. orient is a raw int; no range check
        /// happens here, so an out-of-range value reaches native code as is.
        /// </summary>
        public static void Screen_CUSTOM_SetOrientationEnabled(int orient, bool enabled) {
            long exception_gc_handle = 0;
            PInvokeCalls.Screen_CUSTOM_SetOrientationEnabled(orient, enabled, out exception_gc_handle);
            // With no return value, a nonzero handle is the only way a native failure reaches the
            // caller.
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
        }

        /// <summary>
        /// Passes the level index and the flag to native code unchanged; a negative or too-large
        /// index is not rejected here.
        /// </summary>
        public static void QualitySettings_CUSTOM_SetQualityLevel(int index, bool applyExpensiveChanges) {
            long exception_gc_handle = 0;
            PInvokeCalls.QualitySettings_CUSTOM_SetQualityLevel(index, applyExpensiveChanges, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
        }

        /// <summary>
        /// Forwards an index and an enable flag; idx is not bounds-checked on the managed side.
        /// </summary>
        public static void Gyroscope_CUSTOM_setEnabled_Internal(int idx, bool enabled) {
            long exception_gc_handle = 0;
            PInvokeCalls.Gyroscope_CUSTOM_setEnabled_Internal(idx, enabled, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
        }

        /// <summary>
        /// Forwards an int area id and a flag unchanged; the same exception protocol applies.
        /// </summary>
        public static void Profiler_CUSTOM_SetAreaEnabled(int area, bool enabled) {
            long exception_gc_handle = 0;
            PInvokeCalls.Profiler_CUSTOM_SetAreaEnabled(area, enabled, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
        }

        /// <summary>
        /// Forwards an int hand id and a flag to native code; only the native side can reject a bad
        /// value.
        /// </summary>
        public static void HolographicAutomation_CUSTOM_SetHandActivated(int hand, bool activated) {
            long exception_gc_handle = 0;
            PInvokeCalls.HolographicAutomation_CUSTOM_SetHandActivated(hand, activated, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
        }

        /// <summary>
        /// Passes all four ints through unchanged; a width or height of 0 or below is not caught
        /// here, and fullscreenMode travels as a plain int.
        /// </summary>
        public static void Screen_CUSTOM_SetResolution(int width, int height, int fullscreenMode, int preferredRefreshRate) {
            long exception_gc_handle = 0;
            PInvokeCalls.Screen_CUSTOM_SetResolution(width, height, fullscreenMode, preferredRefreshRate, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
        }

        /// <summary>
        /// Forwards four ints in the order given; numMsgs and numBytes are not checked for negative
        /// values before the native call.
        /// </summary>
        public static void NetworkTransport_CUSTOM_SetPacketStat(int direction, int packetStatId, int numMsgs, int numBytes) {
            long exception_gc_handle = 0;
            PInvokeCalls.NetworkTransport_CUSTOM_SetPacketStat(direction, packetStatId, numMsgs, numBytes, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
        }

        /// <summary>
        /// First IntPtr getter. _unity_self is already a native pointer and is passed unchanged;
        /// the returned pointer comes straight from native code and is neither checked against
        /// IntPtr.Zero nor owned by this method.
        /// </summary>
        public static IntPtr RenderBuffer_CUSTOM_GetNativeRenderBufferPtr_Injected(IntPtr _unity_self) {
            long exception_gc_handle = 0;
            IntPtr __retval = PInvokeCalls.RenderBuffer_CUSTOM_GetNativeRenderBufferPtr_Injected(_unity_self, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (IntPtr)__retval;
        }

        /// <summary>
        /// Takes the owner as object and reaches its native counterpart through m_CachedPtr.
        /// </summary>
        public static IntPtr Mesh_CUSTOM_GetNativeIndexBufferPtr(object self) {
            long exception_gc_handle = 0;
            // self is typed object, so != null is plain reference equality, not
            // UnityEngine.Object's overloaded ==; a destroyed but non-null Unity object still
            // passes its m_CachedPtr. A null self sends IntPtr.Zero, and an object that is not a
            // UnityEngine.Object throws InvalidCastException before native code runs.
            IntPtr __retval = PInvokeCalls.Mesh_CUSTOM_GetNativeIndexBufferPtr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (IntPtr)__retval;
        }

        /// <summary>
        /// Pins the string so native code receives a stable pointer to its UTF-16 characters; no
        /// length is passed alongside it.
        /// </summary>
        public static unsafe IntPtr Ping_CUSTOM_Internal_Create(string address) {
            // The pointer is valid only inside this fixed block; a null address string gives a
            // null pointer rather than an exception.
            fixed (char* __address_native = address) {
                long exception_gc_handle = 0;
                IntPtr __retval = PInvokeCalls.Ping_CUSTOM_Internal_Create((global::System.IntPtr)__address_native, out exception_gc_handle);
                if (exception_gc_handle != 0) {
                    Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                    throw __exception_dispatch_info;
                }
                // Returning from inside the fixed block ends the pin, which is harmless because
                // the returned IntPtr comes from native code, not from the string.
                return (IntPtr)__retval;
            }
        }

        /// <summary>
        /// Same m_CachedPtr conversion as the index-buffer getter: null becomes IntPtr.Zero, and a
        /// non-Unity object fails at the cast.
        /// </summary>
        public static IntPtr Texture_CUSTOM_GetNativeTexturePtr(object self) {
            long exception_gc_handle = 0;
            IntPtr __retval = PInvokeCalls.Texture_CUSTOM_GetNativeTexturePtr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (IntPtr)__retval;
        }

        /// <summary>
        /// Converts self to its native pointer exactly as the other native-pointer getters do, and
        /// returns whatever pointer native code yields.
        /// </summary>
        public static IntPtr RenderTexture_CUSTOM_GetNativeDepthBufferPtr(object self) {
            long exception_gc_handle = 0;
            IntPtr __retval = PInvokeCalls.RenderTexture_CUSTOM_GetNativeDepthBufferPtr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (IntPtr)__retval;
        }

        /// <summary>
        /// Pins samplerName for the duration of the native call, in the same way as the address
        /// string above.
        /// </summary>
        public static unsafe IntPtr Recorder_CUSTOM_GetInternal(string samplerName) {
            fixed (char* __samplerName_native = samplerName) {
                long exception_gc_handle = 0;
                // The string pointer is cast to IntPtr only for the call; it must not be kept,
                // because the pin ends when the block exits.
                IntPtr __retval = PInvokeCalls.Recorder_CUSTOM_GetInternal((global::System.IntPtr)__samplerName_native, out exception_gc_handle);
                if (exception_gc_handle != 0) {
                    Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                    throw __exception_dispatch_info;
                }
                return (IntPtr)__retval;
            }
        }

        /// <summary>
        /// ptr is already native and passes through unchanged; a zero pointer is not rejected here.
        /// </summary>
        public static IntPtr Sampler_CUSTOM_GetRecorderInternal(IntPtr ptr) {
            long exception_gc_handle = 0;
            IntPtr __retval = PInvokeCalls.Sampler_CUSTOM_GetRecorderInternal(ptr, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (IntPtr)__retval;
        }

        /// <summary>
        /// Pins name and passes its characters to native code; the result is an IntPtr that native
        /// code controls.
        /// </summary>
        public static unsafe IntPtr Sampler_CUSTOM_GetSamplerInternal(string name) {
            fixed (char* __name_native = name) {
                long exception_gc_handle = 0;
                IntPtr __retval = PInvokeCalls.Sampler_CUSTOM_GetSamplerInternal((global::System.IntPtr)__name_native, out exception_gc_handle);
                if (exception_gc_handle != 0) {
                    Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                    throw __exception_dispatch_info;
                }
                return (IntPtr)__retval;
            }
        }

        /// <summary>
        /// Same pinned-string call as above, to a creation entry point; the returned pointer is
        /// passed back as is.
        /// </summary>
        public static unsafe IntPtr CustomSampler_CUSTOM_CreateInternal(string name) {
            fixed (char* __name_native = name) {
                long exception_gc_handle = 0;
                IntPtr __retval = PInvokeCalls.CustomSampler_CUSTOM_CreateInternal((global::System.IntPtr)__name_native, out exception_gc_handle);
                if (exception_gc_handle != 0) {
                    Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                    throw __exception_dispatch_info;
                }
                return (IntPtr)__retval;
            }
        }

        /// <summary>
        /// Takes an already-native self pointer, like the other _Injected wrapper, and returns the
        /// native result unchanged.
        /// </summary>
        public static IntPtr PlayableHandle_CUSTOM_GetAdditionalPayload_Injected(IntPtr _unity_self) {
            long exception_gc_handle = 0;
            IntPtr __retval = PInvokeCalls.PlayableHandle_CUSTOM_GetAdditionalPayload_Injected(_unity_self, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (IntPtr)__retval;
        }

        /// <summary>
        /// Converts self through m_CachedPtr with the same null and cast rules as the texture
        /// getters.
        /// </summary>
        public static IntPtr WorldAnchor_CUSTOM_GetNativeSpatialAnchorPtr(object self) {
            long exception_gc_handle = 0;
            IntPtr __retval = PInvokeCalls.WorldAnchor_CUSTOM_GetNativeSpatialAnchorPtr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (IntPtr)__retval;
        }

        /// <summary>
        /// Passes otherPtr unchanged and returns the pointer native code produces.
        /// </summary>
        public static IntPtr Event_CUSTOM_Internal_Copy(IntPtr otherPtr) {
            long exception_gc_handle = 0;
            IntPtr __retval = PInvokeCalls.Event_CUSTOM_Internal_Copy(otherPtr, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (IntPtr)__retval;
        }

        /// <summary>
        /// Forwards a native config pointer and returns a native pointer; no null check is made on
        /// either.
        /// </summary>
        public static IntPtr Native_CUSTOM_YGNodeNewWithConfig(IntPtr config) {
            long exception_gc_handle = 0;
            IntPtr __retval = PInvokeCalls.Native_CUSTOM_YGNodeNewWithConfig(config, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (IntPtr)__retval;
        }

        /// <summary>
        /// Forwards descriptorPtr unchanged and returns the native result with the shared exception
        /// handling.
        /// </summary>
        public static IntPtr Internal_SubsystemDescriptors_CUSTOM_Create(IntPtr descriptorPtr) {
            long exception_gc_handle = 0;
            IntPtr __retval = PInvokeCalls.Internal_SubsystemDescriptors_CUSTOM_Create(descriptorPtr, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (IntPtr)__retval;
        }

        /// <summary>
        /// Unlike the pointer-based wrappers, uav is passed as a retained GC handle, so this method
        /// must release that handle whichever way the call ends.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int index, object uav, bool preserveCounterValue) {
            // The handle is taken before the native call so that uav stays reachable while native
            // code uses it.
            long uav_gc_handle = GCHandledObjects.ObjectToGCHandleRetain(uav);
            long exception_gc_handle = 0;
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(index, uav_gc_handle, preserveCounterValue, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                // On failure the uav handle is released before the throw, because the success-path
                // release below would be skipped.
                GCHandledObjects.FreeRetainedGCHandledObject(uav_gc_handle);
                throw __exception_dispatch_info;
            }
            // On success the handle is released as soon as the native call returns, so native code
            // must not keep it past the call.
            GCHandledObjects.FreeRetainedGCHandledObject(uav_gc_handle);
        }

        /// <summary>
        /// Both src and dst go through the m_CachedPtr conversion; either may be null and then
        /// arrives as IntPtr.Zero.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Slice_AllMips(object src, int srcElement, object dst, int dstElement) {
            long exception_gc_handle = 0;
            // Arguments are evaluated left to right, so if src is not a UnityEngine.Object the
            // cast throws before dst is examined.
            PInvokeCalls.Graphics_CUSTOM_CopyTexture_Slice_AllMips(src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, srcElement, dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero, dstElement, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
        }

        /// <summary>
        /// Same conversion as the all-mips copy, with explicit mip indices passed as plain ints;
        /// negative indices are not checked here.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Slice(object src, int srcElement, int srcMip, object dst, int dstElement, int dstMip) {
            long exception_gc_handle = 0;
            PInvokeCalls.Graphics_CUSTOM_CopyTexture_Slice(src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, srcElement, srcMip, dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero, dstElement, dstMip, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
        }

        /// <summary>
        /// Forwards a rectangle plus element and mip indices for both textures; none of the
        /// coordinates or sizes are bounds-checked on the managed side.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Region(object src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, object dst, int dstElement, int dstMip, int dstX, int dstY) {
            long exception_gc_handle = 0;
            PInvokeCalls.Graphics_CUSTOM_CopyTexture_Region(src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, srcElement, srcMip, srcX, srcY, srcWidth, srcHeight, dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero, dstElement, dstMip, dstX, dstY, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
        }

        /// <summary>
        /// Converts src and dst like the copy wrappers and returns native code's bool; a false
        /// result is returned, not thrown.
        /// </summary>
        public static bool Graphics_CUSTOM_ConvertTexture_Slice(object src, int srcElement, object dst, int dstElement) {
            long exception_gc_handle = 0;
            bool __retval = PInvokeCalls.Graphics_CUSTOM_ConvertTexture_Slice(src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, srcElement, dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero, dstElement, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __exception_dispatch_info;
            }
            return (bool)__retval;
        }

        /// <summary>
        /// Mixes three conversions: UnityEngine.Object arguments become m_CachedPtr, properties is
        /// retained as a GC handle, and matrices goes through ArrayToGCHandle.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshInstanced(object mesh, int submeshIndex, object material, object matrices, int count, object properties, int castShadows, bool receiveShadows, int layer, object camera, int lightProbeUsage, object lightProbeProxyVolume) {
            // properties is retained before the call, so it must be released on both exit paths
            // below.
            long properties_gc_handle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            long exception_gc_handle = 0;
            // count is passed separately from matrices and is not compared with the array's length
            // here. Each of the four Unity object arguments independently becomes IntPtr.Zero when
            // null.
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshInstanced(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, submeshIndex, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(matrices), count, properties_gc_handle, castShadows, receiveShadows, layer, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero, lightProbeUsage, lightProbeProxyVolume != null ? ((UnityEngine.Object)lightProbeProxyVolume).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);
            if (exception_gc_handle != 0) {
                Exception __exception_dispatch_info = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                // Released before the throw, since the final release below is skipped on the
                // failure path.
                GCHandledObjects.FreeRetainedGCHandledObject(properties_gc_handle);
                throw __exception_dispatch_info;
            }
            // Success-path release of the properties handle, matching the one on the failure path.
            GCHandledObjects.FreeRetainedGCHandledObject(properties_gc_handle);
        }
    }
}
