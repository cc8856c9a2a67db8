/*
 * Returns float values from native code, one per method, each named after a property of a
 * component such as a 2D joint, 2D effector, physics material, sprite mask, streaming controller
 * or terrain. Each method forwards the request to the PInvokeCalls entry point of the same name.
 * Every method converts its object argument to the native pointer held in
 * UnityEngine.Object.m_CachedPtr, or to IntPtr.Zero for a null argument, and passes an out slot
 * for an error handle. A nonzero handle is resolved to a managed Exception through
 * GCHandledObjects, released, and thrown instead of returning the float. The methods keep no
 * state, share nothing and can be called in any order.
 */
using UnityEngine;
using WinRTBridge;
using System;
using Object = UnityEngine.Object;
namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every getter below repeats this exact sequence and differs only in which PInvokeCalls
        /// entry point it calls. A change to pointer conversion or error handling made here must
        /// also be made in each of them, or the getters will behave differently for the same input.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxForce(object self)
        {
            // Left unassigned on purpose. As an out argument, the native call must fill it, and it
            // is read only after that call returns, where zero means no error was reported.
            long exception_gcHandlePtr;
            // The explicit cast to UnityEngine.Object throws InvalidCastException for any non-null
            // self of another type, before the native call, so no error handle exists in that
            // case. A null self casts to null, ?. yields a null IntPtr?, and ?? replaces it with
            // IntPtr.Zero, so the entry point always receives a pointer value.
            float __result = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            // Any nonzero value, positive or negative, is treated as a handle to an exception
            // raised during the native call. The float already stored in __result is then ignored.
            if (exception_gcHandlePtr != 0)
            {
                // The handle is resolved to its object while it is still retained. The cast
                // expects the object stored behind the handle to be an Exception.
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                // Releasing the retained handle before throwing keeps it from outliving this call,
                // since no code after the throw runs. The exception stays referenced by the local
                // variable, so freeing the handle does not lose it.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                // The caller receives this exception in place of a float. Because it is thrown
                // from this frame, its stack trace starts at this wrapper, and finally blocks in
                // callers run as it unwinds.
                throw exception;
            }
            // Returned exactly as the native side produced it, with no clamping, unit conversion
            // or caching. NaN or infinity passes straight through, and every call reads the value
            // afresh.
            return __result;
        }
        /// <summary>
        /// Worked trace for a null self: (Object)null is null, ?. gives null, ?? gives IntPtr.Zero,
        /// and the entry point is called with a zero pointer. If it leaves the handle at 0, the
        /// float it returned, say 0f, is handed back; otherwise its exception is thrown.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The null test in ?. checks the reference itself, not UnityEngine.Object's overloaded
        /// equality. Any non-null reference therefore hands over whatever its m_CachedPtr holds,
        /// even one that Unity's == would compare equal to null.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Only the cast to UnityEngine.Object checks the type of self. Any Unity object, not just
        /// one matching the type in this method's name, has its pointer passed to the entry point
        /// unchanged.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropJointAngle(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Being static and stateless, this getter can be called repeatedly. Each call crosses into
        /// native code again, so two successive reads can differ if the native value changed
        /// between them.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The out handle is declared fresh inside each method, so an error reported by one getter
        /// is never seen by another. A zero on this call says nothing about earlier or later calls.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// A boxed value, or any other argument that is not a UnityEngine.Object, fails at the
        /// cast. The InvalidCastException then reaches the caller without the native entry point
        /// ever running.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// When the handle is nonzero, the returned float is discarded whatever it holds. Callers
        /// never get a partial or default value from a failed read and must catch the exception
        /// instead.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// No try/finally surrounds the sequence. The handle is released only on the path that
        /// finds it nonzero, just before the throw; on the zero path there is nothing to release.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropAngularOffset(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Worked trace for a failing read: the entry point sets the handle to some nonzero h, and
        /// GCHandleToObject(h) yields the stored object. That object is cast to Exception,
        /// FreeRetainedGCHandledObject(h) releases the handle, and the exception is thrown, so the
        /// caller never sees __result.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropAngle(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The value read depends only on the pointer in self's m_CachedPtr. No other field or
        /// state of the managed object takes part in the call.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Worked trace for a successful read: self is an object whose m_CachedPtr is nonzero, and
        /// the entry point leaves the handle at 0. The if is skipped, and the float it returned,
        /// for example 1.5f, is returned as 1.5f.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The handle check is the only gate on success. The float's own value, including zero or a
        /// negative number, is never taken as a failure signal.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The parameter is typed object rather than a specific Unity type, so call sites need no
        /// cast of their own. The single cast inside checks against UnityEngine.Object only.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Order inside the error block matters. The handle must be converted before it is freed,
        /// because it is not used again after FreeRetainedGCHandledObject, and the throw must come
        /// last because nothing after it executes.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The entry point receives only the pointer and the out handle, with no index, size or
        /// flag. This getter therefore has no input range to validate.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// A null self does not throw here; it only yields IntPtr.Zero. Whether that produces a
        /// value or an exception is decided by the native entry point and surfaces through the same
        /// handle check.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The handle is a 64-bit long, compared only against 0. Beyond that test, this method
        /// passes its value unchanged to the two GCHandledObjects calls.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The object is thrown as-is after the cast, so its runtime type is kept. Catch clauses
        /// for a specific exception type still match it.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The method has no bool or out result for failure. A failed read can only be observed as
        /// a thrown exception, so tolerant callers must wrap it in try/catch.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// self is read once, on the call line, and is not stored. The wrapper keeps no reference
        /// to the Unity object after it returns.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Several getters share a property suffix, such as JointSpeed here and in the hinge and
        /// slider getters, yet each calls its own entry point. Calling the wrong wrapper for a
        /// given object is not detected on the managed side.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// A null object behind a nonzero handle casts to null, and throw on a null reference
        /// raises NullReferenceException in its place.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointAngle(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Worked trace for a wrong argument type: passing a string as self makes (Object)self
        /// throw InvalidCastException. Neither exception_gcHandlePtr nor __result is ever assigned,
        /// and native code is not reached.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// After the entry point returns, the only work done is the integer comparison on the
        /// handle and, on error, the two GCHandledObjects calls. No other Unity API or managed
        /// state is touched.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropDrag(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// No lock is taken around the native call or the handle release. Two threads calling this
        /// getter each get their own local handle and result.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// A self whose m_CachedPtr is IntPtr.Zero is passed exactly like a null self. The two
        /// cases cannot be told apart once they reach the entry point.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The value is returned by value, and no setter path is involved. Changing the returned
        /// number in the caller does not write anything back.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// __result is assigned on the same line as the call, so it always holds whatever the entry
        /// point returned by the time the handle is checked, even on the error path.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float PointEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The handle is carried as a long rather than IntPtr, so it stays 64 bits wide regardless
        /// of process bitness.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float PointEffector2D_Get_Custom_PropDrag(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float PointEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// No default value is substituted on failure. The method either returns the native float
        /// or throws, never both.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float PlatformEffector2D_Get_Custom_PropSideArc(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Callers catching exceptions from this getter can see two sources: the
        /// InvalidCastException from the managed cast, and whatever exception native code reports
        /// through the handle.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeed(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float SurfaceEffector2D_Get_Custom_PropForceScale(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The exception originates behind the handle but is thrown from this managed frame.
        /// Exception filters and catch blocks in callers see it as an ordinary managed throw.
        /// </summary>
        public static float ConstantForce2D_Get_Custom_PropTorque(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The cast accepts any UnityEngine.Object subclass, assets as well as components, since
        /// only that base type is checked.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float SpriteMask_Get_Custom_PropAlphaCutoff(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.SpriteMask_Get_Custom_PropAlphaCutoff(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// Whether the pointer actually refers to the kind of object this entry point reads is not
        /// checked before the native call. That check, if any, happens natively and is reported
        /// through the handle.
        /// </summary>
        public static float StreamingController_Get_Custom_PropStreamingMipmapBias(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.StreamingController_Get_Custom_PropStreamingMipmapBias(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// The float is returned with single precision. It is not widened to double or rounded
        /// before returning.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeDistance(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.Terrain_Get_Custom_PropTreeDistance(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        public static float Terrain_Get_Custom_PropTreeBillboardDistance(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.Terrain_Get_Custom_PropTreeBillboardDistance(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
        /// <summary>
        /// This getter follows the same pattern as the rest. A null self reaches native code as
        /// IntPtr.Zero, and a reported error surfaces as the exception stored behind the handle,
        /// which is released just before the throw.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeCrossFadeLength(object self)
        {
            long exception_gcHandlePtr;
            float __result = PInvokeCalls.Terrain_Get_Custom_PropTreeCrossFadeLength(((Object)self)?.m_CachedPtr ?? IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return __result;
        }
    }
}
