namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void VisualEffect_CUSTOM_Reinit(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void VisualEffect_CUSTOM_Reinit(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.VisualEffect_CUSTOM_Reinit(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void VisualEffect_CUSTOM_AdvanceOneFrame(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void VisualEffect_CUSTOM_AdvanceOneFrame(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.VisualEffect_CUSTOM_AdvanceOneFrame(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
