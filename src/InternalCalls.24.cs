/*
 * Forwards calls to native entry points in PInvokeCalls, one static wrapper per entry point,
 * covering particle systems, remote settings, 2D and 3D physics queries, nav mesh sampling,
 * animation and wheel colliders. Each wrapper converts managed arguments into native-friendly
 * ones: a Unity object becomes its m_CachedPtr (or IntPtr.Zero for a null reference), a string is
 * pinned for the duration of the call, and a managed array is handed over through
 * GCHandledObjects.ArrayToGCHandle. Every wrapper receives a possible exception as a GC handle in
 * an out parameter, then resolves it, frees it and rethrows it on the managed side. Wrappers that
 * return arrays or objects get a handle back and convert it with GCHandledObjects before returning
 * it typed as object. The class holds no fields, so this code shares no state between calls and
 * imposes no call order.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using WinRTBridge;
namespace JalriLin
{
    public static partial class InternalCalls
    {
        public static bool ParticleSystem_CUSTOM_IsAlive(object self, bool withChildren)
        {
            // Zero is the no-exception value; the check below rethrows only when the native call
            // has written a nonzero handle here.
            long exception_ = 0;
            // Because the parameter is typed object, == null is a plain reference comparison, so
            // only a null reference becomes IntPtr.Zero. Any other value is cast to
            // UnityEngine.Object, and an argument of another type throws InvalidCastException
            // before native code runs.
            bool returnValue = PInvokeCalls.ParticleSystem_CUSTOM_IsAlive((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, withChildren, out exception_);
            // A nonzero value is a GC handle to the thrown object. The handle is resolved first
            // and freed before the throw, because no statement after throw would run; the local
            // variable keeps the exception alive once the handle is gone. If the handle holds
            // something other than an Exception, as yields null and throw null raises
            // NullReferenceException instead.
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            // This is reached only when no exception was reported, so a caller never receives a
            // value from a native call that failed.
            return returnValue;
        }
        public static bool RemoteSettings_CUSTOM_GetBool(String key, bool defaultValue)
        {
            // fixed pins key so the garbage collector cannot move it while its address is in
            // native hands. The pin ends when the block closes, so the native side must not hold
            // key_ptr_ after returning. A null key yields a null pointer rather than an exception
            // here.
            unsafe { fixed (char* key_ptr_ = key) {
            long exception_ = 0;
            // defaultValue is forwarded unchanged; this wrapper never substitutes it itself, so
            // any fallback to it is decided natively.
            bool returnValue = PInvokeCalls.RemoteSettings_CUSTOM_GetBool((IntPtr)key_ptr_, defaultValue, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            // Returning inside the fixed block is allowed: the value is already computed, and the
            // pin is released as control leaves the block.
            return returnValue;
            } }
        }
        public static void ParticleSystem_SubEmittersModule_CUSTOM_AddSubEmitter(object system, object subEmitter, int type, int properties, float emitProbability)
        {
            long exception_ = 0;
            // The two objects are converted independently, so null for either one sends
            // IntPtr.Zero in that slot while the other still carries its pointer. type and
            // properties are forwarded as plain ints with no range check.
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_AddSubEmitter((system == null) ? IntPtr.Zero : ((Object)system).m_CachedPtr, (subEmitter == null) ? IntPtr.Zero : ((Object)subEmitter).m_CachedPtr, type, properties, emitProbability, out exception_);
            // With no return value, this exception check is the only outcome the caller can
            // observe.
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
        }
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(object ps, object go, object collisionEvents)
        {
            long exception_ = 0;
            // collisionEvents goes through ArrayToGCHandle, unlike ps and go, which take the
            // m_CachedPtr route. The int result is returned exactly as the native side produced
            // it.
            int returnValue = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated((ps == null) ? IntPtr.Zero : ((Object)ps).m_CachedPtr, (go == null) ? IntPtr.Zero : ((Object)go).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(collisionEvents), out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static int PhysicsScene2D_CUSTOM_OverlapCollider_Internal_Injected(object collider, IntPtr contactFilter, object results)
        {
            long exception_ = 0;
            // contactFilter is already an IntPtr, so the caller must keep the memory it points to
            // valid for the whole call. results takes the same array-handle route as every other
            // buffer argument in this class.
            int returnValue = PInvokeCalls.PhysicsScene2D_CUSTOM_OverlapCollider_Internal_Injected((collider == null) ? IntPtr.Zero : ((Object)collider).m_CachedPtr, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static int Physics2D_CUSTOM_GetColliderContacts_Injected(object collider, IntPtr contactFilter, object results)
        {
            long exception_ = 0;
            // This has the same shape as the overlap wrapper above: one object turned into its
            // cached pointer, a filter pointer passed through, and a results array handed over by
            // handle.
            int returnValue = PInvokeCalls.Physics2D_CUSTOM_GetColliderContacts_Injected((collider == null) ? IntPtr.Zero : ((Object)collider).m_CachedPtr, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static int Physics2D_CUSTOM_GetRigidbodyContacts_Injected(object rigidbody, IntPtr contactFilter, object results)
        {
            long exception_ = 0;
            // This differs from the collider contact wrapper only in the native entry point it
            // calls; the argument conversion is identical.
            int returnValue = PInvokeCalls.Physics2D_CUSTOM_GetRigidbodyContacts_Injected((rigidbody == null) ? IntPtr.Zero : ((Object)rigidbody).m_CachedPtr, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static int Physics2D_CUSTOM_GetColliderContactsCollidersOnly_Injected(object collider, IntPtr contactFilter, object results)
        {
            long exception_ = 0;
            // The CollidersOnly variants take the same arguments as their counterparts. Which
            // entries end up in results is decided natively, not here.
            int returnValue = PInvokeCalls.Physics2D_CUSTOM_GetColliderContactsCollidersOnly_Injected((collider == null) ? IntPtr.Zero : ((Object)collider).m_CachedPtr, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static int Physics2D_CUSTOM_GetRigidbodyContactsCollidersOnly_Injected(object rigidbody, IntPtr contactFilter, object results)
        {
            long exception_ = 0;
            int returnValue = PInvokeCalls.Physics2D_CUSTOM_GetRigidbodyContactsCollidersOnly_Injected((rigidbody == null) ? IntPtr.Zero : ((Object)rigidbody).m_CachedPtr, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static int Rigidbody2D_CUSTOM_OverlapCollider_Injected(object self, IntPtr contactFilter, object results)
        {
            long exception_ = 0;
            // A null self reaches native code as IntPtr.Zero rather than failing in this wrapper.
            int returnValue = PInvokeCalls.Rigidbody2D_CUSTOM_OverlapCollider_Injected((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static void RaycastHit_CUSTOM_CalculateRaycastTexCoord_Injected(object collider, IntPtr uv, IntPtr pos, uint face, int textcoord, IntPtr ret)
        {
            long exception_ = 0;
            // The method returns void and never reads ret afterwards, so any output lands only in
            // memory the caller points to. face (uint) and textcoord (int) are forwarded without
            // range checks.
            PInvokeCalls.RaycastHit_CUSTOM_CalculateRaycastTexCoord_Injected((collider == null) ? IntPtr.Zero : ((Object)collider).m_CachedPtr, uv, pos, face, textcoord, ret, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
        }
        public static void Rigidbody_CUSTOM_AddForceAtPosition_Injected(object self, IntPtr force, IntPtr position, int mode)
        {
            long exception_ = 0;
            // force and position are pointers to caller-owned values. mode is an int forwarded
            // without validation, so any rule on its range lives on the native side.
            PInvokeCalls.Rigidbody_CUSTOM_AddForceAtPosition_Injected((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, force, position, mode, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
        }
        public static void Rigidbody2D_CUSTOM_AddForceAtPosition_Injected(object self, IntPtr force, IntPtr position, int mode)
        {
            long exception_ = 0;
            // This 2D variant converts its arguments exactly like the 3D AddForceAtPosition above
            // but calls a separate native entry point.
            PInvokeCalls.Rigidbody2D_CUSTOM_AddForceAtPosition_Injected((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, force, position, mode, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
        }
        public static void Rigidbody_CUSTOM_AddExplosionForce_Injected(object self, float explosionForce, IntPtr explosionPosition, float explosionRadius, float upwardsModifier, int mode)
        {
            long exception_ = 0;
            // Only explosionPosition is passed by address. The three floats and mode go by value,
            // so that one position is the only caller memory that must stay valid during the call.
            PInvokeCalls.Rigidbody_CUSTOM_AddExplosionForce_Injected((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
        }
        public static void Rigidbody_CUSTOM_SweepTest_Injected(object self, IntPtr direction, float maxDistance, int queryTriggerInteraction, IntPtr hasHit, IntPtr ret)
        {
            long exception_ = 0;
            // hasHit and ret are both pointers, and the method returns void. The wrapper reads
            // neither, so the caller inspects its own memory after the call.
            PInvokeCalls.Rigidbody_CUSTOM_SweepTest_Injected((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, direction, maxDistance, queryTriggerInteraction, hasHit, ret, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
        }
        public static void Collider_CUSTOM_Raycast_Injected(object self, IntPtr ray, float maxDistance, IntPtr hasHit, IntPtr ret)
        {
            long exception_ = 0;
            // ray is passed by address, not by value, so it must point to valid memory for the
            // whole native call.
            PInvokeCalls.Collider_CUSTOM_Raycast_Injected((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, ray, maxDistance, hasHit, ret, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
        }
        public static bool PhysicsScene_CUSTOM_Internal_RaycastTest_Injected(IntPtr physicsScene, IntPtr ray, float maxDistance, int layerMask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // physicsScene is already a raw pointer, so no null-to-zero conversion happens. No hit
            // pointer is passed, so the bool is the entire result.
            bool returnValue = PInvokeCalls.PhysicsScene_CUSTOM_Internal_RaycastTest_Injected(physicsScene, ray, maxDistance, layerMask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static bool Physics_CUSTOM_CheckSphere_Internal_Injected(IntPtr physicsScene, IntPtr position, float radius, int layerMask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // radius, layerMask and queryTriggerInteraction go by value. With no output pointer,
            // the returned bool is the only result.
            bool returnValue = PInvokeCalls.Physics_CUSTOM_CheckSphere_Internal_Injected(physicsScene, position, radius, layerMask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionFilter(IntPtr sourcePosition, IntPtr hit, float maxDistance, int type, int mask)
        {
            long exception_ = 0;
            // There is no scene or object argument here. sourcePosition and hit are both caller
            // pointers, and the bool comes back alongside whatever native code writes through hit.
            bool returnValue = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionFilter(sourcePosition, hit, maxDistance, type, mask, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static bool PhysicsScene_CUSTOM_Internal_Raycast_Injected(IntPtr physicsScene, IntPtr ray, float maxDistance, IntPtr hit, int layerMask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // This differs from the raycast test above by the hit pointer between maxDistance and
            // layerMask. The argument order must match PInvokeCalls exactly: the pointers are all
            // untyped IntPtr, so a swap would still compile.
            bool returnValue = PInvokeCalls.PhysicsScene_CUSTOM_Internal_Raycast_Injected(physicsScene, ray, maxDistance, hit, layerMask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static int PhysicsScene_CUSTOM_Internal_RaycastNonAlloc_Injected(IntPtr physicsScene, IntPtr ray, object raycastHits, float maxDistance, int mask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // raycastHits is a caller-provided buffer sent by handle. No array handle comes back,
            // unlike the RaycastAll wrapper below, so the buffer is the only place hit entries can
            // appear.
            int returnValue = PInvokeCalls.PhysicsScene_CUSTOM_Internal_RaycastNonAlloc_Injected(physicsScene, ray, GCHandledObjects.ArrayToGCHandle(raycastHits), maxDistance, mask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            long exception_ = 0;
            // No range check is made on layer1, layer2 or ignore, so any int pair reaches native
            // code as given.
            PInvokeCalls.Physics_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
        }
        public static void Physics2D_CUSTOM_IgnoreLayerCollision_Internal(int layer1, int layer2, bool ignore)
        {
            long exception_ = 0;
            // It takes the same arguments as the 3D version but calls a separate native entry
            // point, and nothing in this code links the two settings.
            PInvokeCalls.Physics2D_CUSTOM_IgnoreLayerCollision_Internal(layer1, layer2, ignore, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
        }
        public static bool Physics_CUSTOM_Query_CapsuleCast_Injected(IntPtr physicsScene, IntPtr point1, IntPtr point2, float radius, IntPtr direction, float maxDistance, IntPtr hitInfo, int layerMask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // Seven of the nine arguments are IntPtr or int with no type distinction at the
            // boundary. point1 and point2 must keep this order, and hitInfo must sit between
            // maxDistance and layerMask.
            bool returnValue = PInvokeCalls.Physics_CUSTOM_Query_CapsuleCast_Injected(physicsScene, point1, point2, radius, direction, maxDistance, hitInfo, layerMask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static bool Physics_CUSTOM_Query_SphereCast_Injected(IntPtr physicsScene, IntPtr origin, float radius, IntPtr direction, float maxDistance, IntPtr hitInfo, int layerMask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // The layout is the same as the capsule cast above, with a single origin pointer in
            // place of two points.
            bool returnValue = PInvokeCalls.Physics_CUSTOM_Query_SphereCast_Injected(physicsScene, origin, radius, direction, maxDistance, hitInfo, layerMask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static bool Physics_CUSTOM_Query_BoxCast_Injected(IntPtr physicsScene, IntPtr center, IntPtr halfExtents, IntPtr direction, IntPtr orientation, float maxDistance, IntPtr outHit, int layerMask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // Here direction sits between halfExtents and orientation, whereas the CheckBox and
            // OverlapBox wrappers pass orientation directly after halfExtents and take no
            // direction.
            bool returnValue = PInvokeCalls.Physics_CUSTOM_Query_BoxCast_Injected(physicsScene, center, halfExtents, direction, orientation, maxDistance, outHit, layerMask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static object Physics_CUSTOM_Internal_RaycastAll_Injected(IntPtr physicsScene, IntPtr ray, float maxDistance, int mask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            long returnValue = PInvokeCalls.Physics_CUSTOM_Internal_RaycastAll_Injected(physicsScene, ray, maxDistance, mask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            // The native side returns a handle instead of a count. Because this conversion follows
            // the exception check, a handle from a failed call is never converted. Callers must
            // cast the returned object back to the array type.
            return GCHandledObjects.GCHandleToPinnedArrayObject<RaycastHit>(returnValue);
        }
        public static object Physics_CUSTOM_OverlapSphere_Internal_Injected(IntPtr physicsScene, IntPtr position, float radius, int layerMask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            long returnValue = PInvokeCalls.Physics_CUSTOM_OverlapSphere_Internal_Injected(physicsScene, position, radius, layerMask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            // This uses the same handle route as RaycastAll but with Collider as the element type.
            // A mismatched type argument would still compile, so it has to agree with what native
            // code fills.
            return GCHandledObjects.GCHandleToPinnedArrayObject<Collider>(returnValue);
        }
        public static object Animation_CUSTOM_CrossFadeQueued(object self, string animation, float fadeLength, int queue, int mode)
        {
            // This is the only wrapper here that combines both conversions: self becomes its
            // cached pointer, and animation is pinned until the block ends.
            unsafe { fixed (char* animation_ptr_ = animation) {
            long exception_ = 0;
            long returnValue = PInvokeCalls.Animation_CUSTOM_CrossFadeQueued((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, (IntPtr)animation_ptr_, fadeLength, queue, mode, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            // The result is resolved as a single object with GCHandleToObject, not through the
            // pinned-array variant used by the query wrappers.
            return GCHandledObjects.GCHandleToObject(returnValue);
            } }
        }
        public static object Physics_CUSTOM_Query_CapsuleCastAll_Injected(IntPtr physicsScene, IntPtr p0, IntPtr p1, float radius, IntPtr direction, float maxDistance, int mask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // This returns a RaycastHit array handle like RaycastAll. Unlike the capsule cast
            // NonAlloc wrapper below, it takes no buffer argument.
            long returnValue = PInvokeCalls.Physics_CUSTOM_Query_CapsuleCastAll_Injected(physicsScene, p0, p1, radius, direction, maxDistance, mask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return GCHandledObjects.GCHandleToPinnedArrayObject<RaycastHit>(returnValue);
        }
        public static object Physics_CUSTOM_Query_SphereCastAll_Injected(IntPtr physicsScene, IntPtr origin, float radius, IntPtr direction, float maxDistance, int mask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // This is the sphere counterpart of the capsule cast-all: origin and radius replace
            // the two points, and the return takes the same RaycastHit array route.
            long returnValue = PInvokeCalls.Physics_CUSTOM_Query_SphereCastAll_Injected(physicsScene, origin, radius, direction, maxDistance, mask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return GCHandledObjects.GCHandleToPinnedArrayObject<RaycastHit>(returnValue);
        }
        public static object Physics_CUSTOM_OverlapCapsule_Internal_Injected(IntPtr physicsScene, IntPtr point0, IntPtr point1, float radius, int layerMask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // This overlap returns a Collider array handle, the same element type as OverlapSphere
            // and OverlapBox, rather than RaycastHit.
            long returnValue = PInvokeCalls.Physics_CUSTOM_OverlapCapsule_Internal_Injected(physicsScene, point0, point1, radius, layerMask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return GCHandledObjects.GCHandleToPinnedArrayObject<Collider>(returnValue);
        }
        public static bool Physics_CUSTOM_Query_ComputePenetration_Injected(object colliderA, IntPtr positionA, IntPtr rotationA, object colliderB, IntPtr positionB, IntPtr rotationB, IntPtr direction, IntPtr distance)
        {
            long exception_ = 0;
            // The two colliders are converted separately, each next to its own position and
            // rotation pointers. direction and distance are also pointers; since the return is
            // only a bool, any computed values reach the caller solely through that memory.
            bool returnValue = PInvokeCalls.Physics_CUSTOM_Query_ComputePenetration_Injected((colliderA == null) ? IntPtr.Zero : ((Object)colliderA).m_CachedPtr, positionA, rotationA, (colliderB == null) ? IntPtr.Zero : ((Object)colliderB).m_CachedPtr, positionB, rotationB, direction, distance, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static int Physics_CUSTOM_OverlapSphereNonAlloc_Internal_Injected(IntPtr physicsScene, IntPtr position, float radius, object results, int layerMask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // This pairs with the OverlapSphere wrapper: the arguments are the same, but entries
            // go into the caller's array and an int comes back instead of a new Collider array.
            int returnValue = PInvokeCalls.Physics_CUSTOM_OverlapSphereNonAlloc_Internal_Injected(physicsScene, position, radius, GCHandledObjects.ArrayToGCHandle(results), layerMask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static int Physics_CUSTOM_Internal_CapsuleCastNonAlloc_Injected(IntPtr physicsScene, IntPtr p0, IntPtr p1, float radius, IntPtr direction, object raycastHits, float maxDistance, int mask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // This is the buffer form of the capsule cast-all: raycastHits is inserted between
            // direction and maxDistance, and the int result replaces the returned array handle.
            int returnValue = PInvokeCalls.Physics_CUSTOM_Internal_CapsuleCastNonAlloc_Injected(physicsScene, p0, p1, radius, direction, GCHandledObjects.ArrayToGCHandle(raycastHits), maxDistance, mask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static int Physics_CUSTOM_Internal_SphereCastNonAlloc_Injected(IntPtr physicsScene, IntPtr origin, float radius, IntPtr direction, object raycastHits, float maxDistance, int mask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // This is the buffer form of the sphere cast-all, with raycastHits placed between
            // direction and maxDistance, as in the capsule version.
            int returnValue = PInvokeCalls.Physics_CUSTOM_Internal_SphereCastNonAlloc_Injected(physicsScene, origin, radius, direction, GCHandledObjects.ArrayToGCHandle(raycastHits), maxDistance, mask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static bool Physics_CUSTOM_CheckCapsule_Internal_Injected(IntPtr physicsScene, IntPtr start, IntPtr end, float radius, int layerMask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // start and end are forwarded by address. Like the other Check wrappers, this yields
            // only a bool and writes nothing back through this code.
            bool returnValue = PInvokeCalls.Physics_CUSTOM_CheckCapsule_Internal_Injected(physicsScene, start, end, radius, layerMask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static bool Physics_CUSTOM_CheckBox_Internal_Injected(IntPtr physicsScene, IntPtr center, IntPtr halfExtents, IntPtr orientation, int layermask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // The lowercase layermask parameter is forwarded in the same slot that layerMask
            // occupies in the other Check wrappers.
            bool returnValue = PInvokeCalls.Physics_CUSTOM_CheckBox_Internal_Injected(physicsScene, center, halfExtents, orientation, layermask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static object Physics_CUSTOM_OverlapBox_Internal_Injected(IntPtr physicsScene, IntPtr center, IntPtr halfExtents, IntPtr orientation, int layerMask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            long returnValue = PInvokeCalls.Physics_CUSTOM_OverlapBox_Internal_Injected(physicsScene, center, halfExtents, orientation, layerMask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            // This is the box counterpart of OverlapSphere and OverlapCapsule, resolving the
            // returned handle as a Collider array.
            return GCHandledObjects.GCHandleToPinnedArrayObject<Collider>(returnValue);
        }
        public static int Physics_CUSTOM_OverlapBoxNonAlloc_Internal_Injected(IntPtr physicsScene, IntPtr center, IntPtr halfExtents, object results, IntPtr orientation, int mask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // Here results comes before orientation, an order that differs from the OverlapBox
            // wrapper. Each wrapper follows its own native entry point's order.
            int returnValue = PInvokeCalls.Physics_CUSTOM_OverlapBoxNonAlloc_Internal_Injected(physicsScene, center, halfExtents, GCHandledObjects.ArrayToGCHandle(results), orientation, mask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static int Physics_CUSTOM_Internal_BoxCastNonAlloc_Injected(IntPtr physicsScene, IntPtr center, IntPtr halfExtents, IntPtr direction, object raycastHits, IntPtr orientation, float maxDistance, int mask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // raycastHits sits between direction and orientation, so this signature differs from
            // both the box cast-all and the box overlap buffer forms.
            int returnValue = PInvokeCalls.Physics_CUSTOM_Internal_BoxCastNonAlloc_Injected(physicsScene, center, halfExtents, direction, GCHandledObjects.ArrayToGCHandle(raycastHits), orientation, maxDistance, mask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static object Physics_CUSTOM_Internal_BoxCastAll_Injected(IntPtr physicsScene, IntPtr center, IntPtr halfExtents, IntPtr direction, IntPtr orientation, float maxDistance, int layerMask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            long returnValue = PInvokeCalls.Physics_CUSTOM_Internal_BoxCastAll_Injected(physicsScene, center, halfExtents, direction, orientation, maxDistance, layerMask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            // This is the box cast-all: it has the same arguments as the buffer form above, minus
            // raycastHits, and returns a RaycastHit array handle.
            return GCHandledObjects.GCHandleToPinnedArrayObject<RaycastHit>(returnValue);
        }
        public static int Physics_CUSTOM_OverlapCapsuleNonAlloc_Internal_Injected(IntPtr physicsScene, IntPtr point0, IntPtr point1, float radius, object results, int layerMask, int queryTriggerInteraction)
        {
            long exception_ = 0;
            // The caller's results array is placed after radius and before layerMask, mirroring
            // the sphere overlap buffer form but with two points.
            int returnValue = PInvokeCalls.Physics_CUSTOM_OverlapCapsuleNonAlloc_Internal_Injected(physicsScene, point0, point1, radius, GCHandledObjects.ArrayToGCHandle(results), layerMask, queryTriggerInteraction, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
            return returnValue;
        }
        public static void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(object self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold)
        {
            long exception_ = 0;
            // speedThreshold and both step counts are forwarded without validation. A null self
            // reaches native code as IntPtr.Zero, and any native failure surfaces through the
            // usual rethrow below.
            PInvokeCalls.WheelCollider_CUSTOM_ConfigureVehicleSubsteps((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, speedThreshold, stepsBelowThreshold, stepsAboveThreshold, out exception_);
            if(exception_ != 0) { var exception = GCHandledObjects.GCHandleToObject(exception_) as Exception; GCHandledObjects.FreeRetainedGCHandledObject(exception_); throw exception; }
        }
    }
}
