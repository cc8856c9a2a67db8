namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Tilemap::RefreshAllTiles(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void Tilemap_CUSTOM_RefreshAllTiles(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Tilemap_CUSTOM_RefreshAllTiles(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Tilemap::ClearAllTiles(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void Tilemap_CUSTOM_ClearAllTiles(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Tilemap_CUSTOM_ClearAllTiles(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Tilemap::ResizeBounds(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void Tilemap_CUSTOM_ResizeBounds(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Tilemap_CUSTOM_ResizeBounds(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Tilemap::CompressBounds(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void Tilemap_CUSTOM_CompressBounds(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Tilemap_CUSTOM_CompressBounds(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
