namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void SubsystemManager_CUSTOM_DestroyInstance_Internal(size_t instancePtr)
    public static  void SubsystemManager_CUSTOM_DestroyInstance_Internal(nint instancePtr)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.SubsystemManager_CUSTOM_DestroyInstance_Internal(instancePtr, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
