namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void FontEngine_CUSTOM_SetSharedTexture_Argumenthelper(ScriptingBackendNativeObjectPtrOpaque* texture)
    public static  void FontEngine_CUSTOM_SetSharedTexture(object texture)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.FontEngine_CUSTOM_SetSharedTexture(texture!= null ? (( global::UnityEngine.Object)texture).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
