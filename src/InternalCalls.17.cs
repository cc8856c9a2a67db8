/*
 * Lets managed code call native engine entry points and receive native failures as ordinary .NET
 * exceptions. Each method converts its arguments into values the native side accepts, calls the
 * matching member of InternalCalls.PInvokeCalls with an out parameter ex, and checks ex
 * afterwards. When ex is non-zero, the method resolves it to an object, frees it and throws it as
 * System.Exception. Engine objects cross as the m_CachedPtr of a UnityEngine.Object, or
 * IntPtr.Zero for null; other objects cross as retained handles that are released on both the
 * success and throw paths; arrays go through ArrayToGCHandle; strings go as pointers pinned by
 * fixed for the length of the call. Wrappers that return strings turn a null native result into an
 * empty string.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The receiver goes as its cached native pointer, while paramValue can be any object and
        /// crosses as a retained handle. methodName is pinned, so the native side reads the managed
        /// string's characters in place instead of a marshalled copy.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
        {
            // Pinning stops the string from moving while native code reads it. A null methodName
            // gives a zero pointer here, not an exception.
            fixed (char* pmethodName = methodName)
            {
                // Retained before the call so the native side can refer to paramValue. The
                // matching release appears on both exits below, and any new exit path would need
                // one too.
                var lparamValue = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                long ex = 0;
                // A null receiver is sent as IntPtr.Zero instead of being dereferenced. Any other
                // receiver must be a UnityEngine.Object, or the cast throws InvalidCastException
                // before the native call.
                InternalCalls.PInvokeCalls.GameObject_CUSTOM_SendMessage(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr((void*)pmethodName), lparamValue, options, out ex);
                // The code treats zero in ex as a native call that raised nothing; any other value
                // is resolved as a handle to the exception object.
                if (ex != 0)
                {
                    // The exception is copied into a managed local first, so freeing its handle on
                    // the next line does not lose the object that is then thrown.
                    var lHandle = GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    // The argument handle is released here as well, because throwing skips the
                    // release after this block.
                    GCHandledObjects.FreeRetainedGCHandledObject(lparamValue);
                    // Throwing the resolved object keeps the exception type raised on the native
                    // side. A resolved object that is not a System.Exception would make this cast
                    // throw InvalidCastException instead.
                    throw (System.Exception)lHandle;
                }
                // Success path: the argument handle is released only after the native call has
                // returned.
                GCHandledObjects.FreeRetainedGCHandledObject(lparamValue);
            }
        }
        /// <summary>
        /// Same marshalling and cleanup as GameObject_CUSTOM_SendMessage; only the native entry
        /// point differs. Any change to how arguments are handled has to be made in both methods to
        /// keep them consistent.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
        {
            fixed (char* pmethodName = methodName)
            {
                var lparameter = GCHandledObjects.ObjectToGCHandleRetain(parameter);
                long ex = 0;
                InternalCalls.PInvokeCalls.GameObject_CUSTOM_BroadcastMessage(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr((void*)pmethodName), lparameter, options, out ex);
                if (ex != 0)
                {
                    var lHandle = GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(lparameter);
                    throw (System.Exception)lHandle;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(lparameter);
            }
        }
        /// <summary>
        /// The only wrapper here that returns a raw IntPtr. It takes no object arguments, so
        /// nothing is retained and the throw path frees only the exception handle.
        /// </summary>
        public static IntPtr ComputeBuffer_CUSTOM_InitBuffer(int count, int stride, int type)
        {
            long ex = 0;
            var ret = InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_InitBuffer(count, stride, type, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (System.Exception)lHandle;
            }
            // The pointer is returned as it came back. This wrapper does not treat a zero result
            // as an error.
            return ret;
        }
        /// <summary>
        /// data is already a native pointer and is passed through untouched; only the buffer object
        /// itself is retained. The start indices, count and elemSize are forwarded as given, with
        /// no range check against the buffer in this wrapper.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_InternalSetNativeData(object self, IntPtr data, int nativeBufferStartIndex, int computeBufferStartIndex, int count, int elemSize)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_InternalSetNativeData(lself, data, nativeBufferStartIndex, computeBufferStartIndex, count, elemSize, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// Uses both object conventions. The command buffer travels as a retained handle, while the
        /// compute shader, an engine object, travels as its cached native pointer.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_DispatchCompute(object self, object computeShader, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            // A null computeShader reaches native code as IntPtr.Zero. The three thread group
            // counts are forwarded unchecked, so zero or negative values are passed as they are.
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_Internal_DispatchCompute(lself, computeShader == null ? IntPtr.Zero : ((UnityEngine.Object)computeShader).m_CachedPtr, kernelIndex, threadGroupsX, threadGroupsY, threadGroupsZ, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// rt already arrives as a pointer, so it is not converted. The four load and store actions
        /// are passed as plain ints, with no enum checking here.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTargetSingle_Internal_Injected(object self, IntPtr rt, int colorLoadAction, int colorStoreAction, int depthLoadAction, int depthStoreAction)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTargetSingle_Internal_Injected(lself, rt, colorLoadAction, colorStoreAction, depthLoadAction, depthStoreAction, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// Two conventions again: self is retained and released around the call, while the managed
        /// array is converted by ArrayToGCHandle inside the call expression.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_InternalSetData(object self, object data, int managedBufferStartIndex, int computeBufferStartIndex, int count, int elemSize)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            // The conversion runs as an argument, after self has been retained, so a failure
            // inside it would leave through the exception path without reaching the release below.
            InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_InternalSetData(lself, GCHandledObjects.ArrayToGCHandle(data), managedBufferStartIndex, computeBufferStartIndex, count, elemSize, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// Same arguments and conversions as ComputeBuffer_CUSTOM_InternalSetData, with a different
        /// native entry point. The wrapper copies no elements itself; it only hands the array over.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_InternalGetData(object self, object data, int managedBufferStartIndex, int computeBufferStartIndex, int count, int elemSize)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_InternalGetData(lself, GCHandledObjects.ArrayToGCHandle(data), managedBufferStartIndex, computeBufferStartIndex, count, elemSize, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// counterValue is a uint, so negative values cannot reach the native call; any value from
        /// 0 to 4294967295 is forwarded unchanged.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_SetCounterValue(object self, uint counterValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_SetCounterValue(lself, counterValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// This setter and the ConnectionConfigInternal setters after it each forward one uint to
        /// their own native setter. No range is enforced in these wrappers, so both 0 and
        /// uint.MaxValue are passed as given.
        /// </summary>
        public static void ConnectionConfigInternal_Set_Custom_PropResendTimeout(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            // self is sent as a retained handle and not through m_CachedPtr, so unlike the
            // engine-object wrappers it does not need to be a UnityEngine.Object.
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropResendTimeout(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// Same shape as the resend setter. When editing any of these setters, keep the release on
        /// both exits; without the one inside the if block, a native failure would leave self
        /// retained.
        /// </summary>
        public static void ConnectionConfigInternal_Set_Custom_PropDisconnectTimeout(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropDisconnectTimeout(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// The value is forwarded raw, so its unit is whatever the native setter expects; no
        /// conversion happens here.
        /// </summary>
        public static void ConnectionConfigInternal_Set_Custom_PropConnectTimeout(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropConnectTimeout(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// Only this wrapper's native entry point differs from the other timeout setters; argument
        /// handling and cleanup are identical.
        /// </summary>
        public static void ConnectionConfigInternal_Set_Custom_PropMinUpdateTimeout(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropMinUpdateTimeout(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// Each property has its own native call, so setting several values takes several round
        /// trips, and each one can throw separately.
        /// </summary>
        public static void ConnectionConfigInternal_Set_Custom_PropPingTimeout(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropPingTimeout(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// Ping and reduced ping values are set independently; nothing here checks how they compare
        /// with each other.
        /// </summary>
        public static void ConnectionConfigInternal_Set_Custom_PropReducedPingTimeout(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropReducedPingTimeout(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// The name is used as it stands; the body follows the same retain, call, check and release
        /// sequence as its neighbours.
        /// </summary>
        public static void ConnectionConfigInternal_Set_Custom_PropAllCostTimeout(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropAllCostTimeout(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// A native failure here throws before the success-path release, which is why the release
        /// is repeated inside the if block.
        /// </summary>
        public static void ConnectionConfigInternal_Set_Custom_PropAckDelay(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropAckDelay(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// The uint type rules out negative values at compile time; any other constraint must come
        /// from the native side.
        /// </summary>
        public static void ConnectionConfigInternal_Set_Custom_PropSendDelay(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropSendDelay(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// Forwarded unscaled; a value of 0 reaches the native setter as 0 and is not replaced by
        /// any default here.
        /// </summary>
        public static void ConnectionConfigInternal_Set_Custom_PropInitialBandwidth(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropInitialBandwidth(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// The size is a uint, so the largest value that can be expressed is 4294967295; nothing
        /// larger can be passed.
        /// </summary>
        public static void ConnectionConfigInternal_Set_Custom_PropUdpSocketReceiveBufferMaxSize(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropUdpSocketReceiveBufferMaxSize(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// The GlobalConfigInternal setters follow the ConnectionConfigInternal pattern but call a
        /// separate family of native setters. self is still marshalled as a retained handle.
        /// </summary>
        public static void GlobalConfigInternal_Set_Custom_PropThreadAwakeTimeout(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.GlobalConfigInternal_Set_Custom_PropThreadAwakeTimeout(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// The minimum and maximum timer values are sent by separate calls. Nothing here checks
        /// that the minimum does not exceed the maximum, so keeping them consistent is up to the
        /// caller.
        /// </summary>
        public static void GlobalConfigInternal_Set_Custom_PropMinTimerTimeout(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.GlobalConfigInternal_Set_Custom_PropMinTimerTimeout(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// Counterpart to the minimum timer setter. Each call is independent, so setting the
        /// maximum first is not rejected by this wrapper.
        /// </summary>
        public static void GlobalConfigInternal_Set_Custom_PropMaxTimerTimeout(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.GlobalConfigInternal_Set_Custom_PropMaxTimerTimeout(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// The net simulator minimum is set alone; as with the timer pair, no check against the
        /// matching maximum is made here.
        /// </summary>
        public static void GlobalConfigInternal_Set_Custom_PropMinNetSimulatorTimeout(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.GlobalConfigInternal_Set_Custom_PropMinNetSimulatorTimeout(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// Last of the config setters. Apart from its entry point it matches the other
        /// GlobalConfigInternal setters exactly.
        /// </summary>
        public static void GlobalConfigInternal_Set_Custom_PropMaxNetSimulatorTimeout(object self, uint paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.GlobalConfigInternal_Set_Custom_PropMaxNetSimulatorTimeout(lself, paramValue, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// Both buffers are retained before the call and both are released on each exit. If src and
        /// dst are the same object, two separate retains and two releases are made.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_CopyCount(object src, object dst, int dstOffsetBytes)
        {
            var lsrc = GCHandledObjects.ObjectToGCHandleRetain(src);
            var ldst = GCHandledObjects.ObjectToGCHandleRetain(dst);
            long ex = 0;
            // dstOffsetBytes is forwarded unchanged; the wrapper does not check it against the
            // size of dst.
            InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_CopyCount(lsrc, ldst, dstOffsetBytes, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                // The exception handle is resolved and freed first, then both argument handles, so
                // every retained handle is released before the throw.
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lsrc);
                GCHandledObjects.FreeRetainedGCHandledObject(ldst);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lsrc);
            GCHandledObjects.FreeRetainedGCHandledObject(ldst);
        }
        /// <summary>
        /// _names is converted by ArrayToGCHandle, while the font object is retained. size is
        /// forwarded as an int, with no check for zero or negative values.
        /// </summary>
        public static void Font_CUSTOM_Internal_CreateDynamicFont(object self, object _names, int size)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.Font_CUSTOM_Internal_CreateDynamicFont(lself, GCHandledObjects.ArrayToGCHandle(_names), size, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// id is pinned and passed as a pointer; secondsSinceUnixEpoch is already a pointer and
        /// passed as is. No object is retained, so the throw path frees only the exception handle.
        /// </summary>
        public static unsafe string CrashReport_CUSTOM_GetReportData(string id, IntPtr secondsSinceUnixEpoch)
        {
            fixed (char* pid = id)
            {
                long ex = 0;
                var ret = InternalCalls.PInvokeCalls.CrashReport_CUSTOM_GetReportData(new IntPtr((void*)pid), secondsSinceUnixEpoch, out ex);
                if (ex != 0)
                {
                    var lHandle = GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw (System.Exception)lHandle;
                }
                // A null native result becomes an empty string, so callers cannot tell "no data"
                // from an empty report. Returning inside fixed is allowed; the pin ends as control
                // leaves the block, after the native call has returned.
                return ret ?? "";
            }
        }
        /// <summary>
        /// Both strings are pinned in one fixed statement, and a null one gives a zero pointer. A
        /// null native result is replaced by an empty string, not by defaultValue.
        /// </summary>
        public static unsafe string PlayerPrefs_CUSTOM_GetString(string key, string defaultValue)
        {
            fixed (char* pkey = key, pdefaultValue = defaultValue)
            {
                long ex = 0;
                // Both pointers are valid only inside this fixed block, so the native side can use
                // them only during this call.
                var ret = InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_GetString(new IntPtr((void*)pkey), new IntPtr((void*)pdefaultValue), out ex);
                if (ex != 0)
                {
                    var lHandle = GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw (System.Exception)lHandle;
                }
                return ret ?? "";
            }
        }
        /// <summary>
        /// The receiver goes by cached native pointer, not by retained handle, so there is nothing
        /// to release on either exit and the throw path frees only the exception handle.
        /// </summary>
        public static unsafe string LocalizationAsset_CUSTOM_GetLocalizedString(object self, string original)
        {
            fixed (char* poriginal = original)
            {
                long ex = 0;
                // A null self becomes IntPtr.Zero; a null original becomes a zero pointer through
                // fixed. Neither is rejected here.
                var ret = InternalCalls.PInvokeCalls.LocalizationAsset_CUSTOM_GetLocalizedString(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr((void*)poriginal), out ex);
                if (ex != 0)
                {
                    var lHandle = GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw (System.Exception)lHandle;
                }
                return ret ?? "";
            }
        }
        /// <summary>
        /// Same structure as PlayerPrefs_CUSTOM_GetString: if the native call returns null with
        /// defaultValue "x", the caller still gets an empty string, not "x".
        /// </summary>
        public static unsafe string RemoteSettings_CUSTOM_GetString(string key, string defaultValue)
        {
            fixed (char* pkey = key, pdefaultValue = defaultValue)
            {
                long ex = 0;
                var ret = InternalCalls.PInvokeCalls.RemoteSettings_CUSTOM_GetString(new IntPtr((void*)pkey), new IntPtr((void*)pdefaultValue), out ex);
                if (ex != 0)
                {
                    var lHandle = GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw (System.Exception)lHandle;
                }
                return ret ?? "";
            }
        }
        /// <summary>
        /// A null camera is sent as IntPtr.Zero, so callers can pass null without hitting the cast;
        /// only non-null values must be UnityEngine.Object.
        /// </summary>
        public static void CullingGroup_Set_Custom_PropTargetCamera(object self, object paramValue)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.CullingGroup_Set_Custom_PropTargetCamera(lself, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// Passes the transform by cached native pointer and the culling group by handle, with the
        /// same null handling as the camera setter.
        /// </summary>
        public static void CullingGroup_CUSTOM_SetDistanceReferencePoint_InternalTransform(object self, object transform)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.CullingGroup_CUSTOM_SetDistanceReferencePoint_InternalTransform(lself, transform == null ? IntPtr.Zero : ((UnityEngine.Object)transform).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// point is a pointer to vector data the caller has already prepared; this wrapper neither
        /// reads nor checks it.
        /// </summary>
        public static void CullingGroup_CUSTOM_SetDistanceReferencePoint_InternalVector3_Injected(object self, IntPtr point)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.CullingGroup_CUSTOM_SetDistanceReferencePoint_InternalVector3_Injected(lself, point, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
        /// <summary>
        /// The exception being logged is retained as a handle, and obj is sent as a native pointer,
        /// or zero if null.
        /// </summary>
        public static void DebugLogHandler_CUSTOM_Internal_LogException(object exception, object obj)
        {
            var lexception = GCHandledObjects.ObjectToGCHandleRetain(exception);
            long ex = 0;
            // If this logging call itself fails, the new exception is thrown after the retained
            // handle is released, and it replaces the exception that was being logged.
            InternalCalls.PInvokeCalls.DebugLogHandler_CUSTOM_Internal_LogException(lexception, obj == null ? IntPtr.Zero : ((UnityEngine.Object)obj).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lexception);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lexception);
        }
        /// <summary>
        /// name is pinned before self is retained, so both the pin and the handle span the native
        /// call. The release of self sits inside the fixed block, so the throw path has to release
        /// self itself.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_Internal_CreateGameObject(object self, string name)
        {
            fixed (char* pname = name)
            {
                var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
                long ex = 0;
                InternalCalls.PInvokeCalls.GameObject_CUSTOM_Internal_CreateGameObject(lself, new IntPtr((void*)pname), out ex);
                if (ex != 0)
                {
                    var lHandle = GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(lself);
                    throw (System.Exception)lHandle;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
            }
        }
        /// <summary>
        /// Nothing is retained here, so the only cleanup is freeing the exception handle. The
        /// planes array goes through ArrayToGCHandle and worldToProjectionMatrix is already a
        /// pointer.
        /// </summary>
        public static void GeometryUtility_CUSTOM_Internal_ExtractPlanes_Injected(object planes, IntPtr worldToProjectionMatrix)
        {
            long ex = 0;
            InternalCalls.PInvokeCalls.GeometryUtility_CUSTOM_Internal_ExtractPlanes_Injected(GCHandledObjects.ArrayToGCHandle(planes), worldToProjectionMatrix, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (System.Exception)lHandle;
            }
        }
        /// <summary>
        /// self is passed by retained handle and shader by cached native pointer. A null shader is
        /// sent as IntPtr.Zero, and self is released on both exits.
        /// </summary>
        public static void Material_CUSTOM_CreateWithShader(object self, object shader)
        {
            var lself = GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            InternalCalls.PInvokeCalls.Material_CUSTOM_CreateWithShader(lself, shader == null ? IntPtr.Zero : ((UnityEngine.Object)shader).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var lHandle = GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(lself);
                throw (System.Exception)lHandle;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(lself);
        }
    }
}
