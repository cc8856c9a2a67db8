namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void VideoPlaybackMgr_CUSTOM_Internal_Destroy(size_t ptr)
    public static  void VideoPlaybackMgr_CUSTOM_Internal_Destroy(nint ptr)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.VideoPlaybackMgr_CUSTOM_Internal_Destroy(ptr, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
