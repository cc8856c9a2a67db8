namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void TerrainData::ResetDirtyDetails(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void TerrainData_CUSTOM_ResetDirtyDetails(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.TerrainData_CUSTOM_ResetDirtyDetails(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void TerrainData::RefreshPrototypes(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void TerrainData_CUSTOM_RefreshPrototypes(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RefreshPrototypes(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void TerrainData::RecalculateTreePositions(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void TerrainData_CUSTOM_RecalculateTreePositions(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RecalculateTreePositions(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void TerrainData::UpgradeScaledTreePrototype(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void TerrainData_CUSTOM_UpgradeScaledTreePrototype(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.TerrainData_CUSTOM_UpgradeScaledTreePrototype(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void TerrainData::SetBaseMapDirty(ScriptingBackendNativeObjectPtrOpaque* self)
    public static  void TerrainData_CUSTOM_SetBaseMapDirty(object self)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.TerrainData_CUSTOM_SetBaseMapDirty(self!= null ? (( global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
