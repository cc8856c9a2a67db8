namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Camera_Set_Custom_PropTargetTexture(ScriptingBackendNativeObjectPtrOpaque* self, ScriptingBackendNativeObjectPtrOpaque* paramValue)
    public static  void Camera_Set_Custom_PropTargetTexture(object self, object paramValue)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Camera_Set_Custom_PropTargetTexture(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue!= null ? (( global::UnityEngine.Object)paramValue).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Camera_CUSTOM_CopyFrom(ScriptingBackendNativeObjectPtrOpaque* self, ScriptingBackendNativeObjectPtrOpaque* other)
    public static  void Camera_CUSTOM_CopyFrom(object self, object other)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Camera_CUSTOM_CopyFrom(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, other!= null ? (( global::UnityEngine.Object)other).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Camera_CUSTOM_get_transparencySortAxis_Injected(Camera* self, Vector3_t* ret)
    public static  void Camera_CUSTOM_get_transparencySortAxis_Injected(object self, nint ret)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Camera_CUSTOM_get_transparencySortAxis_Injected(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Camera_CUSTOM_set_transparencySortAxis_Injected(Camera* self, Vector3_t* paramValue)
    public static  void Camera_CUSTOM_set_transparencySortAxis_Injected(object self, nint paramValue)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Camera_CUSTOM_set_transparencySortAxis_Injected(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Camera_CUSTOM_get_velocity_Injected(Camera* self, Vector3_t* ret)
    public static  void Camera_CUSTOM_get_velocity_Injected(object self, nint ret)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Camera_CUSTOM_get_velocity_Injected(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Camera_CUSTOM_get_cullingMatrix_Injected(Camera* self, Matrix4x4_t* ret)
    public static  void Camera_CUSTOM_get_cullingMatrix_Injected(object self, nint ret)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Camera_CUSTOM_get_cullingMatrix_Injected(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ret, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Camera_CUSTOM_set_cullingMatrix_Injected(Camera* self, Matrix4x4_t* paramValue)
    public static  void Camera_CUSTOM_set_cullingMatrix_Injected(object self, nint paramValue)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Camera_CUSTOM_set_cullingMatrix_Injected(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
