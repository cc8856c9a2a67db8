namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void VFXManager_CUSTOM_ProcessCamera(ScriptingBackendNativeObjectPtrOpaque* cam)
    public static  void VFXManager_CUSTOM_ProcessCamera(object cam)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.VFXManager_CUSTOM_ProcessCamera(cam!= null ? (( global::UnityEngine.Object)cam).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
