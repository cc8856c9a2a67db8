namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Caching_CUSTOM_GetCacheByPath_Injected(char* cachePath, Unity_IStorageCacheBridge* ret)
    public static  void Caching_CUSTOM_GetCacheByPath_Injected(string cachePath, nint ret)
    { fixed(char * __ptr_cachePath = cachePath) { long __exception_local = 0; InternalCalls.PInvokeCalls.Caching_CUSTOM_GetCacheByPath_Injected((IntPtr)__ptr_cachePath, ret, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  } }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Caching_CUSTOM_MoveCacheBefore_Injected(Unity_IStorageCacheBridge* src, Unity_IStorageCacheBridge* dst)
    public static  void Caching_CUSTOM_MoveCacheBefore_Injected(nint src, nint dst)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Caching_CUSTOM_MoveCacheBefore_Injected(src, dst, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Caching_CUSTOM_MoveCacheAfter_Injected(Unity_IStorageCacheBridge* src, Unity_IStorageCacheBridge* dst)
    public static  void Caching_CUSTOM_MoveCacheAfter_Injected(nint src, nint dst)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Caching_CUSTOM_MoveCacheAfter_Injected(src, dst, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
