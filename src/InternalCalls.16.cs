/*
 * Forwards engine calls from managed code to native entry points in PInvokeCalls, converting each
 * argument into a form the native side accepts. A target object becomes the pointer held in its
 * m_CachedPtr field, or IntPtr.Zero when it is null. System.Type arguments become numeric ids from
 * TypeInformation, strings are pinned with fixed, and other objects and arrays travel as handles
 * from GCHandledObjects. The native side reports failure through an out handle: a non-zero value
 * is resolved to a managed exception, the handle is freed, and the exception is thrown to the
 * caller. Results come back as handles and are resolved either to a single object or to an array
 * object.
 */
using System;
using UnityEngine;

namespace JalriLin {
public static partial class InternalCalls
{
	/// <summary>
	/// Sends the particles array across through ArrayToGCHandle, the array form of handle
	/// conversion, with subEmitterIndex forwarded unchanged; nothing is returned, so the only
	/// outcome visible here is success or a thrown exception.
	/// </summary>
	public static void ParticleSystem_CUSTOM_Internal_TriggerSubEmitterWinRT (object self, int subEmitterIndex, object particles)
	{
		// The native call sets this value. Zero means success, and any other value is a handle to
		// the managed exception it raised.
		long out_exception;
		// A null self becomes IntPtr.Zero rather than failing here, so the native side handles it.
		// A non-null self that is not a UnityEngine.Object throws InvalidCastException before the
		// native call is made.
		PInvokeCalls.ParticleSystem_CUSTOM_Internal_TriggerSubEmitterWinRT(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, subEmitterIndex, WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles), out out_exception);
		if (out_exception != 0)
		{
			// The exception is resolved before its handle is freed, because the handle is the only
			// reference this code has to the exception object.
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			// Releases the exception's retained handle so that it no longer holds the object once
			// the exception has been thrown to the caller.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
	}

	/// <summary>
	/// Keeps the curve in a retained handle for the length of the native call and frees that handle
	/// on both the failure path and the success path, so the handle never outlives this method.
	/// </summary>
	public static void AudioSource_CUSTOM_SetCustomCurve (object self, int type, object curve)
	{
		// Retained before the call because the native side receives a handle, not the object
		// itself. A null curve is passed to ObjectToGCHandleRetain as it is.
		long new_curve_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(curve);
		long out_exception;
		PInvokeCalls.AudioSource_CUSTOM_SetCustomCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, type, new_curve_gchandle, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			// Must happen before the throw: throw leaves the method, so the release after the if
			// block would never run on this path.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(new_curve_gchandle);
			throw ex;
		}
		// The success-path release that pairs with the retain at the top of the method.
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(new_curve_gchandle);
	}

	/// <summary>
	/// Passes the points array through ArrayToGCHandle and index unchanged, then throws any
	/// exception the native call reports; it returns no value.
	/// </summary>
	public static void PolygonCollider2D_CUSTOM_SetPath_Internal (object self, int index, object points)
	{
		long out_exception;
		PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, WinRTBridge.GCHandledObjects.ArrayToGCHandle(points), out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
	}

