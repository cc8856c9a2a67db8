/*
 * Forwards managed calls that carry one bool argument to native entry points on PInvokeCalls, one
 * wrapper per entry point. Each wrapper first turns its target into a native pointer. A
 * UnityEngine.Object argument becomes its m_CachedPtr, or IntPtr.Zero for null. A string is pinned
 * and passed as a char pointer, and an IntPtr is passed as it is. Each native call reports failure
 * through an out long: a nonzero value is a GC handle to a managed exception, which the wrapper
 * resolves, releases and rethrows on the caller's thread.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends paramValue to the native setter for the object given as self. The cast to
        /// UnityEngine.Object throws InvalidCastException before any native call if self is a
        /// non-null object of another type, so native code receives either a cached pointer or
        /// zero.
        /// </summary>
        public static void CustomRenderTexture_Set_Custom_PropWrapUpdateZones(object self, bool paramValue)
        {
            // Stays zero on success. Any nonzero value written through the out parameter is a GC
            // handle that owns an exception object and must be freed exactly once.
            long __returned__ = 0;
            // A null self becomes IntPtr.Zero here instead of raising NullReferenceException, so
            // how a missing object is handled is decided behind the native call.
            InternalCalls.PInvokeCalls.CustomRenderTexture_Set_Custom_PropWrapUpdateZones((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                // The handle is turned back into its exception before it is freed. Swapping this
                // line with the next would read through a handle that has already been released.
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                // Freeing comes before the throw because throw leaves the method at once. A handle
                // left retained would keep the exception object reachable with nothing left to
                // release it.
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                // Rethrows the exception object the native layer supplied, so callers can catch
                // its own type; throw ex starts the stack trace at this wrapper.
                throw ex;
            }
        }

        /// <summary>
        /// Passes the object's cached native pointer and the allowDestroyingAssets flag, in that
        /// order. The flag is forwarded unchanged, so any rule about destroying assets is applied
        /// behind the native call, not here.
        /// </summary>
        public static void Object_CUSTOM_DestroyImmediate(object obj, bool allowDestroyingAssets)
        {
            long __returned__ = 0;
            // m_CachedPtr is read at call time. If obj is a wrapper whose cached pointer is
            // already zero, zero is what reaches native code, just as for a null obj.
            InternalCalls.PInvokeCalls.Object_CUSTOM_DestroyImmediate((obj != null) ? ((UnityEngine.Object)obj).m_CachedPtr : System.IntPtr.Zero, allowDestroyingAssets, out __returned__);
            // On success the method simply returns; nothing is cleared on the managed side after a
            // destroy call.
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Follows the same three-argument shape as the other object setters: target pointer,
        /// value, error handle. Only the entry point differs.
        /// </summary>
        public static void Transform_Set_Custom_PropHasChanged(object self, bool paramValue)
        {
            long __returned__ = 0;
            // A Transform passed as self goes through the UnityEngine.Object cast like any other
            // engine object.
            InternalCalls.PInvokeCalls.Transform_Set_Custom_PropHasChanged((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the FlipX flag for a sprite renderer. The FlipY wrapper below differs only in
        /// the entry point it calls, so any change to how the target is marshalled must be made in
        /// both.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropFlipX(object self, bool paramValue)
        {
            long __returned__ = 0;
            // Example: a non-null renderer with paramValue true gives the call
            // (renderer.m_CachedPtr, true, out handle); a handle of 0 returns normally.
            InternalCalls.PInvokeCalls.SpriteRenderer_Set_Custom_PropFlipX((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Twin of the FlipX wrapper, sharing its null handling: a null self passes IntPtr.Zero
        /// with the flag and does not throw on the managed side.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropFlipY(object self, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.SpriteRenderer_Set_Custom_PropFlipY((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Pins file for the duration of the native call so its characters cannot be moved by the
        /// garbage collector while native code reads them through the raw pointer.
        /// </summary>
        public static unsafe void Profiler_CUSTOM_AddFramesFromFile_Internal(string file, bool keepExistingFrames)
        {
            // If file is null, the fixed statement yields a null pointer and native code receives
            // IntPtr.Zero. An empty string still yields a non-null pointer.
            fixed (char* value = file)
            {
                long __returned__ = 0;
                // The pointer is valid only inside this block. Native code must copy the path if
                // it needs it after returning, because the pin ends at the closing brace.
                InternalCalls.PInvokeCalls.Profiler_CUSTOM_AddFramesFromFile_Internal(new System.IntPtr((void*)value), keepExistingFrames, out __returned__);
                // The exception is raised from inside the fixed block. Leaving the block by throw
                // still ends the pin, so no pinned string outlives the call.
                if (__returned__ != 0L)
                {
                    System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                    GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Uses the same pinning as the profiler wrapper, applied to uri, with showWarning passed
        /// beside it unchanged.
        /// </summary>
        public static unsafe void Launcher_CUSTOM_InternalLaunchUri(string uri, bool showWarning)
        {
            // A null uri reaches native code as a zero pointer rather than raising an exception
            // here. Any URI validation happens behind the call.
            fixed (char* value = uri)
            {
                long __returned__ = 0;
                // The raw char pointer is wrapped in an IntPtr because that is the type handed to
                // the PInvokeCalls entry. Only the address crosses over; the length is not passed.
                InternalCalls.PInvokeCalls.Launcher_CUSTOM_InternalLaunchUri(new System.IntPtr((void*)value), showWarning, out __returned__);
                if (__returned__ != 0L)
                {
                    System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                    GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Takes the handle as an IntPtr already. Unlike the object wrappers it has no null check
        /// or cast, so whatever value the caller passes, zero included, goes to native code
        /// untouched.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetDone_Injected(IntPtr _unity_self, bool paramValue)
        {
            long __returned__ = 0;
            // _unity_self is passed by value. Nothing here dereferences or checks it, so an
            // invalid pointer can surface only as an exception from the native side.
            InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_SetDone_Injected(_unity_self, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Mirrors the SetDone wrapper for the propagate flag. Both Injected wrappers depend on the
        /// caller to supply the IntPtr the native side expects.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetPropagateSetTime_Injected(IntPtr _unity_self, bool paramValue)
        {
            long __returned__ = 0;
            // The failure path is the same as in every other wrapper: resolve the handle, free it,
            // then throw.
            InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_SetPropagateSetTime_Injected(_unity_self, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the auto random seed flag for the system given as self. A non-engine argument
        /// fails at the cast before the native call is made.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropUseAutoRandomSeed(object self, bool paramValue)
        {
            long __returned__ = 0;
            // As with the other ParticleSystem wrappers, a null self is sent as IntPtr.Zero rather
            // than rejected here.
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropUseAutoRandomSeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// withChildren is forwarded as a plain bool, and whether child systems are visited is
        /// decided natively. The Play, Pause and Clear wrappers differ only in their entry point.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Play(object self, bool withChildren)
        {
            long __returned__ = 0;
            // The system pointer is read at call time, so a system whose cached pointer is zero
            // behaves like a null argument.
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Play((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, withChildren, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Same shape as Play: target pointer, withChildren, error handle. No state is kept between
        /// a Pause call and a later Play call on the managed side.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Pause(object self, bool withChildren)
        {
            long __returned__ = 0;
            // Any exception raised natively comes back through the out handle and is rethrown
            // below, not returned as a status.
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Pause((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, withChildren, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Same shape as Play and Pause; only the entry point for clearing differs.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Clear(object self, bool withChildren)
        {
            long __returned__ = 0;
            // Example: Clear(null, false) sends (IntPtr.Zero, false, out handle). Whether that
            // raises an exception is decided natively and shows up as a nonzero handle.
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Clear((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, withChildren, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// The module setters take the owning system, not a module value. Each turns system into
        /// its native pointer exactly as the ParticleSystem wrappers turn self.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __returned__ = 0;
            // The parameter is named system but is cast to UnityEngine.Object the same way, so a
            // null system becomes IntPtr.Zero.
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the loop flag for the main module of system. No managed copy of the value is
        /// kept, so reading it back needs a separate native call.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetLoop(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetLoop((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the prewarm flag for the main module. Like its neighbours it returns nothing
        /// and reports failure only by throwing.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetPrewarm(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetPrewarm((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the StartSize3D flag. The managed side does nothing about which size values
        /// apply under either setting.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSize3D(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSize3D((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the StartRotation3D flag, with the same marshalling as StartSize3D above it.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotation3D(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotation3D((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the unscaled time flag unchanged; nothing here reads or depends on the time
        /// scale.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetUseUnscaledTime(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetUseUnscaledTime((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the PlayOnAwake flag. The call returns once the native setter returns, whether
        /// or not the system is active.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the rigidbody velocity flag for the main module. The bool crosses as given;
        /// true and false take the same code path.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetUseRigidbodyForVelocity(object system, bool paramValue)
        {
            long __returned__ = 0;
            // The out handle is declared fresh in each wrapper, so a failure in one call can never
            // be reported by another.
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetUseRigidbodyForVelocity((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Enables or disables the emission module of system through its own native entry, separate
        /// from the main module's SetEnabled above.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Begins the shape module setters. Each one in this run shares the same target conversion
        /// and error path, and only the entry point differs.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the align-to-direction flag for the shape module.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the mesh material index flag. The index value itself is not passed here, only
        /// whether it is used.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the mesh colors flag for the shape module.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards whether texture color affects particles. The alpha wrapper below is a separate
        /// entry, so each channel must be set with its own call.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetTextureColorAffectsParticles(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetTextureColorAffectsParticles((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards whether texture alpha affects particles, independently of the color flag above.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetTextureAlphaAffectsParticles(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetTextureAlphaAffectsParticles((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the bilinear filtering flag for the shape texture.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetTextureBilinearFiltering(object system, bool paramValue)
        {
            long __returned__ = 0;
            // Example: system s with paramValue false gives (s.m_CachedPtr, false, out handle); a
            // returned handle of 0 means the wrapper returns normally.
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetTextureBilinearFiltering((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Enables or disables the velocity over lifetime module. As with the other module setters,
        /// enable and space flags have their own entry points.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the world space flag for the velocity over lifetime module.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Begins the limit velocity module setters, which share the same target and error handling
        /// as the velocity module ones above.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the SeparateAxes flag for the limit velocity module.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the world space flag for the limit velocity module, separate from the velocity
        /// module's own world space setter.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards whether drag is multiplied by particle size. The drag-by-velocity flag below is
        /// independent and set by its own call.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMultiplyDragByParticleSize(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMultiplyDragByParticleSize((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards whether drag is multiplied by particle velocity.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMultiplyDragByParticleVelocity(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMultiplyDragByParticleVelocity((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Enables or disables the inherit velocity module of system.
        /// </summary>
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Enables or disables the force over lifetime module; its world space and randomized flags
        /// follow as separate wrappers.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the world space flag for the force over lifetime module.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the randomized flag for the force over lifetime module.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(object system, bool paramValue)
        {
            long __returned__ = 0;
            // A failing call leaves nothing half-applied on the managed side, because this wrapper
            // holds no state to roll back.
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Enables or disables the color over lifetime module.
        /// </summary>
        public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Enables or disables the color by speed module.
        /// </summary>
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Enables or disables the size over lifetime module; SeparateAxes for the same module
        /// follows.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the SeparateAxes flag for the size over lifetime module.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Enables or disables the size by speed module.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the SeparateAxes flag for the size by speed module.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Enables or disables the rotation over lifetime module.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the SeparateAxes flag for the rotation over lifetime module.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Enables or disables the rotation by speed module.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the SeparateAxes flag for the rotation by speed module.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long __returned__ = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }

        /// <summary>
        /// Enables or disables the external forces module, using the same conversion from system to
        /// native pointer as every module setter here.
        /// </summary>
        public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long __returned__ = 0;
            // Only the pointer and the bool cross to native code; no module struct or influence
            // list is passed by this call.
            InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue, out __returned__);
            if (__returned__ != 0L)
            {
                // Resolving the handle depends on it still being retained, which is why this line
                // must run before the free below.
                System.Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(__returned__);
                // Releasing the handle here keeps the retain and free calls balanced once for each
                // failed call before control leaves by throw.
                GCHandledObjects.FreeRetainedGCHandledObject(__returned__);
                throw ex;
            }
        }
    }
}
