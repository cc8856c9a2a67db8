/*
 * Forwards XR input, mesh, plane, raycast and reference point requests to matching native entry
 * points in PInvokeCalls, converting managed objects to handles on the way in. Plain managed
 * object arguments are retained as GC handles before the native call and released after it.
 * UnityEngine.Object arguments instead pass their cached native pointer, or zero when null. Native
 * code reports failure through an out exception handle. When that handle is nonzero, each wrapper
 * recovers the exception object, frees that handle and its own retained handles, then rethrows.
 * Array results come back as handles and are turned into managed arrays through
 * GCHandleToPinnedArrayObject.
 */
using WinRTBridge;

namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// No managed arguments need retaining here. The node value goes straight through, and the
		/// native ulong is returned unchanged when no exception handle is set.
		/// </summary>
		public static ulong InputTracking_CUSTOM_GetDeviceIdAtXRNode(int node)
		{
			long exception0;
			var result = PInvokeCalls.InputTracking_CUSTOM_GetDeviceIdAtXRNode(node, out exception0);
			// The exception handle is resolved to its object before it is freed, because the
			// object cannot be recovered from a released handle. The throw comes last so that
			// handle does not stay retained.
			if (exception0 != 0) { var exceptionObject0 = (System.Exception)GCHandledObjects.GCHandleToObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(exception0); throw exceptionObject0; }
			return result;
		}

		/// <summary>
		/// mesh and meshCollider are cast to UnityEngine.Object and passed as their m_CachedPtr. A
		/// null reference becomes IntPtr.Zero, so native code receives a null pointer rather than a
		/// handle.
		/// </summary>
		public static void XRMeshSubsystem_CUSTOM_GenerateMeshAsync_Injected(object self, System.IntPtr meshId, object mesh, object meshCollider, int attributes, object onMeshGenerationComplete)
		{
			var gCHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			var gCHandle_onMeshGenerationComplete = GCHandledObjects.ObjectToGCHandleRetain(onMeshGenerationComplete);
			long exception0;
			PInvokeCalls.XRMeshSubsystem_CUSTOM_GenerateMeshAsync_Injected(gCHandle_self, meshId, mesh == null ? System.IntPtr.Zero : ((UnityEngine.Object)mesh).m_CachedPtr, meshCollider == null ? System.IntPtr.Zero : ((UnityEngine.Object)meshCollider).m_CachedPtr, attributes, gCHandle_onMeshGenerationComplete, out exception0);
			if (exception0 != 0) { var exceptionObject0 = (System.Exception)GCHandledObjects.GCHandleToObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_self); GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_onMeshGenerationComplete); throw exceptionObject0; }
			GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_self);
			GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_onMeshGenerationComplete);
		}

		/// <summary>
		/// instanceId and id are passed by value, so only the exception handle can need freeing.
		/// The native result is a handle that is converted into a managed array before being
		/// returned.
		/// </summary>
		public static object BoundedPlane_CUSTOM_Internal_GetBoundaryAsFixedArray_Injected(uint instanceId, System.IntPtr id)
		{
			long exception0;
			var result = PInvokeCalls.BoundedPlane_CUSTOM_Internal_GetBoundaryAsFixedArray_Injected(instanceId, id, out exception0);
			if (exception0 != 0) { var exceptionObject0 = (System.Exception)GCHandledObjects.GCHandleToObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(exception0); throw exceptionObject0; }
			return GCHandledObjects.GCHandleToPinnedArrayObject(result);
		}

		/// <summary>
		/// boundaryOut is a caller-supplied container that native code receives through a retained
		/// handle. That handle is released on both the failure path and the success path, and the
		/// native bool is passed back as-is.
		/// </summary>
		public static bool BoundedPlane_CUSTOM_Internal_GetBoundaryAsList_Injected(uint instanceId, System.IntPtr id, object boundaryOut)
		{
			var gCHandle_boundaryOut = GCHandledObjects.ObjectToGCHandleRetain(boundaryOut);
			long exception0;
			var result = PInvokeCalls.BoundedPlane_CUSTOM_Internal_GetBoundaryAsList_Injected(instanceId, id, gCHandle_boundaryOut, out exception0);
			if (exception0 != 0) { var exceptionObject0 = (System.Exception)GCHandledObjects.GCHandleToObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_boundaryOut); throw exceptionObject0; }
			GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_boundaryOut);
			return result;
		}

		/// <summary>
		/// Works like the BoundedPlane variant, except the subsystem instance is also passed as a
		/// handle. Two handles are therefore released on each exit path.
		/// </summary>
		public static bool XRPlaneSubsystem_CUSTOM_Internal_GetBoundaryAsList_Injected(object self, System.IntPtr planeId, object boundaryOut)
		{
			var gCHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			var gCHandle_boundaryOut = GCHandledObjects.ObjectToGCHandleRetain(boundaryOut);
			long exception0;
			var result = PInvokeCalls.XRPlaneSubsystem_CUSTOM_Internal_GetBoundaryAsList_Injected(gCHandle_self, planeId, gCHandle_boundaryOut, out exception0);
			if (exception0 != 0) { var exceptionObject0 = (System.Exception)GCHandledObjects.GCHandleToObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_self); GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_boundaryOut); throw exceptionObject0; }
			GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_self);
			GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_boundaryOut);
			return result;
		}

		/// <summary>
		/// Screen coordinates and hitMask cross by value. self and hitResultsOut are retained and
		/// released in the same pattern as the other list-filling wrappers.
		/// </summary>
		public static bool XRRaycastSubsystem_CUSTOM_Internal_ScreenRaycastAsList(object self, float screenX, float screenY, int hitMask, object hitResultsOut)
		{
			var gCHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			var gCHandle_hitResultsOut = GCHandledObjects.ObjectToGCHandleRetain(hitResultsOut);
			long exception0;
			var result = PInvokeCalls.XRRaycastSubsystem_CUSTOM_Internal_ScreenRaycastAsList(gCHandle_self, screenX, screenY, hitMask, gCHandle_hitResultsOut, out exception0);
			if (exception0 != 0) { var exceptionObject0 = (System.Exception)GCHandledObjects.GCHandleToObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_self); GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_hitResultsOut); throw exceptionObject0; }
			GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_self);
			GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_hitResultsOut);
			return result;
		}

		public static object XRRaycastSubsystem_CUSTOM_Internal_ScreenRaycastAsFixedArray(object self, float screenX, float screenY, int hitMask)
		{
			var gCHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception0;
			var result = PInvokeCalls.XRRaycastSubsystem_CUSTOM_Internal_ScreenRaycastAsFixedArray(gCHandle_self, screenX, screenY, hitMask, out exception0);
			if (exception0 != 0) { var exceptionObject0 = (System.Exception)GCHandledObjects.GCHandleToObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_self); throw exceptionObject0; }
			// The array is converted and held in ret before self's handle is freed. This lets the
			// release run ahead of the return.
			var ret = GCHandledObjects.GCHandleToPinnedArrayObject(result);
			GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_self);
			return ret;
		}

		/// <summary>
		/// ray and both subsystem arguments already arrive as IntPtr values and pass through
		/// untouched. Only hitResultsOut needs a retained handle.
		/// </summary>
		public static void XRRaycastSubsystem_CUSTOM_Internal_RaycastAsList_Injected(System.IntPtr ray, float pointCloudRaycastAngleInDegrees, System.IntPtr depthSubsystem, System.IntPtr planeSubsystem, int trackableTypeMask, object hitResultsOut)
		{
			var gCHandle_hitResultsOut = GCHandledObjects.ObjectToGCHandleRetain(hitResultsOut);
			long exception0;
			PInvokeCalls.XRRaycastSubsystem_CUSTOM_Internal_RaycastAsList_Injected(ray, pointCloudRaycastAngleInDegrees, depthSubsystem, planeSubsystem, trackableTypeMask, gCHandle_hitResultsOut, out exception0);
			if (exception0 != 0) { var exceptionObject0 = (System.Exception)GCHandledObjects.GCHandleToObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_hitResultsOut); throw exceptionObject0; }
			GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_hitResultsOut);
		}

		/// <summary>
		/// Nothing is retained in this wrapper, so the failure path frees just the exception handle
		/// before rethrowing.
		/// </summary>
		public static object XRRaycastSubsystem_CUSTOM_Internal_RaycastAsFixedArray_Injected(System.IntPtr ray, float pointCloudRaycastAngleInDegrees, System.IntPtr depthSubsystem, System.IntPtr planeSubsystem, int trackableTypeMask)
		{
			long exception0;
			var result = PInvokeCalls.XRRaycastSubsystem_CUSTOM_Internal_RaycastAsFixedArray_Injected(ray, pointCloudRaycastAngleInDegrees, depthSubsystem, planeSubsystem, trackableTypeMask, out exception0);
			if (exception0 != 0) { var exceptionObject0 = (System.Exception)GCHandledObjects.GCHandleToObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(exception0); throw exceptionObject0; }
			return GCHandledObjects.GCHandleToPinnedArrayObject(result);
		}

		/// <summary>
		/// position, rotation and referencePointId cross as raw pointers without any handle
		/// conversion. Only self is retained, and it is freed before either the throw or the return
		/// of the native bool.
		/// </summary>
		public static bool XRReferencePointSubsystem_CUSTOM_TryAddReferencePoint_Injected(object self, System.IntPtr position, System.IntPtr rotation, System.IntPtr referencePointId)
		{
			var gCHandle_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception0;
			var result = PInvokeCalls.XRReferencePointSubsystem_CUSTOM_TryAddReferencePoint_Injected(gCHandle_self, position, rotation, referencePointId, out exception0);
			if (exception0 != 0) { var exceptionObject0 = (System.Exception)GCHandledObjects.GCHandleToObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(exception0); GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_self); throw exceptionObject0; }
			GCHandledObjects.FreeRetainedGCHandledObject(gCHandle_self);
			return result;
		}
	}

}
