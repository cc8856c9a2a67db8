/*
 * Wraps native engine entry points for the network transport and its connection, host and global
 * configuration objects, 2D physics queries, an event character setter, XR mesh listing, surface
 * observation and anchor import, forwarding each one to the same-named member of PInvokeCalls.
 * Every wrapper starts an exception slot at zero and passes it as an out argument. After the call,
 * a nonzero value in the slot is a GC handle to a managed Exception raised on the native side, and
 * the wrapper resolves it, releases it and rethrows it. Managed objects are turned into retained
 * GC handles before the call and released on both the normal and the throwing path. Arrays go
 * through ArrayToGCHandle, and raw pointers and scalars pass through unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// hostId, connectionId, channelId, receivedSize and error are forwarded as raw pointers
		/// with no conversion, so the caller must supply addresses that stay valid for the whole
		/// native call. buffer becomes a handle inline through ArrayToGCHandle, and bufferSize
		/// travels beside it without being compared to the array's real length here. The int the
		/// native side returns is passed back unchanged.
		/// </summary>
		public static int NetworkTransport_CUSTOM_PopData(IntPtr hostId, IntPtr connectionId, IntPtr channelId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
		{
			// The slot starts at zero because only a nonzero value after the call is read as an
			// exception handle. Any nonzero value takes the throwing branch.
			long retVal_MonoException_bp = 0;
			// The array handle is created in the argument list itself, so it is never stored in a
			// local. Unlike the retained object handles further down, it has no matching release
			// call in this method.
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_PopData(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				// The handle is turned back into its object before it is freed, and this order
				// matters: reversing the two lines would look up a handle that had already been
				// released. If the handle refers to something other than an Exception, the cast
				// throws InvalidCastException instead.
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				// The handle is released before the throw because nothing after the throw
				// statement in this method runs. The exception object stays reachable through the
				// local variable, so freeing the handle does not lose it.
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				throw retVal_MonoException;
			}
			// This line is reached only when the slot stayed zero, so a value is never returned
			// together with a pending native exception.
			return retVal;
		}

		/// <summary>
		/// Same flow as PopData, except that hostId is passed by value as an int. connectionId,
		/// channelId, receivedSize and error remain raw pointers forwarded as given.
		/// </summary>
		public static int NetworkTransport_CUSTOM_PopDataFromHost(int hostId, IntPtr connectionId, IntPtr channelId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
		{
			long retVal_MonoException_bp = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_PopDataFromHost(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				throw retVal_MonoException;
			}
			return retVal;
		}

		/// <summary>
		/// Every identifier here is a plain int passed by value, so no GC handle is created for the
		/// arguments. The only handle this method can touch is the one in the exception slot.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_NotifyWhenConnectionReadyForSend(int hostId, int connectionId, int notificationLevel, IntPtr error)
		{
			long retVal_MonoException_bp = 0;
			bool retVal = PInvokeCalls.NetworkTransport_CUSTOM_NotifyWhenConnectionReadyForSend(hostId, connectionId, notificationLevel, error, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				throw retVal_MonoException;
			}
			return retVal;
		}

		/// <summary>
		/// buffer is converted inline with ArrayToGCHandle, and size is forwarded exactly as the
		/// caller gave it. key, version, subversion and timeout reach the native side unchanged,
		/// and no value is range-checked in this wrapper.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(int hostId, int broadcastPort, int key, int version, int subversion, object buffer, int size, int timeout, IntPtr error)
		{
			long retVal_MonoException_bp = 0;
			bool retVal = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(hostId, broadcastPort, key, version, subversion, GCHandledObjects.ArrayToGCHandle(buffer), size, timeout, error, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				throw retVal_MonoException;
			}
			return retVal;
		}

		/// <summary>
		/// Takes the same arguments as the variant with data, minus the buffer and its size.
		/// Because there is no array, only scalars and the error pointer cross the boundary.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(int hostId, int broadcastPort, int key, int version, int subversion, int timeout, IntPtr error)
		{
			long retVal_MonoException_bp = 0;
			bool retVal = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(hostId, broadcastPort, key, version, subversion, timeout, error, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				throw retVal_MonoException;
			}
			return retVal;
		}

		/// <summary>
		/// Returns nothing, so a normal return only means that no managed exception was reported.
		/// Any other status the native side produces can reach the caller only through the error
		/// pointer.
		/// </summary>
		public static void NetworkTransport_CUSTOM_SetBroadcastCredentials(int hostId, int key, int version, int subversion, IntPtr error)
		{
			long retVal_MonoException_bp = 0;
			PInvokeCalls.NetworkTransport_CUSTOM_SetBroadcastCredentials(hostId, key, version, subversion, error, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				throw retVal_MonoException;
			}
		}

		/// <summary>
		/// The string comes straight from the native call. port and error are raw pointers
		/// forwarded for the native side to use.
		/// </summary>
		public static string NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(int hostId, IntPtr port, IntPtr error)
		{
			long retVal_MonoException_bp = 0;
			string retString = PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(hostId, port, error, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				throw retVal_MonoException;
			}
			// A null string from the native side is replaced with an empty one, so a normal return
			// never yields null. The catch is that a real empty result and a null result both come
			// back as "", and the caller cannot tell them apart.
			return retString != null ? retString : "";
		}

		/// <summary>
		/// Returns nothing, so any result reaches the caller only through the buffer contents and
		/// the receivedSize pointer. The buffer is handed over inline through ArrayToGCHandle, as
		/// in PopData.
		/// </summary>
		public static void NetworkTransport_CUSTOM_GetBroadcastConnectionMessageInternal(int hostId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
		{
			long retVal_MonoException_bp = 0;
			PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionMessageInternal(hostId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				throw retVal_MonoException;
			}
		}

		/// <summary>
		/// self is a managed object, so it is pinned as a retained handle rather than converted as
		/// an array. The native side returns a byte, so the result is limited to the range 0 to
		/// 255.
		/// </summary>
		public static byte ConnectionConfigInternal_CUSTOM_AddChannel(object self, int paramValue)
		{
			// The handle is retained here so it stays valid for the whole native call. Each retain
			// in this method is matched by exactly one FreeRetainedGCHandledObject on whichever
			// path the method leaves by.
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			byte retVal = PInvokeCalls.ConnectionConfigInternal_CUSTOM_AddChannel(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				// This release on the throwing path mirrors the release after the if block on the
				// success path. Removing either one would leave self's handle retained after the
				// method has ended.
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			// This is reached only when no exception was reported, so it never releases self a
			// second time after the release inside the if block.
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
			return retVal;
		}

		/// <summary>
		/// Follows the same retain, call, check and release shape as the property setters below,
		/// but returns the native bool instead of void. paramValue is a ushort, so it ranges from 0
		/// to 65535.
		/// </summary>
		public static bool ConnectionConfigInternal_CUSTOM_SetPacketSize(object self, ushort paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			bool retVal = PInvokeCalls.ConnectionConfigInternal_CUSTOM_SetPacketSize(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
			return retVal;
		}

		/// <summary>
		/// This is the first of several void setters with an identical body: retain self, pass one
		/// value, rethrow any native exception, then release self. Because paramValue is a ushort,
		/// a caller holding an int such as 70000 has to convert it before the call, and this
		/// wrapper never sees the original value.
		/// </summary>
		public static void ConnectionConfigInternal_Set_Custom_PropFragmentSize(object self, ushort paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			// The value goes through as given. Any clamping or validation would have to happen on
			// the native side or in the caller.
			PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropFragmentSize(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Same retain, call and release sequence as the fragment size setter, applied to a
		/// different native property of the same self object.
		/// </summary>
		public static void ConnectionConfigInternal_Set_Custom_PropMaxCombinedReliableMessageSize(object self, ushort paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropMaxCombinedReliableMessageSize(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Identical shape again. Only the PInvokeCalls target changes, and the ushort value passes
		/// through unchanged.
		/// </summary>
		public static void ConnectionConfigInternal_Set_Custom_PropMaxCombinedReliableMessageCount(object self, ushort paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropMaxCombinedReliableMessageCount(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Identical shape to the other ushort setters on this configuration object. Nothing is
		/// returned, so success is signalled only by the absence of a thrown exception.
		/// </summary>
		public static void ConnectionConfigInternal_Set_Custom_PropMaxSentMessageQueueSize(object self, ushort paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropMaxSentMessageQueueSize(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Identical shape. The value, at most 65535 because of the ushort type, reaches the native
		/// side as given.
		/// </summary>
		public static void ConnectionConfigInternal_Set_Custom_PropWebSocketReceiveBufferMaxSize(object self, ushort paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropWebSocketReceiveBufferMaxSize(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Uses the same setter pattern, but self is the host topology object rather than a
		/// connection configuration object.
		/// </summary>
		public static void HostTopologyInternal_Set_Custom_PropReceivedMessagePoolSize(object self, ushort paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.HostTopologyInternal_Set_Custom_PropReceivedMessagePoolSize(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Same pattern as the received-pool setter above, targeting the sent-pool native property.
		/// </summary>
		public static void HostTopologyInternal_Set_Custom_PropSentMessagePoolSize(object self, ushort paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.HostTopologyInternal_Set_Custom_PropSentMessagePoolSize(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Uses the same setter pattern on the global configuration object, with a ushort value.
		/// </summary>
		public static void GlobalConfigInternal_Set_Custom_PropReactorMaximumReceivedMessages(object self, ushort paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.GlobalConfigInternal_Set_Custom_PropReactorMaximumReceivedMessages(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Same pattern, but forwarded to the sent-messages counterpart of the previous setter.
		/// </summary>
		public static void GlobalConfigInternal_Set_Custom_PropReactorMaximumSentMessages(object self, ushort paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.GlobalConfigInternal_Set_Custom_PropReactorMaximumSentMessages(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Same pattern. The packet size argument is limited to the ushort range by its type.
		/// </summary>
		public static void GlobalConfigInternal_Set_Custom_PropMaxPacketSize(object self, ushort paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.GlobalConfigInternal_Set_Custom_PropMaxPacketSize(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Same pattern. The maximum-hosts value is a ushort forwarded unchanged.
		/// </summary>
		public static void GlobalConfigInternal_Set_Custom_PropMaxHosts(object self, ushort paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.GlobalConfigInternal_Set_Custom_PropMaxHosts(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Uses the same retain, call and release shape, but the value is a single char forwarded
		/// to the native event property.
		/// </summary>
		public static void Event_Set_Custom_PropCharacter(object self, char paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.Event_Set_Custom_PropCharacter(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// From here on the setters take a byte, so values range from 0 to 255. The body is
		/// otherwise the same as the ushort setters.
		/// </summary>
		public static void ConnectionConfigInternal_Set_Custom_PropNetworkDropThreshold(object self, byte paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropNetworkDropThreshold(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// This byte setter follows the same shape as the network drop threshold setter above,
		/// targeting the overflow drop threshold property instead.
		/// </summary>
		public static void ConnectionConfigInternal_Set_Custom_PropOverflowDropThreshold(object self, byte paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropOverflowDropThreshold(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Same byte setter pattern on the connection configuration object.
		/// </summary>
		public static void ConnectionConfigInternal_Set_Custom_PropMaxConnectionAttempt(object self, byte paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropMaxConnectionAttempt(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Same byte setter pattern. The byte is forwarded without interpretation.
		/// </summary>
		public static void ConnectionConfigInternal_Set_Custom_PropAcksType(object self, byte paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.ConnectionConfigInternal_Set_Custom_PropAcksType(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Uses the byte setter pattern on the global configuration object.
		/// </summary>
		public static void GlobalConfigInternal_Set_Custom_PropReactorModel(object self, byte paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.GlobalConfigInternal_Set_Custom_PropReactorModel(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Same pattern. The thread pool size value is bounded to 0 to 255 by its type.
		/// </summary>
		public static void GlobalConfigInternal_Set_Custom_PropThreadPoolSize(object self, byte paramValue)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.GlobalConfigInternal_Set_Custom_PropThreadPoolSize(self_bp, paramValue, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// Mixes the two conversion styles. self is retained and later released, while values is
		/// converted inline through ArrayToGCHandle, and only self's handle is released on either
		/// path.
		/// </summary>
		public static bool ConnectionConfigInternal_CUSTOM_MakeChannelsSharedOrder(object self, object values)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			bool retVal = PInvokeCalls.ConnectionConfigInternal_CUSTOM_MakeChannelsSharedOrder(self_bp, GCHandledObjects.ArrayToGCHandle(values), out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
			return retVal;
		}

		/// <summary>
		/// Both colliders are retained, in argument order, before the single native call. They are
		/// released in the same order on both exit paths, so each retained handle is freed exactly
		/// once.
		/// </summary>
		public static bool Physics2D_CUSTOM_GetIgnoreCollision(object collider1, object collider2)
		{
			long collider1_bp = GCHandledObjects.ObjectToGCHandleRetain(collider1);
			long collider2_bp = GCHandledObjects.ObjectToGCHandleRetain(collider2);
			long retVal_MonoException_bp = 0;
			bool retVal = PInvokeCalls.Physics2D_CUSTOM_GetIgnoreCollision(collider1_bp, collider2_bp, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				// Both handles are released before the throw. Skipping either one on this path
				// would leave that collider's handle retained.
				GCHandledObjects.FreeRetainedGCHandledObject(collider1_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(collider2_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(collider1_bp);
			GCHandledObjects.FreeRetainedGCHandledObject(collider2_bp);
			return retVal;
		}

		/// <summary>
		/// Same two-handle pattern as GetIgnoreCollision: both colliders are retained, the native
		/// result is read, and both handles are released whether or not an exception was reported.
		/// </summary>
		public static bool Physics2D_CUSTOM_IsTouching(object collider1, object collider2)
		{
			long collider1_bp = GCHandledObjects.ObjectToGCHandleRetain(collider1);
			long collider2_bp = GCHandledObjects.ObjectToGCHandleRetain(collider2);
			long retVal_MonoException_bp = 0;
			bool retVal = PInvokeCalls.Physics2D_CUSTOM_IsTouching(collider1_bp, collider2_bp, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(collider1_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(collider2_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(collider1_bp);
			GCHandledObjects.FreeRetainedGCHandledObject(collider2_bp);
			return retVal;
		}

		/// <summary>
		/// meshInfos is retained as a whole managed object rather than converted through
		/// ArrayToGCHandle. Its handle is released together with self's on both paths.
		/// </summary>
		public static bool XRMeshSubsystem_CUSTOM_GetMeshInfosAsList(object self, object meshInfos)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long meshInfos_bp = GCHandledObjects.ObjectToGCHandleRetain(meshInfos);
			long retVal_MonoException_bp = 0;
			bool retVal = PInvokeCalls.XRMeshSubsystem_CUSTOM_GetMeshInfosAsList(self_bp, meshInfos_bp, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(meshInfos_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
			GCHandledObjects.FreeRetainedGCHandledObject(meshInfos_bp);
			return retVal;
		}

		/// <summary>
		/// Retains both self and config, then returns the native ushort unchanged. Both handles are
		/// released before returning or throwing.
		/// </summary>
		public static ushort HostTopologyInternal_CUSTOM_AddSpecialConnectionConfig(object self, object config)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long config_bp = GCHandledObjects.ObjectToGCHandleRetain(config);
			long retVal_MonoException_bp = 0;
			ushort retVal = PInvokeCalls.HostTopologyInternal_CUSTOM_AddSpecialConnectionConfig(self_bp, config_bp, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(config_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
			GCHandledObjects.FreeRetainedGCHandledObject(config_bp);
			return retVal;
		}

		/// <summary>
		/// Takes only scalar arguments, so no object handle is created. The exception slot is the
		/// only handle this method can free, and the returned IntPtr is passed back exactly as the
		/// native side gave it.
		/// </summary>
		public static IntPtr ConnectionSimulatorConfigInternal_CUSTOM_InternalCreate(int outMinDelay, int outAvgDelay, int inMinDelay, int inAvgDelay, float packetLossPercentage)
		{
			long retVal_MonoException_bp = 0;
			IntPtr retVal = PInvokeCalls.ConnectionSimulatorConfigInternal_CUSTOM_InternalCreate(outMinDelay, outAvgDelay, inMinDelay, inAvgDelay, packetLossPercentage, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				throw retVal_MonoException;
			}
			return retVal;
		}

		/// <summary>
		/// observer is forwarded as a raw pointer and onDataReady is retained as a handle. filter,
		/// wa and mc are not turned into handles at all; each is reduced to a native pointer inside
		/// the call expression.
		/// </summary>
		public static bool SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(IntPtr observer, object onDataReady, int surfaceId, object filter, object wa, object mc, float trisPerCubicMeter, bool createColliderData)
		{
			long onDataReady_bp = GCHandledObjects.ObjectToGCHandleRetain(onDataReady);
			long retVal_MonoException_bp = 0;
			// Each of filter, wa and mc is cast to UnityEngine.Object and its m_CachedPtr is sent,
			// or IntPtr.Zero when the argument is null. For example, a null filter with a non-null
			// wa and mc sends (Zero, wa's pointer, mc's pointer). A non-null argument of another
			// type fails the cast with InvalidCastException before the native call is made.
			bool retVal = PInvokeCalls.SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(observer, onDataReady_bp, surfaceId, filter != null ? ((UnityEngine.Object)filter).m_CachedPtr : IntPtr.Zero, wa != null ? ((UnityEngine.Object)wa).m_CachedPtr : IntPtr.Zero, mc != null ? ((UnityEngine.Object)mc).m_CachedPtr : IntPtr.Zero, trisPerCubicMeter, createColliderData, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				// Only onDataReady was retained, so it is the only argument handle released here.
				// The three object pointers need no release because no handle was created for
				// them.
				GCHandledObjects.FreeRetainedGCHandledObject(onDataReady_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(onDataReady_bp);
			return retVal;
		}

		/// <summary>
		/// origin arrives as a raw pointer and radiusMeters as a float, and both are forwarded
		/// unchanged. Only self is retained and later released.
		/// </summary>
		public static void SurfaceObserver_CUSTOM_SetVolumeAsSphere_Injected(object self, IntPtr origin, float radiusMeters)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.SurfaceObserver_CUSTOM_SetVolumeAsSphere_Injected(self_bp, origin, radiusMeters, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// origin, extents and orientation are all raw pointers passed through without conversion.
		/// self is the only managed object pinned for the duration of the call.
		/// </summary>
		public static void SurfaceObserver_CUSTOM_SetVolumeAsOrientedBox_Injected(object self, IntPtr origin, IntPtr extents, IntPtr orientation)
		{
			long self_bp = GCHandledObjects.ObjectToGCHandleRetain(self);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.SurfaceObserver_CUSTOM_SetVolumeAsOrientedBox_Injected(self_bp, origin, extents, orientation, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
				throw retVal_MonoException;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_bp);
		}

		/// <summary>
		/// serializedData is converted inline through ArrayToGCHandle, and offset and length are
		/// forwarded without any check against the array's size. onComplete is retained only for
		/// the duration of the native call.
		/// </summary>
		public static void WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(object serializedData, int offset, int length, object onComplete)
		{
			long onComplete_bp = GCHandledObjects.ObjectToGCHandleRetain(onComplete);
			long retVal_MonoException_bp = 0;
			PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(GCHandledObjects.ArrayToGCHandle(serializedData), offset, length, onComplete_bp, out retVal_MonoException_bp);
			if (retVal_MonoException_bp != 0)
			{
				Exception retVal_MonoException = (Exception)GCHandledObjects.GCHandleToObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(retVal_MonoException_bp);
				GCHandledObjects.FreeRetainedGCHandledObject(onComplete_bp);
				throw retVal_MonoException;
			}
			// The onComplete handle is released as soon as the native call returns normally, just
			// as on the throwing path, so this wrapper holds no handle once it exits.
			GCHandledObjects.FreeRetainedGCHandledObject(onComplete_bp);
		}
	}
}
