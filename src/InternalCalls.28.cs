/*
 * Bridges managed calls for 2D physics, terrain, fonts, text generation, tilemaps, layout nodes
 * and buffer allocation to matching native entry points in PInvokeCalls. Each method follows one
 * pattern. It converts its arguments, makes a single native call with an out exception handle, and
 * either returns the native result or rethrows the exception that handle resolves to.
 * UnityEngine.Object arguments go as their m_CachedPtr, or IntPtr.Zero when null. Some other
 * reference arguments go as retained GC handles that are freed on both exits, and array arguments
 * go as handles from ArrayToGCHandle. The methods share no state, so no call order is required
 * between them.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

#nullable enable

#pragma warning disable CS8981
#pragma warning disable CS8632
#pragma warning disable CS9248

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes both colliders to native code as retained GC handles rather than native pointers,
        /// together with the ignore flag. Apart from success, the only possible outcome is a
        /// rethrown exception.
        /// </summary>
        public static void Physics2D_CUSTOM_IgnoreCollision(object? collider1, object? collider2, bool ignore)
        {
            // Each retained handle is matched by exactly one FreeRetainedGCHandledObject call
            // below, on whichever path the method leaves by. collider1 and collider2 reach
            // ObjectToGCHandleRetain even when null, so how it treats null decides what native
            // code sees.
            var __collider1__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            var __collider2__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            // Zero means the native call reported no exception. On failure native code sets this,
            // through the out parameter, to a handle for a managed exception.
            var __out_result_exception__ = (long)0L;
            PInvokeCalls.Physics2D_CUSTOM_IgnoreCollision(__collider1__, __collider2__, ignore, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                // The exception object is fetched from its handle before that handle is freed,
                // because freeing it first would leave nothing to rethrow.
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                // The collider handles are released here as well as after success, so a failing
                // call does not keep them retained. The throw has to come last, because nothing
                // after it runs.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider1__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider2__);
                // The null-forgiving operator only silences the nullable warning. If the handle
                // resolved to null, throw would raise a NullReferenceException instead.
                throw __exception__!;
            }
            // Success path: the same two handles are released in the same order as on the failure
            // path.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider1__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider2__);
            return;
        }

        /// <summary>
        /// Reports whether the two colliders touch under the filter. The colliders go as retained
        /// handles, while contactFilter is a native-sized value passed through untouched.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouching_TwoCollidersWithFilter_Injected(object? collider1, object? collider2, nint contactFilter)
        {
            var __collider1__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            var __collider2__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            var __out_result_exception__ = (long)0L;
            // The bool is captured before the exception check but is returned only on the success
            // path. When an exception is reported, the value is discarded.
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_IsTouching_TwoCollidersWithFilter_Injected(__collider1__, __collider2__, contactFilter, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                // Both retained collider handles are released before rethrowing, mirroring the
                // success path below.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider1__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider2__);
                throw __exception__!;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider1__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider2__);
            return __result__;
        }

        /// <summary>
        /// Runs a circle cast in the given physics scene. The scene, origin, direction and filter
        /// are native-sized values passed through unchanged, while radius and distance are plain
        /// floats.
        /// </summary>
        public static object? Physics2D_CUSTOM_CircleCastAll_Internal_Injected(nint physicsScene, nint origin, float radius, nint direction, float distance, nint contactFilter)
        {
            var __out_result_exception__ = (long)0L;
            // The native return value is a handle to an array, not the array itself.
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_CircleCastAll_Internal_Injected(physicsScene, origin, radius, direction, distance, contactFilter, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            // GCHandleToPinnedArrayObject turns that handle into the object the caller receives.
            // On the exception path this conversion never runs, so the result handle is not
            // resolved at all.
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result__);
        }

        /// <summary>
        /// Has the same shape as the circle cast, with a size value and an angle in place of the
        /// radius. The returned array handle is converted the same way, only after the exception
        /// check.
        /// </summary>
        public static object? Physics2D_CUSTOM_BoxCastAll_Internal_Injected(nint physicsScene, nint origin, nint size, float angle, nint direction, float distance, nint contactFilter)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_BoxCastAll_Internal_Injected(physicsScene, origin, size, angle, direction, distance, contactFilter, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result__);
        }

        /// <summary>
        /// Adds an int capsule direction beside the box cast's size and angle. All geometric values
        /// go through exactly as received, and the array handle is converted on success.
        /// </summary>
        public static object? Physics2D_CUSTOM_CapsuleCastAll_Internal_Injected(nint physicsScene, nint origin, nint size, int capsuleDirection, float angle, nint direction, float distance, nint contactFilter)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_CapsuleCastAll_Internal_Injected(physicsScene, origin, size, capsuleDirection, angle, direction, distance, contactFilter, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result__);
        }

        /// <summary>
        /// Takes an int layer mask where the other casts take a contact filter. Like them, it
        /// converts the returned array handle only once the exception handle is known to be zero.
        /// </summary>
        public static object? Physics2D_CUSTOM_GetRayIntersectionAll_Internal_Injected(nint physicsScene, nint origin, nint direction, float distance, int layerMask)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.Physics2D_CUSTOM_GetRayIntersectionAll_Internal_Injected(physicsScene, origin, direction, distance, layerMask, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result__);
        }

        /// <summary>
        /// self is turned into its native object pointer through m_CachedPtr rather than a GC
        /// handle, so nothing besides the exception handle needs freeing on either exit.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_AddTorque(object? self, float torque, int mode)
        {
            var __out_result_exception__ = (long)0L;
            // A null self becomes IntPtr.Zero. A non-null self that is not a UnityEngine.Object
            // makes the cast throw InvalidCastException before native code is reached.
            PInvokeCalls.Rigidbody2D_CUSTOM_AddTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, torque, mode, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return;
        }

        /// <summary>
        /// Mixes both conventions: self goes as its cached native pointer and the other collider as
        /// a retained GC handle. Only the collider handle therefore needs releasing on each exit.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsTouching_OtherColliderWithFilter_Internal_Injected(object? self, object? collider, nint contactFilter)
        {
            var __collider__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouching_OtherColliderWithFilter_Internal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, __collider__, contactFilter, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                // Only the collider handle is freed here, because self never became a handle.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider__);
                throw __exception__!;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider__);
            return __result__;
        }

        /// <summary>
        /// Uses the same marshalling as the Rigidbody2D touch check: the receiver as a native
        /// pointer, and the other collider as a retained handle freed on both paths.
        /// </summary>
        public static bool Collider2D_CUSTOM_IsTouching_OtherColliderWithFilter_Injected(object? self, object? collider, nint contactFilter)
        {
            var __collider__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.Collider2D_CUSTOM_IsTouching_OtherColliderWithFilter_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, __collider__, contactFilter, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider__);
                throw __exception__!;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider__);
            return __result__;
        }

        /// <summary>
        /// The results object is turned into a handle by ArrayToGCHandle inline in the argument
        /// list. The int returned is handed back exactly as native code produced it.
        /// </summary>
        public static int Rigidbody2D_CUSTOM_Cast_Internal_Injected(object? self, nint direction, float distance, object? results)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.Rigidbody2D_CUSTOM_Cast_Internal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, distance, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// Extends the Rigidbody2D cast with a contact filter and a flag about sibling colliders.
        /// The receiver and the results array are marshalled the same way.
        /// </summary>
        public static int Collider2D_CUSTOM_Cast_Internal_Injected(object? self, nint direction, float distance, nint contactFilter, bool ignoreSiblingColliders, object? results)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.Collider2D_CUSTOM_Cast_Internal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, distance, contactFilter, ignoreSiblingColliders, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// Forwards a side count, scale and offset for the receiver. No argument is checked here,
        /// so a side count such as 0 or -1 reaches native code unchanged.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_CreatePrimitive_Internal_Injected(object? self, int sides, nint scale, nint offset, bool autoRefresh)
        {
            var __out_result_exception__ = (long)0L;
            PInvokeCalls.PolygonCollider2D_CUSTOM_CreatePrimitive_Internal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, sides, scale, offset, autoRefresh, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return;
        }

        /// <summary>
        /// Passes the path index and a handle for the points array. The index is not range-checked
        /// in this wrapper, so any bounds handling happens on the native side.
        /// </summary>
        public static int CompositeCollider2D_CUSTOM_GetPath_Internal(object? self, int index, object? points)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.CompositeCollider2D_CUSTOM_GetPath_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, WinRTBridge.GCHandledObjects.ArrayToGCHandle(points), out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// The two UnityEngine.Object arguments are mapped independently. With a live self and a
        /// null disableCameraCuttingFrom, native code receives self's m_CachedPtr and IntPtr.Zero.
        /// </summary>
        public static void StreamingController_CUSTOM_SetPreloading(object? self, float timeoutSeconds, bool activateCameraOnTimeout, object? disableCameraCuttingFrom)
        {
            var __out_result_exception__ = (long)0L;
            PInvokeCalls.StreamingController_CUSTOM_SetPreloading(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeoutSeconds, activateCameraOnTimeout, disableCameraCuttingFrom != null ? ((UnityEngine.Object)disableCameraCuttingFrom).m_CachedPtr : IntPtr.Zero, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return;
        }

        /// <summary>
        /// Forwards a rectangle given as x, y, width and height, plus a sync flag. The four ints go
        /// through as they are, with no clamping and no check for negative sizes.
        /// </summary>
        public static void TerrainData_CUSTOM_UpdateDirtyRegion(object? self, int x, int y, int width, int height, bool syncHeightmapTextureImmediately)
        {
            var __out_result_exception__ = (long)0L;
            PInvokeCalls.TerrainData_CUSTOM_UpdateDirtyRegion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, width, height, syncHeightmapTextureImmediately, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return;
        }

        /// <summary>
        /// Returns the float that native code reports for the sample point, and only when the
        /// exception handle stays zero.
        /// </summary>
        public static float TerrainData_CUSTOM_GetInterpolatedHeight(object? self, float x, float y)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// Follows the same flow as the interpolated height query: the receiver as a native
        /// pointer, the two float coordinates by value, and the float result returned on success.
        /// </summary>
        public static float TerrainData_CUSTOM_GetSteepness(object? self, float x, float y)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.TerrainData_CUSTOM_GetSteepness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// The heights object is passed as an array handle alongside the base corner and region
        /// size. Width and height are not compared with the array's length here.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeights(object? self, int xBase, int yBase, int width, int height, object? heights)
        {
            var __out_result_exception__ = (long)0L;
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, xBase, yBase, width, height, WinRTBridge.GCHandledObjects.ArrayToGCHandle(heights), out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return;
        }

        /// <summary>
        /// Takes the same arguments and uses the same marshalling as Internal_SetHeights. Only the
        /// native entry point it calls differs.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(object? self, int xBase, int yBase, int width, int height, object? heights)
        {
            var __out_result_exception__ = (long)0L;
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, xBase, yBase, width, height, WinRTBridge.GCHandledObjects.ArrayToGCHandle(heights), out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return;
        }

        /// <summary>
        /// Passes the map array by handle together with its x, y, width and height. This wrapper
        /// checks none of them against the map.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetAlphamaps(object? self, int x, int y, int width, int height, object? map)
        {
            var __out_result_exception__ = (long)0L;
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetAlphamaps(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, width, height, WinRTBridge.GCHandledObjects.ArrayToGCHandle(map), out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return;
        }

        /// <summary>
        /// Adds a detail index to the region arguments and the data handle. totalWidth and
        /// totalHeight go through unchanged.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetDetailLayer(object? self, int xBase, int yBase, int totalWidth, int totalHeight, int detailIndex, object? data)
        {
            var __out_result_exception__ = (long)0L;
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, xBase, yBase, totalWidth, totalHeight, detailIndex, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return;
        }

        /// <summary>
        /// Returns nothing itself. Apart from the exception, the only output channel is ret, a
        /// native-sized value passed to native code unchanged.
        /// </summary>
        public static void TerrainData_CUSTOM_GetInterpolatedNormal_Injected(object? self, float x, float y, nint ret)
        {
            var __out_result_exception__ = (long)0L;
            PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedNormal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, ret, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return;
        }

        /// <summary>
        /// Returns the int that native code reports for the position, radius and prototype index.
        /// The position is a native-sized value passed through unchanged.
        /// </summary>
        public static int TerrainData_CUSTOM_RemoveTrees_Injected(object? self, nint position, float radius, int prototypeIndex)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.TerrainData_CUSTOM_RemoveTrees_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, radius, prototypeIndex, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// Needs no receiver. The code point and the glyphIndex value go straight to native code,
        /// and the bool it reports is returned.
        /// </summary>
        public static bool FontEngine_CUSTOM_TryGetGlyphIndex(uint unicode, nint glyphIndex)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.FontEngine_CUSTOM_TryGetGlyphIndex(unicode, glyphIndex, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// Has no object arguments at all, so the only handle ever touched is the exception handle
        /// on failure.
        /// </summary>
        public static int FontEngine_CUSTOM_LoadGlyph_Internal(uint unicode, int loadFlags)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.FontEngine_CUSTOM_LoadGlyph_Internal(unicode, loadFlags, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// The glyphStruct value is passed unchanged next to the code point and load flags. The
        /// bool result is returned only when no exception was reported.
        /// </summary>
        public static bool FontEngine_CUSTOM_TryGetGlyphWithUnicodeValue_Internal(uint unicode, int loadFlags, nint glyphStruct)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.FontEngine_CUSTOM_TryGetGlyphWithUnicodeValue_Internal(unicode, loadFlags, glyphStruct, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// Mirrors the code-point lookup but keys on a glyph index. The marshalling is identical.
        /// </summary>
        public static bool FontEngine_CUSTOM_TryGetGlyphWithIndexValue_Internal(uint glyphIndex, int loadFlags, nint glyphStruct)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.FontEngine_CUSTOM_TryGetGlyphWithIndexValue_Internal(glyphIndex, loadFlags, glyphStruct, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// Two rectangle arrays go through ArrayToGCHandle, while their counts are separate
        /// native-sized values passed unchanged. The wrapper does not relate a count to its array's
        /// length.
        /// </summary>
        public static bool FontEngine_CUSTOM_TryPackGlyphInAtlas_Internal(nint glyph, int padding, int packingMode, int renderMode, int width, int height, object? freeGlyphRects, nint freeGlyphRectCount, object? usedGlyphRects, nint usedGlyphRectCount)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.FontEngine_CUSTOM_TryPackGlyphInAtlas_Internal(glyph, padding, packingMode, renderMode, width, height, WinRTBridge.GCHandledObjects.ArrayToGCHandle(freeGlyphRects), freeGlyphRectCount, WinRTBridge.GCHandledObjects.ArrayToGCHandle(usedGlyphRects), usedGlyphRectCount, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// Four arrays each get their own ArrayToGCHandle call, evaluated left to right in argument
        /// order. Each is paired with a native-sized count that is passed through as is.
        /// </summary>
        public static bool FontEngine_CUSTOM_TryPackGlyphsInAtlas_Internal(object? glyphsToAdd, nint glyphsToAddCount, object? glyphsAdded, nint glyphsAddedCount, int padding, int packingMode, int renderMode, int width, int height, object? freeGlyphRects, nint freeGlyphRectCount, object? usedGlyphRects, nint usedGlyphRectCount)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.FontEngine_CUSTOM_TryPackGlyphsInAtlas_Internal(WinRTBridge.GCHandledObjects.ArrayToGCHandle(glyphsToAdd), glyphsToAddCount, WinRTBridge.GCHandledObjects.ArrayToGCHandle(glyphsAdded), glyphsAddedCount, padding, packingMode, renderMode, width, height, WinRTBridge.GCHandledObjects.ArrayToGCHandle(freeGlyphRects), freeGlyphRectCount, WinRTBridge.GCHandledObjects.ArrayToGCHandle(usedGlyphRects), usedGlyphRectCount, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// Mixes conventions: glyphs go as an array handle, and the texture as its cached native
        /// pointer, or IntPtr.Zero when null.
        /// </summary>
        public static int FontEngine_CUSTOM_RenderGlyphsToTexture_Internal(object? glyphs, int glyphCount, int padding, int renderMode, object? texture)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.FontEngine_CUSTOM_RenderGlyphsToTexture_Internal(WinRTBridge.GCHandledObjects.ArrayToGCHandle(glyphs), glyphCount, padding, renderMode, texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// texBuffer goes as an array handle, with texWidth and texHeight as plain ints. Nothing
        /// here checks that, for example, 256 by 256 matches the buffer's size.
        /// </summary>
        public static int FontEngine_CUSTOM_RenderGlyphsToTextureBuffer_Internal(object? glyphs, int glyphCount, int padding, int renderMode, object? texBuffer, int texWidth, int texHeight)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.FontEngine_CUSTOM_RenderGlyphsToTextureBuffer_Internal(WinRTBridge.GCHandledObjects.ArrayToGCHandle(glyphs), glyphCount, padding, renderMode, WinRTBridge.GCHandledObjects.ArrayToGCHandle(texBuffer), texWidth, texHeight, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// Takes no texture argument. Only the glyph array handle, count, padding and render mode
        /// reach native code.
        /// </summary>
        public static int FontEngine_CUSTOM_RenderGlyphsToSharedTexture_Internal(object? glyphs, int glyphCount, int padding, int renderMode)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.FontEngine_CUSTOM_RenderGlyphsToSharedTexture_Internal(WinRTBridge.GCHandledObjects.ArrayToGCHandle(glyphs), glyphCount, padding, renderMode, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// Combines the rectangle-array pattern of the packing calls with a texture pointer. glyph
        /// is a native-sized value passed unchanged.
        /// </summary>
        public static bool FontEngine_CUSTOM_TryAddGlyphToTexture_Internal(uint glyphIndex, int padding, int packingMode, object? freeGlyphRects, nint freeGlyphRectCount, object? usedGlyphRects, nint usedGlyphRectCount, int renderMode, object? texture, nint glyph)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.FontEngine_CUSTOM_TryAddGlyphToTexture_Internal(glyphIndex, padding, packingMode, WinRTBridge.GCHandledObjects.ArrayToGCHandle(freeGlyphRects), freeGlyphRectCount, WinRTBridge.GCHandledObjects.ArrayToGCHandle(usedGlyphRects), usedGlyphRectCount, renderMode, texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero, glyph, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// Both glyphIndexes and the record array go as array handles, while adjustmentRecordCount
        /// is passed unchanged as a native-sized value.
        /// </summary>
        public static int FontEngine_CUSTOM_GetGlyphPairAdjustmentTable_Internal(object? glyphIndexes, object? glyphPairAdjustmentRecords, nint adjustmentRecordCount)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.FontEngine_CUSTOM_GetGlyphPairAdjustmentTable_Internal(WinRTBridge.GCHandledObjects.ArrayToGCHandle(glyphIndexes), WinRTBridge.GCHandledObjects.ArrayToGCHandle(glyphPairAdjustmentRecords), adjustmentRecordCount, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// The glyph struct arrives as a native-sized value. A null texture becomes IntPtr.Zero,
        /// and the int result comes straight back.
        /// </summary>
        public static int FontEngine_CUSTOM_RenderGlyphToTexture_Internal_Injected(nint glyphStruct, int padding, int renderMode, object? texture)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.FontEngine_CUSTOM_RenderGlyphToTexture_Internal_Injected(glyphStruct, padding, renderMode, texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// Unlike the other receivers, self goes as a retained GC handle rather than m_CachedPtr,
        /// so it has to be freed on both exits. font uses the cached native pointer.
        /// </summary>
        public static unsafe bool TextGenerator_CUSTOM_Populate_Internal_Injected(object? self, string? str, object? font, nint color, int fontSize, float scaleFactor, float lineSpacing, int style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, int anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds, bool alignByGeometry, nint error)
        {
            // fixed pins str so its character buffer cannot move during the native call. A null
            // str yields a null pointer, which the cast below turns into IntPtr.Zero.
            fixed (char* strPtr = str)
            {
                // The handle is taken inside the fixed block, so each exit, including the throw,
                // releases it before leaving the block.
                var __pThis__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var __out_result_exception__ = (long)0L;
                // The pointer is valid only inside this fixed block, so the native call has to
                // stay here. Moving it out would hand native code an address that is no longer
                // pinned.
                var __result__ = PInvokeCalls.TextGenerator_CUSTOM_Populate_Internal_Injected(__pThis__, (IntPtr)strPtr, font != null ? ((UnityEngine.Object)font).m_CachedPtr : IntPtr.Zero, color, fontSize, scaleFactor, lineSpacing, style, richText, resizeTextForBestFit, resizeTextMinSize, resizeTextMaxSize, verticalOverFlow, horizontalOverflow, updateBounds, anchor, extentsX, extentsY, pivotX, pivotY, generateOutOfBounds, alignByGeometry, error, out __out_result_exception__);
                if (__out_result_exception__ != 0L)
                {
                    var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                    // The receiver handle is freed after the exception handle, before rethrowing.
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__pThis__);
                    throw __exception__!;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__pThis__);
                return __result__;
            }
        }

        /// <summary>
        /// The char goes by value, and info as a native-sized value passed unchanged. The bool
        /// result comes straight back on success.
        /// </summary>
        public static bool Font_CUSTOM_GetCharacterInfo(object? self, char ch, nint info, int size, int style)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.Font_CUSTOM_GetCharacterInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ch, info, size, style, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }

        /// <summary>
        /// Both the tilemap and the tile are mapped to cached native pointers, and a null tile
        /// becomes IntPtr.Zero. The start and end bounds go unchecked.
        /// </summary>
        public static void Tilemap_CUSTOM_BoxFillTileAsset_Injected(object? self, nint position, object? tile, int startX, int startY, int endX, int endY)
        {
            var __out_result_exception__ = (long)0L;
            PInvokeCalls.Tilemap_CUSTOM_BoxFillTileAsset_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, tile != null ? ((UnityEngine.Object)tile).m_CachedPtr : IntPtr.Zero, startX, startY, endX, endY, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return;
        }

        /// <summary>
        /// node and child are raw native-sized values rather than managed objects, so no handle or
        /// pointer mapping happens. index is unsigned, so a negative int cannot reach it without an
        /// explicit conversion.
        /// </summary>
        public static void Native_CUSTOM_YGNodeInsertChild(nint node, nint child, uint index)
        {
            var __out_result_exception__ = (long)0L;
            PInvokeCalls.Native_CUSTOM_YGNodeInsertChild(node, child, index, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return;
        }

        /// <summary>
        /// Forwards the node with the available width, available height and an int direction. No
        /// local state is read or changed.
        /// </summary>
        public static void Native_CUSTOM_YGNodeCalculateLayout(nint node, float availableWidth, float availableHeight, int parentDirection)
        {
            var __out_result_exception__ = (long)0L;
            PInvokeCalls.Native_CUSTOM_YGNodeCalculateLayout(node, availableWidth, availableHeight, parentDirection, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return;
        }

        /// <summary>
        /// Returns the native-sized value from native code as is. elementCount and elementStride
        /// reach native code unchanged and are neither combined nor checked here.
        /// </summary>
        public static nint Utility_CUSTOM_AllocateBuffer(int elementCount, int elementStride, bool vertexBuffer)
        {
            var __out_result_exception__ = (long)0L;
            var __result__ = PInvokeCalls.Utility_CUSTOM_AllocateBuffer(elementCount, elementStride, vertexBuffer, out __out_result_exception__);
            if (__out_result_exception__ != 0L)
            {
                var __exception__ = (System.Exception?)WinRTBridge.GCHandledObjects.GCHandleToObject(__out_result_exception__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__out_result_exception__);
                throw __exception__!;
            }
            return __result__;
        }
    }
}
