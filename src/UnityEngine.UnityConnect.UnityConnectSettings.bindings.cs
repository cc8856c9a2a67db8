namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void UnityConnectSettings_Set_Custom_PropEventUrl(MonoString* paramValue)
    public static  void UnityConnectSettings_Set_Custom_PropEventUrl(string paramValue)
    { fixed(char * __ptr_paramValue = paramValue) { long __exception_local = 0; InternalCalls.PInvokeCalls.UnityConnectSettings_Set_Custom_PropEventUrl((IntPtr)__ptr_paramValue, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  } }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void UnityConnectSettings_Set_Custom_PropEventOldUrl(MonoString* paramValue)
    public static  void UnityConnectSettings_Set_Custom_PropEventOldUrl(string paramValue)
    { fixed(char * __ptr_paramValue = paramValue) { long __exception_local = 0; InternalCalls.PInvokeCalls.UnityConnectSettings_Set_Custom_PropEventOldUrl((IntPtr)__ptr_paramValue, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  } }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void UnityConnectSettings_Set_Custom_PropConfigUrl(MonoString* paramValue)
    public static  void UnityConnectSettings_Set_Custom_PropConfigUrl(string paramValue)
    { fixed(char * __ptr_paramValue = paramValue) { long __exception_local = 0; InternalCalls.PInvokeCalls.UnityConnectSettings_Set_Custom_PropConfigUrl((IntPtr)__ptr_paramValue, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  } }
}
