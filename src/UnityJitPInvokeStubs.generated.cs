/*
 * Reads integer values from engine objects through native entry points in PInvokeCalls, and turns
 * failures reported by the native side back into managed exceptions. Nearly every method maps its
 * argument to a native pointer (the object's m_CachedPtr, or IntPtr.Zero for a null reference) and
 * calls the PInvokeCalls function of the same name. That call also fills a long exception handle
 * through an out parameter. A nonzero handle is resolved to an Exception through
 * WinRTBridge.GCHandledObjects, released, then thrown; a zero handle lets the native int come back
 * unchanged. The methods keep no shared state, so they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace JalriLin {
	 public static partial class InternalCalls {
		/// <summary>
		/// Wraps one native read for an EdgeCollider2D object, and its four steps recur in nearly
		/// every method below: convert the argument, call native code, check the exception handle,
		/// then return or throw. The parameter is typed object, so any reference compiles here. A
		/// non-null value that is not a UnityEngine.Object fails the cast with InvalidCastException
		/// before native code runs.
		/// </summary>
		public static int EdgeCollider2D_Get_Custom_PropEdgeCount(object @self) {
			// Zero is the value the check below treats as no exception. The out argument
			// overwrites it, so the starting value only makes that meaning explicit.
			long retained_exception_handle = 0;
			// Because @self is typed object, the null test is a plain reference comparison and
			// UnityEngine.Object's overloaded equality is not used. An engine object that has been
			// destroyed but is still referenced is therefore passed with whatever m_CachedPtr it
			// holds, and only a true null reference becomes IntPtr.Zero. The result and the
			// exception handle both come back from this single call.
			int __retval = PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeCount(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			// A nonzero handle means the native side handed back an exception object instead of a
			// usable result, and __retval is then ignored.
			if (retained_exception_handle != 0) {
				// Turns the handle back into the managed object it refers to. The cast throws
				// InvalidCastException if that object is not an Exception.
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				// The release comes after the object has been read into the local and before the
				// throw, so the exception stays reachable through __exception while the handle
				// itself is given back. Without this call, nothing in this method releases the
				// handle.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				// The exception is raised from this wrapper, so the caller receives it as coming
				// out of this method's call.
				throw __exception;
			}
			// Reached only when the handle stayed zero. The value is passed through with no range
			// check, so zero or a negative count reaches the caller unchanged.
			return __retval;
		}
		/// <summary>
		/// Uses the same pattern as the edge count reader but calls a separate native function.
		/// Nothing is cached, so the two counts are read independently, and a change to the
		/// collider between the two calls is not guarded against here.
		/// </summary>
		public static int EdgeCollider2D_Get_Custom_PropPointCount(object @self) {
			long retained_exception_handle = 0;
			// Each call re-reads the value from native code, so repeated calls can return
			// different results if the collider changes in between.
			int __retval = PInvokeCalls.EdgeCollider2D_Get_Custom_PropPointCount(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// This method calls a CUSTOM entry point rather than a Get_Custom_Prop one, but the
		/// managed side is identical: one pointer in, one int and one exception handle out.
		/// </summary>
		public static int PolygonCollider2D_CUSTOM_GetTotalPointCount(object @self) {
			long retained_exception_handle = 0;
			// A null collider reference reaches native code as IntPtr.Zero rather than failing
			// here with a NullReferenceException.
			int __retval = PInvokeCalls.PolygonCollider2D_CUSTOM_GetTotalPointCount(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Reads a path count for a PolygonCollider2D. It is independent of the total point count
		/// above, and no relation between the two values is checked here.
		/// </summary>
		public static int PolygonCollider2D_Get_Custom_PropPathCount(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.PolygonCollider2D_Get_Custom_PropPathCount(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The result comes back as a raw int. Mapping it to an enum is left to the caller, and
		/// nothing here confirms that it is a defined value.
		/// </summary>
		public static int CompositeCollider2D_Get_Custom_PropGeometryType(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.CompositeCollider2D_Get_Custom_PropGeometryType(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Returns the generation type as a raw int in the same way as the geometry type reader.
		/// Reading both takes two separate native calls.
		/// </summary>
		public static int CompositeCollider2D_Get_Custom_PropGenerationType(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.CompositeCollider2D_Get_Custom_PropGenerationType(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Path count for a CompositeCollider2D. Any value from native code, including zero, is
		/// returned as is.
		/// </summary>
		public static int CompositeCollider2D_Get_Custom_PropPathCount(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.CompositeCollider2D_Get_Custom_PropPathCount(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Point count for a CompositeCollider2D. It is read separately from the path count above,
		/// so code that needs both must call both methods.
		/// </summary>
		public static int CompositeCollider2D_Get_Custom_PropPointCount(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.CompositeCollider2D_Get_Custom_PropPointCount(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Returns the hinge limit state as an untranslated int, with a fresh native read on every
		/// call.
		/// </summary>
		public static int HingeJoint2D_Get_Custom_PropLimitState(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.HingeJoint2D_Get_Custom_PropLimitState(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Differs from the hinge reader only in the PInvokeCalls function it calls. Any change to
		/// the error handling has to be repeated in each wrapper, because none of them share a
		/// helper.
		/// </summary>
		public static int SliderJoint2D_Get_Custom_PropLimitState(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.SliderJoint2D_Get_Custom_PropLimitState(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Returns the mask as a plain int, so any bit pattern, including the sign bit, reaches the
		/// caller unchanged.
		/// </summary>
		public static int Effector2D_Get_Custom_PropColliderMask(object @self) {
			long retained_exception_handle = 0;
			// The effector is passed by its cached native pointer. A non-Unity object fails the
			// cast before the call is made.
			int __retval = PInvokeCalls.Effector2D_Get_Custom_PropColliderMask(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Returns the force target of an AreaEffector2D as a raw int. Converting it to an enum is
		/// up to the caller.
		/// </summary>
		public static int AreaEffector2D_Get_Custom_PropForceTarget(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceTarget(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The first of three PointEffector2D readers. Each one is a separate native round trip
		/// with its own exception check.
		/// </summary>
		public static int PointEffector2D_Get_Custom_PropForceSource(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.PointEffector2D_Get_Custom_PropForceSource(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The PointEffector2D force target, read in the same way as the AreaEffector2D one but
		/// through a different native function.
		/// </summary>
		public static int PointEffector2D_Get_Custom_PropForceTarget(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.PointEffector2D_Get_Custom_PropForceTarget(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The force mode is returned as an untranslated int, and no validation happens on the
		/// managed side.
		/// </summary>
		public static int PointEffector2D_Get_Custom_PropForceMode(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMode(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The first of four SpriteMask sorting readers, covering the front and back layer IDs and
		/// orders. Each is fetched on its own, so reading all four costs four native calls.
		/// </summary>
		public static int SpriteMask_Get_Custom_PropFrontSortingLayerID(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.SpriteMask_Get_Custom_PropFrontSortingLayerID(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The front sorting order is passed through exactly as native code returns it, including
		/// negative values.
		/// </summary>
		public static int SpriteMask_Get_Custom_PropFrontSortingOrder(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.SpriteMask_Get_Custom_PropFrontSortingOrder(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The back sorting layer ID comes from its own native entry point and is not derived from
		/// the front value.
		/// </summary>
		public static int SpriteMask_Get_Custom_PropBackSortingLayerID(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.SpriteMask_Get_Custom_PropBackSortingLayerID(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Back sorting order, returned unchanged. No check here compares it with the front order.
		/// </summary>
		public static int SpriteMask_Get_Custom_PropBackSortingOrder(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.SpriteMask_Get_Custom_PropBackSortingOrder(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The sort point setting comes back as an untranslated int.
		/// </summary>
		public static int SpriteMask_Get_Custom_PropSpriteSortPoint(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.SpriteMask_Get_Custom_PropSpriteSortPoint(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The first of several Terrain readers that share the same pointer-and-handle pattern. A
		/// null terrain reference reaches native code as IntPtr.Zero.
		/// </summary>
		public static int Terrain_Get_Custom_PropTreeMaximumFullLODCount(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.Terrain_Get_Custom_PropTreeMaximumFullLODCount(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Returns the heightmap LOD limit as a raw int, with no clamping on the managed side.
		/// </summary>
		public static int Terrain_Get_Custom_PropHeightmapMaximumLOD(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.Terrain_Get_Custom_PropHeightmapMaximumLOD(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The lightmap index is returned as is, so any sentinel value chosen by the native side
		/// passes through untouched.
		/// </summary>
		public static int Terrain_Get_Custom_PropLightmapIndex(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.Terrain_Get_Custom_PropLightmapIndex(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The realtime lightmap index is read separately from the baked index above, through a
		/// different native function.
		/// </summary>
		public static int Terrain_Get_Custom_PropRealtimeLightmapIndex(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.Terrain_Get_Custom_PropRealtimeLightmapIndex(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The reflection probe usage comes back as an untranslated int, so any enum conversion
		/// belongs to the caller.
		/// </summary>
		public static int Terrain_Get_Custom_PropReflectionProbeUsage(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.Terrain_Get_Custom_PropReflectionProbeUsage(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Returns the material type as a raw int, with the same exception handling as every other
		/// reader here.
		/// </summary>
		public static int Terrain_Get_Custom_PropMaterialType(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.Terrain_Get_Custom_PropMaterialType(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The grouping ID is passed through unchanged.
		/// </summary>
		public static int Terrain_Get_Custom_PropGroupingID(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.Terrain_Get_Custom_PropGroupingID(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The flags value is returned as a plain int. Any combination of bits reaches the caller
		/// unchanged.
		/// </summary>
		public static int Terrain_Get_Custom_PropEditorRenderFlags(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.Terrain_Get_Custom_PropEditorRenderFlags(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The first TerrainData reader. Its argument is a TerrainData asset rather than a Terrain
		/// component, but it is converted to a native pointer in the same way.
		/// </summary>
		public static int TerrainData_Get_Custom_PropHeightmapWidth(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TerrainData_Get_Custom_PropHeightmapWidth(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Height of the heightmap, read independently of its width. Code that needs both must make
		/// two calls.
		/// </summary>
		public static int TerrainData_Get_Custom_PropHeightmapHeight(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TerrainData_Get_Custom_PropHeightmapHeight(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// An internal resolution read through its own entry point. It is not computed from the
		/// width or height on the managed side.
		/// </summary>
		public static int TerrainData_Get_Custom_PropInternalHeightmapResolution(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TerrainData_Get_Custom_PropInternalHeightmapResolution(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Detail width, returned without validation.
		/// </summary>
		public static int TerrainData_Get_Custom_PropDetailWidth(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TerrainData_Get_Custom_PropDetailWidth(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Detail height, read separately from the width with its own exception check.
		/// </summary>
		public static int TerrainData_Get_Custom_PropDetailHeight(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TerrainData_Get_Custom_PropDetailHeight(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The patch count comes straight from native code, and no arithmetic on the detail sizes
		/// happens here.
		/// </summary>
		public static int TerrainData_Get_Custom_PropDetailPatchCount(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TerrainData_Get_Custom_PropDetailPatchCount(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Returns the detail resolution as native code reports it.
		/// </summary>
		public static int TerrainData_Get_Custom_PropDetailResolution(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TerrainData_Get_Custom_PropDetailResolution(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Returns the per-patch resolution exactly as native code reports it. No consistency check
		/// ties it to the overall resolution or the patch count.
		/// </summary>
		public static int TerrainData_Get_Custom_PropDetailResolutionPerPatch(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TerrainData_Get_Custom_PropDetailResolutionPerPatch(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The tree instance count can change between calls, and no caching or locking happens
		/// here.
		/// </summary>
		public static int TerrainData_Get_Custom_PropTreeInstanceCount(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TerrainData_Get_Custom_PropTreeInstanceCount(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The alphamap layer count is returned unchanged, including zero.
		/// </summary>
		public static int TerrainData_Get_Custom_PropAlphamapLayers(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TerrainData_Get_Custom_PropAlphamapLayers(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// An internal alphamap resolution, read through its own entry point.
		/// </summary>
		public static int TerrainData_Get_Custom_PropInternal_alphamapResolution(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TerrainData_Get_Custom_PropInternal_alphamapResolution(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// An internal base map resolution. Like the other TerrainData readers, it is a single
		/// native call with no post-processing.
		/// </summary>
		public static int TerrainData_Get_Custom_PropInternal_baseMapResolution(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TerrainData_Get_Custom_PropInternal_baseMapResolution(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The alphamap texture count comes from native code and is not derived from the layer
		/// count above.
		/// </summary>
		public static int TerrainData_Get_Custom_PropAlphamapTextureCount(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TerrainData_Get_Custom_PropAlphamapTextureCount(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Unlike the object readers, this method passes a string to native code. The method is
		/// unsafe because it must take a raw pointer to the string's characters.
		/// </summary>
		public static unsafe int FontEngine_CUSTOM_LoadFontFace_Internal(string @filePath) {
			// Pinning keeps the garbage collector from moving the string while native code reads
			// through the pointer. For a null string, fixed yields a null pointer without
			// throwing. The pointer refers to the string's UTF-16 characters, so native code
			// receives wide characters, not a byte-encoded path.
			fixed (char* str_top_marshal = filePath) {
				long retained_exception_handle = 0;
				// The call has to stay inside the fixed block, because the pointer is only
				// guaranteed valid while the string is pinned. The explicit null check passes
				// IntPtr.Zero for a null path.
				int __retval = PInvokeCalls.FontEngine_CUSTOM_LoadFontFace_Internal(@filePath != null ? ((IntPtr) str_top_marshal ) : IntPtr.Zero , out retained_exception_handle);
				// The exception is checked and thrown while the string is still pinned. Leaving
				// the block by throw or by return releases the pin either way.
				if (retained_exception_handle != 0) {
					var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
					throw __exception;
				}
				// The return inside the fixed block unpins the string as control leaves it.
				return __retval;
			}
		}
		/// <summary>
		/// Takes the font as an engine object and passes its cached native pointer. A null font
		/// reaches native code as IntPtr.Zero.
		/// </summary>
		public static int FontEngine_CUSTOM_LoadFontFace_FromFont_Internal(object @font) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.FontEngine_CUSTOM_LoadFontFace_FromFont_Internal(@font != null ? ((UnityEngine.Object)@font).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The argument is already a native-sized integer, so it is forwarded as is, with no null
		/// translation and no cast. The caller is responsible for giving a value the native side
		/// accepts.
		/// </summary>
		public static int FontEngine_CUSTOM_GetFaceInfo_Internal(nint @faceInfo) {
			long retained_exception_handle = 0;
			// No managed object is involved in the argument, so the only managed work in this
			// method is the exception-handle check.
			int __retval = PInvokeCalls.FontEngine_CUSTOM_GetFaceInfo_Internal(@faceInfo , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The first of the GUIText readers. The alignment comes back as a raw int.
		/// </summary>
		public static int GUIText_Get_Custom_PropAlignment(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.GUIText_Get_Custom_PropAlignment(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The anchor is returned as an untranslated int, in the same way as the alignment.
		/// </summary>
		public static int GUIText_Get_Custom_PropAnchor(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.GUIText_Get_Custom_PropAnchor(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Font size, passed through with no range check, so zero reaches the caller unchanged.
		/// </summary>
		public static int GUIText_Get_Custom_PropFontSize(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.GUIText_Get_Custom_PropFontSize(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The font style comes back as a raw int, and enum conversion is left to the caller.
		/// </summary>
		public static int GUIText_Get_Custom_PropFontStyle(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.GUIText_Get_Custom_PropFontStyle(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// TextMesh readers follow the same layout as the GUIText ones but call separate native
		/// functions, so the two component types never share a result.
		/// </summary>
		public static int TextMesh_Get_Custom_PropFontSize(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TextMesh_Get_Custom_PropFontSize(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// TextMesh font style, returned as an untranslated int.
		/// </summary>
		public static int TextMesh_Get_Custom_PropFontStyle(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TextMesh_Get_Custom_PropFontStyle(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Alignment for a TextMesh, read separately from the anchor below.
		/// </summary>
		public static int TextMesh_Get_Custom_PropAlignment(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TextMesh_Get_Custom_PropAlignment(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The TextMesh anchor comes back as a raw int.
		/// </summary>
		public static int TextMesh_Get_Custom_PropAnchor(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.TextMesh_Get_Custom_PropAnchor(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The first of the Font readers. The ascent value is returned exactly as native code
		/// reports it.
		/// </summary>
		public static int Font_Get_Custom_PropAscent(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.Font_Get_Custom_PropAscent(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// Font size read from a Font asset rather than from a text component, through a different
		/// native function from the GUIText and TextMesh readers.
		/// </summary>
		public static int Font_Get_Custom_PropFontSize(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.Font_Get_Custom_PropFontSize(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
		/// <summary>
		/// The line height comes back unchanged. Like every reader in this class, it throws only
		/// when native code hands back a nonzero exception handle.
		/// </summary>
		public static int Font_Get_Custom_PropLineHeight(object @self) {
			long retained_exception_handle = 0;
			int __retval = PInvokeCalls.Font_Get_Custom_PropLineHeight(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero , out retained_exception_handle);
			if (retained_exception_handle != 0) {
				var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retained_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retained_exception_handle);
				throw __exception;
			}
			return __retval;
		}
	}
}
