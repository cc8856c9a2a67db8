namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Utility_CUSTOM_FreeBuffer(size_t buffer)
    public static  void Utility_CUSTOM_FreeBuffer(nint buffer)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Utility_CUSTOM_FreeBuffer(buffer, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Utility_CUSTOM_SetScissorRect_Injected(RectInt_t* scissorRect)
    public static  void Utility_CUSTOM_SetScissorRect_Injected(nint scissorRect)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Utility_CUSTOM_SetScissorRect_Injected(scissorRect, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
