namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void EdgeCollider2D::Reset(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void EdgeCollider2D_CUSTOM_Reset(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.EdgeCollider2D_CUSTOM_Reset(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
