/*
 * Forwards property reads, property writes and move calls for physics components from managed code
 * to matching entry points in PInvokeCalls, one static wrapper per entry point. Each wrapper turns
 * its object arguments into the IntPtr stored in UnityEngine.Object.m_CachedPtr, sending
 * IntPtr.Zero for null, and passes any IntPtr argument on unchanged. The native call reports
 * failure through an out long. Zero means success. Any other value is resolved through
 * WinRTBridge.GCHandledObjects as a managed exception, released, and thrown to the caller. No
 * wrapper returns a value, so every result has to come back through memory the caller provides
 * behind the IntPtr it passes.
 */
namespace JalriLin;

public static partial class InternalCalls
{
    /// <summary>
    /// Reads the inertia tensor of the object behind self into the memory at ret. This code never
    /// checks or dereferences the pointer. Whether ret is IntPtr.Zero or too small is left to the
    /// native side, and the caller must supply the storage.
    /// </summary>
    public static void Rigidbody_CUSTOM_get_inertiaTensor_Injected(object self, global::System.IntPtr ret)
    {
        // No initializer is needed, because the out argument below is assigned by the call before
        // the check reads it. The value is a long even in a 32-bit process, unlike the IntPtr
        // arguments.
        long exception;
        // The explicit cast makes a non-null self that is not a UnityEngine.Object fail with
        // InvalidCastException before any native work starts. A null self is not rejected; it is
        // sent as IntPtr.Zero.
        PInvokeCalls.Rigidbody_CUSTOM_get_inertiaTensor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        // Example: a value of 0 skips the block and the method returns. Any other value, a
        // negative one included, is treated as an exception handle.
        if (exception != 0)
        {
            // If the handle resolves to null, the cast yields null, and the throw below raises
            // NullReferenceException in place of a native-reported exception.
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            // The object is taken out before the handle is released. The local ex still references
            // it afterward, so releasing the handle does not lose the exception.
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            // throw ex makes the stack trace begin at this wrapper, so callers see the failure
            // arising from this method.
            throw ex;
        }
    }

