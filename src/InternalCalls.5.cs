/*
 * Forwards property reads, property writes and a few other native operations for the types named
 * in each method to matching entry points in PInvokeCalls, one static wrapper per entry point and
 * no state kept between calls. Each wrapper turns its UnityEngine.Object arguments into the native
 * pointer stored in m_CachedPtr, or IntPtr.Zero when the argument is null. Struct-sized values
 * travel as raw IntPtr buffers that the caller owns. Every native call reports failure through an
 * out long that is zero on success and otherwise a GC handle to an Exception. The wrapper recovers
 * that exception, releases the handle and throws it in managed code.
 */
namespace JalriLin;

using System;
using WinRTBridge;
using UnityEngine;

public static partial class InternalCalls
{
    /// <summary>
    /// Passes a managed string to native code without copying it. The fixed statement pins
    /// paramValue so the garbage collector cannot move its characters, and the address of the first
    /// char is handed over as an IntPtr. A null string yields a null pointer, while an empty string
    /// still yields a valid pointer to its terminating character. The pointer is valid only inside
    /// the fixed block, so it must not be used after this call returns.
    /// </summary>
    public static unsafe void LocalizationAsset_Set_Custom_PropLocaleIsoCode(object self, string paramValue)
    {
        fixed (char* pparamValue = paramValue)
        {
            long __result = 0;
            // self is cast to UnityEngine.Object to reach m_CachedPtr. An object of any other type
            // makes that cast throw InvalidCastException before the native call runs. A null self
            // is forwarded as IntPtr.Zero with no managed check.
            PInvokeCalls.LocalizationAsset_Set_Custom_PropLocaleIsoCode((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (IntPtr)pparamValue, out __result);
            
            // Zero means success, and the method simply leaves the fixed block and returns. Any
            // other value is a GC handle that wraps the exception object to report.
            if (__result != 0)
            {
                // The exception is read out of the handle before the handle is freed. Swapping
                // these two lines would look up an object through a handle that has already been
                // released.
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
                // The handle is released before the throw because nothing after throw runs, and
                // skipping this would leak the handle. The exception stays reachable through the
                // local e.
                GCHandledObjects.FreeRetainedGCHandledObject(__result);
                // With throw e, the reported stack trace begins at this wrapper.
                throw e;
            }
            
        }
    }

    /// <summary>
    /// Unlike the other wrappers, this one receives both arguments as raw pointers, so no
    /// m_CachedPtr lookup or null handling happens here. scene and ret reach the native call
    /// unchanged, and ret must address storage that the caller keeps valid for the duration of the
    /// call.
    /// </summary>
    public static void PhysicsSceneExtensions2D_CUSTOM_GetPhysicsScene_Internal_Injected(IntPtr scene, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.PhysicsSceneExtensions2D_CUSTOM_GetPhysicsScene_Internal_Injected(scene, ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// Both the body and the new material are reduced to their m_CachedPtr values. A null
    /// paramValue is forwarded as IntPtr.Zero rather than rejected, and a non-null value that is
    /// not a UnityEngine.Object fails the cast before any native work happens.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropSharedMaterial(object self, object paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.Rigidbody2D_Set_Custom_PropSharedMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero), out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Produces its result by side effect: the native call fills the memory at ret, and the method
    /// itself returns void. The wrapper neither allocates nor checks that buffer, so the caller
    /// supplies storage of the right size and keeps it fixed until the call returns.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_get_position_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.Rigidbody2D_CUSTOM_get_position_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// paramValue carries the address of the caller's value, not the value itself. It is passed
    /// through untouched, so the pointed-to data must stay in place while the native side reads it.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_set_position_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.Rigidbody2D_CUSTOM_set_position_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Built the same way as the position setter and differs only in the native entry point called.
    /// position is a pointer to the caller's data, which is read during the call.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_MovePosition_Injected(object self, IntPtr position)
    {
        
        long __result = 0;
        PInvokeCalls.Rigidbody2D_CUSTOM_MovePosition_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), position, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Getter in the buffer style: velocity data is written by the native call into the memory at
    /// ret, which belongs to the caller.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_get_velocity_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.Rigidbody2D_CUSTOM_get_velocity_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Writes velocity from the memory paramValue points to. For example, with self == null the
    /// first argument becomes IntPtr.Zero (0), and only a nonzero __result makes this wrapper
    /// throw.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_set_velocity_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.Rigidbody2D_CUSTOM_set_velocity_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Reads centerOfMass into the caller's buffer at ret. Failure surfaces only as the rethrown
    /// exception, not as a return value.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_get_centerOfMass_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.Rigidbody2D_CUSTOM_get_centerOfMass_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Sets centerOfMass from the data behind paramValue, which must remain valid until the native
    /// call has returned.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_set_centerOfMass_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.Rigidbody2D_CUSTOM_set_centerOfMass_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Read-only counterpart to centerOfMass that fills ret with worldCenterOfMass. In this file it
    /// has no matching setter wrapper.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_get_worldCenterOfMass_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.Rigidbody2D_CUSTOM_get_worldCenterOfMass_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// Applies the same pointer conversion as the Rigidbody2D material setter, but routes to the
    /// Collider2D entry point. A null material is sent as IntPtr.Zero.
    /// </summary>
    public static void Collider2D_Set_Custom_PropSharedMaterial(object self, object paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.Collider2D_Set_Custom_PropSharedMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero), out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Fills the caller-owned buffer at ret with the collider's offset.
    /// </summary>
    public static void Collider2D_CUSTOM_get_offset_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.Collider2D_CUSTOM_get_offset_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Sends the offset stored at paramValue. Because the value is passed by address, the caller
    /// must keep it pinned or on the stack until this returns.
    /// </summary>
    public static void Collider2D_CUSTOM_set_offset_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.Collider2D_CUSTOM_set_offset_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Read-only: bounds are written into ret, and the caller must size that buffer for whatever
    /// struct the native side writes.
    /// </summary>
    public static void Collider2D_CUSTOM_get_bounds_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.Collider2D_CUSTOM_get_bounds_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// CapsuleCollider2D size getter. The result arrives through the ret buffer, and a nonzero
    /// error handle is turned back into an exception and thrown.
    /// </summary>
    public static void CapsuleCollider2D_CUSTOM_get_size_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.CapsuleCollider2D_CUSTOM_get_size_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// CapsuleCollider2D size setter. The new size is read from the caller's memory at paramValue.
    /// </summary>
    public static void CapsuleCollider2D_CUSTOM_set_size_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.CapsuleCollider2D_CUSTOM_set_size_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// BoxCollider2D size getter, identical in shape to the capsule one and differing only in the
    /// native entry point.
    /// </summary>
    public static void BoxCollider2D_CUSTOM_get_size_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.BoxCollider2D_CUSTOM_get_size_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// BoxCollider2D size setter. self is resolved to m_CachedPtr, and paramValue is forwarded
    /// without inspection.
    /// </summary>
    public static void BoxCollider2D_CUSTOM_set_size_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.BoxCollider2D_CUSTOM_set_size_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// Links a joint to another object by passing that object's m_CachedPtr. Passing null sends
    /// IntPtr.Zero, so the native side receives no body pointer.
    /// </summary>
    public static void Joint2D_Set_Custom_PropConnectedBody(object self, object paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.Joint2D_Set_Custom_PropConnectedBody((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero), out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Writes reactionForce into ret. It is the only Joint2D getter in this file, and no setter
    /// wrapper exists for it.
    /// </summary>
    public static void Joint2D_CUSTOM_get_reactionForce_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.Joint2D_CUSTOM_get_reactionForce_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// Reads the anchor into the caller's buffer. The managed side does nothing beyond the pointer
    /// conversion and the error rethrow.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_get_anchor_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.AnchoredJoint2D_CUSTOM_get_anchor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Writes the anchor from the address in paramValue, which has to stay valid for the whole
    /// call.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_set_anchor_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.AnchoredJoint2D_CUSTOM_set_anchor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Reads connectedAnchor into ret. The value is separate from the anchor handled by the two
    /// wrappers above.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_get_connectedAnchor_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.AnchoredJoint2D_CUSTOM_get_connectedAnchor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Writes connectedAnchor from the caller's memory at paramValue. Errors come back as a handle,
    /// which is resolved, freed and rethrown.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_set_connectedAnchor_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.AnchoredJoint2D_CUSTOM_set_connectedAnchor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// Motor settings for a hinge are returned through the ret buffer. The caller must provide
    /// storage large enough for whatever struct the native side writes.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_get_motor_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.HingeJoint2D_CUSTOM_get_motor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Passes the hinge motor data by address. The wrapper never reads or copies it, so the
    /// caller's memory is what the native side sees.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_set_motor_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.HingeJoint2D_CUSTOM_set_motor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Reads the hinge limits into the caller-supplied buffer at ret.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_get_limits_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.HingeJoint2D_CUSTOM_get_limits_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Sets hinge limits from paramValue, following the same raw-pointer convention as the other
    /// setters.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_set_limits_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.HingeJoint2D_CUSTOM_set_limits_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// Fills ret with linearOffset for a RelativeJoint2D.
    /// </summary>
    public static void RelativeJoint2D_CUSTOM_get_linearOffset_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.RelativeJoint2D_CUSTOM_get_linearOffset_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Sends linearOffset by pointer. A null self becomes IntPtr.Zero, and any resulting failure is
    /// reported only through __result.
    /// </summary>
    public static void RelativeJoint2D_CUSTOM_set_linearOffset_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.RelativeJoint2D_CUSTOM_set_linearOffset_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Reads target into ret. No setter for this value appears among these wrappers.
    /// </summary>
    public static void RelativeJoint2D_CUSTOM_get_target_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.RelativeJoint2D_CUSTOM_get_target_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// SliderJoint2D motor getter. It has the same shape as the hinge and wheel motor getters but
    /// calls a separate entry point.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_get_motor_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.SliderJoint2D_CUSTOM_get_motor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// SliderJoint2D motor setter, reading the motor data through paramValue during the call.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_set_motor_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.SliderJoint2D_CUSTOM_set_motor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Writes the slider limits into ret. A failure is rethrown after its handle is released.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_get_limits_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.SliderJoint2D_CUSTOM_get_limits_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Sets the slider limits from the caller's memory, which must not move or be freed until the
    /// call returns.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_set_limits_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.SliderJoint2D_CUSTOM_set_limits_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// Reads the TargetJoint2D anchor into ret. It calls a different entry point from the
    /// AnchoredJoint2D anchor getter above.
    /// </summary>
    public static void TargetJoint2D_CUSTOM_get_anchor_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.TargetJoint2D_CUSTOM_get_anchor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Writes the TargetJoint2D anchor from paramValue.
    /// </summary>
    public static void TargetJoint2D_CUSTOM_set_anchor_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.TargetJoint2D_CUSTOM_set_anchor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Fills ret with the joint's target value.
    /// </summary>
    public static void TargetJoint2D_CUSTOM_get_target_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.TargetJoint2D_CUSTOM_get_target_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Sets the target from the address in paramValue. self is converted through m_CachedPtr like
    /// everywhere else in this file.
    /// </summary>
    public static void TargetJoint2D_CUSTOM_set_target_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.TargetJoint2D_CUSTOM_set_target_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// Reads suspension data into the caller's buffer at ret.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_get_suspension_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.WheelJoint2D_CUSTOM_get_suspension_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Writes suspension from paramValue. The struct is never marshalled here, so the native side
    /// reads the raw memory the caller supplied.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_set_suspension_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.WheelJoint2D_CUSTOM_set_suspension_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// WheelJoint2D motor getter that returns through ret. Its error path is the same
    /// handle-to-exception rethrow.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_get_motor_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.WheelJoint2D_CUSTOM_get_motor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// WheelJoint2D motor setter. paramValue is forwarded exactly as received.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_set_motor_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.WheelJoint2D_CUSTOM_set_motor_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// Fills ret with force, which is stored separately from relativeForce further down.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_get_force_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.ConstantForce2D_CUSTOM_get_force_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Sets force from the data behind paramValue.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_set_force_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.ConstantForce2D_CUSTOM_set_force_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Reads relativeForce into the caller's buffer.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_get_relativeForce_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.ConstantForce2D_CUSTOM_get_relativeForce_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Writes relativeForce by address. As with every wrapper here, a nonzero __result is the only
    /// signal that the native call failed.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_set_relativeForce_Injected(object self, IntPtr paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.ConstantForce2D_CUSTOM_set_relativeForce_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// Assigns a sprite by its native pointer, and a null sprite is forwarded as IntPtr.Zero. A
    /// non-null argument that is not a UnityEngine.Object throws at the cast.
    /// </summary>
    public static void SpriteMask_Set_Custom_PropSprite(object self, object paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.SpriteMask_Set_Custom_PropSprite((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero), out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

    /// <summary>
    /// Writes the sprite bounds into ret. The caller owns and sizes that buffer.
    /// </summary>
    public static void SpriteMask_CUSTOM_GetSpriteBounds_Injected(object self, IntPtr ret)
    {
        
        long __result = 0;
        PInvokeCalls.SpriteMask_CUSTOM_GetSpriteBounds_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// Hands the terrain the native pointer of paramValue, or IntPtr.Zero when null. Only self and
    /// paramValue cross the boundary, as pointers.
    /// </summary>
    public static void Terrain_Set_Custom_PropTerrainData(object self, object paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.Terrain_Set_Custom_PropTerrainData((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero), out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }
    /// <summary>
    /// Sets the material template by native pointer, using the same null-to-IntPtr.Zero rule as the
    /// other object-valued setters.
    /// </summary>
    public static void Terrain_Set_Custom_PropMaterialTemplate(object self, object paramValue)
    {
        
        long __result = 0;
        PInvokeCalls.Terrain_Set_Custom_PropMaterialTemplate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero), out __result);
        
        if (__result != 0)
        {
            Exception e = (Exception)GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(__result);
            throw e;
        }
        
    }

}
