namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void VideoPlayer_CUSTOM_Prepare(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void VideoPlayer_CUSTOM_Prepare(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_Prepare(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void VideoPlayer_CUSTOM_Play(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void VideoPlayer_CUSTOM_Play(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_Play(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void VideoPlayer_CUSTOM_Pause(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void VideoPlayer_CUSTOM_Pause(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_Pause(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void VideoPlayer_CUSTOM_Stop(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void VideoPlayer_CUSTOM_Stop(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_Stop(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void VideoPlayer_CUSTOM_StepForward(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void VideoPlayer_CUSTOM_StepForward(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_StepForward(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
