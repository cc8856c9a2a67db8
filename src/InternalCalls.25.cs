/*
 * Forwards managed calls for animation, audio, GUI, remote-config and network-transport features
 * to native entry points in PInvokeCalls, with one thin wrapper per entry point. Each wrapper
 * converts its managed arguments into forms native code can take. Engine objects become their
 * cached native pointer, other objects become retained GC handles, arrays go through
 * ArrayToGCHandle, and strings are pinned with fixed so their characters can be passed as an
 * IntPtr. Every native call reports failure through an out Int64 that is 0 on success and
 * otherwise a handle to a managed exception, which the wrapper recovers, releases and rethrows.
 * Handles taken with ObjectToGCHandleRetain are released on both the success and the failure path
 * before the wrapper returns or throws.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using WinRTBridge;
namespace JalriLin
{
    public static partial class InternalCalls
    {
        #region HumanPoseHandler
        /// <summary>
        /// Sets a humanoid pose on the native handler. self is retained as a GC handle for the
        /// length of the call, and muscles is passed as an array handle. bodyPosition and
        /// bodyRotation are already raw pointers and pass through unchanged, so the memory behind
        /// them must stay valid until the call returns.
        /// </summary>
        public static void HumanPoseHandler_CUSTOM_SetHumanPose(System.Object self,IntPtr bodyPosition,IntPtr bodyRotation,System.Object muscles)
        {
            // The retained handle must be released exactly once on every exit path. The two
            // FreeRetainedGCHandledObject calls for selfHandle below cover the throwing path and
            // the normal path respectively.
            var selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Filled by the native side: 0 means success, and any other value is a GC handle to
            // the managed exception raised during the call.
            Int64 exception;
            IntPtr musclesHandle = GCHandledObjects.ArrayToGCHandle(muscles);
            InternalCalls.PInvokeCalls.HumanPoseHandler_CUSTOM_SetHumanPose(selfHandle,bodyPosition,bodyRotation,musclesHandle,out exception);
            if (exception != 0)
            {
                // The exception object has to be fetched through the handle before that handle is
                // released; releasing first would leave nothing to rethrow.
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                // Freed right after recovery because the handle's only job was to carry the
                // exception across the native boundary; keeping it would hold the exception object
                // alive.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                // self is released here too because the throw below skips the release at the end
                // of the method.
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                // throw e raises the exception object produced on the native side, so callers
                // catch its original type; its stack trace starts from this point.
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        #endregion

        #region AnimationLayerMixerPlayable
        /// <summary>
        /// Asks the native mixer whether the layer at layerIndex blends additively. handle and
        /// layerIndex pass straight through and no managed object is retained, so the only cleanup
        /// is the exception handle on failure.
        /// </summary>
        public static bool AnimationLayerMixerPlayable_CUSTOM_IsLayerAdditiveInternal(IntPtr handle,uint layerIndex)
        {
            Int64 exception;
            // ret is used only when exception is 0; on failure its value is discarded and the
            // exception is thrown instead.
            bool ret = InternalCalls.PInvokeCalls.AnimationLayerMixerPlayable_CUSTOM_IsLayerAdditiveInternal(handle,layerIndex,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        /// <summary>
        /// Counterpart of the query above, storing paramValue as the additive flag for the given
        /// layer. Nothing is returned, so a failure is visible only as a thrown exception.
        /// </summary>
        public static void AnimationLayerMixerPlayable_CUSTOM_SetLayerAdditiveInternal(IntPtr handle,uint layerIndex,bool paramValue)
        {
            Int64 exception;
            InternalCalls.PInvokeCalls.AnimationLayerMixerPlayable_CUSTOM_SetLayerAdditiveInternal(handle,layerIndex,paramValue,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
        }
        /// <summary>
        /// Applies an avatar mask to one layer of a mixer playable identified by handle.
        /// </summary>
        public static void AnimationLayerMixerPlayable_CUSTOM_SetLayerMaskFromAvatarMaskInternal(IntPtr handle,uint layerIndex,System.Object mask)
        {
            Int64 exception;
            // A mask is an engine object, so its cached native pointer is sent rather than a GC
            // handle. A null mask is sent as IntPtr.Zero without being dereferenced, and a
            // non-null mask that is not a UnityEngine.Object makes the cast throw before the
            // native call.
            InternalCalls.PInvokeCalls.AnimationLayerMixerPlayable_CUSTOM_SetLayerMaskFromAvatarMaskInternal(handle,layerIndex,mask != null ? ((UnityEngine.Object)mask).m_CachedPtr : IntPtr.Zero,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
        }
        #endregion
        #region AnimationMixerPlayable
        /// <summary>
        /// Creates a mixer playable with inputCount inputs. graph and handle are raw pointers
        /// passed through unchanged, and the bool result comes straight from the native call.
        /// </summary>
        public static bool AnimationMixerPlayable_CUSTOM_CreateHandleInternal_Injected(IntPtr graph,int inputCount,bool normalizeWeights,IntPtr handle)
        {
            Int64 exception;
            bool ret = InternalCalls.PInvokeCalls.AnimationMixerPlayable_CUSTOM_CreateHandleInternal_Injected(graph,inputCount,normalizeWeights,handle,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        #endregion
        #region AudioMixerPlayable
        /// <summary>
        /// Same shape as the animation mixer wrapper above, with normalizeInputVolumes forwarded as
        /// given. Nothing is retained, so no argument cleanup is needed on either path.
        /// </summary>
        public static bool AudioMixerPlayable_CUSTOM_CreateAudioMixerPlayableInternal(IntPtr graph,int inputCount,bool normalizeInputVolumes,IntPtr handle)
        {
            Int64 exception;
            bool ret = InternalCalls.PInvokeCalls.AudioMixerPlayable_CUSTOM_CreateAudioMixerPlayableInternal(graph,inputCount,normalizeInputVolumes,handle,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        #endregion
        #region AnimationOffsetPlayable
        /// <summary>
        /// position and rotation arrive as pointers, so the native side reads the values from
        /// memory the caller owns. That memory must stay valid until this call returns.
        /// </summary>
        public static bool AnimationOffsetPlayable_CUSTOM_CreateHandleInternal_Injected(IntPtr graph,IntPtr position,IntPtr rotation,IntPtr handle)
        {
            Int64 exception;
            bool ret = InternalCalls.PInvokeCalls.AnimationOffsetPlayable_CUSTOM_CreateHandleInternal_Injected(graph,position,rotation,handle,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        #endregion
        #region AudioListener
        /// <summary>
        /// Reads an extension property for an audio listener. The three IntPtr arguments are passed
        /// through as given, and self is converted to its cached native pointer, or IntPtr.Zero
        /// when it is null.
        /// </summary>
        public static bool AudioListener_CUSTOM_INTERNAL_CALL_ReadExtensionProperty(System.Object self,IntPtr extensionName,IntPtr propertyName,IntPtr propertyValue)
        {
            Int64 exception;
            bool ret = InternalCalls.PInvokeCalls.AudioListener_CUSTOM_INTERNAL_CALL_ReadExtensionProperty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,extensionName,propertyName,propertyValue,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        #endregion
        #region AudioSource
        /// <summary>
        /// Uses the same conversions as the listener version but calls the AudioSource entry point.
        /// A non-null self must be a UnityEngine.Object for the cast to succeed.
        /// </summary>
        public static bool AudioSource_CUSTOM_INTERNAL_CALL_ReadExtensionProperty(System.Object self,IntPtr extensionName,IntPtr propertyName,IntPtr propertyValue)
        {
            Int64 exception;
            bool ret = InternalCalls.PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_ReadExtensionProperty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,extensionName,propertyName,propertyValue,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        #endregion
        #region AnimatorControllerPlayable
        /// <summary>
        /// Cross-fades to the state whose hash is stateNameHash on the given layer. fixedTime is
        /// forwarded unchanged, while the sibling below takes normalizedTime in the same position.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_CrossFadeInFixedTimeInternal(IntPtr handle,int stateNameHash,float transitionDuration,int layer,float fixedTime)
        {
            Int64 exception;
            InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_CrossFadeInFixedTimeInternal(handle,stateNameHash,transitionDuration,layer,fixedTime,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
        }
        /// <summary>
        /// Has the same argument list as the fixed-time variant; only the entry point differs, so
        /// the interpretation of the last float is decided natively.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_CrossFadeInternal(IntPtr handle,int stateNameHash,float transitionDuration,int layer,float normalizedTime)
        {
            Int64 exception;
            InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_CrossFadeInternal(handle,stateNameHash,transitionDuration,layer,normalizedTime,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
        }
        #endregion
        #region NetworkTransport
        /// <summary>
        /// Adds a network host. topologyInt is held by a retained GC handle and ip is pinned, so
        /// both stay in place while native code reads them, and the int result is returned
        /// unchanged when no exception is reported.
        /// </summary>
        public static int NetworkTransport_CUSTOM_AddHostInternal(System.Object topologyInt,[MarshalAs(UnmanagedType.LPWStr)] string ip,int port,int minTimeout,int  maxTimeout)
        {
            // The handle is retained before the string is pinned and released only after the fixed
            // block ends, so it outlives the whole native call.
            var topologyIntHandle = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
            Int64 exception;
            int ret;
            unsafe
            {
                // fixed pins ip so the garbage collector cannot move it while native code holds
                // the pointer. The pointer is invalid once the block exits, which is why the call
                // sits inside it. A null ip yields a null pointer, which reaches native code as
                // IntPtr.Zero.
                fixed (char* ipHandle = ip)
                {
                    ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_AddHostInternal(topologyIntHandle,new IntPtr(ipHandle),port,minTimeout,maxTimeout,out exception);
                }
            }
            // The exception is checked after leaving the fixed block because the pin is no longer
            // needed once the native call has returned.
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                GCHandledObjects.FreeRetainedGCHandledObject(topologyIntHandle);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(topologyIntHandle);
            return ret;
        }
        /// <summary>
        /// Variant of AddHostInternal without the timeout arguments. Handle retention, string
        /// pinning and the release on both paths work the same way.
        /// </summary>
        public static int NetworkTransport_CUSTOM_AddWsHostInternal(System.Object topologyInt,[MarshalAs(UnmanagedType.LPWStr)] string ip,int port)
        {
            var topologyIntHandle = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
            Int64 exception;
            int ret;
            unsafe
            {
                fixed (char* ipHandle = ip)
                {
                    ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostInternal(topologyIntHandle,new IntPtr(ipHandle),port,out exception);
                }
            }
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                GCHandledObjects.FreeRetainedGCHandledObject(topologyIntHandle);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(topologyIntHandle);
            return ret;
        }
        #endregion

        #region RemoteConfigSettings
        /// <summary>
        /// Looks up an int by key on the settings object. defaultValue is forwarded unchanged, and
        /// whatever int the native side returns is passed back as is.
        /// </summary>
        public static int RemoteConfigSettings_CUSTOM_GetInt(System.Object self,[MarshalAs(UnmanagedType.LPWStr)] string key,int defaultValue)
        {
            var selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 exception;
            int ret;
            unsafe
            {
                // A null key is pinned as a null pointer, so new IntPtr produces IntPtr.Zero
                // rather than throwing here.
                fixed (char* keyHandle = key)
                {
                    ret = InternalCalls.PInvokeCalls.RemoteConfigSettings_CUSTOM_GetInt(selfHandle,new IntPtr(keyHandle),defaultValue,out exception);
                }
            }
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                // self is freed before the throw, mirroring the release after the normal path, so
                // the handle is released once whichever way the method exits.
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return ret;
        }
        #endregion

        
        /// <summary>
        /// Connects as a network host. address is pinned for the call, and network, source and node
        /// are forwarded as given. error is passed through as a raw pointer distinct from the out
        /// exception value, and this wrapper never reads it.
        /// </summary>
        public static void NetworkTransport_CUSTOM_ConnectAsNetworkHostInternal(int hostId,[MarshalAs(UnmanagedType.LPWStr)] string address,int port,UInt64 network,UInt64 source,UInt16 node,System.IntPtr error)
        {
            Int64 exception;
            unsafe
            {
                fixed (char* addressHandle = address)
                {
                    InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_ConnectAsNetworkHostInternal(hostId,new IntPtr(addressHandle),port,network,source,node,error,out exception);
                }
            }
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
        }
        /// <summary>
        /// Polls for a relay event on hostId. The int result is the native return value, which this
        /// wrapper neither checks nor maps.
        /// </summary>
        public static int NetworkTransport_CUSTOM_ReceiveRelayEventFromHostInternal(int hostId,System.IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_ReceiveRelayEventFromHostInternal(hostId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        /// <summary>
        /// Queue-size queries take only hostId and the error pointer and return the native count
        /// unchanged.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetIncomingMessageQueueSize(int hostId,IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingMessageQueueSize(hostId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static int NetworkTransport_CUSTOM_GetOutgoingMessageQueueSize(int hostId,IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingMessageQueueSize(hostId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        /// <summary>
        /// The per-host counters from here through GetOutgoingFullBytesCountForHost share one
        /// shape. Each takes hostId and the error pointer, returns the native int, and rethrows any
        /// reported exception after releasing its handle.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetOutgoingPacketCountForHost(int hostId,IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketCountForHost(hostId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static int NetworkTransport_CUSTOM_GetOutgoingMessageCountForHost(int hostId,IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingMessageCountForHost(hostId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static int NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForHost(int hostId,IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForHost(hostId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static int NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForHost(int hostId,IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForHost(hostId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static int NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForHost(int hostId,IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForHost(hostId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        /// <summary>
        /// Connects to a peer through a relay slot with bandwidth settings. Eleven arguments go
        /// straight through, and only address needs conversion, by pinning.
        /// </summary>
        public static int NetworkTransport_CUSTOM_ConnectToNetworkPeerInternal(int hostId,[MarshalAs(UnmanagedType.LPWStr)] string address,int port,int exceptionConnectionId,int relaySlotId,UInt64 network,UInt64 source,UInt16 node,int bytesPerSec,float bucketSizeFactor,IntPtr error)
        {
            Int64 exception;
            int ret;
            unsafe
            {
                // The pinned address pointer is valid only inside this block, so the native call
                // must not keep it after returning.
                fixed (char* addressHandle = address)
                {
                    ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_ConnectToNetworkPeerInternal(hostId,new IntPtr(addressHandle),port,exceptionConnectionId,relaySlotId,network,source,node,bytesPerSec,bucketSizeFactor,error,out exception);
                }
            }
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        /// <summary>
        /// Connection-level queries from here on add connectionId to hostId. Each returns the
        /// native int as is, so any range or sentinel meaning is set on the native side.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetCurrentRTT(int hostId, int connectionId, IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentRTT(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static int NetworkTransport_CUSTOM_GetIncomingPacketLossCount(int hostId,int connectionId,IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketLossCount(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static int NetworkTransport_CUSTOM_GetIncomingPacketCount(int hostId,int connectionId,IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketCount(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        /// <summary>
        /// Returns the loss value computed natively; no clamping or scaling is applied here.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetOutgoingPacketNetworkLossPercent(int hostId, int connectionId, IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketNetworkLossPercent(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static int NetworkTransport_CUSTOM_GetOutgoingPacketOverflowLossPercent(int hostId,int connectionId,IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketOverflowLossPercent(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        /// <summary>
        /// Same connection-level shape. The bandwidth value is reported by the native side and not
        /// cached here, so each call crosses the boundary again.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetMaxAllowedBandwidth(int hostId,int connectionId,IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetMaxAllowedBandwidth(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static int NetworkTransport_CUSTOM_GetAckBufferCount(int hostId,int connectionId,IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetAckBufferCount(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static int NetworkTransport_CUSTOM_GetOutgoingPacketCountForConnection(int hostId,int connectionId,IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketCountForConnection(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static int NetworkTransport_CUSTOM_GetOutgoingMessageCountForConnection(int hostId, int connectionId, IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingMessageCountForConnection(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static int NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForConnection(int hostId,int connectionId,IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForConnection(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static int NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForConnection(int hostId, int connectionId, IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForConnection(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static int NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForConnection(int hostId, int connectionId, IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForConnection(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// Gets a GUI control id from hint, focusType and the rect pointer. rect refers to memory
        /// owned by the caller, so it has to stay valid for the duration of the call.
        /// </summary>
        public static int GUIUtility_CUSTOM_GetControlID_Injected(int hint,int focusType,IntPtr rect)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_GetControlID_Injected(hint,focusType,rect,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }

        /// <summary>
        /// Returns a connection's info string. port, network and dstNode are pointers passed
        /// through for the native side, and a null native string is turned into an empty one.
        /// </summary>
        public static string NetworkTransport_CUSTOM_GetConnectionInfo(int hostId,int connectionId,IntPtr port,IntPtr network,IntPtr dstNode,IntPtr error)
        {
            Int64 exception;
            string ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetConnectionInfo(hostId,connectionId,port,network,dstNode,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            // Callers therefore never see null: a native null comes back as "", while any non-null
            // string, including an empty one, is returned unchanged.
            if (ret == null)
                return "";
            // ret is already a string, so the cast changes nothing at run time.
            return (string)ret;
        }
        /// <summary>
        /// remoteTime is forwarded alongside the ids, and the result is the native value unchanged.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(int hostId,int connectionId,int remoteTime, IntPtr error)
        {
            Int64 exception;
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(hostId,connectionId,remoteTime,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        /// <summary>
        /// Begins a multicast send. buffer is turned into an array handle and size is forwarded
        /// separately, so size is not compared with the array's length here.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_StartSendMulticastInternal(int hostId,int channelId,System.Object buffer,int size,IntPtr error)
        {
            Int64 exception;
            IntPtr bufferHandle = GCHandledObjects.ArrayToGCHandle(buffer);
            bool ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_StartSendMulticastInternal(hostId,channelId,bufferHandle,size,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        /// <summary>
        /// Takes only the ids and the error pointer; the bool result is the one the native call
        /// returns.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_SendMulticast(int hostId,int connectionId,IntPtr error)
        {
            Int64 exception;
            bool ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_SendMulticast(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        /// <summary>
        /// Disconnect reports its outcome as the native bool, and a native-side exception is
        /// rethrown rather than turned into false.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_Disconnect(int hostId,int connectionId,IntPtr error)
        {
            Int64 exception;
            bool ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_Disconnect(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        public static bool NetworkTransport_CUSTOM_SendQueuedMessages(int hostId,int connectionId,IntPtr error)
        {
            Int64 exception;
            bool ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_SendQueuedMessages(hostId,connectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        /// <summary>
        /// Takes only hostId and the error pointer. As with the other bool wrappers, false and a
        /// thrown exception are separate outcomes.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_FinishSendMulticast(int hostId,IntPtr error)
        {
            Int64 exception;
            bool ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_FinishSendMulticast(hostId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        /// <summary>
        /// Connects to address and port and returns the native int unchanged. address is pinned
        /// only for the duration of the call.
        /// </summary>
        public static int NetworkTransport_CUSTOM_Connect(int hostId,[MarshalAs(UnmanagedType.LPWStr)] string address,int port,int exeptionConnectionId,IntPtr error)
        {
            Int64 exception;
            int ret;
            unsafe
            {
                fixed (char* addressHandle = address)
                {
                    ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_Connect(hostId,new IntPtr(addressHandle),port,exeptionConnectionId,error,out exception);
                }
            }
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        /// <summary>
        /// Works like Connect, plus conf is held by a retained handle for the call. conf is
        /// released on both paths only after the pinned address is out of use.
        /// </summary>
        public static int NetworkTransport_CUSTOM_ConnectWithSimulatorInternal(int hostId,[MarshalAs(UnmanagedType.LPWStr)] string address,int port,int exeptionConnectionId,IntPtr error,System.Object conf)
        {
            var confHandle = GCHandledObjects.ObjectToGCHandleRetain(conf);
            Int64 exception;
            int ret;
            unsafe
            {
                fixed (char* addressHandle = address)
                {
                    ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_ConnectWithSimulatorInternal(hostId,new IntPtr(addressHandle),port,exeptionConnectionId,error,confHandle,out exception);
                }
            }
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                // Released before the throw, mirroring the release on the normal path, so
                // confHandle is freed exactly once.
                GCHandledObjects.FreeRetainedGCHandledObject(confHandle);
                throw e;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(confHandle);
            return ret;
        }
        /// <summary>
        /// sockAddrStorage is passed as an array handle, with its length given separately in
        /// sockAddrStorageLen. No string pinning or object retention is involved.
        /// </summary>
        public static int NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int hostId,System.Object sockAddrStorage,int sockAddrStorageLen,int exceptionConnectionId,IntPtr error)
        {
            Int64 exception;
            IntPtr sockAddrStorageHandle = GCHandledObjects.ArrayToGCHandle(sockAddrStorage);
            int ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_Internal_ConnectEndPoint(hostId,sockAddrStorageHandle,sockAddrStorageLen,exceptionConnectionId,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
        /// <summary>
        /// Sends buffer on a channel of a connection. buffer is converted with ArrayToGCHandle and
        /// size is forwarded as given, and the bool result is the native one.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_SendWrapper(int hostId,int connectionId,int channelId,System.Object buffer,int size,System.IntPtr error)
        {
            Int64 exception;
            IntPtr bufferHandle = GCHandledObjects.ArrayToGCHandle(buffer);
            bool ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_SendWrapper(hostId,connectionId,channelId,bufferHandle,size,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw e;
            }
            return ret;
        }
        /// <summary>
        /// Takes the same arguments as SendWrapper but calls the queueing entry point. The bool is
        /// the native result, and failures surface as rethrown exceptions.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_QueueMessageForSendingWrapper(int hostId,int connectionId,int channelId,System.Object buffer,int size,System.IntPtr error)
        {
            Int64 exception;
            IntPtr bufferHandle = GCHandledObjects.ArrayToGCHandle(buffer);
            bool ret = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_QueueMessageForSendingWrapper(hostId,connectionId,channelId,bufferHandle,size,error,out exception);
            if (exception != 0)
            {
                System.Exception e = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
        
                throw e;
            }
            return ret;
        }
    }
}
