  /*
   * Forwards boolean queries about engine objects to matching native entry points in PInvokeCalls,
   * and turns errors reported by the native side into managed exceptions. Each wrapper first
   * reduces its argument to a native pointer. For a UnityEngine.Object that pointer is its
   * m_CachedPtr, a null reference becomes IntPtr.Zero, and the two PhysicsScene2D wrappers take a
   * caller-supplied IntPtr as is. The wrapper then receives the bool result along with an out
   * exception handle. A nonzero handle is resolved through GCHandledObjects, released, and thrown
   * in place of the result. The methods share no state, and no call depends on another having run
   * first.
   */
  using System;
  using WinRTBridge;
  using UnityEngine;

  namespace JalriLin
  {
      public static partial class InternalCalls
      {
          /// <summary>
          /// Forwards the PlayOnAwake query for self to its native entry and returns the bool it
          /// yields. The handle check, resolve, release and throw steps here repeat unchanged in
          /// every wrapper below, so these step comments apply to all of them.
          /// </summary>
          public static bool PlayableDirector_CUSTOM_GetPlayOnAwake(object self)
          {
              // self is typed object, so != is a plain reference test and Unity's overloaded
              // equality is not used. An engine object that is still referenced passes its
              // m_CachedPtr whatever its state, and only a true null reference becomes
              // IntPtr.Zero. A non-null argument that is not a UnityEngine.Object throws
              // InvalidCastException here, before any native call is made.
              bool ret = PInvokeCalls.PlayableDirector_CUSTOM_GetPlayOnAwake(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              // A handle of 0 means the native call completed without reporting an error. Any
              // other value refers to an exception object retained for this call, and ret is then
              // discarded rather than returned.
              if (exceptionGCHandle != 0)
              {
                  // The handle must be resolved to its object while it is still valid, which is
                  // why this line comes before the release. The cast assumes the retained object
                  // is an exception.
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  // The retained handle is released before throwing because no statement after a
                  // throw would run. The exception object is already held in a local, so it stays
                  // usable once the handle is gone.
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  // Throwing an existing exception object with throw exception restarts its stack
                  // trace at this wrapper. Managed traces therefore begin here and not inside the
                  // native call.
                  throw exception;
              }
              // Reached only when the handle was 0, so the caller receives either the native bool
              // or an exception, never both.
              return ret;
          }
          /// <summary>
          /// Same shape as the PlayOnAwake wrapper, for the LocalizationAsset IsEditorAsset entry.
          /// A null self still reaches native code, as IntPtr.Zero, rather than failing in managed
          /// code first.
          /// </summary>
          public static bool LocalizationAsset_Get_Custom_PropIsEditorAsset(object self)
          {
              bool ret = PInvokeCalls.LocalizationAsset_Get_Custom_PropIsEditorAsset(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Unlike the object-based wrappers, this one takes the native pointer directly, with no
          /// null test and no cast. IntPtr.Zero or any other value therefore goes straight to
          /// PInvokeCalls, and only the native side can reject it, through the exception handle.
          /// </summary>
          public static bool PhysicsScene2D_CUSTOM_IsValid_Internal_Injected(IntPtr physicsScene)
          {
              // No managed conversion precedes this call, so the caller's IntPtr is the whole
              // input. Whatever validity rules apply to it are enforced, if at all, by the native
              // entry.
              bool ret = PInvokeCalls.PhysicsScene2D_CUSTOM_IsValid_Internal_Injected(physicsScene, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Twin of the IsValid wrapper above: it has the same raw IntPtr parameter and passes it
          /// through unchanged. The two results come from separate native calls, and this code does
          /// not relate one to the other.
          /// </summary>
          public static bool PhysicsScene2D_CUSTOM_IsEmpty_Internal_Injected(IntPtr physicsScene)
          {
              bool ret = PInvokeCalls.PhysicsScene2D_CUSTOM_IsEmpty_Internal_Injected(physicsScene, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Forwards Rigidbody2D UseAutoMass. For example, calling it with null sends IntPtr.Zero.
          /// If the native side reports an error, the handle is nonzero and that exception reaches
          /// the caller instead of false.
          /// </summary>
          public static bool Rigidbody2D_Get_Custom_PropUseAutoMass(object self)
          {
              bool ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropUseAutoMass(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Rigidbody2D UseFullKinematicContacts wrapper. The argument is cast to
          /// UnityEngine.Object and not to Rigidbody2D, so any engine object type is accepted here,
          /// and the type is checked only natively, if at all.
          /// </summary>
          public static bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(object self)
          {
              bool ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Rigidbody2D FixedAngle wrapper, with its own native entry separate from the
          /// FreezeRotation one below. No value is cached between the two calls.
          /// </summary>
          public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self)
          {
              bool ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Rigidbody2D FreezeRotation wrapper. Each call goes to native code afresh, so two
          /// consecutive calls can return different values if the native state changes between
          /// them.
          /// </summary>
          public static bool Rigidbody2D_Get_Custom_PropFreezeRotation(object self)
          {
              bool ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Rigidbody2D IsSleeping query. It is independent of IsAwake: the two are separate
          /// native calls, and nothing in this code forces their results to be opposite.
          /// </summary>
          public static bool Rigidbody2D_CUSTOM_IsSleeping(object self)
          {
              bool ret = PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Rigidbody2D IsAwake query, the counterpart call to IsSleeping. It uses the same
          /// pointer conversion and the same exception path.
          /// </summary>
          public static bool Rigidbody2D_CUSTOM_IsAwake(object self)
          {
              bool ret = PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Rigidbody2D Simulated wrapper. A false return and a thrown exception are distinct
          /// outcomes, and only the handle decides which one occurs.
          /// </summary>
          public static bool Rigidbody2D_Get_Custom_PropSimulated(object self)
          {
              bool ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Collider2D IsTrigger wrapper. The null check happens before the cast, so null never
          /// triggers InvalidCastException, whereas a non-null value of the wrong type always does.
          /// </summary>
          public static bool Collider2D_Get_Custom_PropIsTrigger(object self)
          {
              bool ret = PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Collider2D UsedByEffector wrapper, following the shared pattern: pointer conversion,
          /// native call, then the handle check.
          /// </summary>
          public static bool Collider2D_Get_Custom_PropUsedByEffector(object self)
          {
              bool ret = PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Collider2D UsedByComposite wrapper. Its value is read separately from CompositeCapable
          /// below, with no combined call.
          /// </summary>
          public static bool Collider2D_Get_Custom_PropUsedByComposite(object self)
          {
              bool ret = PInvokeCalls.Collider2D_Get_Custom_PropUsedByComposite(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Collider2D CompositeCapable wrapper. It has the same parameter handling as the other
          /// Collider2D wrappers.
          /// </summary>
          public static bool Collider2D_Get_Custom_PropCompositeCapable(object self)
          {
              bool ret = PInvokeCalls.Collider2D_Get_Custom_PropCompositeCapable(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// BoxCollider2D AutoTiling. It shares a property name with the PolygonCollider2D wrapper
          /// that follows but calls a different native entry, so the two cannot be swapped for each
          /// other.
          /// </summary>
          public static bool BoxCollider2D_Get_Custom_PropAutoTiling(object self)
          {
              bool ret = PInvokeCalls.BoxCollider2D_Get_Custom_PropAutoTiling(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// PolygonCollider2D AutoTiling, the separate entry for the same property name. A
          /// BoxCollider2D passed here is not rejected in managed code, because only the
          /// UnityEngine.Object cast is checked.
          /// </summary>
          public static bool PolygonCollider2D_Get_Custom_PropAutoTiling(object self)
          {
              bool ret = PInvokeCalls.PolygonCollider2D_Get_Custom_PropAutoTiling(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Joint2D EnableCollision wrapper, the one base-joint query in this group. Derived joint
          /// queries below each have their own entries.
          /// </summary>
          public static bool Joint2D_Get_Custom_PropEnableCollision(object self)
          {
              bool ret = PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// AnchoredJoint2D AutoConfigureConnectedAnchor wrapper. The bool comes straight from
          /// native code, with no managed default applied for a null self.
          /// </summary>
          public static bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
          {
              bool ret = PInvokeCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// SpringJoint2D AutoConfigureDistance. The DistanceJoint2D wrapper below has the same
          /// property name but a separate native entry.
          /// </summary>
          public static bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
          {
              bool ret = PInvokeCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// DistanceJoint2D AutoConfigureDistance, routed to its own native entry and not through
          /// the SpringJoint2D one.
          /// </summary>
          public static bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
          {
              bool ret = PInvokeCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// DistanceJoint2D MaxDistanceOnly wrapper, following the shared pattern of conversion,
          /// native call and then the handle check.
          /// </summary>
          public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self)
          {
              bool ret = PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// HingeJoint2D UseMotor. The Slider and Wheel joint versions below each have their own
          /// native entry with the same calling pattern.
          /// </summary>
          public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self)
          {
              bool ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// HingeJoint2D UseLimits wrapper. It is read independently of UseMotor, and the two
          /// calls are not ordered relative to each other.
          /// </summary>
          public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self)
          {
              bool ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// RelativeJoint2D AutoConfigureOffset wrapper. It takes the same object parameter, which
          /// is reduced to m_CachedPtr or IntPtr.Zero.
          /// </summary>
          public static bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(object self)
          {
              bool ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// SliderJoint2D AutoConfigureAngle wrapper. The result is returned only when the
          /// exception handle came back as 0.
          /// </summary>
          public static bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(object self)
          {
              bool ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// SliderJoint2D UseMotor wrapper, separate from the HingeJoint2D and WheelJoint2D
          /// versions of the same property.
          /// </summary>
          public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self)
          {
              bool ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// SliderJoint2D UseLimits wrapper, following the same shape as the HingeJoint2D
          /// UseLimits entry.
          /// </summary>
          public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self)
          {
              bool ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// TargetJoint2D AutoConfigureTarget wrapper. For example, a string argument fails the
          /// UnityEngine.Object cast and throws InvalidCastException before any native call.
          /// </summary>
          public static bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(object self)
          {
              bool ret = PInvokeCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// WheelJoint2D UseMotor wrapper, the third motor-flag entry in this class.
          /// </summary>
          public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self)
          {
              bool ret = PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Effector2D UseColliderMask, the first of the base effector queries, each of which is a
          /// separate native call.
          /// </summary>
          public static bool Effector2D_Get_Custom_PropUseColliderMask(object self)
          {
              bool ret = PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Effector2D RequiresCollider wrapper, using the same pointer conversion as the other
          /// Effector2D wrappers.
          /// </summary>
          public static bool Effector2D_Get_Custom_PropRequiresCollider(object self)
          {
              bool ret = PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Effector2D DesignedForTrigger. It is read separately from DesignedForNonTrigger below,
          /// and nothing here requires the two results to differ.
          /// </summary>
          public static bool Effector2D_Get_Custom_PropDesignedForTrigger(object self)
          {
              bool ret = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Effector2D DesignedForNonTrigger, the counterpart entry to DesignedForTrigger, with an
          /// identical exception path.
          /// </summary>
          public static bool Effector2D_Get_Custom_PropDesignedForNonTrigger(object self)
          {
              bool ret = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// AreaEffector2D UseGlobalAngle wrapper. The argument is cast only to
          /// UnityEngine.Object, not to the effector type.
          /// </summary>
          public static bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(object self)
          {
              bool ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// PlatformEffector2D UseOneWay, the first of four PlatformEffector2D flags here, each
          /// fetched by its own call.
          /// </summary>
          public static bool PlatformEffector2D_Get_Custom_PropUseOneWay(object self)
          {
              bool ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// PlatformEffector2D UseOneWayGrouping wrapper. It does not consult UseOneWay; the two
          /// values come from unrelated calls.
          /// </summary>
          public static bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(object self)
          {
              bool ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// PlatformEffector2D UseSideFriction wrapper, following the shared conversion and
          /// handle-check pattern.
          /// </summary>
          public static bool PlatformEffector2D_Get_Custom_PropUseSideFriction(object self)
          {
              bool ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// PlatformEffector2D UseSideBounce wrapper. Native exceptions reach the caller with
          /// stack traces starting at this method.
          /// </summary>
          public static bool PlatformEffector2D_Get_Custom_PropUseSideBounce(object self)
          {
              bool ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// SurfaceEffector2D UseContactForce, the first of three SurfaceEffector2D flag wrappers.
          /// </summary>
          public static bool SurfaceEffector2D_Get_Custom_PropUseContactForce(object self)
          {
              bool ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// SurfaceEffector2D UseFriction wrapper, separate from the PlatformEffector2D
          /// side-friction entry above.
          /// </summary>
          public static bool SurfaceEffector2D_Get_Custom_PropUseFriction(object self)
          {
              bool ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// SurfaceEffector2D UseBounce wrapper, fetched by its own native call like the other two
          /// SurfaceEffector2D flags.
          /// </summary>
          public static bool SurfaceEffector2D_Get_Custom_PropUseBounce(object self)
          {
              bool ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseBounce(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// SpriteMask IsCustomRangeActive wrapper. The value is read on every call and not stored
          /// on the managed side.
          /// </summary>
          public static bool SpriteMask_Get_Custom_PropIsCustomRangeActive(object self)
          {
              bool ret = PInvokeCalls.SpriteMask_Get_Custom_PropIsCustomRangeActive(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// StreamingController IsPreloading query. Repeated calls may return different values as
          /// the native state changes, since each call asks anew.
          /// </summary>
          public static bool StreamingController_CUSTOM_IsPreloading(object self)
          {
              bool ret = PInvokeCalls.StreamingController_CUSTOM_IsPreloading(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Terrain FreeUnusedRenderingResources, the first of eight Terrain flag wrappers, each
          /// with its own native entry.
          /// </summary>
          public static bool Terrain_Get_Custom_PropFreeUnusedRenderingResources(object self)
          {
              bool ret = PInvokeCalls.Terrain_Get_Custom_PropFreeUnusedRenderingResources(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Terrain CastShadows wrapper. A null self goes through as IntPtr.Zero, and any error
          /// comes back only through the exception handle.
          /// </summary>
          public static bool Terrain_Get_Custom_PropCastShadows(object self)
          {
              bool ret = PInvokeCalls.Terrain_Get_Custom_PropCastShadows(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Terrain DrawHeightmap wrapper, following the same shape as the other Terrain wrappers.
          /// </summary>
          public static bool Terrain_Get_Custom_PropDrawHeightmap(object self)
          {
              bool ret = PInvokeCalls.Terrain_Get_Custom_PropDrawHeightmap(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Terrain AllowAutoConnect wrapper, with the same cast and null handling as the rest of
          /// the class.
          /// </summary>
          public static bool Terrain_Get_Custom_PropAllowAutoConnect(object self)
          {
              bool ret = PInvokeCalls.Terrain_Get_Custom_PropAllowAutoConnect(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Terrain DrawInstanced wrapper. The bool is returned only when the exception handle
          /// came back as 0.
          /// </summary>
          public static bool Terrain_Get_Custom_PropDrawInstanced(object self)
          {
              bool ret = PInvokeCalls.Terrain_Get_Custom_PropDrawInstanced(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Terrain DrawTreesAndFoliage wrapper. It is independent of the other Terrain flags, and
          /// no ordering is required between these calls.
          /// </summary>
          public static bool Terrain_Get_Custom_PropDrawTreesAndFoliage(object self)
          {
              bool ret = PInvokeCalls.Terrain_Get_Custom_PropDrawTreesAndFoliage(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Terrain CollectDetailPatches wrapper, using the shared pointer conversion and
          /// exception path.
          /// </summary>
          public static bool Terrain_Get_Custom_PropCollectDetailPatches(object self)
          {
              bool ret = PInvokeCalls.Terrain_Get_Custom_PropCollectDetailPatches(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Terrain PreserveTreePrototypeLayers, the last Terrain flag, read through its own
          /// native entry.
          /// </summary>
          public static bool Terrain_Get_Custom_PropPreserveTreePrototypeLayers(object self)
          {
              bool ret = PInvokeCalls.Terrain_Get_Custom_PropPreserveTreePrototypeLayers(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
          /// <summary>
          /// Tree HasSpeedTreeWind wrapper, the final query here. It behaves like the others: null
          /// maps to IntPtr.Zero, a wrong type throws InvalidCastException, and a native error is
          /// thrown in place of the result.
          /// </summary>
          public static bool Tree_Get_Custom_PropHasSpeedTreeWind(object self)
          {
              bool ret = PInvokeCalls.Tree_Get_Custom_PropHasSpeedTreeWind(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, out var exceptionGCHandle);
              if (exceptionGCHandle != 0)
              {
                  var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                  GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                  throw exception;
              }
              return ret;
          }
      }
  }