	/// <summary>
	/// Follows the same retain, call, release order as the curve setter. The eventAttribute handle
	/// is freed just before the rethrow on failure, and after the call on success.
	/// </summary>
	public static void VisualEffect_CUSTOM_SendEvent (object self, int eventNameID, object eventAttribute)
	{
		// Retained first so the native call can reach the attribute object through a handle for
		// the length of the call.
		long eventAttribute_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(eventAttribute);
		long out_exception;
		PInvokeCalls.VisualEffect_CUSTOM_SendEvent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, eventNameID, eventAttribute_gchandle, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(eventAttribute_gchandle);
			throw ex;
		}
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(eventAttribute_gchandle);
	}

	/// <summary>
	/// Forwards nameID and a retained handle to c. The handle is released on whichever path leaves
	/// the method, so the native side can use it only during the call.
	/// </summary>
	public static void VisualEffect_CUSTOM_SetAnimationCurve (object self, int nameID, object c)
	{
		long c_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(c);
		long out_exception;
		PInvokeCalls.VisualEffect_CUSTOM_SetAnimationCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID, c_gchandle, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(c_gchandle);
			throw ex;
		}
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(c_gchandle);
	}

	/// <summary>
	/// Same shape as the curve setter, but for g: retain, call, free g_gchandle on the exception
	/// path before throwing, and otherwise free it after the call.
	/// </summary>
	public static void VisualEffect_CUSTOM_SetGradient (object self, int nameID, object g)
	{
		long g_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(g);
		long out_exception;
		PInvokeCalls.VisualEffect_CUSTOM_SetGradient(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID, g_gchandle, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(g_gchandle);
			throw ex;
		}
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(g_gchandle);
	}

	/// <summary>
	/// Although named as a getter, this returns nothing. The caller's gradient object goes in by
	/// retained handle, so any value read can reach the caller only through that object.
	/// </summary>
	public static void VisualEffect_CUSTOM_Internal_GetGradient (object self, int nameID, object gradient)
	{
		long gradient_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(gradient);
		long out_exception;
		PInvokeCalls.VisualEffect_CUSTOM_Internal_GetGradient(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID, gradient_gchandle, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gradient_gchandle);
			throw ex;
		}
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gradient_gchandle);
	}

	/// <summary>
	/// Like the gradient getter, this returns void and passes the caller's curve object in by
	/// handle. The handle is freed on both exit paths, after the native call has finished with it.
	/// </summary>
	public static void VisualEffect_CUSTOM_Internal_GetAnimationCurve (object self, int nameID, object curve)
	{
		long curve_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(curve);
		long out_exception;
		PInvokeCalls.VisualEffect_CUSTOM_Internal_GetAnimationCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID, curve_gchandle, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(curve_gchandle);
			throw ex;
		}
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(curve_gchandle);
	}

	/// <summary>
	/// The command buffer travels as a retained handle, while evt and queueType are plain ints
	/// forwarded as given. The buffer handle is released whether or not the native side reports an
	/// exception.
	/// </summary>
	public static void Camera_CUSTOM_AddCommandBufferAsyncImpl (object self, int evt, object buffer, int queueType)
	{
		long buffer_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
		long out_exception;
		PInvokeCalls.Camera_CUSTOM_AddCommandBufferAsyncImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, buffer_gchandle, queueType, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(buffer_gchandle);
			throw ex;
		}
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(buffer_gchandle);
	}

	/// <summary>
	/// values goes across as an array handle, and count is forwarded as a separate argument. This
	/// method does not compare count with the array's length.
	/// </summary>
	public static void Material_CUSTOM_SetFloatArrayImpl (object self, int name, object values, int count)
	{
		long out_exception;
		PInvokeCalls.Material_CUSTOM_SetFloatArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), count, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
	}

	/// <summary>
	/// Identical in structure to the float-array setter; only the PInvokeCalls entry point differs.
	/// The array is converted with ArrayToGCHandle, and the name and count ints are forwarded
	/// unchanged.
	/// </summary>
	public static void Material_CUSTOM_SetVectorArrayImpl (object self, int name, object values, int count)
	{
		long out_exception;
		PInvokeCalls.Material_CUSTOM_SetVectorArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), count, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
	}

	/// <summary>
	/// Colour-array counterpart of the setters above. There is no retained handle to free here, so
	/// the failure path only releases the exception handle before throwing.
	/// </summary>
	public static void Material_CUSTOM_SetColorArrayImpl (object self, int name, object values, int count)
	{
		long out_exception;
		PInvokeCalls.Material_CUSTOM_SetColorArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), count, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
	}

	/// <summary>
	/// Matrix-array counterpart. As with the other array setters, count and the array travel as
	/// separate arguments, and the method returns nothing.
	/// </summary>
	public static void Material_CUSTOM_SetMatrixArrayImpl (object self, int name, object values, int count)
	{
		long out_exception;
		PInvokeCalls.Material_CUSTOM_SetMatrixArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), count, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
	}

	/// <summary>
	/// Retains buffer for the call and forwards evt and shadowPassMask as plain ints.
	/// buffer_gchandle is freed before the throw on failure, or after the call on success.
	/// </summary>
	public static void Light_CUSTOM_AddCommandBuffer (object self, int evt, object buffer, int shadowPassMask)
	{
		long buffer_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
		long out_exception;
		PInvokeCalls.Light_CUSTOM_AddCommandBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, buffer_gchandle, shadowPassMask, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(buffer_gchandle);
			throw ex;
		}
		WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(buffer_gchandle);
	}

	/// <summary>
	/// Resolves the returned handle with GCHandleToPinnedArrayObject, the array form of resolution,
	/// so the caller receives an object to cast to the expected array type.
	/// </summary>
	public static object Camera_CUSTOM_GetCommandBuffers (object self, int evt)
	{
		long out_exception;
		// __result is used only after the exception check, so the handle from a failed call is
		// never resolved.
		long __result = PInvokeCalls.Camera_CUSTOM_GetCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result);
	}

	/// <summary>
	/// The requested type is sent as an id from TypeInformation.GetTypeIdFromType. The result is
	/// resolved with GCHandleToObject, so the caller gets a single object and casts it itself.
	/// </summary>
	public static object GameObject_CUSTOM_GetComponent (object self, System.Type type)
	{
		long out_exception;
		long __result = PInvokeCalls.GameObject_CUSTOM_GetComponent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
	}

	/// <summary>
	/// Same path as GetComponent: self is converted to its cached pointer, type to its id, and the
	/// single returned handle is resolved to an object after the exception check.
	/// </summary>
	public static object GameObject_CUSTOM_GetComponentInParent (object self, System.Type type)
	{
		long out_exception;
		long __result = PInvokeCalls.GameObject_CUSTOM_GetComponentInParent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
	}

	/// <summary>
	/// Converts componentType to an id and resolves the returned handle to one object. The object
	/// that comes back from the native call is the caller's only result.
	/// </summary>
	public static object GameObject_CUSTOM_Internal_AddComponentWithType (object self, System.Type componentType)
	{
		long out_exception;
		long __result = PInvokeCalls.GameObject_CUSTOM_Internal_AddComponentWithType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(componentType), out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
	}

	/// <summary>
	/// Returns one object rather than an array, so the handle goes through GCHandleToObject. name
	/// is an int and is forwarded unchanged.
	/// </summary>
	public static object Material_CUSTOM_GetTextureImpl (object self, int name)
	{
		long out_exception;
		long __result = PInvokeCalls.Material_CUSTOM_GetTextureImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
	}

	/// <summary>
	/// Array getter. The native handle is resolved with GCHandleToPinnedArrayObject rather than
	/// GCHandleToObject, because the result is an array.
	/// </summary>
	public static object Material_CUSTOM_GetFloatArrayImpl (object self, int name)
	{
		long out_exception;
		long __result = PInvokeCalls.Material_CUSTOM_GetFloatArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result);
	}

	/// <summary>
	/// Vector-array getter with the same flow as the float version: call, check out_exception, then
	/// resolve the result handle as an array object.
	/// </summary>
	public static object Material_CUSTOM_GetVectorArrayImpl (object self, int name)
	{
		long out_exception;
		long __result = PInvokeCalls.Material_CUSTOM_GetVectorArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result);
	}

	/// <summary>
	/// Colour-array getter. If an exception is reported, the method throws before __result is read.
	/// </summary>
	public static object Material_CUSTOM_GetColorArrayImpl (object self, int name)
	{
		long out_exception;
		long __result = PInvokeCalls.Material_CUSTOM_GetColorArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result);
	}

	/// <summary>
	/// Matrix-array getter, the last of the four Material array reads. Each of them resolves its
	/// result with GCHandleToPinnedArrayObject.
	/// </summary>
	public static object Material_CUSTOM_GetMatrixArrayImpl (object self, int name)
	{
		long out_exception;
		long __result = PInvokeCalls.Material_CUSTOM_GetMatrixArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result);
	}

	/// <summary>
	/// Light counterpart of the camera command-buffer getter. evt is forwarded as an int, and the
	/// result is resolved as an array object.
	/// </summary>
	public static object Light_CUSTOM_GetCommandBuffers (object self, int evt)
	{
		long out_exception;
		long __result = PInvokeCalls.Light_CUSTOM_GetCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result);
	}

	/// <summary>
	/// Takes no target object, so no m_CachedPtr lookup happens. The path string is pinned, and the
	/// type is sent as a TypeInformation id.
	/// </summary>
	public static object Resources_CUSTOM_Load (string path, System.Type systemTypeInstance)
	{
		unsafe
		{
			// fixed pins the string so the UTF-16 character address passed to native code stays
			// valid during the call. A null path yields a null pointer.
			fixed (char* path_ptr = path)
			{
				long out_exception;
				// The result is resolved inside the fixed block, while path is still pinned; the
				// pointer must not be kept beyond this block.
				long __result = PInvokeCalls.Resources_CUSTOM_Load((IntPtr)path_ptr, WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance), out out_exception);
				if (out_exception != 0)
				{
					System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
					throw ex;
				}
				// A single loaded object is resolved with GCHandleToObject.
				return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
			}
		}
	}

	/// <summary>
	/// Same pinning and type-id flow as Load. The returned handle is resolved to one object,
	/// whatever the native side hands back for the asynchronous request.
	/// </summary>
	public static object Resources_CUSTOM_LoadAsyncInternal (string path, System.Type type)
	{
		unsafe
		{
			// The pin lasts only until the block ends, which covers the native call and the
			// resolution of its result.
			fixed (char* path_ptr = path)
			{
				long out_exception;
				long __result = PInvokeCalls.Resources_CUSTOM_LoadAsyncInternal((IntPtr)path_ptr, WinRTBridge.TypeInformation.GetTypeIdFromType(type), out out_exception);
				if (out_exception != 0)
				{
					System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
					throw ex;
				}
				return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
			}
		}
	}

	/// <summary>
	/// Differs from Load only in its entry point and in resolving the result as an array through
	/// GCHandleToPinnedArrayObject, because several objects can come back.
	/// </summary>
	public static object Resources_CUSTOM_LoadAll (string path, System.Type systemTypeInstance)
	{
		unsafe
		{
			fixed (char* path_ptr = path)
			{
				long out_exception;
				long __result = PInvokeCalls.Resources_CUSTOM_LoadAll((IntPtr)path_ptr, WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance), out out_exception);
				if (out_exception != 0)
				{
					System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
					throw ex;
				}
				return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result);
			}
		}
	}

	/// <summary>
	/// miplevel is forwarded unchanged, and the returned pixel data is resolved as an array object;
	/// any range check on miplevel is left to the native side.
	/// </summary>
	public static object Texture2D_CUSTOM_GetPixels32 (object self, int miplevel)
	{
		long out_exception;
		long __result = PInvokeCalls.Texture2D_CUSTOM_GetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, miplevel, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result);
	}

	/// <summary>
	/// Same as the Texture2D pixel read, but through the Texture3D entry point. The result is
	/// resolved as an array object.
	/// </summary>
	public static object Texture3D_CUSTOM_GetPixels (object self, int miplevel)
	{
		long out_exception;
		long __result = PInvokeCalls.Texture3D_CUSTOM_GetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, miplevel, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result);
	}

	/// <summary>
	/// 32-bit pixel variant for Texture3D. miplevel is passed through, and the array result is
	/// resolved after the exception check.
	/// </summary>
	public static object Texture3D_CUSTOM_GetPixels32 (object self, int miplevel)
	{
		long out_exception;
		long __result = PInvokeCalls.Texture3D_CUSTOM_GetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, miplevel, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result);
	}

	/// <summary>
	/// Returns a single child object by index. An index the native side rejects comes back through
	/// out_exception and is thrown here.
	/// </summary>
	public static object Transform_CUSTOM_GetChild (object self, int index)
	{
		long out_exception;
		long __result = PInvokeCalls.Transform_CUSTOM_GetChild(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
	}

	/// <summary>
	/// The target parameter is named sprite, but it is converted exactly like self elsewhere.
	/// shapeIdx is forwarded, and the shape data comes back as an array object.
	/// </summary>
	public static object Sprite_CUSTOM_GetPhysicsShapeImpl (object sprite, int shapeIdx)
	{
		long out_exception;
		long __result = PInvokeCalls.Sprite_CUSTOM_GetPhysicsShapeImpl(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : System.IntPtr.Zero, shapeIdx, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result);
	}

	/// <summary>
	/// Reads a custom data stream selected by streamIndex and resolves it as an array object
	/// through GCHandleToPinnedArrayObject.
	/// </summary>
	public static object ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT (object self, int streamIndex)
	{
		long out_exception;
		long __result = PInvokeCalls.ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, streamIndex, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result);
	}

	/// <summary>
	/// The target here is the system parameter, converted through m_CachedPtr; the plane at index
	/// is returned as a single object.
	/// </summary>
	public static object ParticleSystem_CollisionModule_CUSTOM_GetPlane (object system, int index)
	{
		long out_exception;
		long __result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetPlane(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, index, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
	}

	/// <summary>
	/// Same flow as GetPlane, but for a collider entry: system pointer and index go in, and one
	/// resolved object comes out.
	/// </summary>
	public static object ParticleSystem_TriggerModule_CUSTOM_GetCollider (object system, int index)
	{
		long out_exception;
		long __result = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetCollider(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, index, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
	}

	/// <summary>
	/// Returns one object for the birth entry at index. Native errors are rethrown as managed
	/// exceptions after their handle is freed.
	/// </summary>
	public static object ParticleSystem_SubEmittersModule_CUSTOM_GetBirth (object system, int index)
	{
		long out_exception;
		long __result = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, index, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
	}

	/// <summary>
	/// Collision counterpart of GetBirth, with an identical call, check and single-object
	/// resolution.
	/// </summary>
	public static object ParticleSystem_SubEmittersModule_CUSTOM_GetCollision (object system, int index)
	{
		long out_exception;
		long __result = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, index, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
	}

	/// <summary>
	/// Death counterpart of GetBirth, following the same call, check and single-object resolution.
	/// </summary>
	public static object ParticleSystem_SubEmittersModule_CUSTOM_GetDeath (object system, int index)
	{
		long out_exception;
		long __result = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, index, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
	}

	/// <summary>
	/// Returns the sub-emitter system at index as a single object resolved through
	/// GCHandleToObject.
	/// </summary>
	public static object ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem (object system, int index)
	{
		long out_exception;
		long __result = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, index, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
	}

	/// <summary>
	/// Returns the sprite at index as one object; the system argument supplies the native pointer.
	/// </summary>
	public static object ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetSprite (object system, int index)
	{
		long out_exception;
		long __result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetSprite(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, index, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
	}

	/// <summary>
	/// The target is named ps, and type is a plain int rather than a System.Type, so it is
	/// forwarded without a TypeInformation lookup. The particles come back as an array object.
	/// </summary>
	public static object ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT (object ps, int type)
	{
		long out_exception;
		long __result = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : System.IntPtr.Zero, type, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result);
	}

	/// <summary>
	/// Returns one state object for index. A null self reaches the native call as IntPtr.Zero, and
	/// any failure it reports is thrown here.
	/// </summary>
	public static object Animation_CUSTOM_GetStateAtIndex (object self, int index)
	{
		long out_exception;
		long __result = PInvokeCalls.Animation_CUSTOM_GetStateAtIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
	}

	/// <summary>
	/// Converts the Type to an id and resolves a single object, the same path the GameObject
	/// component lookups use.
	/// </summary>
	public static object Animator_CUSTOM_GetBehaviour (object self, System.Type type)
	{
		long out_exception;
		long __result = PInvokeCalls.Animator_CUSTOM_GetBehaviour(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
	}

	/// <summary>
	/// Plural form of GetBehaviour. It takes the same Type id, but the result is resolved as an
	/// array object through GCHandleToPinnedArrayObject.
	/// </summary>
	public static object Animator_CUSTOM_InternalGetBehaviours (object self, System.Type type)
	{
		long out_exception;
		long __result = PInvokeCalls.Animator_CUSTOM_InternalGetBehaviours(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), out out_exception);
		if (out_exception != 0)
		{
			System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
			throw ex;
		}
		return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result);
	}
}
}
