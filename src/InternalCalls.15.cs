/*
 * Forwards managed calls to native engine entry points in PInvokeCalls, one static wrapper per
 * entry point. Each wrapper first converts its arguments into values that native code can take.
 * Engine objects become their m_CachedPtr, or zero when null. Other objects become
 * GCHandledObjects handles, either retained or built from arrays. Strings are pinned with fixed
 * and passed as char pointers, and nint values pass through unchanged. Every native call reports
 * failure through an out handle: a nonzero handle is resolved to an Exception, released along with
 * any retained argument handle, and thrown on the managed side.
 */
using System;
using UnityEngine;
using WinRTBridge;
namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes sources as a retained handle to the caller's own object, not as a copy or an
        /// array handle, and returns nothing. Any result can only reach the caller through that
        /// object.
        /// </summary>
        public static void ParentConstraint_CUSTOM_GetSources(object self, object sources)
        {
            // Starts at zero, and the native call writes it through the out parameter. Only a
            // nonzero value means native code reported an exception; zero means success.
            long ___exception_gchandle_untyped_sources = 0;
            // Retained before the native call so the object stays reachable for the whole call.
            // Each exit below, the throw and the normal return, releases it exactly once.
            long sourcesGCHandle = GCHandledObjects.ObjectToGCHandleRetain(sources);
            // A null self becomes a zero pointer instead of failing here. A non-null self that is
            // not a UnityEngine.Object makes the cast throw InvalidCastException before native
            // code runs.
            PInvokeCalls.ParentConstraint_CUSTOM_GetSources(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, sourcesGCHandle, out ___exception_gchandle_untyped_sources);
            if (___exception_gchandle_untyped_sources != 0)
            {
                // The exception object is read from its handle first and only then released, so
                // the handle is still valid while it is being resolved.
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_sources);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_sources);
                // The argument handle is released on the failure path as well; without this, a
                // failing native call would leave sources retained.
                GCHandledObjects.FreeRetainedGCHandledObject(sourcesGCHandle);
                // Throws the exception object the native side reported, not a wrapper, so callers
                // can catch the type native code chose.
                throw exception_untyped;
            }
            // Normal-path release of the retained handle, matching the release on the failure path
            // above.
            GCHandledObjects.FreeRetainedGCHandledObject(sourcesGCHandle);
        }

        /// <summary>
        /// Unlike the getter, this sends sources through ArrayToGCHandle, so the argument is handed
        /// over as an array. No local is kept for that handle, so the only handle this method
        /// releases is the exception handle.
        /// </summary>
        public static void ParentConstraint_CUSTOM_SetSourcesInternalWinRT(object self, object sources)
        {
            long ___exception_gchandle_untyped_sources = 0;
            PInvokeCalls.ParentConstraint_CUSTOM_SetSourcesInternalWinRT(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, GCHandledObjects.ArrayToGCHandle(sources), out ___exception_gchandle_untyped_sources);
            if (___exception_gchandle_untyped_sources != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_sources);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_sources);
                // Only the exception handle is released before throwing, because this method holds
                // no retained argument handle of its own.
                throw exception_untyped;
            }
        }
        /// <summary>
        /// Same retained-handle shape as the parent-constraint getter: path is the destination
        /// object, passed by handle. Nothing is returned here, so any result can only come back
        /// through that object.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_CopyPathTo(object self, object path)
        {
            long ___exception_gchandle_untyped_path = 0;
            // Retained so native code can use the caller's path object during the call; it is
            // released on both exits below.
            long pathGCHandle = GCHandledObjects.ObjectToGCHandleRetain(path);
            PInvokeCalls.NavMeshAgent_CUSTOM_CopyPathTo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, pathGCHandle, out ___exception_gchandle_untyped_path);
            if (___exception_gchandle_untyped_path != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_path);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_path);
                // Releases path before rethrowing so a failed copy leaves nothing retained.
                GCHandledObjects.FreeRetainedGCHandledObject(pathGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(pathGCHandle);
        }
        /// <summary>
        /// Setter for a curve-valued property. The value goes as a retained object handle rather
        /// than an array handle, and is released whether the native call succeeds or fails.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(object self, object paramValue)
        {
            long ___exception_gchandle_untyped_paramValue = 0;
            long paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            // self is resolved to its cached native pointer, while paramValue travels as a handle;
            // the two conversions are independent, and a null self still reaches native code as
            // zero.
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, paramValueGCHandle, out ___exception_gchandle_untyped_paramValue);
            if (___exception_gchandle_untyped_paramValue != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
        }

        /// <summary>
        /// Point-list setter: paramValue is passed as an array handle built inline. Only the
        /// exception handle needs releasing on failure.
        /// </summary>
        public static void EdgeCollider2D_Set_Custom_PropPoints(object self, object paramValue)
        {
            long ___exception_gchandle_untyped_paramValue = 0;
            // A null self gives a zero pointer; the array handle is created inline in the argument
            // list, so it exists only as that argument.
            PInvokeCalls.EdgeCollider2D_Set_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, GCHandledObjects.ArrayToGCHandle(paramValue), out ___exception_gchandle_untyped_paramValue);
            if (___exception_gchandle_untyped_paramValue != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_paramValue);
                throw exception_untyped;
            }
        }
        /// <summary>
        /// Same shape as the edge-collider setter; only the native entry point differs.
        /// </summary>
        public static void PolygonCollider2D_Set_Custom_PropPoints(object self, object paramValue)
        {
            long ___exception_gchandle_untyped_paramValue = 0;
            // The collider pointer and the array handle are the only inputs; there is no return
            // value to check besides the exception handle.
            PInvokeCalls.PolygonCollider2D_Set_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, GCHandledObjects.ArrayToGCHandle(paramValue), out ___exception_gchandle_untyped_paramValue);
            if (___exception_gchandle_untyped_paramValue != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_paramValue);
                throw exception_untyped;
            }
        }

        /// <summary>
        /// result is passed as a retained handle to the caller's own object, and the method returns
        /// nothing. The closest-probe data can only reach the caller through that object.
        /// </summary>
        public static void Terrain_CUSTOM_GetClosestReflectionProbes(object self, object result)
        {
            long ___exception_gchandle_untyped_result = 0;
            // Retained for the duration of the native call and released on both the throwing and
            // the normal path.
            long resultGCHandle = GCHandledObjects.ObjectToGCHandleRetain(result);
            PInvokeCalls.Terrain_CUSTOM_GetClosestReflectionProbes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, resultGCHandle, out ___exception_gchandle_untyped_result);
            if (___exception_gchandle_untyped_result != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_result);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_result);
                GCHandledObjects.FreeRetainedGCHandledObject(resultGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(resultGCHandle);
        }
        /// <summary>
        /// Passes the caller's properties object by retained handle together with the terrain's
        /// native pointer, then releases that handle once the call ends either way.
        /// </summary>
        public static void Terrain_CUSTOM_SetSplatMaterialPropertyBlock(object self, object properties)
        {
            long ___exception_gchandle_untyped_properties = 0;
            long propertiesGCHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.Terrain_CUSTOM_SetSplatMaterialPropertyBlock(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, propertiesGCHandle, out ___exception_gchandle_untyped_properties);
            if (___exception_gchandle_untyped_properties != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_properties);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_properties);
                GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCHandle);
        }
        /// <summary>
        /// Destination-style getter: dest is the caller's object, handed over by retained handle,
        /// and nothing is returned directly.
        /// </summary>
        public static void Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock(object self, object dest)
        {
            long ___exception_gchandle_untyped_dest = 0;
            long destGCHandle = GCHandledObjects.ObjectToGCHandleRetain(dest);
            PInvokeCalls.Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, destGCHandle, out ___exception_gchandle_untyped_dest);
            if (___exception_gchandle_untyped_dest != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_dest);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_dest);
                // Releases dest before throwing so a failed read leaves no retained handle behind.
                GCHandledObjects.FreeRetainedGCHandledObject(destGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(destGCHandle);
        }

        /// <summary>
        /// minMaxHeights is passed as an array handle, so the argument is handed over as an array,
        /// not as a single object.
        /// </summary>
        public static void TerrainData_CUSTOM_OverrideMinMaxPatchHeights(object self, object minMaxHeights)
        {
            long ___exception_gchandle_untyped_minMaxHeights = 0;
            // No retained local is kept for the array handle, so the failure path below has only
            // the exception handle to release.
            PInvokeCalls.TerrainData_CUSTOM_OverrideMinMaxPatchHeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, GCHandledObjects.ArrayToGCHandle(minMaxHeights), out ___exception_gchandle_untyped_minMaxHeights);
            if (___exception_gchandle_untyped_minMaxHeights != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_minMaxHeights);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_minMaxHeights);
                throw exception_untyped;
            }
        }

        /// <summary>
        /// Same array-handle shape as the min/max override, applied to maxError.
        /// </summary>
        public static void TerrainData_CUSTOM_OverrideMaximumHeightError(object self, object maxError)
        {
            long ___exception_gchandle_untyped_maxError = 0;
            PInvokeCalls.TerrainData_CUSTOM_OverrideMaximumHeightError(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, GCHandledObjects.ArrayToGCHandle(maxError), out ___exception_gchandle_untyped_maxError);
            if (___exception_gchandle_untyped_maxError != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_maxError);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_maxError);
                throw exception_untyped;
            }
        }
        /// <summary>
        /// Array-valued property setter; the same pattern repeats in the tree-instance, tree,
        /// splat, terrain-layer and font setters that follow.
        /// </summary>
        public static void TerrainData_Set_Custom_PropDetailPrototypes(object self, object paramValue)
        {
            long ___exception_gchandle_untyped_paramValue = 0;
            PInvokeCalls.TerrainData_Set_Custom_PropDetailPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, GCHandledObjects.ArrayToGCHandle(paramValue), out ___exception_gchandle_untyped_paramValue);
            if (___exception_gchandle_untyped_paramValue != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_paramValue);
                throw exception_untyped;
            }
        }
        /// <summary>
        /// instances is handed over as an array handle; only the exception handle is released on
        /// failure.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetTreeInstances(object self, object instances)
        {
            long ___exception_gchandle_untyped_instances = 0;
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetTreeInstances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, GCHandledObjects.ArrayToGCHandle(instances), out ___exception_gchandle_untyped_instances);
            if (___exception_gchandle_untyped_instances != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_instances);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_instances);
                throw exception_untyped;
            }
        }
        /// <summary>
        /// Array setter for tree prototypes, with the same conversions as the other TerrainData
        /// setters.
        /// </summary>
        public static void TerrainData_Set_Custom_PropTreePrototypes(object self, object paramValue)
        {
            long ___exception_gchandle_untyped_paramValue = 0;
            PInvokeCalls.TerrainData_Set_Custom_PropTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, GCHandledObjects.ArrayToGCHandle(paramValue), out ___exception_gchandle_untyped_paramValue);
            if (___exception_gchandle_untyped_paramValue != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_paramValue);
                throw exception_untyped;
            }
        }
        /// <summary>
        /// Array setter for splat prototypes; a null self reaches native code as a zero pointer.
        /// </summary>
        public static void TerrainData_Set_Custom_PropSplatPrototypes(object self, object paramValue)
        {
            long ___exception_gchandle_untyped_paramValue = 0;
            PInvokeCalls.TerrainData_Set_Custom_PropSplatPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, GCHandledObjects.ArrayToGCHandle(paramValue), out ___exception_gchandle_untyped_paramValue);
            if (___exception_gchandle_untyped_paramValue != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_paramValue);
                throw exception_untyped;
            }
        }
        /// <summary>
        /// Array setter for terrain layers, identical in flow to the setters above.
        /// </summary>
        public static void TerrainData_Set_Custom_PropTerrainLayers(object self, object paramValue)
        {
            long ___exception_gchandle_untyped_paramValue = 0;
            PInvokeCalls.TerrainData_Set_Custom_PropTerrainLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, GCHandledObjects.ArrayToGCHandle(paramValue), out ___exception_gchandle_untyped_paramValue);
            if (___exception_gchandle_untyped_paramValue != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_paramValue);
                throw exception_untyped;
            }
        }
        /// <summary>
        /// Font property setter taking the names as an array handle, with the exception handle
        /// checked after the call.
        /// </summary>
        public static void Font_Set_Custom_PropFontNames(object self, object paramValue)
        {
            long ___exception_gchandle_untyped_paramValue = 0;
            PInvokeCalls.Font_Set_Custom_PropFontNames(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, GCHandledObjects.ArrayToGCHandle(paramValue), out ___exception_gchandle_untyped_paramValue);
            if (___exception_gchandle_untyped_paramValue != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_paramValue);
                throw exception_untyped;
            }
        }
        /// <summary>
        /// Array setter for the font's character info, with the same flow as the font-names setter.
        /// </summary>
        public static void Font_Set_Custom_PropCharacterInfo(object self, object paramValue)
        {
            long ___exception_gchandle_untyped_paramValue = 0;
            PInvokeCalls.Font_Set_Custom_PropCharacterInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, GCHandledObjects.ArrayToGCHandle(paramValue), out ___exception_gchandle_untyped_paramValue);
            if (___exception_gchandle_untyped_paramValue != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_paramValue);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_paramValue);
                throw exception_untyped;
            }
        }
        /// <summary>
        /// ygNode is a raw nint that is passed on unchanged, with no null or zero check here. Only
        /// node is converted, and it becomes a retained handle.
        /// </summary>
        public static void Native_CUSTOM_YGSetManagedObject(nint ygNode, object node)
        {
            long ___exception_gchandle_untyped_node = 0;
            // Retained so native code can keep the association during the call; this wrapper still
            // releases its own retain on both exits.
            long nodeGCHandle = GCHandledObjects.ObjectToGCHandleRetain(node);
            PInvokeCalls.Native_CUSTOM_YGSetManagedObject(
                ygNode,
                nodeGCHandle, out ___exception_gchandle_untyped_node);
            if (___exception_gchandle_untyped_node != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_node);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_node);
                GCHandledObjects.FreeRetainedGCHandledObject(nodeGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(nodeGCHandle);
        }
        /// <summary>
        /// Starts playback with an event-attribute object passed by retained handle. The handle is
        /// released after the call whether or not it fails.
        /// </summary>
        public static void VisualEffect_CUSTOM_Play(object self, object eventAttribute)
        {
            long ___exception_gchandle_untyped_eventAttribute = 0;
            long eventAttributeGCHandle = GCHandledObjects.ObjectToGCHandleRetain(eventAttribute);
            PInvokeCalls.VisualEffect_CUSTOM_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, eventAttributeGCHandle, out ___exception_gchandle_untyped_eventAttribute);
            if (___exception_gchandle_untyped_eventAttribute != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_eventAttribute);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_eventAttribute);
                GCHandledObjects.FreeRetainedGCHandledObject(eventAttributeGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(eventAttributeGCHandle);
        }
        /// <summary>
        /// Mirror of Play with a different entry point: same retained eventAttribute handle and the
        /// same release on both paths.
        /// </summary>
        public static void VisualEffect_CUSTOM_Stop(object self, object eventAttribute)
        {
            long ___exception_gchandle_untyped_eventAttribute = 0;
            long eventAttributeGCHandle = GCHandledObjects.ObjectToGCHandleRetain(eventAttribute);
            PInvokeCalls.VisualEffect_CUSTOM_Stop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, eventAttributeGCHandle, out ___exception_gchandle_untyped_eventAttribute);
            if (___exception_gchandle_untyped_eventAttribute != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_eventAttribute);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_eventAttribute);
                GCHandledObjects.FreeRetainedGCHandledObject(eventAttributeGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(eventAttributeGCHandle);
        }
        /// <summary>
        /// Mixes both conversions in one call. self and camera become cached native pointers, each
        /// zero when null, while properties becomes a retained handle. Only properties needs
        /// releasing afterwards.
        /// </summary>
        public static void BillboardAsset_CUSTOM_MakeMaterialProperties(object self, object properties, object camera)
        {
            long ___exception_gchandle_untyped_properties = 0;
            long propertiesGCHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            PInvokeCalls.BillboardAsset_CUSTOM_MakeMaterialProperties(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0,
                propertiesGCHandle,
                camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : (IntPtr)0, out ___exception_gchandle_untyped_properties);
            if (___exception_gchandle_untyped_properties != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_properties);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_properties);
                GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCHandle);
        }
        /// <summary>
        /// color is passed as an array handle and depth as a raw nint unchanged. No retained handle
        /// is kept, so the failure path releases only the exception handle.
        /// </summary>
        public static void Camera_CUSTOM_SetTargetBuffersMRTImpl_Injected(object self, object color, nint depth)
        {
            long ___exception_gchandle_untyped_color = 0;
            PInvokeCalls.Camera_CUSTOM_SetTargetBuffersMRTImpl_Injected(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0,
                GCHandledObjects.ArrayToGCHandle(color),
                depth, out ___exception_gchandle_untyped_color);
            if (___exception_gchandle_untyped_color != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_color);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_color);
                throw exception_untyped;
            }
        }
        /// <summary>
        /// collider becomes a retained handle, and ret is a raw nint passed through unchanged; this
        /// wrapper neither reads nor writes through ret.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_Distance_Internal_Injected(object self, object collider, nint ret)
        {
            long ___exception_gchandle_untyped_collider = 0;
            long colliderGCHandle = GCHandledObjects.ObjectToGCHandleRetain(collider);
            PInvokeCalls.Rigidbody2D_CUSTOM_Distance_Internal_Injected(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0,
                colliderGCHandle,
                ret, out ___exception_gchandle_untyped_collider);
            if (___exception_gchandle_untyped_collider != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_collider);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_collider);
                // Releases the collider handle before the throw so failure leaves it unretained.
                GCHandledObjects.FreeRetainedGCHandledObject(colliderGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(colliderGCHandle);
        }
        /// <summary>
        /// self is passed as a retained handle rather than m_CachedPtr, so it is not cast to
        /// UnityEngine.Object. Both strings are pinned first, and the handle is taken inside the
        /// innermost fixed block.
        /// </summary>
        public static void BootConfigData_CUSTOM_Append(object self, string key, string paramValue)
        {
            long ___exception_gchandle_untyped_paramValue = 0;
            unsafe
            {
                // fixed pins key so its char pointer stays valid while native code reads it. A
                // null key yields a null pointer instead of throwing.
                fixed (char* __unity_pinvoke_key = key)
                {
                    // Nested pin: both key and paramValue stay fixed until the call and its
                    // exception check finish.
                    fixed (char* __unity_pinvoke_paramValue = paramValue)
                    {
                        long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                        // The pinned char pointers are wrapped as IntPtr, so native code receives
                        // pointers to the strings' characters, not copies.
                        PInvokeCalls.BootConfigData_CUSTOM_Append(selfGCHandle, new IntPtr(__unity_pinvoke_key), new IntPtr(__unity_pinvoke_paramValue), out ___exception_gchandle_untyped_paramValue);
                        if (___exception_gchandle_untyped_paramValue != 0)
                        {
                            var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_paramValue);
                            GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_paramValue);
                            // Releases self before throwing; the throw then unwinds both fixed
                            // blocks, unpinning the strings.
                            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                            throw exception_untyped;
                        }
                        GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as Append, including self by retained handle and both strings pinned; only the
        /// native entry point differs.
        /// </summary>
        public static void BootConfigData_CUSTOM_Set(object self, string key, string paramValue)
        {
            long ___exception_gchandle_untyped_paramValue = 0;
            unsafe
            {
                fixed (char* __unity_pinvoke_key = key)
                {
                    fixed (char* __unity_pinvoke_paramValue = paramValue)
                    {
                        // Taken after pinning and released on both exits inside the pinned region.
                        long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                        PInvokeCalls.BootConfigData_CUSTOM_Set(selfGCHandle, new IntPtr(__unity_pinvoke_key), new IntPtr(__unity_pinvoke_paramValue), out ___exception_gchandle_untyped_paramValue);
                        if (___exception_gchandle_untyped_paramValue != 0)
                        {
                            var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_paramValue);
                            GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_paramValue);
                            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                            throw exception_untyped;
                        }
                        GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                    }
                }
            }
        }

        /// <summary>
        /// Static call with no self. positions becomes an array handle, while transform and ret are
        /// raw nint values passed through unchanged.
        /// </summary>
        public static void GeometryUtility_CUSTOM_Internal_CalculateBounds_Injected(object positions, nint transform, nint ret)
        {
            long ___exception_gchandle_untyped_positions = 0;
            PInvokeCalls.GeometryUtility_CUSTOM_Internal_CalculateBounds_Injected(
                GCHandledObjects.ArrayToGCHandle(positions),
                transform,
                ret,  out ___exception_gchandle_untyped_positions);
            // With no retained argument handle, failure needs only the exception handle released
            // before throwing.
            if (___exception_gchandle_untyped_positions != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_positions);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_positions);
                throw exception_untyped;
            }
        }
        /// <summary>
        /// self is a retained handle, not a cached pointer, and rect and ret are raw nint values
        /// that are not touched here. self is released on both exits.
        /// </summary>
        public static void RectOffset_CUSTOM_Add_Injected(object self, nint rect, nint ret)
        {
            long ___exception_gchandle_untyped_rect = 0;
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_CUSTOM_Add_Injected(selfGCHandle, rect, ret, out ___exception_gchandle_untyped_rect);
            if (___exception_gchandle_untyped_rect != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_rect);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_rect);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Same shape as Add with the Remove entry point; both nint values pass straight through.
        /// </summary>
        public static void RectOffset_CUSTOM_Remove_Injected(object self, nint rect, nint ret)
        {
            long ___exception_gchandle_untyped_rect = 0;
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_CUSTOM_Remove_Injected(selfGCHandle, rect, ret, out ___exception_gchandle_untyped_rect);
            if (___exception_gchandle_untyped_rect != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_rect);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_rect);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// self goes by retained handle, while rt and target go by cached native pointer, each
        /// becoming zero when null. Only self's handle needs releasing.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_ResolveAntiAliasedSurface(object self, object rt, object target)
        {
            long ___exception_gchandle_untyped_target = 0;
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Both rt and target are cast to UnityEngine.Object when non-null, so a value of
            // another type throws InvalidCastException before the native call.
            PInvokeCalls.CommandBuffer_CUSTOM_Internal_ResolveAntiAliasedSurface(selfGCHandle, rt != null ? ((UnityEngine.Object)rt).m_CachedPtr : (IntPtr)0, target != null ? ((UnityEngine.Object)target).m_CachedPtr : (IntPtr)0, out ___exception_gchandle_untyped_target);
            if (___exception_gchandle_untyped_target != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_target);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_target);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// self is retained, and the two matrix arguments arrive as raw nint values passed on
        /// unchanged.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetViewProjectionMatrices_Injected(object self, nint view, nint proj)
        {
            long ___exception_gchandle_untyped_proj = 0;
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetViewProjectionMatrices_Injected(selfGCHandle, view, proj, out ___exception_gchandle_untyped_proj);
            if (___exception_gchandle_untyped_proj != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_proj);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_proj);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Same retained-self shape, with origin and extents as raw nint values.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_SetVolumeAsAxisAlignedBox_Injected(object self, nint origin, nint extents)
        {
            long ___exception_gchandle_untyped_extents = 0;
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.SurfaceObserver_CUSTOM_SetVolumeAsAxisAlignedBox_Injected(selfGCHandle, origin, extents, out ___exception_gchandle_untyped_extents);
            if (___exception_gchandle_untyped_extents != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_extents);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_extents);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception_untyped;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Returns a string: self's handle is released right after the native call and before the
        /// exception check. That release happens once on both paths, and the throw happens after
        /// key is unpinned.
        /// </summary>
        public static string BootConfigData_CUSTOM_GetValue(object self, string key, int index)
        {
            long ___exception_gchandle_untyped_ret;
            string returnValue;
            unsafe
            {
                fixed (char* __unity_pinvoke_key = key)
                {
                    long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    // Reset to zero before the call so the later check reads only what this call
                    // wrote.
                    ___exception_gchandle_untyped_ret = 0;
                    returnValue = PInvokeCalls.BootConfigData_CUSTOM_GetValue(selfGCHandle, new IntPtr(__unity_pinvoke_key), index, out ___exception_gchandle_untyped_ret);
                    // Released inside the fixed block, so self is no longer retained by the time
                    // an exception is thrown below.
                    GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                }
            }

            // Checked outside the pinned region; the pin on key has ended by the time the
            // exception is thrown.
            if (___exception_gchandle_untyped_ret != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_ret);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_ret);
                throw exception_untyped;
            }
            // A null result from native code becomes an empty string, so this method returns
            // either the native string or an empty one, never null.
            return returnValue != null ? returnValue : "";
        }
        /// <summary>
        /// Both operands are raw nint values, so there are no handles to retain or release.
        /// returnValue is only returned when the exception handle stayed zero.
        /// </summary>
        public static bool Bounds_CUSTOM_Contains_Injected(nint _unity_self, nint point)
        {
            long ___exception_gchandle_untyped_ret;
            bool returnValue;
            ___exception_gchandle_untyped_ret = 0;
            // The bool result is captured first, but it is discarded if an exception handle comes
            // back.
            returnValue = PInvokeCalls.Bounds_CUSTOM_Contains_Injected(_unity_self, point, out ___exception_gchandle_untyped_ret);
            if (___exception_gchandle_untyped_ret != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_ret);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_ret);
                throw exception_untyped;
            }
            return returnValue;
        }
        /// <summary>
        /// Static call with no self. The bundle name is pinned, and a null name is passed as a null
        /// pointer, while hash is a raw nint passed through unchanged.
        /// </summary>
        public static bool Caching_CUSTOM_ClearCachedVersionInternal_Injected(string assetBundleName, nint hash)
        {
            long ___exception_gchandle_untyped_ret;
            bool returnValue;
            unsafe
            {
                fixed (char* __unity_pinvoke_assetBundleName = assetBundleName)
                {
                    ___exception_gchandle_untyped_ret = 0;
                    returnValue = PInvokeCalls.Caching_CUSTOM_ClearCachedVersionInternal_Injected(new IntPtr(__unity_pinvoke_assetBundleName), hash, out ___exception_gchandle_untyped_ret);
                    // The check happens inside the fixed block, so the name stays pinned until the
                    // exception is thrown.
                    if (___exception_gchandle_untyped_ret != 0)
                    {
                        var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_ret);
                        GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_ret);
                        throw exception_untyped;
                    }
                }
            }
            return returnValue;
        }
        /// <summary>
        /// The HTML string is pinned and color is a raw nint passed through unchanged. The bool
        /// from native code is the only managed result.
        /// </summary>
        public static bool ColorUtility_CUSTOM_DoTryParseHtmlColor(string htmlString, nint color)
        {
            long ___exception_gchandle_untyped_ret;
            bool returnValue;
            unsafe
            {
                fixed (char* __unity_pinvoke_htmlString = htmlString)
                {
                    ___exception_gchandle_untyped_ret = 0;
                    // A null htmlString becomes a null pointer through fixed rather than failing
                    // on the managed side.
                    returnValue = PInvokeCalls.ColorUtility_CUSTOM_DoTryParseHtmlColor(new IntPtr(__unity_pinvoke_htmlString), color, out ___exception_gchandle_untyped_ret);
                    if (___exception_gchandle_untyped_ret != 0)
                    {
                        var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_ret);
                        GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_ret);
                        throw exception_untyped;
                    }
                }
            }
            return returnValue;
        }
        /// <summary>
        /// self is resolved to its cached pointer, or zero when null, and tag is pinned. The
        /// boolean answer comes straight from native code after the exception check.
        /// </summary>
        public static bool GameObject_CUSTOM_CompareTag(object self, string tag)
        {
            long ___exception_gchandle_untyped_ret;
            bool returnValue;
            unsafe
            {
                fixed (char* __unity_pinvoke_tag = tag)
                {
                    ___exception_gchandle_untyped_ret = 0;
                    returnValue = PInvokeCalls.GameObject_CUSTOM_CompareTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, new IntPtr(__unity_pinvoke_tag), out ___exception_gchandle_untyped_ret);
                    if (___exception_gchandle_untyped_ret != 0)
                    {
                        var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_ret);
                        GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_ret);
                        throw exception_untyped;
                    }
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Both textures become cached native pointers independently, so either one can be null and
        /// is passed as zero. No handles or strings are involved.
        /// </summary>
        public static bool Graphics_CUSTOM_ConvertTexture_Full(object src, object dst)
        {
            long ___exception_gchandle_untyped_ret;
            bool returnValue;
            ___exception_gchandle_untyped_ret = 0;
            returnValue = PInvokeCalls.Graphics_CUSTOM_ConvertTexture_Full(src != null ? ((UnityEngine.Object)src).m_CachedPtr : (IntPtr)0, dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : (IntPtr)0, out ___exception_gchandle_untyped_ret);
            if (___exception_gchandle_untyped_ret != 0)
            {
                var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_ret);
                GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_ret);
                throw exception_untyped;
            }
            return returnValue;
        }
        /// <summary>
        /// Keyword lookup: self becomes a cached pointer, or zero when null, and keyword is pinned
        /// for the call. The native bool is returned unless an exception handle is set.
        /// </summary>
        public static bool Material_CUSTOM_IsKeywordEnabled(object self, string keyword)
        {
            long ___exception_gchandle_untyped_ret;
            bool returnValue;
            unsafe
            {
                fixed (char* __unity_pinvoke_keyword = keyword)
                {
                    ___exception_gchandle_untyped_ret = 0;
                    returnValue = PInvokeCalls.Material_CUSTOM_IsKeywordEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, new IntPtr(__unity_pinvoke_keyword), out ___exception_gchandle_untyped_ret);
                    if (___exception_gchandle_untyped_ret != 0)
                    {
                        var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_ret);
                        GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_ret);
                        throw exception_untyped;
                    }
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Same flow as the keyword check, with the pass name pinned instead.
        /// </summary>
        public static bool Material_CUSTOM_GetShaderPassEnabled(object self, string passName)
        {
            long ___exception_gchandle_untyped_ret;
            bool returnValue;
            unsafe
            {
                fixed (char* __unity_pinvoke_passName = passName)
                {
                    ___exception_gchandle_untyped_ret = 0;
                    returnValue = PInvokeCalls.Material_CUSTOM_GetShaderPassEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, new IntPtr(__unity_pinvoke_passName), out ___exception_gchandle_untyped_ret);
                    if (___exception_gchandle_untyped_ret != 0)
                    {
                        var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_ret);
                        GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_ret);
                        throw exception_untyped;
                    }
                }
            }
            return returnValue;
        }
        /// <summary>
        /// The method name is pinned and passed with self's cached pointer; the result is whatever
        /// bool native code reports.
        /// </summary>
        public static bool MonoBehaviour_CUSTOM_IsInvoking(object self, string methodName)
        {
            long ___exception_gchandle_untyped_ret;
            bool returnValue;
            unsafe
            {
                fixed (char* __unity_pinvoke_methodName = methodName)
                {
                    ___exception_gchandle_untyped_ret = 0;
                    returnValue = PInvokeCalls.MonoBehaviour_CUSTOM_IsInvoking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, new IntPtr(__unity_pinvoke_methodName), out ___exception_gchandle_untyped_ret);
                    if (___exception_gchandle_untyped_ret != 0)
                    {
                        var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_ret);
                        GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_ret);
                        throw exception_untyped;
                    }
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Static call with two pinned strings, nested so both pointers stay valid during the call;
        /// either string may be null and then arrives as a null pointer.
        /// </summary>
        public static bool PlayerPrefs_CUSTOM_TrySetSetString(string key, string paramValue)
        {
            long ___exception_gchandle_untyped_ret;
            bool returnValue;
            unsafe
            {
                fixed (char* __unity_pinvoke_key = key)
                {
                    fixed (char* __unity_pinvoke_paramValue = paramValue)
                    {
                        ___exception_gchandle_untyped_ret = 0;
                        // The bool from native code is kept and returned only if no exception
                        // handle was written.
                        returnValue = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetSetString(new IntPtr(__unity_pinvoke_key), new IntPtr(__unity_pinvoke_paramValue), out ___exception_gchandle_untyped_ret);
                        if (___exception_gchandle_untyped_ret != 0)
                        {
                            var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_ret);
                            GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_ret);
                            throw exception_untyped;
                        }
                    }
                }
            }
            return returnValue;
        }
        /// <summary>
        /// The kernel name is pinned and self is resolved to its cached pointer, or zero when null.
        /// The native bool is returned after the exception check.
        /// </summary>
        public static bool ComputeShader_CUSTOM_HasKernel(object self, string name)
        {
            long ___exception_gchandle_untyped_ret;
            bool returnValue;
            unsafe
            {
                fixed (char* __unity_pinvoke_name = name)
                {
                    ___exception_gchandle_untyped_ret = 0;
                    // A null name reaches native code as a null pointer; any failure is reported
                    // only through the exception handle.
                    returnValue = PInvokeCalls.ComputeShader_CUSTOM_HasKernel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (IntPtr)0, new IntPtr(__unity_pinvoke_name), out ___exception_gchandle_untyped_ret);
                    if (___exception_gchandle_untyped_ret != 0)
                    {
                        var exception_untyped = (Exception)GCHandledObjects.GCHandleToObject(___exception_gchandle_untyped_ret);
                        GCHandledObjects.FreeRetainedGCHandledObject(___exception_gchandle_untyped_ret);
                        throw exception_untyped;
                    }
                }
            }
            return returnValue;
        }
    }
}
