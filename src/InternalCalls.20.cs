/*
 * Forwards each call to a same-named native entry point in PInvokeCalls and turns native failures
 * into managed exceptions. Every method takes the same path: it reduces an engine object argument
 * to its m_CachedPtr, or IntPtr.Zero when the argument is null, and pins any string argument with
 * fixed. It then calls the native function with an out exception handle. If that handle is
 * non-zero, it fetches the Exception through GCHandledObjects, releases the handle and throws.
 * Results pass back unchanged, except that doubles are narrowed to float and null strings become
 * empty. The methods share no state and can be called in any order.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the native cost for a layer index, narrowed from double to float. The index is
        /// not validated here; whatever the native side does with an out-of-range index is what the
        /// caller sees.
        /// </summary>
        public static float NavMesh_CUSTOM_GetLayerCost(int layer)
        {
            // Filled by the native call: zero means no failure, and any other value is a handle
            // that GCHandledObjects resolves to the exception object to rethrow here.
            long exception;
            double ret = PInvokeCalls.NavMesh_CUSTOM_GetLayerCost(layer, out exception);
            if (exception != 0)
            {
                // The exception object is read into a local before its handle is released, so the
                // reference survives FreeRetainedGCHandledObject and the throw still has an object
                // to raise.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                // Releasing the handle before throwing ensures that each handle received is freed
                // once. If these two lines were swapped, the release would never run, because
                // throw leaves the method.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            // This narrowing is not checked. A native 1.5 converts exactly to 1.5f, 0.1 becomes
            // the nearest float 0.100000001, and a magnitude above float.MaxValue becomes infinity
            // rather than throwing.
            return (float)ret;
        }

        /// <summary>
        /// Same shape as NavMesh_CUSTOM_GetLayerCost but keyed by area index: a double from native
        /// code is narrowed to float on return, with the same rounding and overflow-to-infinity
        /// behaviour.
        /// </summary>
        public static float NavMesh_CUSTOM_GetAreaCost(int areaIndex)
        {
            long exception;
            double ret = PInvokeCalls.NavMesh_CUSTOM_GetAreaCost(areaIndex, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return (float)ret;
        }

        /// <summary>
        /// Asks the native material whether it has the property with the given integer ID. The ID
        /// is forwarded as is, and the bool answer comes back unchanged.
        /// </summary>
        public static bool Material_CUSTOM_HasProperty(object self, int nameID)
        {
            long exception;
            // A null self becomes IntPtr.Zero instead of throwing, so the null case is left to
            // native code. A non-null argument that is not a UnityEngine.Object fails the cast
            // with InvalidCastException before any native call happens.
            bool ret = PInvokeCalls.Material_CUSTOM_HasProperty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Forwards a pass index for the material and returns the native bool result. The wrapper
        /// adds no range check on pass, and the outcome is returned exactly as native code reports
        /// it.
        /// </summary>
        public static bool Material_CUSTOM_SetPass(object self, int pass)
        {
            long exception;
            bool ret = PInvokeCalls.Material_CUSTOM_SetPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, pass, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Forwards the channel number as a plain int and returns whether native code reports that
        /// channel present on the mesh.
        /// </summary>
        public static bool Mesh_CUSTOM_HasChannel(object self, int ch)
        {
            long exception;
            bool ret = PInvokeCalls.Mesh_CUSTOM_HasChannel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ch, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Hands the key string and an int to native code and returns the native success flag. A
        /// false result is returned, not thrown; only a non-zero exception handle raises.
        /// </summary>
        public static bool PlayerPrefs_CUSTOM_TrySetInt(string key, int paramValue)
        {
            unsafe
            {
                // Pinning stops the garbage collector from moving the string while native code
                // reads its characters through the raw pointer. A null key gives a null pointer,
                // so native code receives IntPtr.Zero.
                fixed (char* ptrkey = key)
                {
                    long exception;
                    // The pointer addresses the string's UTF-16 characters. The native call must
                    // finish inside the fixed block, because the address is only stable while the
                    // pin is held.
                    bool ret = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetInt(new IntPtr(ptrkey), paramValue, out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        throw ex;
                    }
                    // Returning from inside fixed is safe for the value, an already-copied bool.
                    // The pin is released as control leaves the block, whether by this return or
                    // by the throw above.
                    return ret;
                }
            }
        }

        /// <summary>
        /// Passes a render ID to the probe's native side and returns its bool answer. Polling this
        /// repeatedly is the caller's concern; the wrapper makes exactly one native call per
        /// invocation.
        /// </summary>
        public static bool ReflectionProbe_CUSTOM_IsFinishedRendering(object self, int renderId)
        {
            long exception;
            bool ret = PInvokeCalls.ReflectionProbe_CUSTOM_IsFinishedRendering(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, renderId, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// The engine object arrives as sprite rather than self but is unwrapped the same way: a
        /// null sprite becomes IntPtr.Zero, and any other value must cast to UnityEngine.Object.
        /// </summary>
        public static bool SpriteDataAccessExtensions_CUSTOM_HasVertexAttribute(object sprite, int channel)
        {
            long exception;
            bool ret = PInvokeCalls.SpriteDataAccessExtensions_CUSTOM_HasVertexAttribute(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero, channel, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Forwards an int mode unchanged and returns the native bool result, with no checking of
        /// mode values in managed code.
        /// </summary>
        public static bool Animation_CUSTOM_PlayDefaultAnimation(object self, int mode)
        {
            long exception;
            bool ret = PInvokeCalls.Animation_CUSTOM_PlayDefaultAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, mode, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Queries native code for the layer at layerIndex and returns the bool result. Indexing
        /// rules belong to native code; an out-of-range index surfaces only if native code reports
        /// an exception.
        /// </summary>
        public static bool Animator_CUSTOM_IsInTransition(object self, int layerIndex)
        {
            long exception;
            bool ret = PInvokeCalls.Animator_CUSTOM_IsInTransition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Reads a bool parameter addressed by integer ID rather than by name, so no string pinning
        /// is needed and the call stays on the plain pointer path.
        /// </summary>
        public static bool Animator_CUSTOM_GetBoolID(object self, int id)
        {
            long exception;
            bool ret = PInvokeCalls.Animator_CUSTOM_GetBoolID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Asks, per parameter ID, whether native code reports that parameter as driven by a curve;
        /// the result is returned without further interpretation.
        /// </summary>
        public static bool Animator_CUSTOM_IsParameterControlledByCurveID(object self, int id)
        {
            long exception;
            bool ret = PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Forwards a body-part index and returns the active flag native code reports for it.
        /// </summary>
        public static bool AvatarMask_CUSTOM_GetHumanoidBodyPartActive(object self, int index)
        {
            long exception;
            bool ret = PInvokeCalls.AvatarMask_CUSTOM_GetHumanoidBodyPartActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Unlike the object-based wrappers, this one takes a raw IntPtr handle and passes it
        /// through untouched. There is no null-to-zero mapping step, and a zero handle reaches
        /// native code as is.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(IntPtr handle, int layerIndex)
        {
            long exception;
            bool ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(handle, layerIndex, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Handle-based counterpart of Animator_CUSTOM_GetBoolID: same ID lookup and bool result,
        /// but addressed through a raw handle instead of an engine object's cached pointer.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_GetBoolID(IntPtr handle, int id)
        {
            long exception;
            bool ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetBoolID(handle, id, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Handle-based counterpart of the Animator curve-control query, forwarding the handle and
        /// ID without conversion.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(IntPtr handle, int id)
        {
            long exception;
            bool ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(handle, id, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// The caller supplies dimensionsOut as a pointer to memory the native side writes into.
        /// The wrapper neither allocates nor checks that buffer, so its size and lifetime are the
        /// caller's responsibility. The bool tells whether native code reported success.
        /// </summary>
        public static bool Boundary_CUSTOM_TryGetDimensionsInternal(IntPtr dimensionsOut, int boundaryType)
        {
            long exception;
            bool ret = PInvokeCalls.Boundary_CUSTOM_TryGetDimensionsInternal(dimensionsOut, boundaryType, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Passes a buffer pointer and its length straight through. Nothing here checks that length
        /// matches the memory behind ptr, so a mismatch goes to native code unnoticed. The bool
        /// result is returned as given.
        /// </summary>
        public static bool AudioRenderer_CUSTOM_Internal_AudioRenderer_Render(IntPtr ptr, int length)
        {
            long exception;
            bool ret = PInvokeCalls.AudioRenderer_CUSTOM_Internal_AudioRenderer_Render(ptr, length, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// The layer mask is forwarded as a plain int, bits unchanged; the bool result comes from
        /// native code.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsTouchingLayers(object self, int layerMask)
        {
            long exception;
            bool ret = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouchingLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerMask, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Same mask forwarding as the Rigidbody2D variant, but against a 2D collider's cached
        /// pointer.
        /// </summary>
        public static bool Collider2D_CUSTOM_IsTouchingLayers(object self, int layerMask)
        {
            long exception;
            bool ret = PInvokeCalls.Collider2D_CUSTOM_IsTouchingLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerMask, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// The character arrives as an int, so callers convert a char before calling. For example,
        /// 'A' is passed as 65.
        /// </summary>
        public static bool Font_CUSTOM_HasCharacter(object self, int c)
        {
            long exception;
            bool ret = PInvokeCalls.Font_CUSTOM_HasCharacter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, c, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Takes a raw config pointer and a feature number, both passed through unchanged, and
        /// returns the native flag.
        /// </summary>
        public static bool Native_CUSTOM_YGConfigIsExperimentalFeatureEnabled(IntPtr config, int feature)
        {
            long exception;
            bool ret = PInvokeCalls.Native_CUSTOM_YGConfigIsExperimentalFeatureEnabled(config, feature, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// First of a family of presence checks that differ only in the native entry point called.
        /// Each forwards the property ID and returns whether native code reports a property of that
        /// type.
        /// </summary>
        public static bool VisualEffect_CUSTOM_HasBool(object self, int nameID)
        {
            long exception;
            bool ret = PInvokeCalls.VisualEffect_CUSTOM_HasBool(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Integer-type presence check. A property with this ID but a different type is judged by
        /// native code, not here.
        /// </summary>
        public static bool VisualEffect_CUSTOM_HasInt(object self, int nameID)
        {
            long exception;
            bool ret = PInvokeCalls.VisualEffect_CUSTOM_HasInt(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Unsigned-integer presence check with the same pointer and ID forwarding as its siblings.
        /// </summary>
        public static bool VisualEffect_CUSTOM_HasUInt(object self, int nameID)
        {
            long exception;
            bool ret = PInvokeCalls.VisualEffect_CUSTOM_HasUInt(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Float presence check; the ID is forwarded unchanged.
        /// </summary>
        public static bool VisualEffect_CUSTOM_HasFloat(object self, int nameID)
        {
            long exception;
            bool ret = PInvokeCalls.VisualEffect_CUSTOM_HasFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Two-component vector presence check.
        /// </summary>
        public static bool VisualEffect_CUSTOM_HasVector2(object self, int nameID)
        {
            long exception;
            bool ret = PInvokeCalls.VisualEffect_CUSTOM_HasVector2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Three-component vector presence check.
        /// </summary>
        public static bool VisualEffect_CUSTOM_HasVector3(object self, int nameID)
        {
            long exception;
            bool ret = PInvokeCalls.VisualEffect_CUSTOM_HasVector3(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Four-component vector presence check.
        /// </summary>
        public static bool VisualEffect_CUSTOM_HasVector4(object self, int nameID)
        {
            long exception;
            bool ret = PInvokeCalls.VisualEffect_CUSTOM_HasVector4(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Matrix presence check.
        /// </summary>
        public static bool VisualEffect_CUSTOM_HasMatrix4x4(object self, int nameID)
        {
            long exception;
            bool ret = PInvokeCalls.VisualEffect_CUSTOM_HasMatrix4x4(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Texture presence check.
        /// </summary>
        public static bool VisualEffect_CUSTOM_HasTexture(object self, int nameID)
        {
            long exception;
            bool ret = PInvokeCalls.VisualEffect_CUSTOM_HasTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Animation-curve presence check.
        /// </summary>
        public static bool VisualEffect_CUSTOM_HasAnimationCurve(object self, int nameID)
        {
            long exception;
            bool ret = PInvokeCalls.VisualEffect_CUSTOM_HasAnimationCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Gradient presence check.
        /// </summary>
        public static bool VisualEffect_CUSTOM_HasGradient(object self, int nameID)
        {
            long exception;
            bool ret = PInvokeCalls.VisualEffect_CUSTOM_HasGradient(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Mesh presence check.
        /// </summary>
        public static bool VisualEffect_CUSTOM_HasMesh(object self, int nameID)
        {
            long exception;
            bool ret = PInvokeCalls.VisualEffect_CUSTOM_HasMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Unlike the Has variants above, this returns the stored bool value itself, so false can
        /// mean either the value is false or whatever native code returns for a missing property.
        /// </summary>
        public static bool VisualEffect_CUSTOM_GetBool(object self, int nameID)
        {
            long exception;
            bool ret = PInvokeCalls.VisualEffect_CUSTOM_GetBool(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Returns the name of the given pass as a managed string from native code. Null results
        /// are replaced below, so callers of this wrapper never see null.
        /// </summary>
        public static string Material_CUSTOM_GetPassName(object self, int pass)
        {
            long exception;
            string ret = PInvokeCalls.Material_CUSTOM_GetPassName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, pass, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            // Null is mapped to the empty string. For example, a native null for a pass index
            // comes back as "", while any non-null string, including "", is returned unchanged.
            if (ret != null)
                return ret;
            return "";
        }

        /// <summary>
        /// Fetches a blend shape name by index. As with the other string getters here, a null
        /// native result is turned into "" before returning.
        /// </summary>
        public static string Mesh_CUSTOM_GetBlendShapeName(object self, int shapeIndex)
        {
            long exception;
            string ret = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shapeIndex, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            if (ret != null)
                return ret;
            return "";
        }

        /// <summary>
        /// Looks up a layer name by index, replacing a null native result with the empty string.
        /// </summary>
        public static string Animator_CUSTOM_GetLayerName(object self, int layerIndex)
        {
            long exception;
            string ret = PInvokeCalls.Animator_CUSTOM_GetLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            if (ret != null)
                return ret;
            return "";
        }

        /// <summary>
        /// Turns an integer hash back into a name through native code. When native code yields
        /// null, the caller gets "" rather than null.
        /// </summary>
        public static string Animator_CUSTOM_ResolveHash(object self, int hash)
        {
            long exception;
            string ret = PInvokeCalls.Animator_CUSTOM_ResolveHash(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hash, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            if (ret != null)
                return ret;
            return "";
        }

        /// <summary>
        /// Returns the transform path stored at the given index, with the same null-to-empty
        /// mapping as the other string getters.
        /// </summary>
        public static string AvatarMask_CUSTOM_GetTransformPath(object self, int index)
        {
            long exception;
            string ret = PInvokeCalls.AvatarMask_CUSTOM_GetTransformPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            if (ret != null)
                return ret;
            return "";
        }

        /// <summary>
        /// Handle-based layer-name lookup. The raw handle is forwarded without conversion, and a
        /// null result becomes "".
        /// </summary>
        public static string AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(IntPtr handle, int layerIndex)
        {
            long exception;
            string ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(handle, layerIndex, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            if (ret != null)
                return ret;
            return "";
        }

        /// <summary>
        /// Handle-based hash-to-name lookup with null mapped to "".
        /// </summary>
        public static string AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(IntPtr handle, int hash)
        {
            long exception;
            string ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(handle, hash, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            if (ret != null)
                return ret;
            return "";
        }

        /// <summary>
        /// Combines both argument conversions: the engine object is reduced to its cached pointer
        /// and the pass name is pinned. The int result is whatever native code returns for that
        /// name.
        /// </summary>
        public static int Material_CUSTOM_FindPass(object self, string passName)
        {
            unsafe
            {
                // A null passName pins to a null pointer, so native code receives IntPtr.Zero for
                // the name rather than an empty string.
                fixed (char* ptrpassName = passName)
                {
                    long exception;
                    int ret = PInvokeCalls.Material_CUSTOM_FindPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(ptrpassName), out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        throw ex;
                    }
                    return ret;
                }
            }
        }

        /// <summary>
        /// Looks up a blend shape index by name. The name stays pinned for the whole native call,
        /// and the int is returned without checking for any not-found value.
        /// </summary>
        public static int Mesh_CUSTOM_GetBlendShapeIndex(object self, string blendShapeName)
        {
            unsafe
            {
                fixed (char* ptrblendShapeName = blendShapeName)
                {
                    long exception;
                    int ret = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(ptrblendShapeName), out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        throw ex;
                    }
                    return ret;
                }
            }
        }

        /// <summary>
        /// Finds a kernel by name, pinning the name string and returning the native int result.
        /// </summary>
        public static int ComputeShader_CUSTOM_FindKernel(object self, string name)
        {
            unsafe
            {
                fixed (char* ptrname = name)
                {
                    long exception;
                    int ret = PInvokeCalls.ComputeShader_CUSTOM_FindKernel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(ptrname), out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        throw ex;
                    }
                    return ret;
                }
            }
        }

        /// <summary>
        /// Two strings are needed at once, so the fixed blocks nest and both stay pinned for the
        /// full native call. Either may be null and then arrives as IntPtr.Zero.
        /// </summary>
        public static int Toast_CUSTOM_CreateToastImageAndText(string image, string text)
        {
            unsafe
            {
                fixed (char* ptrimage = image)
                {
                    fixed (char* ptrtext = text)
                    {
                        long exception;
                        int ret = PInvokeCalls.Toast_CUSTOM_CreateToastImageAndText(new IntPtr(ptrimage), new IntPtr(ptrtext), out exception);
                        if (exception != 0)
                        {
                            var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw ex;
                        }
                        // The int comes straight from native code. Both pins are released as
                        // control leaves the nested blocks, on return or on throw.
                        return ret;
                    }
                }
            }
        }

        /// <summary>
        /// The motion argument is a pointer to caller-owned data, not a managed value. The wrapper
        /// forwards the address only, so that memory must stay valid until the call returns.
        /// </summary>
        public static int CharacterController_CUSTOM_Move_Injected(object self, IntPtr motion)
        {
            long exception;
            int ret = PInvokeCalls.CharacterController_CUSTOM_Move_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, motion, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Resolves a layer name to its index, pinning the name for the native call and returning
        /// the native int.
        /// </summary>
        public static int Animator_CUSTOM_GetLayerIndex(object self, string layerName)
        {
            unsafe
            {
                fixed (char* ptrlayerName = layerName)
                {
                    long exception;
                    int ret = PInvokeCalls.Animator_CUSTOM_GetLayerIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(ptrlayerName), out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        throw ex;
                    }
                    return ret;
                }
            }
        }

        /// <summary>
        /// Reads an integer parameter addressed by name rather than by ID, which is why this
        /// variant pins a string.
        /// </summary>
        public static int Animator_CUSTOM_GetIntegerString(object self, string name)
        {
            unsafe
            {
                fixed (char* ptrname = name)
                {
                    long exception;
                    int ret = PInvokeCalls.Animator_CUSTOM_GetIntegerString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(ptrname), out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        throw ex;
                    }
                    return ret;
                }
            }
        }

        /// <summary>
        /// The source is passed by pointer to caller-owned data, as in the other _Injected
        /// wrappers, and the native int result is returned as is.
        /// </summary>
        public static int AimConstraint_CUSTOM_AddSource_Injected(object self, IntPtr source)
        {
            long exception;
            int ret = PInvokeCalls.AimConstraint_CUSTOM_AddSource_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, source, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Handle-based name-to-index lookup. The handle passes through raw, and only the name
        /// string is pinned.
        /// </summary>
        public static int AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(IntPtr handle, string layerName)
        {
            unsafe
            {
                fixed (char* ptrlayerName = layerName)
                {
                    long exception;
                    int ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(handle, new IntPtr(ptrlayerName), out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        throw ex;
                    }
                    return ret;
                }
            }
        }

        /// <summary>
        /// Handle-based integer-parameter read by name, pinning the name for the duration of the
        /// native call.
        /// </summary>
        public static int AnimatorControllerPlayable_CUSTOM_GetIntegerString(IntPtr handle, string name)
        {
            unsafe
            {
                fixed (char* ptrname = name)
                {
                    long exception;
                    int ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetIntegerString(handle, new IntPtr(ptrname), out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                        GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        throw ex;
                    }
                    return ret;
                }
            }
        }

        /// <summary>
        /// Same pointer-passing pattern as AimConstraint_CUSTOM_AddSource_Injected, but the native
        /// call targets a position constraint's cached pointer.
        /// </summary>
        public static int PositionConstraint_CUSTOM_AddSource_Injected(object self, IntPtr source)
        {
            long exception;
            int ret = PInvokeCalls.PositionConstraint_CUSTOM_AddSource_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, source, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }

            return ret;
        }
    }
}
