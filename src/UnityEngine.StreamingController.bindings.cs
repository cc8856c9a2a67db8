namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void StreamingController::CancelPreloading(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void StreamingController_CUSTOM_CancelPreloading(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.StreamingController_CUSTOM_CancelPreloading(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
