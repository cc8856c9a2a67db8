namespace JalriLin;

using global::System;
using global::System.Runtime.InteropServices;
using global::WinRTBridge;

public static unsafe partial class InternalCalls
{
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Native_CUSTOM_YGNodeFreeInternal(size_t ygNode)
    public static  void Native_CUSTOM_YGNodeFreeInternal(nint ygNode)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeFreeInternal(ygNode, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Native_CUSTOM_YGNodeReset(size_t node)
    public static  void Native_CUSTOM_YGNodeReset(nint node)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeReset(node, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Native_CUSTOM_YGConfigFreeInternal(size_t config)
    public static  void Native_CUSTOM_YGConfigFreeInternal(nint config)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Native_CUSTOM_YGConfigFreeInternal(config, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Native_CUSTOM_YGNodeMarkDirty(size_t node)
    public static  void Native_CUSTOM_YGNodeMarkDirty(nint node)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeMarkDirty(node, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Native_CUSTOM_YGNodeSetMeasureFunc(size_t node)
    public static  void Native_CUSTOM_YGNodeSetMeasureFunc(nint node)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeSetMeasureFunc(node, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Native_CUSTOM_YGNodeRemoveMeasureFunc(size_t node)
    public static  void Native_CUSTOM_YGNodeRemoveMeasureFunc(nint node)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeRemoveMeasureFunc(node, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Native_CUSTOM_YGNodeSetBaselineFunc(size_t node)
    public static  void Native_CUSTOM_YGNodeSetBaselineFunc(nint node)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeSetBaselineFunc(node, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Native_CUSTOM_YGNodeRemoveBaselineFunc(size_t node)
    public static  void Native_CUSTOM_YGNodeRemoveBaselineFunc(nint node)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeRemoveBaselineFunc(node, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Native_CUSTOM_YGNodeStyleSetFlexBasisAuto(size_t node)
    public static  void Native_CUSTOM_YGNodeStyleSetFlexBasisAuto(nint node)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleSetFlexBasisAuto(node, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Native_CUSTOM_YGNodeStyleSetWidthAuto(size_t node)
    public static  void Native_CUSTOM_YGNodeStyleSetWidthAuto(nint node)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleSetWidthAuto(node, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
    // Name matched in il2cpp::vm::InternalCalls::Populate
    // C++ signature: void Native_CUSTOM_YGNodeStyleSetHeightAuto(size_t node)
    public static  void Native_CUSTOM_YGNodeStyleSetHeightAuto(nint node)
    { long __exception_local = 0; InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleSetHeightAuto(node, out __exception_local); if (__exception_local != 0) { Exception __throwable_exception_local = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __throwable_exception_local; }  }
}
