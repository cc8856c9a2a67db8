/*
 * Lets managed code call native engine functions for GUI styles, 2D physics queries, JSON
 * conversion and native input, all through InternalCalls.PInvokeCalls. Each wrapper first turns
 * its arguments into a form native code can take. Managed objects become long handles from
 * GCHandledObjects, engine objects become their cached native pointer, and structs go as IntPtr
 * buffers owned by the caller. It then makes the native call with an out exception handle. A
 * nonzero exception handle is turned back into a managed exception and rethrown, after the wrapper
 * releases the handles it retained. The wrappers keep no fields, so each call stands on its own.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the native height of the content laid out in this style at the given width.
        /// Handles for the style and the content are retained before the call and released on both
        /// exits. Any new early return or throw has to come after those frees, or the two handles
        /// stay retained.
        /// </summary>
        public static float GUIStyle_CUSTOM_Internal_CalcHeight(object self, object content, float width)
        {
            // The handles are taken before the native call so both objects stay reachable through
            // it; freeing them before the call returns would leave native code working from
            // released handles.
            long selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long contentPtr = GCHandledObjects.ObjectToGCHandleRetain(content);
            // Zero means no exception. Native code writes a handle into this through the out
            // parameter only when it raises, so a still-zero value after the call is the success
            // signal.
            long exception = 0;
            float ret = InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcHeight(selfPtr, contentPtr, width, out exception);
            if (exception != 0)
            {
                // The exception object is read out of its handle first and held in a local, so the
                // handle can then be freed while e still keeps the exception alive for the throw.
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // The failure path must release the same two argument handles as the success path
                // below. Otherwise a native exception would leave the style and content retained.
                GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
                // throw e rethrows the object produced by native code, so callers catch its real
                // exception type, and the stack trace starts at this throw statement.
                throw e;
            }
            // Success path: the two argument handles are released only after ret is safely in a
            // local, so the value returned is not touched by the frees.
            GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
            return ret;
        }

        /// <summary>
        /// Draws the content in this style into the rectangle whose struct sits at screenRect. The
        /// four state flags are forwarded unchanged. Handle lifetime and exception handling follow
        /// the same pattern as the height calculation above; there is no return value, so success
        /// is simply the absence of an exception handle.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_Draw_Injected(object self, IntPtr screenRect, object content, bool isHover, bool isActive, bool on, bool hasKeyboardFocus)
        {
            long selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long contentPtr = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception = 0;
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_Draw_Injected(selfPtr, screenRect, contentPtr, isHover, isActive, on, hasKeyboardFocus, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
        }

        /// <summary>
        /// Drawing variant that takes a control id and a single on flag instead of the four state
        /// flags. The position rectangle is read from the caller's buffer, which must stay valid
        /// for the duration of the call.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_Draw2_Injected(object self, IntPtr position, object content, int controlID, bool on)
        {
            long selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long contentPtr = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception = 0;
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_Draw2_Injected(selfPtr, position, contentPtr, controlID, on, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
        }

        /// <summary>
        /// Forwards pos and the cursor color struct at cursorColor without checks, so any bounds
        /// rule on pos is left to native code or the caller. An out-of-range index surfaces, if at
        /// all, as a rethrown native exception.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_DrawCursor_Injected(object self, IntPtr position, object content, int pos, IntPtr cursorColor)
        {
            long selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long contentPtr = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception = 0;
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_DrawCursor_Injected(selfPtr, position, contentPtr, pos, cursorColor, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
        }

        /// <summary>
        /// Has no return value: the pixel position is written by native code into the caller's
        /// buffer at ret. On the throw path control leaves before the caller can read that buffer,
        /// so a caller reads ret only after a normal return.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_GetCursorPixelPosition_Injected(object self, IntPtr position, object content, int cursorStringIndex, IntPtr ret)
        {
            long selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long contentPtr = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception = 0;
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_GetCursorPixelPosition_Injected(selfPtr, position, contentPtr, cursorStringIndex, ret, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
        }

        /// <summary>
        /// Has the longest argument list of the GUI wrappers: four state flags, a composition flag,
        /// a cursorFirst/cursorLast index pair and two color structs passed by pointer. The index
        /// pair is forwarded in the order given with no swap or clamp. For example, cursorFirst 8
        /// with cursorLast 3 reaches native code as 8 and 3.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_DrawWithTextSelection_Injected(object self, IntPtr screenRect, object content, bool isHover, bool isActive, bool on, bool hasKeyboardFocus, bool drawSelectionAsComposition, int cursorFirst, int cursorLast, IntPtr cursorColor, IntPtr selectionColor)
        {
            long selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long contentPtr = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception = 0;
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_DrawWithTextSelection_Injected(selfPtr, screenRect, contentPtr, isHover, isActive, on, hasKeyboardFocus, drawSelectionAsComposition, cursorFirst, cursorLast, cursorColor, selectionColor, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
        }

        /// <summary>
        /// Goes the opposite way from the pixel-position query. It reads a pixel position from the
        /// buffer at cursorPixelPosition and returns the string index as a plain int, so it needs
        /// no output buffer. ret is captured before the argument handles are freed.
        /// </summary>
        public static int GUIStyle_CUSTOM_Internal_GetCursorStringIndex_Injected(object self, IntPtr position, object content, IntPtr cursorPixelPosition)
        {
            long selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long contentPtr = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception = 0;
            int ret = InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_GetCursorStringIndex_Injected(selfPtr, position, contentPtr, cursorPixelPosition, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
            return ret;
        }

        /// <summary>
        /// The size result is written through the caller's buffer at ret rather than returned. The
        /// caller must supply memory large enough for that struct and keep it valid until this
        /// method returns.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcSize_Injected(object self, object content, IntPtr ret)
        {
            long selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long contentPtr = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception = 0;
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcSize_Injected(selfPtr, contentPtr, ret, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
        }

        /// <summary>
        /// Same shape as CalcSize. The native entry writes its result through ret, and only the
        /// style and content need handles.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth_Injected(object self, object content, IntPtr ret)
        {
            long selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long contentPtr = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception = 0;
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcMinMaxWidth_Injected(selfPtr, contentPtr, ret, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
        }

        /// <summary>
        /// Unlike the collider wrappers further down, which pass each engine object's cached native
        /// pointer, this one retains GC handles for both colliders. It frees them on both exits in
        /// the same way as the GUI wrappers, and the result struct is written to ret.
        /// </summary>
        public static void Physics2D_CUSTOM_Distance_Internal_Injected(object colliderA, object colliderB, IntPtr ret)
        {
            long colliderAPtr = GCHandledObjects.ObjectToGCHandleRetain(colliderA);
            long colliderBPtr = GCHandledObjects.ObjectToGCHandleRetain(colliderB);
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_Distance_Internal_Injected(colliderAPtr, colliderBPtr, ret, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(colliderAPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(colliderBPtr);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(colliderAPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(colliderBPtr);
        }

        /// <summary>
        /// Adds a maxSize struct, read by pointer, to the CalcSize call. Both pointers are owned by
        /// the caller, so only the style and the content need handles here.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcSizeWithConstraints_Injected(object self, object content, IntPtr maxSize, IntPtr ret)
        {
            long selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long contentPtr = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exception = 0;
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcSizeWithConstraints_Injected(selfPtr, contentPtr, maxSize, ret, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPtr);
        }

        /// <summary>
        /// Takes only value types and a raw data pointer, so no object handles are retained and the
        /// exception handle is the only one freed. sizeInBytes is forwarded without being checked
        /// against the memory behind data, so the caller has to keep the two consistent. The long
        /// result is returned unchanged.
        /// </summary>
        public static long NativeInputSystem_CUSTOM_IOCTL(Int32 deviceId, Int32 code, IntPtr data, Int32 sizeInBytes)
        {
            long exception = 0;
            long ret = InternalCalls.PInvokeCalls.NativeInputSystem_CUSTOM_IOCTL(deviceId, code, data, sizeInBytes, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// Serialises obj through native code, with prettyPrint passed through. Unlike the GUI
        /// wrappers, the object handle is released once, right after the call and before the
        /// exception check, so that single free covers both the throwing and the normal path.
        /// </summary>
        public static String JsonUtility_CUSTOM_ToJsonInternal(object obj, Boolean prettyPrint)
        {
            long objPtr = GCHandledObjects.ObjectToGCHandleRetain(obj);
            long exception = 0;
            string ret = InternalCalls.PInvokeCalls.JsonUtility_CUSTOM_ToJsonInternal(objPtr, prettyPrint, out exception);
            GCHandledObjects.FreeRetainedGCHandledObject(objPtr);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            // A null string from native code is turned into an empty one, so callers never get
            // null here: a null native result returns "".
            return ret ?? "";
        }

        /// <summary>
        /// Deserialises json into an object, with the target type passed as a type id from
        /// TypeInformation rather than as a handle. The fixed block pins the string's characters,
        /// so the pointer given to native code stays valid for the whole call. That pointer must
        /// not be stored or used after the block ends.
        /// </summary>
        public static unsafe object JsonUtility_CUSTOM_FromJsonInternal(String json, object objectToOverwrite, Type type)
        {
            fixed (char* ptr1 = json)
            {
                // The object to overwrite is retained inside the pinned block so that it, too,
                // stays reachable while native code writes into it.
                long objectToOverwritePtr = GCHandledObjects.ObjectToGCHandleRetain(objectToOverwrite);
                long exception = 0;
                long result = InternalCalls.PInvokeCalls.JsonUtility_CUSTOM_FromJsonInternal(new IntPtr(ptr1), objectToOverwritePtr, WinRTBridge.TypeInformation.GetTypeIdFromType(type), out exception);
                if (exception != 0)
                {
                    Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    // On failure only the exception handle and the overwrite target's handle are
                    // released before rethrowing; the pinned string is released when the throw
                    // leaves the fixed block.
                    GCHandledObjects.FreeRetainedGCHandledObject(objectToOverwritePtr);
                    throw ex;
                }
                // The returned long handle is resolved to an object before the overwrite target's
                // handle is freed, so both releases happen after all native results have been
                // read.
                object ret = GCHandledObjects.GCHandleToObject(result);
                GCHandledObjects.FreeRetainedGCHandledObject(objectToOverwritePtr);
                return ret;
            }
        }

        /// <summary>
        /// In the NonAlloc wrappers, the results array goes to native code as a handle from
        /// ArrayToGCHandle, so native code fills the caller's array in place. The native Int32 is
        /// returned unchanged. The physics scene, points and contact filter are pointers to
        /// caller-owned structs, so the exception handle is the only one released here.
        /// </summary>
        public static Int32 PhysicsScene2D_CUSTOM_LinecastNonAlloc_Internal_Injected(IntPtr physicsScene, IntPtr start, IntPtr end, IntPtr contactFilter, object results)
        {
            long exception = 0;
            Int32 ret = InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_LinecastNonAlloc_Internal_Injected(physicsScene, start, end, contactFilter, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// Single-hit cast: the hit struct is written through the ret buffer instead of into an
        /// array. All other arguments are plain values or caller-owned struct pointers, so there is
        /// nothing to release except an exception handle.
        /// </summary>
        public static void PhysicsScene2D_CUSTOM_Raycast_Internal_Injected(IntPtr physicsScene, IntPtr origin, IntPtr direction, float distance, IntPtr contactFilter, IntPtr ret)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_Raycast_Internal_Injected(physicsScene, origin, direction, distance, contactFilter, ret, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Ray version of the fill-in-place pattern. It takes the same origin, direction, distance
        /// and filter as the single raycast above, but writes into results and returns the native
        /// Int32.
        /// </summary>
        public static Int32 PhysicsScene2D_CUSTOM_RaycastNonAlloc_Internal_Injected(IntPtr physicsScene, IntPtr origin, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            long exception = 0;
            Int32 ret = InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_RaycastNonAlloc_Internal_Injected(physicsScene, origin, direction, distance, contactFilter, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// angle is a plain float next to the point and size pointers. Results fill the caller's
        /// array as in the other NonAlloc wrappers.
        /// </summary>
        public static Int32 PhysicsScene2D_CUSTOM_OverlapBoxNonAlloc_Internal_Injected(IntPtr physicsScene, IntPtr point, IntPtr size, float angle, IntPtr contactFilter, object results)
        {
            long exception = 0;
            Int32 ret = InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_OverlapBoxNonAlloc_Internal_Injected(physicsScene, point, size, angle, contactFilter, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// Circle version of the single-hit cast: radius travels as a float, and the hit struct
        /// comes back through ret.
        /// </summary>
        public static void PhysicsScene2D_CUSTOM_CircleCast_Internal_Injected(IntPtr physicsScene, IntPtr origin, float radius, IntPtr direction, float distance, IntPtr contactFilter, IntPtr ret)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_CircleCast_Internal_Injected(physicsScene, origin, radius, direction, distance, contactFilter, ret, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Same arguments as the single circle cast, but the hits go into the caller's results
        /// array and the native Int32 is returned.
        /// </summary>
        public static Int32 PhysicsScene2D_CUSTOM_CircleCastNonAlloc_Internal_Injected(IntPtr physicsScene, IntPtr origin, float radius, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            long exception = 0;
            Int32 ret = InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_CircleCastNonAlloc_Internal_Injected(physicsScene, origin, radius, direction, distance, contactFilter, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// Box version of the single-hit cast. size is a struct pointer and angle a float,
        /// forwarded in the order the native entry expects, with the hit written through ret.
        /// </summary>
        public static void PhysicsScene2D_CUSTOM_BoxCast_Internal_Injected(IntPtr physicsScene, IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, IntPtr contactFilter, IntPtr ret)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_BoxCast_Internal_Injected(physicsScene, origin, size, angle, direction, distance, contactFilter, ret, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Array-filling version of the box cast. Argument order matches the single version, with
        /// results in place of ret.
        /// </summary>
        public static Int32 PhysicsScene2D_CUSTOM_BoxCastNonAlloc_Internal_Injected(IntPtr physicsScene, IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            long exception = 0;
            Int32 ret = InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_BoxCastNonAlloc_Internal_Injected(physicsScene, origin, size, angle, direction, distance, contactFilter, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// capsuleDirection is forwarded as a raw Int32 with no range check, so any integer reaches
        /// native code. The hit struct is written through ret as in the other single-hit casts.
        /// </summary>
        public static void PhysicsScene2D_CUSTOM_CapsuleCast_Internal_Injected(IntPtr physicsScene, IntPtr origin, IntPtr size, Int32 capsuleDirection, float angle, IntPtr direction, float distance, IntPtr contactFilter, IntPtr ret)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_CapsuleCast_Internal_Injected(physicsScene, origin, size, capsuleDirection, angle, direction, distance, contactFilter, ret, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Array-filling version of the capsule cast. capsuleDirection is again passed as a raw
        /// Int32, and the native Int32 result is returned as is.
        /// </summary>
        public static Int32 PhysicsScene2D_CUSTOM_CapsuleCastNonAlloc_Internal_Injected(IntPtr physicsScene, IntPtr origin, IntPtr size, Int32 capsuleDirection, float angle, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            long exception = 0;
            Int32 ret = InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_CapsuleCastNonAlloc_Internal_Injected(physicsScene, origin, size, capsuleDirection, angle, direction, distance, contactFilter, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// Unlike the other scene queries, this one takes an Int32 layerMask by value instead of a
        /// contact filter pointer. The hit struct is written through ret.
        /// </summary>
        public static void PhysicsScene2D_CUSTOM_GetRayIntersection_Internal_Injected(IntPtr physicsScene, IntPtr origin, IntPtr direction, float distance, Int32 layerMask, IntPtr ret)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_GetRayIntersection_Internal_Injected(physicsScene, origin, direction, distance, layerMask, ret, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Array-filling version of the ray intersection query. It keeps the layerMask argument and
        /// returns the native Int32.
        /// </summary>
        public static Int32 PhysicsScene2D_CUSTOM_GetRayIntersectionNonAlloc_Internal_Injected(IntPtr physicsScene, IntPtr origin, IntPtr direction, float distance, Int32 layerMask, object results)
        {
            long exception = 0;
            Int32 ret = InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_GetRayIntersectionNonAlloc_Internal_Injected(physicsScene, origin, direction, distance, layerMask, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// Point overlap needs only a point and a filter. Matches are written into the caller's
        /// results array, and the native Int32 is returned.
        /// </summary>
        public static Int32 PhysicsScene2D_CUSTOM_OverlapPointNonAlloc_Internal_Injected(IntPtr physicsScene, IntPtr point, IntPtr contactFilter, object results)
        {
            long exception = 0;
            Int32 ret = InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_OverlapPointNonAlloc_Internal_Injected(physicsScene, point, contactFilter, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// Engine objects are passed by their cached native pointer instead of a GC handle, so
        /// nothing is retained or freed for them. A null collider becomes IntPtr.Zero: with
        /// collider2 null, the second slot gets a zero pointer. A non-null argument that is not a
        /// UnityEngine.Object fails the cast with InvalidCastException before any native call.
        /// </summary>
        public static Int32 Physics2D_CUSTOM_GetColliderColliderContacts_Injected(object collider1, object collider2, IntPtr contactFilter, object results)
        {
            long exception = 0;
            Int32 ret = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetColliderColliderContacts_Injected(collider1 != null ? ((UnityEngine.Object)collider1).m_CachedPtr : IntPtr.Zero, collider2 != null ? ((UnityEngine.Object)collider2).m_CachedPtr : IntPtr.Zero, contactFilter, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// Circle overlap: radius is passed as a float with the point pointer. Matches fill the
        /// caller's results array, and the native Int32 is returned.
        /// </summary>
        public static Int32 PhysicsScene2D_CUSTOM_OverlapCircleNonAlloc_Internal_Injected(IntPtr physicsScene, IntPtr point, float radius, IntPtr contactFilter, object results)
        {
            long exception = 0;
            Int32 ret = InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_OverlapCircleNonAlloc_Internal_Injected(physicsScene, point, radius, contactFilter, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// The rigidbody is passed as its cached native pointer, or IntPtr.Zero when self is null,
        /// so no handle is retained. Results fill the caller's array in the NonAlloc way.
        /// </summary>
        public static Int32 Rigidbody2D_CUSTOM_CastFiltered_Internal_Injected(object self, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            long exception = 0;
            Int32 ret = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_CastFiltered_Internal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, distance, contactFilter, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// Same pointer conversion as the rigidbody cast, applied to the collider. A self that is
        /// not a UnityEngine.Object throws InvalidCastException while the arguments are being
        /// built.
        /// </summary>
        public static Int32 Collider2D_CUSTOM_Raycast_Internal_Injected(object self, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            long exception = 0;
            Int32 ret = InternalCalls.PInvokeCalls.Collider2D_CUSTOM_Raycast_Internal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, distance, contactFilter, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// Single-result overlap. Native code returns a long handle, which GCHandleToObject turns
        /// back into a managed object after the exception check, so a failed call never reaches the
        /// conversion.
        /// </summary>
        public static object PhysicsScene2D_CUSTOM_OverlapBox_Internal_Injected(IntPtr physicsScene, IntPtr point, IntPtr size, float angle, IntPtr contactFilter)
        {
            long exception = 0;
            long ret = InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_OverlapBox_Internal_Injected(physicsScene, point, size, angle, contactFilter, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// The All variants build their result array in native code and return a handle that
        /// GCHandleToPinnedArrayObject turns into the managed array. This differs from the NonAlloc
        /// variants, which fill an array the caller supplies.
        /// </summary>
        public static object Physics2D_CUSTOM_RaycastAll_Internal_Injected(IntPtr physicsScene, IntPtr origin, IntPtr direction, float distance, IntPtr contactFilter)
        {
            long exception = 0;
            long ret = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_RaycastAll_Internal_Injected(physicsScene, origin, direction, distance, contactFilter, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Box version of the All pattern. The array comes back through
        /// GCHandleToPinnedArrayObject, and angle is passed by value.
        /// </summary>
        public static object Physics2D_CUSTOM_OverlapBoxAll_Internal_Injected(IntPtr physicsScene, IntPtr point, IntPtr size, float angle, IntPtr contactFilter)
        {
            long exception = 0;
            long ret = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_OverlapBoxAll_Internal_Injected(physicsScene, point, size, angle, contactFilter, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Single-result capsule overlap. direction is a raw Int32 here, not a vector pointer, and
        /// the result handle is resolved with GCHandleToObject as in the single box overlap.
        /// </summary>
        public static object PhysicsScene2D_CUSTOM_OverlapCapsule_Internal_Injected(IntPtr physicsScene, IntPtr point, IntPtr size, Int32 direction, float angle, IntPtr contactFilter)
        {
            long exception = 0;
            long ret = InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_OverlapCapsule_Internal_Injected(physicsScene, point, size, direction, angle, contactFilter, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return GCHandledObjects.GCHandleToObject(ret);
        }

        /// <summary>
        /// Capsule version of the All pattern. The whole result array comes from native code
        /// through GCHandleToPinnedArrayObject once no exception is reported.
        /// </summary>
        public static object Physics2D_CUSTOM_OverlapCapsuleAll_Internal_Injected(IntPtr physicsScene, IntPtr point, IntPtr size, Int32 direction, float angle, IntPtr contactFilter)
        {
            long exception = 0;
            long ret = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_OverlapCapsuleAll_Internal_Injected(physicsScene, point, size, direction, angle, contactFilter, out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// Capsule version of the fill-in-place overlap. It takes the same arguments as the single
        /// capsule overlap plus the caller's results array, and returns the native Int32 unchanged.
        /// </summary>
        public static Int32 PhysicsScene2D_CUSTOM_OverlapCapsuleNonAlloc_Internal_Injected(IntPtr physicsScene, IntPtr point, IntPtr size, Int32 direction, float angle, IntPtr contactFilter, object results)
        {
            long exception = 0;
            Int32 ret = InternalCalls.PInvokeCalls.PhysicsScene2D_CUSTOM_OverlapCapsuleNonAlloc_Internal_Injected(physicsScene, point, size, direction, angle, contactFilter, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out exception);
            if (exception != 0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
            return ret;
        }
    }
}
