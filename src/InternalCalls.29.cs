/*
 * Static wrappers forward managed calls to native entry points on PInvokeCalls and turn native
 * failures back into managed exceptions. Each wrapper pins its string arguments with fixed so
 * their characters can be passed as raw pointers. Managed objects become numeric handles through
 * GCHandledObjects, and Unity objects are passed by their cached native pointer. Every call
 * supplies an out exception handle id: after the call, a nonzero id names an exception object,
 * which the wrapper fetches, releases and rethrows. Handles taken with ObjectToGCHandleRetain are
 * released on both the error and the success path, and every string result that comes back null is
 * replaced by an empty string.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {

        /// <summary>
        /// Every argument is passed through unchanged: the index and vertex buffer pointers, the
        /// stride and the range count are not read or checked here, so any bounds rules live on the
        /// native side. With no managed objects to convert, the only handle this wrapper may have
        /// to release is the exception handle.
        /// </summary>
        public static void Utility_CUSTOM_DrawRanges(IntPtr ib, IntPtr vb, int vbElemStride, IntPtr ranges, int rangeCount)
        {
            // The id only has meaning after the call returns, and 0 is the value the check below
            // treats as no exception. The same convention is used by every wrapper in this class.
            long exceptionGCHandleId = 0;
            PInvokeCalls.Utility_CUSTOM_DrawRanges(ib, vb, vbElemStride, ranges, rangeCount, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                // The handle is turned back into the exception object before it is released. The
                // local ex keeps that object reachable, so freeing the handle first and throwing
                // afterwards neither loses the exception nor leaves its handle retained once the
                // throw leaves this method.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                // The thrown object comes from the native side; because it is thrown here, its
                // managed stack trace starts at this wrapper rather than inside native code.
                throw ex;
            }
        }
        /// <summary>
        /// The rectangles, colour, border widths and radiuses already arrive as pointers and are
        /// forwarded untouched, as are the four integer borders and the alpha flag. Only the
        /// texture needs converting, from a managed object to its native pointer.
        /// </summary>
        public static void ImmediateStylePainter_CUSTOM_DrawTexture_Injected(IntPtr screenRect, object texture, IntPtr sourceRect, IntPtr color, IntPtr borderWidths, IntPtr borderRadiuses, int leftBorder, int topBorder, int rightBorder, int bottomBorder, bool usePremultiplyAlpha)
        {
            long exceptionGCHandleId = 0;
            // texture is typed object, so != null is a plain reference comparison, not a
            // UnityEngine.Object equality operator. A null texture is sent as IntPtr.Zero. Any
            // other value is cast to UnityEngine.Object, and a value of an unrelated type throws
            // InvalidCastException before the native call is made.
            PInvokeCalls.ImmediateStylePainter_CUSTOM_DrawTexture_Injected(screenRect, texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero, sourceRect, color, borderWidths, borderRadiuses, leftBorder, topBorder, rightBorder, bottomBorder, usePremultiplyAlpha, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }
        /// <summary>
        /// The text is pinned for the whole native call, and the callee gets only a pointer to its
        /// first character with no length, so it must find the end of the text on its own. The font
        /// follows the same null-to-IntPtr.Zero rule as the texture in the wrapper above.
        /// </summary>
        public static void ImmediateStylePainter_CUSTOM_DrawText_Injected(IntPtr screenRect, string text, object font, int fontSize, int fontStyle, IntPtr fontColor, int anchor, bool wordWrap, float wordWrapWidth, bool richText, int textClipping)
        {
            unsafe {
                // fixed on a null string yields a null pointer instead of throwing, so a null text
                // reaches the native side as IntPtr.Zero. The pointer is valid only inside this
                // block, which is why the call and the exception check both sit within it.
                fixed(char * text_ = text)
                {
                    long exceptionGCHandleId = 0;
                    PInvokeCalls.ImmediateStylePainter_CUSTOM_DrawText_Injected(screenRect, (IntPtr)text_, font != null ? ((UnityEngine.Object)font).m_CachedPtr : IntPtr.Zero, fontSize, fontStyle, fontColor, anchor, wordWrap, wordWrapWidth, richText, textClipping, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        throw ex;
                    }
                }
            }
        }
        /// <summary>
        /// This is a static lookup with no instance handle: only the key is pinned, and
        /// defaultValue is passed through as a plain long. The native result is returned unchanged
        /// once the exception check passes, and this wrapper never substitutes the default itself.
        /// </summary>
        public static long RemoteSettings_CUSTOM_GetLong(string key, long defaultValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    long exceptionGCHandleId = 0;
                    // The result is captured before the exception check but is returned only when
                    // no exception id was set; on failure it is discarded and the exception is
                    // thrown instead.
                    var _unity_self_result = PInvokeCalls.RemoteSettings_CUSTOM_GetLong((IntPtr)key_, defaultValue, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        throw ex;
                    }
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// The native side receives a handle to the managed rcs object together with the pinned
        /// key, and the IntPtr it returns is passed back unchanged, including IntPtr.Zero. The
        /// handle is retained only after the string is pinned, and it is released before the method
        /// leaves on either path.
        /// </summary>
        public static IntPtr RemoteConfigSettings_CUSTOM_Internal_Create(object rcs, string configKey)
        {
            unsafe {
                fixed(char * configKey_ = configKey)
                {
                    // The retained id is cast to long for the call. Because it is released before
                    // this method returns, this wrapper keeps no handle to rcs alive past the
                    // native call.
                    var _unity_rcs = GCHandledObjects.ObjectToGCHandleRetain(rcs);
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.RemoteConfigSettings_CUSTOM_Internal_Create((long)_unity_rcs, (IntPtr)configKey_, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        // The release on the error path mirrors the one at the end of the success
                        // path, so this handle is freed exactly once whichever result the native
                        // call reports.
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_rcs);
                        throw ex;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(_unity_rcs);
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// This follows the same retain, call and release sequence as the config create wrapper,
        /// with the event name as the pinned string; the native IntPtr result is returned
        /// unchanged.
        /// </summary>
        public static IntPtr CustomEventData_CUSTOM_Internal_Create(object ced, string name)
        {
            unsafe {
                fixed(char * name_ = name)
                {
                    var _unity_ced = GCHandledObjects.ObjectToGCHandleRetain(ced);
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.CustomEventData_CUSTOM_Internal_Create((long)_unity_ced, (IntPtr)name_, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_ced);
                        throw ex;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(_unity_ced);
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// obj is retained as a handle and the path is pinned. As in the other create wrappers, the
        /// handle is released on both paths before the native result leaves this method, and a null
        /// path is passed as a null pointer.
        /// </summary>
        public static IntPtr DownloadHandlerFile_CUSTOM_Create(object obj, string path)
        {
            unsafe {
                fixed(char * path_ = path)
                {
                    var _unity_obj = GCHandledObjects.ObjectToGCHandleRetain(obj);
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.DownloadHandlerFile_CUSTOM_Create((long)_unity_obj, (IntPtr)path_, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_obj);
                        throw ex;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(_unity_obj);
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// Here the managed instance is passed as self and the pinned text is the file path;
        /// otherwise the handle lifetime and result handling match the download wrapper above.
        /// </summary>
        public static IntPtr UploadHandlerFile_CUSTOM_Create(object self, string filePath)
        {
            unsafe {
                fixed(char * filePath_ = filePath)
                {
                    var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.UploadHandlerFile_CUSTOM_Create((long)_unity_self, (IntPtr)filePath_, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                        throw ex;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// The two strings are pinned in nested fixed blocks so both pointers stay valid together
        /// for the single native call. param is converted to a handle only inside the innermost
        /// block, keeping its lifetime as short as the call.
        /// </summary>
        public static bool RemoteConfigSettings_CUSTOM_QueueConfig(string name, object param, int ver, string prefix)
        {
            unsafe {
                fixed(char * name_ = name)
                {
                    fixed(char * prefix_ = prefix)
                    {
                        var _unity_param = GCHandledObjects.ObjectToGCHandleRetain(param);
                        long exceptionGCHandleId = 0;
                        // ver sits between the handle and the prefix pointer. Argument order must
                        // match the native signature exactly: both string pointers are IntPtr, so
                        // swapping name and prefix would still compile and would silently send the
                        // wrong text.
                        var _unity_self_result = PInvokeCalls.RemoteConfigSettings_CUSTOM_QueueConfig((IntPtr)name_, (long)_unity_param, ver, (IntPtr)prefix_, out exceptionGCHandleId);
                        if (exceptionGCHandleId != 0) {
                            var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(_unity_param);
                            throw ex;
                        }
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_param);
                        return _unity_self_result;
                    }
                }
            }
        }
        /// <summary>
        /// This has the same shape as the config queue wrapper: a pinned event name and prefix, a
        /// retained handle for parameters released on both paths, and a bool result returned only
        /// when no exception id was set.
        /// </summary>
        public static bool Analytics_CUSTOM_QueueEvent(string eventName, object parameters, int ver, string prefix)
        {
            unsafe {
                fixed(char * eventName_ = eventName)
                {
                    fixed(char * prefix_ = prefix)
                    {
                        var _unity_parameters = GCHandledObjects.ObjectToGCHandleRetain(parameters);
                        long exceptionGCHandleId = 0;
                        var _unity_self_result = PInvokeCalls.Analytics_CUSTOM_QueueEvent((IntPtr)eventName_, (long)_unity_parameters, ver, (IntPtr)prefix_, out exceptionGCHandleId);
                        if (exceptionGCHandleId != 0) {
                            var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(_unity_parameters);
                            throw ex;
                        }
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_parameters);
                        return _unity_self_result;
                    }
                }
            }
        }
        /// <summary>
        /// This is the instance form of the key lookup: self travels as a retained handle, and
        /// defaultValue goes to the native side, which decides what comes back. The handle is
        /// released on both paths.
        /// </summary>
        public static long RemoteConfigSettings_CUSTOM_GetLong(object self, string key, long defaultValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.RemoteConfigSettings_CUSTOM_GetLong((long)_unity_self, (IntPtr)key_, defaultValue, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                        throw ex;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// This matches the long lookup above with float values; the default and the result cross
        /// the boundary as plain floats with no conversion in managed code.
        /// </summary>
        public static float RemoteConfigSettings_CUSTOM_GetFloat(object self, string key, float defaultValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.RemoteConfigSettings_CUSTOM_GetFloat((long)_unity_self, (IntPtr)key_, defaultValue, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                        throw ex;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// Both the key and the default text are pinned, so a null default reaches native code as a
        /// null pointer rather than as an empty string.
        /// </summary>
        public static string RemoteConfigSettings_CUSTOM_GetString(object self, string key, string defaultValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    fixed(char * defaultValue_ = defaultValue)
                    {
                        var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                        long exceptionGCHandleId = 0;
                        var _unity_self_result = PInvokeCalls.RemoteConfigSettings_CUSTOM_GetString((long)_unity_self, (IntPtr)key_, (IntPtr)defaultValue_, out exceptionGCHandleId);
                        // Unlike the other wrappers, the self handle is released directly after
                        // the call and before the exception check, so this single release covers
                        // both the error path and the success path.
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                        if (exceptionGCHandleId != 0) {
                            var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                            throw ex;
                        }
                        // A null native result becomes an empty string. For example, if the native
                        // call returns null while defaultValue was also null, the caller still
                        // receives "" rather than null.
                        return _unity_self_result ?? "";
                    }
                }
            }
        }
        /// <summary>
        /// The bool default goes to the native side unchanged, and the self handle is released on
        /// both paths, as in the other instance lookups.
        /// </summary>
        public static bool RemoteConfigSettings_CUSTOM_GetBool(object self, string key, bool defaultValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.RemoteConfigSettings_CUSTOM_GetBool((long)_unity_self, (IntPtr)key_, defaultValue, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                        throw ex;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// One key and its bool value are forwarded with the self handle. The bool result is
        /// whatever the native side returns, passed on once the exception check passes.
        /// </summary>
        public static bool CustomEventData_CUSTOM_AddBool(object self, string key, bool paramValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.CustomEventData_CUSTOM_AddBool((long)_unity_self, (IntPtr)key_, paramValue, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                        throw ex;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// m is already a raw IntPtr rather than a managed object, so no handle is retained or
        /// released here; the exception handle is the only cleanup this wrapper performs.
        /// </summary>
        public static int RemoteConfigSettings_CUSTOM_GetSafeInt(IntPtr m, string key, int defaultValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.RemoteConfigSettings_CUSTOM_GetSafeInt(m, (IntPtr)key_, defaultValue, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        throw ex;
                    }
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// This follows the same pattern as the int lookup above with long values; the native
        /// pointer m and the default pass through unchanged.
        /// </summary>
        public static long RemoteConfigSettings_CUSTOM_GetSafeLong(IntPtr m, string key, long defaultValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.RemoteConfigSettings_CUSTOM_GetSafeLong(m, (IntPtr)key_, defaultValue, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        throw ex;
                    }
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// This is the float form of the pointer-based lookup. With no retained handles, an
        /// exception leaves only the exception handle to release.
        /// </summary>
        public static float RemoteConfigSettings_CUSTOM_GetSafeFloat(IntPtr m, string key, float defaultValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.RemoteConfigSettings_CUSTOM_GetSafeFloat(m, (IntPtr)key_, defaultValue, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        throw ex;
                    }
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// Both the key and the default are pinned, and a null result is replaced with an empty
        /// string, matching the instance string lookup.
        /// </summary>
        public static string RemoteConfigSettings_CUSTOM_GetSafeStringValue(IntPtr m, string key, string defaultValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    fixed(char * defaultValue_ = defaultValue)
                    {
                        long exceptionGCHandleId = 0;
                        var _unity_self_result = PInvokeCalls.RemoteConfigSettings_CUSTOM_GetSafeStringValue(m, (IntPtr)key_, (IntPtr)defaultValue_, out exceptionGCHandleId);
                        if (exceptionGCHandleId != 0) {
                            var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                            throw ex;
                        }
                        return _unity_self_result ?? "";
                    }
                }
            }
        }
        /// <summary>
        /// The type and collector name are pinned together, and collector is retained as a handle
        /// only for the duration of the native call, then released on both paths.
        /// </summary>
        public static void ContinuousEvent_CUSTOM_RegisterCollector_Internal(string type, string collectorName, object collector)
        {
            unsafe {
                fixed(char * type_ = type)
                {
                    fixed(char * collectorName_ = collectorName)
                    {
                        var _unity_collector = GCHandledObjects.ObjectToGCHandleRetain(collector);
                        long exceptionGCHandleId = 0;
                        PInvokeCalls.ContinuousEvent_CUSTOM_RegisterCollector_Internal((IntPtr)type_, (IntPtr)collectorName_, (long)_unity_collector, out exceptionGCHandleId);
                        if (exceptionGCHandleId != 0) {
                            var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(_unity_collector);
                            throw ex;
                        }
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_collector);
                    }
                }
            }
        }
        /// <summary>
        /// count is forwarded separately from data and is never checked against it here. Because
        /// data goes over as a retained handle, its contents and length are read only on the native
        /// side.
        /// </summary>
        public static void ContinuousEvent_CUSTOM_SetEventHistogramThresholds_Internal(string type, string eventName, int count, object data)
        {
            unsafe {
                fixed(char * type_ = type)
                {
                    fixed(char * eventName_ = eventName)
                    {
                        var _unity_data = GCHandledObjects.ObjectToGCHandleRetain(data);
                        long exceptionGCHandleId = 0;
                        PInvokeCalls.ContinuousEvent_CUSTOM_SetEventHistogramThresholds_Internal((IntPtr)type_, (IntPtr)eventName_, count, (long)_unity_data, out exceptionGCHandleId);
                        if (exceptionGCHandleId != 0) {
                            var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(_unity_data);
                            throw ex;
                        }
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_data);
                    }
                }
            }
        }
        /// <summary>
        /// Only strings and plain values are passed, so the two pinned pointers and the exception
        /// handle are all this wrapper manages.
        /// </summary>
        public static void ContinuousEvent_CUSTOM_ConfigureEvent(string eventName, string collectorName, float interval, float period, bool enabled, bool custom)
        {
            unsafe {
                fixed(char * eventName_ = eventName)
                {
                    fixed(char * collectorName_ = collectorName)
                    {
                        long exceptionGCHandleId = 0;
                        // interval and period are forwarded as floats with no range check, so zero
                        // or negative values reach the native side as given; enabled and custom
                        // pass through unchanged.
                        PInvokeCalls.ContinuousEvent_CUSTOM_ConfigureEvent((IntPtr)eventName_, (IntPtr)collectorName_, interval, period, enabled, custom, out exceptionGCHandleId);
                        if (exceptionGCHandleId != 0) {
                            var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                            throw ex;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Four strings are pinned by nesting fixed blocks four deep. Every pointer has to remain
        /// valid for the single native call, which is why that call sits in the innermost block.
        /// amount stays a double and is not rounded here.
        /// </summary>
        public static int Analytics_CUSTOM_Transaction(string productId, double amount, string currency, string receiptPurchaseData, string signature, bool usingIAPService)
        {
            unsafe {
                fixed(char * productId_ = productId)
                {
                    fixed(char * currency_ = currency)
                    {
                        fixed(char * receiptPurchaseData_ = receiptPurchaseData)
                        {
                            fixed(char * signature_ = signature)
                            {
                                long exceptionGCHandleId = 0;
                                // The order is productId, amount, currency, receipt data,
                                // signature, then the flag. The currency, receipt and signature
                                // pointers are all IntPtr, so a swap among them would compile and
                                // silently send the wrong text.
                                var _unity_self_result = PInvokeCalls.Analytics_CUSTOM_Transaction((IntPtr)productId_, amount, (IntPtr)currency_, (IntPtr)receiptPurchaseData_, (IntPtr)signature_, usingIAPService, out exceptionGCHandleId);
                                if (exceptionGCHandleId != 0) {
                                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                                    throw ex;
                                }
                                return _unity_self_result;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Four pinned strings are passed alongside three ints and a bool. maxEventPerHour and
        /// maxItems are not checked here, so values such as 0 or -1 reach the native side exactly
        /// as given.
        /// </summary>
        public static int Analytics_CUSTOM_RegisterEventWithLimit(string eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix, string assemblyInfo, bool notifyServer)
        {
            unsafe {
                fixed(char * eventName_ = eventName)
                {
                    fixed(char * vendorKey_ = vendorKey)
                    {
                        fixed(char * prefix_ = prefix)
                        {
                            fixed(char * assemblyInfo_ = assemblyInfo)
                            {
                                long exceptionGCHandleId = 0;
                                var _unity_self_result = PInvokeCalls.Analytics_CUSTOM_RegisterEventWithLimit((IntPtr)eventName_, maxEventPerHour, maxItems, (IntPtr)vendorKey_, ver, (IntPtr)prefix_, (IntPtr)assemblyInfo_, notifyServer, out exceptionGCHandleId);
                                if (exceptionGCHandleId != 0) {
                                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                                    throw ex;
                                }
                                return _unity_self_result;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// eventName is typed object here. Instead of being pinned as a string, it is converted
        /// with ArrayToGCHandle inside the call expression, and that result is passed straight to
        /// the native call without being held in a local. The other three strings are pinned as
        /// usual.
        /// </summary>
        public static int Analytics_CUSTOM_RegisterEventsWithLimit(object eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix, string assemblyInfo, bool notifyServer)
        {
            unsafe {
                fixed(char * vendorKey_ = vendorKey)
                {
                    fixed(char * prefix_ = prefix)
                    {
                        fixed(char * assemblyInfo_ = assemblyInfo)
                        {
                            long exceptionGCHandleId = 0;
                            var _unity_self_result = PInvokeCalls.Analytics_CUSTOM_RegisterEventsWithLimit(GCHandledObjects.ArrayToGCHandle(eventName), maxEventPerHour, maxItems, (IntPtr)vendorKey_, ver, (IntPtr)prefix_, (IntPtr)assemblyInfo_, notifyServer, out exceptionGCHandleId);
                            if (exceptionGCHandleId != 0) {
                                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                                throw ex;
                            }
                            return _unity_self_result;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This matches the queue event wrapper except that the native result is an int, which is
        /// returned unchanged after the exception check.
        /// </summary>
        public static int Analytics_CUSTOM_SendEventWithLimit(string eventName, object parameters, int ver, string prefix)
        {
            unsafe {
                fixed(char * eventName_ = eventName)
                {
                    fixed(char * prefix_ = prefix)
                    {
                        var _unity_parameters = GCHandledObjects.ObjectToGCHandleRetain(parameters);
                        long exceptionGCHandleId = 0;
                        var _unity_self_result = PInvokeCalls.Analytics_CUSTOM_SendEventWithLimit((IntPtr)eventName_, (long)_unity_parameters, ver, (IntPtr)prefix_, out exceptionGCHandleId);
                        if (exceptionGCHandleId != 0) {
                            var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(_unity_parameters);
                            throw ex;
                        }
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_parameters);
                        return _unity_self_result;
                    }
                }
            }
        }
        /// <summary>
        /// The int value is forwarded with the pinned key and the retained self handle, and the
        /// bool result is returned once no exception id is set.
        /// </summary>
        public static bool CustomEventData_CUSTOM_AddInt32(object self, string key, int paramValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.CustomEventData_CUSTOM_AddInt32((long)_unity_self, (IntPtr)key_, paramValue, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                        throw ex;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// The uint value crosses as a uint; a value such as 4000000000 is neither narrowed nor
        /// reinterpreted as signed in managed code.
        /// </summary>
        public static bool CustomEventData_CUSTOM_AddUInt32(object self, string key, uint paramValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.CustomEventData_CUSTOM_AddUInt32((long)_unity_self, (IntPtr)key_, paramValue, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                        throw ex;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// The long value passes through unchanged, and the self handle is released on both paths.
        /// </summary>
        public static bool CustomEventData_CUSTOM_AddInt64(object self, string key, long paramValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.CustomEventData_CUSTOM_AddInt64((long)_unity_self, (IntPtr)key_, paramValue, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                        throw ex;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// The ulong value crosses unchanged, so values above long.MaxValue keep their full range
        /// on the way to the native side.
        /// </summary>
        public static bool CustomEventData_CUSTOM_AddUInt64(object self, string key, ulong paramValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.CustomEventData_CUSTOM_AddUInt64((long)_unity_self, (IntPtr)key_, paramValue, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                        throw ex;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// The double value is forwarded as is, without rounding, and the self handle is freed on
        /// both paths.
        /// </summary>
        public static bool CustomEventData_CUSTOM_AddDouble(object self, string key, double paramValue)
        {
            unsafe {
                fixed(char * key_ = key)
                {
                    var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exceptionGCHandleId = 0;
                    var _unity_self_result = PInvokeCalls.CustomEventData_CUSTOM_AddDouble((long)_unity_self, (IntPtr)key_, paramValue, out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0) {
                        var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                        throw ex;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                    return _unity_self_result;
                }
            }
        }
        /// <summary>
        /// No strings or objects go in, so only the exception handle needs handling. If the native
        /// call returns null for a responseCode, the caller receives "" instead.
        /// </summary>
        public static string UnityWebRequest_CUSTOM_GetHTTPStatusString(long responseCode)
        {
            long exceptionGCHandleId = 0;
            var _unity_self_result = PInvokeCalls.UnityWebRequest_CUSTOM_GetHTTPStatusString(responseCode, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
            return _unity_self_result ?? "";
        }
        /// <summary>
        /// In this getter-style wrapper, self is retained only for the call, and the UInt64 result
        /// is returned unchanged after the handle is released.
        /// </summary>
        public static UInt64 UnityWebRequest_Get_Custom_PropUploadedBytes(object self)
        {
            var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId = 0;
            var _unity_self_result = PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadedBytes((long)_unity_self, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                throw ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
            return _unity_self_result;
        }
        /// <summary>
        /// This uses the same retain, call and release pattern as the uploaded-bytes getter, with
        /// the downloaded count as the result.
        /// </summary>
        public static UInt64 UnityWebRequest_Get_Custom_PropDownloadedBytes(object self)
        {
            var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId = 0;
            var _unity_self_result = PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadedBytes((long)_unity_self, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                throw ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
            return _unity_self_result;
        }
        /// <summary>
        /// The frame count is read through a handle to self, and the handle is freed before the
        /// value is returned or the exception is thrown.
        /// </summary>
        public static UInt64 VideoPlayback_CUSTOM_GetFrameCount(object self)
        {
            var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId = 0;
            var _unity_self_result = PInvokeCalls.VideoPlayback_CUSTOM_GetFrameCount((long)_unity_self, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                throw ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
            return _unity_self_result;
        }
        /// <summary>
        /// This is another UInt64 getter with the same handle lifetime: it is retained just before
        /// the call and released on both paths.
        /// </summary>
        public static UInt64 VideoPlaybackMgr_Get_Custom_PropVideoPlaybackCount(object self)
        {
            var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId = 0;
            var _unity_self_result = PInvokeCalls.VideoPlaybackMgr_Get_Custom_PropVideoPlaybackCount((long)_unity_self, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                throw ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
            return _unity_self_result;
        }
        /// <summary>
        /// chunked is passed as a plain bool. The int result is returned as the native side
        /// produced it, with no mapping to an error here.
        /// </summary>
        public static int UnityWebRequest_CUSTOM_SetChunked(object self, bool chunked)
        {
            var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId = 0;
            var _unity_self_result = PInvokeCalls.UnityWebRequest_CUSTOM_SetChunked((long)_unity_self, chunked, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                throw ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
            return _unity_self_result;
        }
        /// <summary>
        /// The header name and value are both pinned, and the self handle is retained last, inside
        /// the innermost block, so it is released before either pinned string leaves scope. A null
        /// value is passed as a null pointer.
        /// </summary>
        public static int UnityWebRequest_CUSTOM_InternalSetRequestHeader(object self, string name, string paramValue)
        {
            unsafe {
                fixed(char * name_ = name)
                {
                    fixed(char * paramValue_ = paramValue)
                    {
                        var _unity_self = GCHandledObjects.ObjectToGCHandleRetain(self);
                        long exceptionGCHandleId = 0;
                        var _unity_self_result = PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetRequestHeader((long)_unity_self, (IntPtr)name_, (IntPtr)paramValue_, out exceptionGCHandleId);
                        if (exceptionGCHandleId != 0) {
                            var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                            throw ex;
                        }
                        GCHandledObjects.FreeRetainedGCHandledObject(_unity_self);
                        return _unity_self_result;
                    }
                }
            }
        }
    }
}
