namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Terrain::ApplyDelayedHeightmapModification(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void Terrain_CUSTOM_ApplyDelayedHeightmapModification(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Terrain_CUSTOM_ApplyDelayedHeightmapModification(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Terrain::Flush(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void Terrain_CUSTOM_Flush(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Terrain_CUSTOM_Flush(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
