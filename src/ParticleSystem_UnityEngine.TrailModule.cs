/*
 * Exposes boolean reads of particle-system, physics and animation settings by forwarding each one
 * to a same-named native function on PInvokeCalls and returning its answer. Each wrapper turns its
 * argument into a pointer: IntPtr.Zero for a null reference, otherwise the m_CachedPtr of the
 * argument cast to UnityEngine.Object. The two PhysicsScene methods are the exception, taking an
 * IntPtr and passing it straight through. The native call reports failure through an out GC
 * handle, where zero means success and any other value is resolved through GCHandledObjects to an
 * Exception, released and thrown. No state is kept between calls, so the wrappers may be called in
 * any order, and each returns the native boolean unchanged when no exception is signalled.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Do trail points stay in world-space (true) or move with the particle system (false).
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(object system)
        {
            // Starts at zero, the value the check below treats as no exception; the native call
            // writes it through the out parameter before it is tested.
            long exceptionGCHandleToThrow = 0;
            // A null system is sent as IntPtr.Zero without any cast; otherwise the argument must
            // be a UnityEngine.Object, and its m_CachedPtr field is what the native side receives.
            // Since system is typed as object, == null here is a plain reference comparison, not
            // UnityEngine.Object's own equality operator.
            var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandleToThrow);
            // A nonzero value is a GC handle to an exception raised during the native call; on
            // that path result is dropped and never returned.
            if (exceptionGCHandleToThrow != 0)
            {
                // The handle must be resolved before it is released on the next line, because
                // after freeing there is nothing left to look up.
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                // Releasing the retained handle stops it from keeping the exception alive once
                // this call ends; the local e still refers to the object, so it remains reachable
                // for the throw.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // The caller gets a managed exception instead of a boolean, so a failure on the
                // native side cannot pass as a false reading.
                throw e;
            }
            // Reached only when the handle stayed zero; nothing is cached, so every call goes to
            // the native side again.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Does the trail die when the system particle dies.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(object system)
        {
            long exceptionGCHandleToThrow = 0;
            // An argument that is not a UnityEngine.Object fails the cast with an
            // InvalidCastException before the native function runs, so no handle is produced and
            // the check below is never reached.
            var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                // The cast to Exception requires the handle's target to be an Exception; the
                // resolve, release and throw order is the same as in GetWorldSpace.
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns exactly the native flag for this system's trail settings; no default value
            // is substituted on any path.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Does the size of particles affect the width of the trail.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(object system)
        {
            long exceptionGCHandleToThrow = 0;
            // A Unity object that has been destroyed but is still referenced is not null under
            // this reference test, so its m_CachedPtr is forwarded as it stands.
            var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // throw e records the stack trace from this wrapper, so the trace of the thrown
                // exception starts here rather than in native code.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Does the size of particles affect the lifetime of the trail.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(object system)
        {
            // Declared here so the out parameter has a variable to write into; its zero start
            // matches the no-exception value tested next.
            long exceptionGCHandleToThrow = 0;
            var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                // Only this path touches GCHandledObjects; a successful read neither resolves nor
                // frees a handle in this wrapper.
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // The value belongs to the system passed in; calls for different systems share no
            // state inside this class.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Does the trail inherit the color of the particles.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(object system)
        {
            long exceptionGCHandleToThrow = 0;
            // The native function receives nothing but this pointer, so which trail settings are
            // read is decided entirely by the system object's m_CachedPtr.
            var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // The exception propagates out of this method unchanged in type, so callers can
                // catch the specific exception class the native side produced.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Does the trail have lighting data enabled.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetGenerateLightingData(object system)
        {
            long exceptionGCHandleToThrow = 0;
            // No try or finally wraps the call; if the P/Invoke itself throws, control leaves
            // before exceptionGCHandleToThrow is examined.
            var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetGenerateLightingData(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // No cleanup is pending when this throw runs, since the handle was already freed
                // on the line above.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Does this module generate split ribbons for different sub emitters.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetSplitSubEmitterRibbons(object system)
        {
            long exceptionGCHandleToThrow = 0;
            // Like every trail getter here, this needs only the system object, and IntPtr.Zero is
            // what the native side sees for a null one.
            var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSplitSubEmitterRibbons(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // The native true or false is passed back with no conversion or inversion in managed
            // code.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Does the trail module follow the parents transform.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetAttachRibbonsToTransform(object system)
        {
            long exceptionGCHandleToThrow = 0;
            // The result is computed entirely on the native side; this wrapper only converts the
            // pointer and hands off any exception.
            var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetAttachRibbonsToTransform(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                // The handle arrived through the out parameter of the call above, so it is
                // resolved once here and then freed.
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Is this module enabled?
        /// </summary>
        public static bool ParticleSystem_CustomDataModule_CUSTOM_GetEnabled(object system)
        {
            long exceptionGCHandleToThrow = 0;
            // Reads from the custom data module yet still takes the particle system object itself
            // as its argument, converted to a pointer exactly as in the trail getters.
            var result = PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetEnabled(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // From the caller's view the outcome is either a boolean or an exception, never
                // both.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Get or set EnableGPUInstancing property.
        /// </summary>
        public static bool ParticleSystemRenderer_Get_Custom_PropEnableGPUInstancing(object self)
        {
            // From here on the argument is named self, but the handling is unchanged:
            // zero-initialized handle, then the native call, then the check.
            long exceptionGCHandleToThrow = 0;
            // A null self becomes IntPtr.Zero, and anything else must be a UnityEngine.Object
            // whose m_CachedPtr is the renderer pointer the native getter reads.
            var result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropEnableGPUInstancing(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns the renderer flag as reported at the moment of the call.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Get or set whether the mesh can roll around its own Z axis when aligning with the camera (only used when the renderMode is set to Mesh).
        /// </summary>
        public static bool ParticleSystemRenderer_Get_Custom_PropAllowRoll(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The pointer for self and the location of exceptionGCHandleToThrow are the only two
            // values handed to the native getter.
            var result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropAllowRoll(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // A result is meaningful only on this path; the exception path above never returns.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Scales the drag by the particle size.
        /// </summary>
        public static bool ParticleSystemForceField_Get_Custom_PropMultiplyDragByParticleSize(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The force field object is reduced to its m_CachedPtr; the wrapper reads nothing else
            // from the managed object.
            var result = PInvokeCalls.ParticleSystemForceField_Get_Custom_PropMultiplyDragByParticleSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                // Resolving through GCHandledObjects turns the numeric handle back into the
                // managed exception object created for this failure.
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // No state is changed by this read; it only returns what the native side reports for
            // this force field.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Multiplies the particles drag by the particles velocity.
        /// </summary>
        public static bool ParticleSystemForceField_Get_Custom_PropMultiplyDragByParticleVelocity(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // Same conversion as the drag-by-size getter; a null force field reaches native code
            // as IntPtr.Zero rather than failing in managed code.
            var result = PInvokeCalls.ParticleSystemForceField_Get_Custom_PropMultiplyDragByParticleVelocity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                // Freeing before the throw means no handle for this exception outlives the call,
                // whether or not the caller catches it.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Controls whether gravity affects this rigidbody.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseGravity(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The rigidbody's m_CachedPtr is read at call time, so the pointer passed is whatever
            // the object holds right now.
            var result = PInvokeCalls.Rigidbody_Get_Custom_PropUseGravity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // Any exception raised by the native read reaches the caller of this getter rather
                // than being swallowed here.
                throw e;
            }
            // The gravity flag comes straight back; nothing is kept in this class between reads.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Controls whether physics will change the rigidbody's velocity or position for interaction.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropIsKinematic(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // Casting self to UnityEngine.Object is enough to reach m_CachedPtr; the wrapper does
            // not need the rigidbody's own type.
            var result = PInvokeCalls.Rigidbody_Get_Custom_PropIsKinematic(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // Because result was already assigned before this check, a failed call still
                // discards it here rather than returning a stale value.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Controls whether physics will change the rotation of the rigidbody.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropFreezeRotation(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The out parameter is written by the native call whether or not it fails, and only
            // the value it holds after the call decides the path taken.
            var result = PInvokeCalls.Rigidbody_Get_Custom_PropFreezeRotation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns the native flag for the rotation constraint as is.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Should collision detection be enabled? (By default always enabled).
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropDetectCollisions(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // This rigidbody getter follows the same pattern as its neighbours, so a change to the
            // error convention must be made in every wrapper alike.
            var result = PInvokeCalls.Rigidbody_Get_Custom_PropDetectCollisions(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Reached only after the zero check, so this boolean always comes from a native call
            // that reported no exception.
            return result;
        }

        /// <summary>
        ///     Return true if the rigidbody is sleeping.
        /// </summary>
        public static bool Rigidbody_CUSTOM_IsSleeping(object self)
        {
            // Unlike the property getters, this wraps a query; every call goes to native code, so
            // two calls may return different answers as the native state moves on.
            long exceptionGCHandleToThrow = 0;
            // The rigidbody pointer is the only input; there is no separate argument to pick which
            // body is asked.
            var result = PInvokeCalls.Rigidbody_CUSTOM_IsSleeping(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // The sleep state is returned exactly as reported by the native query at this moment.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Enabled Colliders will collide with other colliders, disabled Colliders won't.
        /// </summary>
        public static bool Collider_Get_Custom_PropEnabled(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The collider's m_CachedPtr is the only handle the native side gets on which collider
            // to read.
            var result = PInvokeCalls.Collider_Get_Custom_PropEnabled(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // Throwing here also skips the return below, so callers never see a default false
                // after a native failure.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Is the collider a trigger?
        /// </summary>
        public static bool Collider_Get_Custom_PropIsTrigger(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // A null collider is not rejected in managed code; it reaches native code as
            // IntPtr.Zero, and the answer or exception comes from there.
            var result = PInvokeCalls.Collider_Get_Custom_PropIsTrigger(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns the trigger flag as the native collider holds it.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Was the CharacterController touching the ground during the last move?
        /// </summary>
        public static bool CharacterController_Get_Custom_PropIsGrounded(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The grounded state is read fresh from native code on each call; nothing here
            // remembers the last answer.
            var result = PInvokeCalls.CharacterController_Get_Custom_PropIsGrounded(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // The exception thrown is the very object stored behind the handle, so its type
                // and message are those set when it was created.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Determines whether other rigidbodies or character controllers collide with this character controller (by default this is always enabled).
        /// </summary>
        public static bool CharacterController_Get_Custom_PropDetectCollisions(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // Same pointer rule as the other CharacterController getters: IntPtr.Zero for null,
            // m_CachedPtr otherwise.
            var result = PInvokeCalls.CharacterController_Get_Custom_PropDetectCollisions(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns the native collision flag for this controller unchanged.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Is overlap recovery enabled for this character controller?
        /// </summary>
        public static bool CharacterController_Get_Custom_PropEnableOverlapRecovery(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The exception handle is checked before result is used, so the order of these two
            // statements must stay as written.
            var result = PInvokeCalls.CharacterController_Get_Custom_PropEnableOverlapRecovery(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Overlap recovery state is returned straight from the native read.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Is mesh collider marked as convex?
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropConvex(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The mesh collider is accepted as object and cast only to UnityEngine.Object, so the
            // same wrapper shape serves every component type in this class.
            var result = PInvokeCalls.MeshCollider_Get_Custom_PropConvex(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // The handle is freed on this path only; the success path never creates one to
                // free.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     When true, the connectedAnchor is automatically set to the position of the anchor, transformed into the local space of the connectedBody at the beginning of the simulation.
        /// </summary>
        public static bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // Joint getters pass the joint's own pointer; the connected body is not passed, so
            // anything about it is handled natively.
            var result = PInvokeCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // A native failure becomes a thrown managed exception here instead of an error
                // code the caller would have to check.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Enable collision between bodies connected with the joint.
        /// </summary>
        public static bool Joint_Get_Custom_PropEnableCollision(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The out handle and the return value are separate channels: the boolean carries the
            // setting and the handle carries any error.
            var result = PInvokeCalls.Joint_Get_Custom_PropEnableCollision(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns whether the joint's collision flag is set, as reported natively.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Enable preprocessing for the constraint.
        /// </summary>
        public static bool Joint_Get_Custom_PropEnablePreprocessing(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // No argument other than the joint pointer is passed, so the native side alone decides
            // which constraint setting is read.
            var result = PInvokeCalls.Joint_Get_Custom_PropEnablePreprocessing(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Preprocessing flag returned exactly as the native getter produced it.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     If enabled, the HingeJoint will drive around the axis to reach the target velocity with the maximum force.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseMotor(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // Hinge getters differ only in which native function they call; conversion and error
            // handling are identical.
            var result = PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // After this throw the caller cannot tell from the return value alone that the
                // native read happened; only the exception reports it.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     If enabled, the hinge will restrict rotation to between the limit values.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseLimits(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The limits flag is read through the hinge joint's m_CachedPtr at the moment of the
            // call.
            var result = PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns the native boolean with no range or consistency check against the other
            // hinge flags.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Setting useSpring to true activates the spring.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseSpring(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // A non-Unity object passed as self fails the cast before this native call, so the
            // spring flag is never read for it.
            var result = PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // The spring flag is returned as the native side reports it.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     If enabled, the Joint will maintain its constraints even if the simulation is unstable.
        /// </summary>
        public static bool CharacterJoint_Get_Custom_PropEnableProjection(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The character joint's projection flag is read with the same zero-initialized handle
            // and check as every other getter here.
            var result = PInvokeCalls.CharacterJoint_Get_Custom_PropEnableProjection(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // Throwing after freeing means the exception object is kept alive only by e and
                // whatever the caller does with it.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     If enabled, all values in the configurable joint are calculated in world space instead of the local space of the joint object.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The world-space flag is read from native code; this wrapper applies no space
            // conversion of its own.
            var result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // True and false come back unmodified from the native call.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Should the joint rotate the connectedBody instead of this body.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The swap-bodies flag, like the other ConfigurableJoint reads, depends only on the
            // joint pointer taken from m_CachedPtr.
            var result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropSwapBodies(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returned only when exceptionGCHandleToThrow stayed zero after the call.
            return result;
        }

        /// <summary>
        ///     Method, Injected<br />
        ///     <br />
        ///     This function is auto generated.
        /// </summary>
        public static bool PhysicsScene_CUSTOM_IsValid_Internal_Injected(IntPtr physicsScene)
        {
            // The PhysicsScene wrappers take a raw IntPtr, not an object, so no null test or cast
            // happens before the native call.
            long exceptionGCHandleToThrow = 0;
            // The pointer is forwarded exactly as received; IntPtr.Zero, if passed, reaches native
            // code unchanged.
            var result = PInvokeCalls.PhysicsScene_CUSTOM_IsValid_Internal_Injected(physicsScene, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // Even without a managed object argument, failures use the same GC handle hand-off
                // as the object-based getters.
                throw e;
            }
            // Returns the native validity answer for the scene pointer given.
            return result;
        }

        /// <summary>
        ///     Method, Injected<br />
        ///     <br />
        ///     This function is auto generated.
        /// </summary>
        public static bool PhysicsScene_CUSTOM_IsEmpty_Internal_Injected(IntPtr physicsScene)
        {
            long exceptionGCHandleToThrow = 0;
            // Same raw-pointer forwarding as the validity check above; the caller supplies the
            // scene pointer directly.
            var result = PInvokeCalls.PhysicsScene_CUSTOM_IsEmpty_Internal_Injected(physicsScene, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // The emptiness answer is whatever the native query reports at call time.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Is the wheel currently touching the ground? (RO)
        /// </summary>
        public static bool WheelCollider_Get_Custom_PropIsGrounded(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The wheel collider is converted like any other Unity object, and its grounded state
            // is read fresh each time.
            var result = PInvokeCalls.WheelCollider_Get_Custom_PropIsGrounded(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // A failure reading the wheel state reaches the caller as the exception stored
                // behind the handle.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Is self-collision enabled for this cloth?
        /// </summary>
        public static bool Cloth_Get_Custom_PropSelfCollision(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The cloth object's m_CachedPtr is the native target; a null cloth is sent as
            // IntPtr.Zero.
            var result = PInvokeCalls.Cloth_Get_Custom_PropSelfCollision(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns the self-collision flag unchanged.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Determines if gravity affects this cloth.
        /// </summary>
        public static bool Cloth_Get_Custom_PropUseGravity(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // Cloth gravity is read through its own native function, separate from the rigidbody
            // gravity getter, though the wrapper code is the same.
            var result = PInvokeCalls.Cloth_Get_Custom_PropUseGravity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // The handle is released before the throw, leaving no retained reference behind on
                // this path.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Is this cloth enabled?
        /// </summary>
        public static bool Cloth_Get_Custom_PropEnabled(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // This reads the cloth's enabled flag through the cloth pointer alone.
            var result = PInvokeCalls.Cloth_Get_Custom_PropEnabled(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns the enabled state exactly as reported natively.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Set if continuous collision detection (CCD) is enabled for the cloth (default: true).
        /// </summary>
        public static bool Cloth_Get_Custom_PropEnableContinuousCollision(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The continuous-collision flag travels back as the return value, with the error
            // channel kept apart in exceptionGCHandleToThrow.
            var result = PInvokeCalls.Cloth_Get_Custom_PropEnableContinuousCollision(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // No default is assumed here; the returned flag is always the one native code
            // produced.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     If set, tethers are enabled for the Cloth.
        /// </summary>
        public static bool Cloth_Get_Custom_PropUseTethers(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // Same conversion and error path as the other cloth getters, applied to the tether
            // setting.
            var result = PInvokeCalls.Cloth_Get_Custom_PropUseTethers(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // The caller sees the native failure as this exception instead of a tether flag.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Is this a legacy animation clip (RO)
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropLegacy(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // Animation clip objects pass through the same UnityEngine.Object cast, so any Unity
            // object reference is accepted at compile time.
            var result = PInvokeCalls.AnimationClip_Get_Custom_PropLegacy(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns the legacy flag as the native clip reports it.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Return true if this is a humanoid motion clip (RO)
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropHumanMotion(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The humanoid-motion answer is computed natively from the clip pointer; this wrapper
            // reads nothing else.
            var result = PInvokeCalls.AnimationClip_Get_Custom_PropHumanMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // Resolve, free, then throw: the order every wrapper in this class keeps for a
                // nonzero handle.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Is this animation clip empty (RO)
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropEmpty(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // A null clip reaches native code as IntPtr.Zero; any error for it comes back through
            // the handle like any other failure.
            var result = PInvokeCalls.AnimationClip_Get_Custom_PropEmpty(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns whether the clip is empty, as the native side reports.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Returns true if the root transform has a curve.
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropHasGenericRootTransform(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The root-transform curve check runs natively; only the boolean and a possible error
            // handle return.
            var result = PInvokeCalls.AnimationClip_Get_Custom_PropHasGenericRootTransform(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Boolean passed back unchanged.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Returns true if the root motion bindings have curves in this Clip (deprecated)
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropHasMotionFloatCurves(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // Works exactly like the motion-curve getter below but calls its own native function,
            // so the two may report different values.
            var result = PInvokeCalls.AnimationClip_Get_Custom_PropHasMotionFloatCurves(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // An exception from this read is thrown to the caller and not retried.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Returns true if the root motion bindings have curves in this Clip.
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropHasMotionCurves(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The clip pointer is the only input; which curves count as motion curves is decided
            // natively.
            var result = PInvokeCalls.AnimationClip_Get_Custom_PropHasMotionCurves(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns the native motion-curve flag for this clip.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Returns true if the animation rotation, position or scaling curves have curves in this Clip.
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropHasRootCurves(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // Same clip-pointer conversion; root curve presence is computed on the native side.
            var result = PInvokeCalls.AnimationClip_Get_Custom_PropHasRootCurves(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Result returned only after the handle check confirmed success.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Returns true if root motion curve is included in this clip.
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropHasRootMotion(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The root-motion flag is read for the clip identified by its m_CachedPtr.
            var result = PInvokeCalls.AnimationClip_Get_Custom_PropHasRootMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // The thrown exception carries the native failure for this clip back to managed
                // code.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Get or set if animation should start playing automatically.
        /// </summary>
        public static bool Animation_Get_Custom_PropPlayAutomatically(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // Animation component getters follow the same pattern; the component's m_CachedPtr
            // selects which native animation is read.
            var result = PInvokeCalls.Animation_Get_Custom_PropPlayAutomatically(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns the autoplay flag as stored natively.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Are any animations currently playing? (Read Only)
        /// </summary>
        public static bool Animation_Get_Custom_PropIsPlaying(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // Playing state is queried on every call, so successive reads reflect the native state
            // at each moment.
            var result = PInvokeCalls.Animation_Get_Custom_PropIsPlaying(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns whether any animation is playing at the time of the call.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Updates the animated transform in the physics FixedUpdate loop.
        /// </summary>
        public static bool Animation_Get_Custom_PropAnimatePhysics(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The physics-loop flag is read through the animation component pointer alone.
            var result = PInvokeCalls.Animation_Get_Custom_PropAnimatePhysics(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // Released here so the handle table does not keep this exception once it is
                // thrown.
                throw e;
            }
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Determines whether the animations are animated when the renderer is culled.
        /// </summary>
        public static bool Animation_Get_Custom_PropAnimateOnlyIfVisible(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // Visibility-based animation is a native setting; this wrapper only converts the
            // pointer and forwards it.
            var result = PInvokeCalls.Animation_Get_Custom_PropAnimateOnlyIfVisible(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw e;
            }
            // Returns the culling-related flag unchanged.
            return result;
        }

        /// <summary>
        ///     Property<br />
        ///     <br />
        ///     Whether the animator is optimizable with AvatarBuilder.BuildGenericAvatar.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsOptimizable(object self)
        {
            long exceptionGCHandleToThrow = 0;
            // The animator's m_CachedPtr is passed as the only input; the optimizability check
            // happens natively.
            var result = PInvokeCalls.Animator_Get_Custom_PropIsOptimizable(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // As in every wrapper here, the exception replaces the return value entirely on
                // this path.
                throw e;
            }
            // Returns the native answer when no exception handle was set.
            return result;
        }
    }
}
