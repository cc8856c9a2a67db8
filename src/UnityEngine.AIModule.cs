/*
 * Forwards float property writes for many engine object types to native entry points in
 * InternalCalls.PInvokeCalls, one static wrapper per property, all built the same way. Each
 * wrapper turns the managed object into the pointer held in its m_CachedPtr field, or IntPtr.Zero
 * for a null reference, and passes that pointer together with the float unchanged. The native side
 * reports failure through an out handle. Zero means success; any other value is resolved to a
 * System.Exception through WinRTBridge.GCHandledObjects, released and thrown to the caller. The
 * wrappers themselves keep no state and impose no call order.
 */
namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The null test compares references only: self is typed object, so no equality operator
        /// overloaded by UnityEngine.Object is chosen. A null reference sends IntPtr.Zero, and any
        /// non-null reference has its m_CachedPtr read and sent.
        /// </summary>
        public static void FrictionJoint2D_Set_Custom_PropMaxForce(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// A non-null self that is not a UnityEngine.Object fails the cast with
        /// InvalidCastException before the native call, so nothing is written. Passing a string
        /// here, for example, throws without reaching PInvokeCalls.
        /// </summary>
        public static void FrictionJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// paramValue is forwarded as the same 32-bit float with no clamping or checks, so negative
        /// values, NaN and infinities all reach the native call as given; 250f arrives as 250f.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropMaxForce(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// exception_gchandle doubles as the success flag: only the exact value zero is read as
        /// success, and any nonzero value, negative ones included since the test is != 0, is
        /// treated as a pending exception.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// On failure the handle is released before the throw, because throw leaves the method at
        /// once and a release placed after it would never run.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// The exception is rethrown with throw exception from inside this wrapper, so its managed
        /// stack trace starts here and callers see it as raised by this setter.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropAngularOffset(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: with self null and paramValue 45f, the call made is
        /// SliderJoint2D_Set_Custom_PropAngle(IntPtr.Zero, 45f, out handle). The wrapper raises
        /// nothing for the null case unless the handle comes back nonzero.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropAngle(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Nothing is returned, so a caller learns of success only from the absence of an
        /// exception, and the new value is not read back here.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropMaxForce(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// No exception is caught in this wrapper. The one built from the handle, or an
        /// InvalidCastException from casting self, reaches the caller unchanged.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// m_CachedPtr is read at the moment of the call and not stored anywhere, so the pointer
        /// used is whatever the object holds at that instant.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropFrequency(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: for a UnityEngine.Object whose m_CachedPtr holds p, paramValue 0.5f and a
        /// handle of 0, the native call receives (p, 0.5f) and the method returns normally without
        /// touching WinRTBridge.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// exception_gchandle is a long, which is 64 bits on every target, so the handle width does
        /// not depend on the pointer size used for self.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropFrequency(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Each wrapper calls the PInvokeCalls member with its own exact name. Adding a property
        /// therefore means adding both a wrapper and a PInvokeCalls member with the (IntPtr, float,
        /// out long) shape used here.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// The cast of the handle's object to System.Exception is explicit, so the object behind a
        /// nonzero handle must be an Exception or a subclass for the rethrow to go ahead.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Values are not rounded or widened to double: 0.1f arrives as the single-precision value
        /// nearest 0.1, exactly as the caller held it.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// The self argument is evaluated once, in the conditional. The cast and the field read
        /// happen in the argument list, before the native call starts.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropDrag(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// If the PInvokeCalls member itself throws, for example when its entry point cannot be
        /// resolved, the exception leaves at once and the handle check below is skipped.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// self is accepted as object so one signature serves every engine type. Only the cast to
        /// UnityEngine.Object is checked, not a cast to the property's own type, so any
        /// UnityEngine.Object passes the managed side.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: a nonzero handle h leads to GCHandleToObject(h), then
        /// FreeRetainedGCHandledObject(h) with the same h, then the throw. h is not used again
        /// after its release.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropDensity(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Zero is both the starting value and the success value of exception_gchandle, so whatever
        /// the native call assigns through out is what decides the branch.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: paramValue -3f is forwarded as -3f. Sign is never checked here, so any
        /// range a property needs must be kept by the caller or enforced on the native side.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// On the success path GCHandledObjects is not called at all, so a successful write costs
        /// only the cast, one field read and the native call.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: a handle of 0 after the call skips the whole block. A handle of 7, or of
        /// -1, enters it.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Because self is statically typed object, a value type passed here is boxed and then
        /// fails the cast to UnityEngine.Object, which throws InvalidCastException before any
        /// native work.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// The only managed-side precondition is that a non-null self be a UnityEngine.Object.
        /// Neither the value range nor the pointer's validity is checked before the call.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: with pointer p, paramValue 1.25f and a nonzero handle h, the call with (p,
        /// 1.25f) has already been made before h is resolved, released and thrown. The exception
        /// does not show that no native work took place.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceVariation(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// The exception object comes from the handle lookup, not from new, so its type and message
        /// are whatever stands behind the handle. This wrapper adds no wrapping exception or
        /// context.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// A null reference is the only case that selects IntPtr.Zero directly; otherwise a zero
        /// pointer is sent only if m_CachedPtr itself holds zero.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDrag(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropDrag((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// The wrapper has no overloads and no default for paramValue, so every call passes the
        /// float explicitly. Integer arguments convert implicitly to float, so passing 3 sends 3f.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: a double argument such as 0.5 does not compile here without an explicit
        /// cast, because double has no implicit conversion to float; (float)0.5 sends 0.5f.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropSurfaceArc((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// The method is public and static on a partial class, so callers reach it as
        /// InternalCalls.PlatformEffector2D_Set_Custom_PropSideArc with no instance that could
        /// carry state between calls.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSideArc(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropSideArc((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: a large integer such as 16777217 converts implicitly to float and is
        /// rounded to 16777216f before the call, since float keeps 24 significant bits.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropRotationalOffset(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropRotationalOffset((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: with self null and paramValue 2f, the native call gets (IntPtr.Zero, 2f).
        /// If the handle comes back 0, the method returns normally, so a write against no object
        /// can finish without any managed error.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeed(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeed((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Each setter repeats the same handle check inline instead of sharing a helper, so a
        /// change to the error handling must be made in every wrapper to keep them alike.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeedVariation((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: paramValue 0f is forwarded as 0f. Zero is not treated as unset or skipped,
        /// and -0f is sent with its sign bit intact.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropForceScale(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropForceScale((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Resolving must come before releasing. Both calls take the same handle, so swapping them
        /// would look up a handle that has already been released.
        /// </summary>
        public static void ConstantForce2D_Set_Custom_PropTorque(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// The cast uses the C# cast operator, not as, so a wrong type fails with
        /// InvalidCastException instead of quietly sending IntPtr.Zero.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: for self a UnityEngine.Object passed as object and paramValue 0.3f, the
        /// cast succeeds and m_CachedPtr is read. The native call then receives that pointer and
        /// 0.3f in that order, followed by the out handle.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// The wrapper does not remember the value it sent: after a call with 0.5f, nothing in
        /// InternalCalls holds 0.5f.
        /// </summary>
        public static void SpriteMask_Set_Custom_PropAlphaCutoff(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.SpriteMask_Set_Custom_PropAlphaCutoff((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: paramValue float.MaxValue is sent unchanged as 3.4028235E+38. The wrapper
        /// does no arithmetic on the value, so it cannot overflow here.
        /// </summary>
        public static void StreamingController_Set_Custom_PropStreamingMipmapBias(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.StreamingController_Set_Custom_PropStreamingMipmapBias((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// A thrown exception replaces the normal return and the caller's next statement does not
        /// run, so a sequence of setter calls stops at the first one that fails.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeDistance(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeDistance((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: calling this setter and then Terrain_Set_Custom_PropTreeCrossFadeLength
        /// makes two independent native calls. A failure in the second does not undo the first,
        /// since the wrapper has no rollback.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeBillboardDistance(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeBillboardDistance((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// The global:: prefix resolves WinRTBridge from the root namespace, so a type or namespace
        /// named WinRTBridge inside JalriLin cannot capture the call.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeCrossFadeLength(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeCrossFadeLength((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: an instance of any class derived from UnityEngine.Object passes the cast,
        /// because a cast to a base class accepts derived instances. Only m_CachedPtr, reached
        /// through UnityEngine.Object, is read.
        /// </summary>
        public static void Terrain_Set_Custom_PropDetailObjectDistance(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDistance((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// The float is passed by value, so the native call cannot change the caller's variable;
        /// only exception_gchandle is written back.
        /// </summary>
        public static void Terrain_Set_Custom_PropDetailObjectDensity(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDensity((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: paramValue 1e-45f, a subnormal float, is forwarded bit for bit; the
        /// wrapper does not flush tiny values to zero.
        /// </summary>
        public static void Terrain_Set_Custom_PropHeightmapPixelError(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropHeightmapPixelError((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// A failing call releases exactly the one handle it received, so repeated failures do not
        /// build up retained handles through this wrapper.
        /// </summary>
        public static void Terrain_Set_Custom_PropBasemapDistance(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropBasemapDistance((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: paramValue float.NegativeInfinity is sent as is. Only the handle is
        /// checked afterwards, so a rejected value reaches the caller solely as a thrown exception,
        /// and only when the handle is nonzero.
        /// </summary>
        public static void Terrain_Set_Custom_PropLegacyShininess(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropLegacyShininess((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// self is an ordinary parameter, not an extension-method this parameter, so the object is
        /// passed as the first argument rather than with dot syntax on the object.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeLODBiasMultiplier(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeLODBiasMultiplier((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: a null self together with a nonzero handle h still runs the failure block,
        /// so a call on no object can end in the exception behind h instead of returning quietly.
        /// </summary>
        public static void TerrainData_Set_Custom_PropThickness(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropThickness((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// The cast result is used only to reach m_CachedPtr, so no other managed member of the
        /// object is read or changed by this wrapper.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassStrength(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassStrength((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// Worked trace: setting 2f and then 2f again on the same object makes two native calls
        /// with the same pointer and value. Each gets its own handle check, since nothing skips an
        /// unchanged value.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassAmount(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassAmount((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
        /// <summary>
        /// The closing brace is the only normal exit, and it is reached only when the handle is
        /// zero; every other path leaves by a throw.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassSpeed(object self, float paramValue) { long exception_gchandle = 0; InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassSpeed((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gchandle); if (exception_gchandle != 0) { var exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle); global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle); throw exception; } }
    }
}