    /// <summary>
    /// paramValue is passed on as the same pointer. This wrapper neither reads, copies nor keeps
    /// it, so as far as managed code goes it only has to stay valid for the duration of the call.
    /// </summary>
    public static void Rigidbody_CUSTOM_set_inertiaTensor_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        // The self conversion is written out inline in every wrapper rather than shared. A change
        // to how objects become pointers has to be repeated in each method of this file.
        PInvokeCalls.Rigidbody_CUSTOM_set_inertiaTensor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// Follows the same contract as the inertia tensor getter, for position. A normal return is the
    /// only sign of success, because there is no status value for the caller to inspect.
    /// </summary>
    public static void Rigidbody_CUSTOM_get_position_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.Rigidbody_CUSTOM_get_position_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// A native failure is raised only after the native call has returned. Nothing here undoes
    /// whatever the native side did before it failed.
    /// </summary>
    public static void Rigidbody_CUSTOM_set_position_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.Rigidbody_CUSTOM_set_position_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// The layout of what lands at ret is agreed between the native entry point and the caller.
    /// This wrapper knows only that it is an address.
    /// </summary>
    public static void Rigidbody_CUSTOM_get_rotation_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.Rigidbody_CUSTOM_get_rotation_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// No validation or normalisation happens in managed code. A rotation value reaches the native
    /// entry point exactly as the caller laid it out at paramValue.
    /// </summary>
    public static void Rigidbody_CUSTOM_set_rotation_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.Rigidbody_CUSTOM_set_rotation_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// The target comes in as position rather than paramValue, but the handling matches the
    /// setters: cached pointer for self, pointer forwarded, nonzero exception value thrown. Any
    /// difference from set_position lies wholly in the native entry point.
    /// </summary>
    public static void Rigidbody_CUSTOM_MovePosition_Injected(object self, global::System.IntPtr position)
    {
        long exception;
        PInvokeCalls.Rigidbody_CUSTOM_MovePosition_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, position, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// Counterpart of MovePosition, taking rot. Each call is exactly one native call, with no
    /// batching or queuing on the managed side.
    /// </summary>
    public static void Rigidbody_CUSTOM_MoveRotation_Injected(object self, global::System.IntPtr rot)
    {
        long exception;
        PInvokeCalls.Rigidbody_CUSTOM_MoveRotation_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, rot, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// Here the new value is itself a managed object. It goes through the same cached-pointer
    /// conversion as self instead of being forwarded as a raw address.
    /// </summary>
    public static void Collider_Set_Custom_PropSharedMaterial(object self, object paramValue)
    {
        long exception;
        // A null paramValue is sent as IntPtr.Zero, so the native side cannot tell it apart from
        // an object whose cached pointer is zero. A paramValue that is not a UnityEngine.Object
        // throws InvalidCastException.
        PInvokeCalls.Collider_Set_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : global::System.IntPtr.Zero, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// Uses the same two-object conversion as the shared material setter. Arguments are evaluated
    /// left to right, so an invalid self fails before paramValue is ever cast.
    /// </summary>
    public static void Collider_Set_Custom_PropMaterial(object self, object paramValue)
    {
        long exception;
        PInvokeCalls.Collider_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : global::System.IntPtr.Zero, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// The cast only demands UnityEngine.Object, not a collider type. Any such object compiles and
    /// reaches this entry point with its own cached pointer.
    /// </summary>
    public static void Collider_CUSTOM_get_bounds_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.Collider_CUSTOM_get_bounds_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// If ret is the address of managed memory, the caller has to keep it pinned until this method
    /// returns, because only the raw address crosses to the native side.
    /// </summary>
    public static void CharacterController_CUSTOM_get_velocity_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.CharacterController_CUSTOM_get_velocity_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// center has a separate wrapper for each component type in this file. Calling this one with
    /// another component still sends that component's pointer to the CharacterController entry
    /// point.
    /// </summary>
    public static void CharacterController_CUSTOM_get_center_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.CharacterController_CUSTOM_get_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// On the failure path the handle is released before the throw, so a caught exception from here
    /// leaves no handle for the caller to free.
    /// </summary>
    public static void CharacterController_CUSTOM_set_center_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.CharacterController_CUSTOM_set_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// The mesh is converted the same way as the collider materials, with a null paramValue
    /// arriving as IntPtr.Zero. Both conversions finish before the native call starts.
    /// </summary>
    public static void MeshCollider_Set_Custom_PropSharedMesh(object self, object paramValue)
    {
        long exception;
        PInvokeCalls.MeshCollider_Set_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : global::System.IntPtr.Zero, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// m_CachedPtr is read at the moment of the call, not captured earlier, so the value sent is
    /// whatever the field holds when this line runs.
    /// </summary>
    public static void CapsuleCollider_CUSTOM_get_center_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.CapsuleCollider_CUSTOM_get_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// Getters and setters differ only in entry point and parameter name. Which way data moves
    /// through the pointer is decided by the native entry point, not by this code.
    /// </summary>
    public static void CapsuleCollider_CUSTOM_set_center_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.CapsuleCollider_CUSTOM_set_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// This is a computed result, yet it uses the getter form: the result comes through ret,
    /// failure through the exception handle, and nothing is returned.
    /// </summary>
    public static void CapsuleCollider_CUSTOM_GetGlobalExtents_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.CapsuleCollider_CUSTOM_GetGlobalExtents_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// Another computed result in getter form. Switching from GetGlobalExtents to this call changes
    /// only which native entry point fills ret and what the caller must read from it.
    /// </summary>
    public static void CapsuleCollider_CUSTOM_CalculateTransform_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.CapsuleCollider_CUSTOM_CalculateTransform_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// The wrappers keep no fields or state between calls, so this code imposes no order on get and
    /// set calls. Any ordering rule belongs to the native side.
    /// </summary>
    public static void BoxCollider_CUSTOM_get_center_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.BoxCollider_CUSTOM_get_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// A later get_center call goes back to the native side again, because no managed cache holds
    /// the value set here.
    /// </summary>
    public static void BoxCollider_CUSTOM_set_center_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.BoxCollider_CUSTOM_set_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// Exceptions leaving this method can be of any type the native side reports, besides
    /// InvalidCastException from the self cast. Callers catching only one type may miss the others.
    /// </summary>
    public static void BoxCollider_CUSTOM_get_size_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.BoxCollider_CUSTOM_get_size_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// Exactly one native call is made per invocation. There is no retry when the exception value
    /// is nonzero.
    /// </summary>
    public static void BoxCollider_CUSTOM_set_size_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.BoxCollider_CUSTOM_set_size_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// self is typed object, so passing a struct boxes it, and the UnityEngine.Object cast then
    /// fails with InvalidCastException.
    /// </summary>
    public static void SphereCollider_CUSTOM_get_center_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.SphereCollider_CUSTOM_get_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// The exception local is freshly written by each call, so nothing from an earlier failed call
    /// carries over into this one.
    /// </summary>
    public static void SphereCollider_CUSTOM_set_center_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.SphereCollider_CUSTOM_set_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// The out long carries a handle value, not an error code. The only distinction this code draws
    /// on it is zero versus nonzero.
    /// </summary>
    public static void ConstantForce_CUSTOM_get_force_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.ConstantForce_CUSTOM_get_force_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// Setting force sends only the component pointer and the value pointer. No timing or frame
    /// information is added on the managed side.
    /// </summary>
    public static void ConstantForce_CUSTOM_set_force_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.ConstantForce_CUSTOM_set_force_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// relativeForce has its own entry point and never goes through the force getter, so the two
    /// can be read independently and in either order.
    /// </summary>
    public static void ConstantForce_CUSTOM_get_relativeForce_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.ConstantForce_CUSTOM_get_relativeForce_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// If the handle lookup or release itself throws, that exception propagates instead, and the
    /// native-reported one is not thrown.
    /// </summary>
    public static void ConstantForce_CUSTOM_set_relativeForce_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.ConstantForce_CUSTOM_set_relativeForce_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// torque is read through ret like force. A caller needing both makes two native calls, each
    /// with its own failure check.
    /// </summary>
    public static void ConstantForce_CUSTOM_get_torque_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.ConstantForce_CUSTOM_get_torque_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// A failing setter throws before returning, so code after this call can rely on the native
    /// call having reported no exception.
    /// </summary>
    public static void ConstantForce_CUSTOM_set_torque_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.ConstantForce_CUSTOM_set_torque_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    public static void ConstantForce_CUSTOM_get_relativeTorque_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.ConstantForce_CUSTOM_get_relativeTorque_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// relativeTorque is written through its own entry point, separate from torque, so setting one
    /// wrapper never sends a value to the other.
    /// </summary>
    public static void ConstantForce_CUSTOM_set_relativeTorque_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.ConstantForce_CUSTOM_set_relativeTorque_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// connectedBody is set by object, like the collider materials. A null paramValue reaches the
    /// native side as IntPtr.Zero, and a non-null one must be a UnityEngine.Object or the cast
    /// fails before the call.
    /// </summary>
    public static void Joint_Set_Custom_PropConnectedBody(object self, object paramValue)
    {
        long exception;
        PInvokeCalls.Joint_Set_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : global::System.IntPtr.Zero, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// A caller reusing one buffer for several getters should read it only after each call returns
    /// normally, since each call targets the same address.
    /// </summary>
    public static void Joint_CUSTOM_get_axis_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.Joint_CUSTOM_get_axis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// With a null self the call still goes ahead with IntPtr.Zero, so any error for a missing
    /// joint can only arrive through the exception value.
    /// </summary>
    public static void Joint_CUSTOM_set_axis_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.Joint_CUSTOM_set_axis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// anchor and connectedAnchor use separate entry points, so getting one never passes through
    /// the other's wrapper.
    /// </summary>
    public static void Joint_CUSTOM_get_anchor_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.Joint_CUSTOM_get_anchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    public static void Joint_CUSTOM_set_anchor_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.Joint_CUSTOM_set_anchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    public static void Joint_CUSTOM_get_connectedAnchor_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.Joint_CUSTOM_get_connectedAnchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// Setting connectedAnchor sends only the pointer. Nothing here relates it to connectedBody,
    /// which is set through a different wrapper.
    /// </summary>
    public static void Joint_CUSTOM_set_connectedAnchor_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.Joint_CUSTOM_set_connectedAnchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// Motor settings travel through ret the same way as vector values. The wrapper does not
    /// distinguish what kind of value sits at the address.
    /// </summary>
    public static void HingeJoint_CUSTOM_get_motor_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.HingeJoint_CUSTOM_get_motor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    public static void HingeJoint_CUSTOM_set_motor_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.HingeJoint_CUSTOM_set_motor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// Limits come back through ret in a single native call. The managed side does not split or
    /// inspect them.
    /// </summary>
    public static void HingeJoint_CUSTOM_get_limits_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.HingeJoint_CUSTOM_get_limits_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// There is no managed-side range check on the limit values. Whatever the caller laid out at
    /// paramValue is forwarded as is.
    /// </summary>
    public static void HingeJoint_CUSTOM_set_limits_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.HingeJoint_CUSTOM_set_limits_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// spring is read the same way as limits and motor. Each HingeJoint value has its own entry
    /// point, so reading all three takes three native calls.
    /// </summary>
    public static void HingeJoint_CUSTOM_get_spring_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.HingeJoint_CUSTOM_get_spring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    public static void HingeJoint_CUSTOM_set_spring_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.HingeJoint_CUSTOM_set_spring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// swingAxis belongs to CharacterJoint, but the cast accepts any UnityEngine.Object, so
    /// choosing the right wrapper for the component is the caller's job.
    /// </summary>
    public static void CharacterJoint_CUSTOM_get_swingAxis_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.CharacterJoint_CUSTOM_get_swingAxis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    public static void CharacterJoint_CUSTOM_set_swingAxis_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.CharacterJoint_CUSTOM_set_swingAxis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// twistLimitSpring and swingLimitSpring are separate values. Each is read and written only
    /// through its own pair of wrappers, never through a shared call.
    /// </summary>
    public static void CharacterJoint_CUSTOM_get_twistLimitSpring_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.CharacterJoint_CUSTOM_get_twistLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    public static void CharacterJoint_CUSTOM_set_twistLimitSpring_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.CharacterJoint_CUSTOM_set_twistLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    public static void CharacterJoint_CUSTOM_get_swingLimitSpring_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.CharacterJoint_CUSTOM_get_swingLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// The handle released on a failed set is only the one written by this call. Handles from other
    /// calls are not touched.
    /// </summary>
    public static void CharacterJoint_CUSTOM_set_swingLimitSpring_Injected(object self, global::System.IntPtr paramValue)
    {
        long exception;
        PInvokeCalls.CharacterJoint_CUSTOM_set_swingLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }

    /// <summary>
    /// lowTwistLimit is read through ret under the same rules. If the call throws, a caller that
    /// catches it should not rely on the memory at ret, since nothing here says whether the native
    /// side wrote to it.
    /// </summary>
    public static void CharacterJoint_CUSTOM_get_lowTwistLimit_Injected(object self, global::System.IntPtr ret)
    {
        long exception;
        PInvokeCalls.CharacterJoint_CUSTOM_get_lowTwistLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw ex;
        }
    }
}
