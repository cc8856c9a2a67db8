namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void ProfilerMarker_CUSTOM_Internal_BeginWithObject(size_t markerPtr, ScriptingBackendNativeObjectPtrOpaque* contextUnityObject)
    public static  void ProfilerMarker_CUSTOM_Internal_BeginWithObject(nint markerPtr, object contextUnityObject)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.ProfilerMarker_CUSTOM_Internal_BeginWithObject(markerPtr, contextUnityObject!= null ? (( global::UnityEngine.Object)contextUnityObject).m_CachedPtr : global::System.IntPtr.Zero, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
