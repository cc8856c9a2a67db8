namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void BillboardAsset_Set_Custom_PropMaterial(ScriptingBackendNativeObjectPtrOpaque* self, ScriptingBackendNativeObjectPtrOpaque* paramValue)
    public static  void BillboardAsset_Set_Custom_PropMaterial(object self, object paramValue)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropMaterial(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue!= null ? (( global::UnityEngine.Object)paramValue).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
