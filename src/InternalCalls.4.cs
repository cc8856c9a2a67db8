/*
 * Forwards reads and writes of joint, wheel-collider and physics-scene values from managed code to
 * native entry points on PInvokeCalls, and turns native-side failures back into managed
 * exceptions. Every method except the scene lookup takes a managed object, casts it to
 * UnityEngine.Object and sends its m_CachedPtr field, or IntPtr.Zero when the object is null. Each
 * call also passes an IntPtr to a value buffer, named ret for reads and paramValue for writes,
 * without touching its contents. Each call returns a long through an out parameter. A nonzero
 * value is resolved into an Exception, its handle is freed, and the exception is rethrown. No
 * method keeps state between calls.
 */
using UnityEngine;
using System;
using WinRTBridge;

namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Write side of the low twist limit. paramValue is forwarded untouched, so the caller must
		/// keep the memory it points to valid until this call returns. A null self still reaches
		/// the native call, as IntPtr.Zero.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_lowTwistLimit_Injected(object self, IntPtr paramValue)
		{
			// Needs no initial value because the native call assigns it through out. Zero signals
			// success, and any other value is an exception handle.
			long __exception_output;
			// The ternary unwraps self only when it is non-null. A non-null self that is not a
			// UnityEngine.Object fails the cast with InvalidCastException before any native code
			// runs.
			PInvokeCalls.CharacterJoint_CUSTOM_set_lowTwistLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			// Only a nonzero result enters the error path. For example, an output of 0 lets the
			// method return normally with no allocation, while any other value is treated as a
			// handle.
			if (__exception_output != 0)
			{
				// The handle is turned into its Exception first, because the next line gives the
				// handle up. After that the local variable is what keeps the exception reachable.
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				// The handle is freed before throwing, so the throw below does not skip the
				// release. Swapping this line with the throw would leave the handle retained.
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				// Rethrows the native-side exception object as it is, so callers see its own type
				// rather than a wrapper.
				throw ___exception;
			}
		}

		/// <summary>
		/// Read side of the high twist limit. The method returns void, so the result can reach the
		/// caller only through the memory at ret, which the caller supplies and owns.
		/// </summary>
		public static void CharacterJoint_CUSTOM_get_highTwistLimit_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.CharacterJoint_CUSTOM_get_highTwistLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Write counterpart of the high twist limit read above. It uses the same unwrap, call and
		/// exception steps as the low twist setter at the top.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_highTwistLimit_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.CharacterJoint_CUSTOM_set_highTwistLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads swing1Limit into the caller's buffer at ret. If the native call reports an error,
		/// the buffer's contents after the throw are not defined by anything in this method.
		/// </summary>
		public static void CharacterJoint_CUSTOM_get_swing1Limit_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.CharacterJoint_CUSTOM_get_swing1Limit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes swing1Limit from the memory at paramValue. The exception handle is freed before
		/// the rethrow, as in every wrapper here.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_swing1Limit_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.CharacterJoint_CUSTOM_set_swing1Limit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads swing2Limit through ret. This pairs with the setter below, and the two share only
		/// the native object pointer, never a buffer of their own.
		/// </summary>
		public static void CharacterJoint_CUSTOM_get_swing2Limit_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.CharacterJoint_CUSTOM_get_swing2Limit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes swing2Limit. This is the last CharacterJoint wrapper in this file, and the
		/// ConfigurableJoint wrappers that follow use the same shape.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_swing2Limit_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.CharacterJoint_CUSTOM_set_swing2Limit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads secondaryAxis into ret. The self argument is typed object, so the cast to
		/// UnityEngine.Object is checked only at run time, not at compile time.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes secondaryAxis from paramValue. A null self is not rejected here; it is passed on
		/// as IntPtr.Zero, and any failure comes back through the exception handle.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_secondaryAxis_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_secondaryAxis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads linearLimitSpring. As with the other getters, nothing is returned directly, and
		/// the memory at ret is the only output.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes linearLimitSpring from the caller-owned memory at paramValue.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_linearLimitSpring_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_linearLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads angularXLimitSpring into ret, converting a nonzero native error handle into a
		/// thrown managed exception.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes angularXLimitSpring, the write counterpart of the read above.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_angularXLimitSpring_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularXLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads angularYZLimitSpring. The steps match the X variant; only the PInvokeCalls entry
		/// point differs.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes angularYZLimitSpring from paramValue.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_angularYZLimitSpring_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularYZLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads linearLimit into ret. If linearLimitSpring is read as well, that takes a separate
		/// native call and buffer.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_linearLimit_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_linearLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes linearLimit. A thrown exception here happens only after the native call has
		/// returned, so whether the write took effect is decided on the native side.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_linearLimit_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_linearLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads lowAngularXLimit into the buffer at ret.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes lowAngularXLimit from paramValue.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_lowAngularXLimit_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_lowAngularXLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads highAngularXLimit. The low and high X limits are read through separate calls, so
		/// two reads are not one atomic snapshot.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes highAngularXLimit. Nothing here checks it against the low X limit; any ordering
		/// rule would have to be enforced by the native side.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_highAngularXLimit_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_highAngularXLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads angularYLimit into ret.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularYLimit_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularYLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes angularYLimit from paramValue.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_angularYLimit_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularYLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads angularZLimit into ret.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularZLimit_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularZLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes angularZLimit. Like the Y limit, it is set on its own, with no combined call for
		/// both axes.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_angularZLimit_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularZLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads targetPosition into the caller-supplied buffer at ret.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_targetPosition_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetPosition_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes targetPosition. The managed side does not copy the memory at paramValue; only the
		/// pointer value is passed on.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_targetPosition_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetPosition_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads targetVelocity into ret.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_targetVelocity_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetVelocity_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes targetVelocity from paramValue.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_targetVelocity_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetVelocity_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads xDrive into ret. The drive getters for x, y and z are three separate wrappers, one
		/// per axis.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_xDrive_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_xDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes xDrive from paramValue.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_xDrive_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_xDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads yDrive into ret.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_yDrive_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_yDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes yDrive from paramValue.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_yDrive_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_yDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads zDrive into ret.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_zDrive_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_zDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes zDrive from paramValue.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_zDrive_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_zDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads targetRotation into ret. The buffer's layout is fixed by the caller and the native
		/// entry point, not by this method.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_targetRotation_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetRotation_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes targetRotation from paramValue.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_targetRotation_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetRotation_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads targetAngularVelocity into ret.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes targetAngularVelocity from paramValue.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_targetAngularVelocity_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetAngularVelocity_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads angularXDrive into ret.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularXDrive_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularXDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes angularXDrive from paramValue.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_angularXDrive_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularXDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads angularYZDrive into ret.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularYZDrive_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularYZDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes angularYZDrive from paramValue.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_angularYZDrive_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularYZDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads slerpDrive into ret.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_slerpDrive_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_slerpDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes slerpDrive. This is the last ConfigurableJoint wrapper before the scene lookup.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_slerpDrive_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_slerpDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// The only method here that has no managed self. The scene IntPtr is forwarded as given,
		/// with no cast and no null substitution, and the result is written to ret. It still uses
		/// the same exception handling.
		/// </summary>
		public static void PhysicsSceneExtensions_CUSTOM_GetPhysicsScene_Internal_Injected(IntPtr scene, IntPtr ret)
		{
			long __exception_output;
			// scene goes straight through, so a zero pointer reaches the native call unchanged
			// rather than being replaced as it is for object-based wrappers.
			PInvokeCalls.PhysicsSceneExtensions_CUSTOM_GetPhysicsScene_Internal_Injected(scene, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads the WheelCollider center into ret, unwrapping self through the same cached-pointer
		/// cast as the joint wrappers.
		/// </summary>
		public static void WheelCollider_CUSTOM_get_center_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.WheelCollider_CUSTOM_get_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes the WheelCollider center from paramValue.
		/// </summary>
		public static void WheelCollider_CUSTOM_set_center_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.WheelCollider_CUSTOM_set_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads suspensionSpring into ret.
		/// </summary>
		public static void WheelCollider_CUSTOM_get_suspensionSpring_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.WheelCollider_CUSTOM_get_suspensionSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes suspensionSpring from paramValue.
		/// </summary>
		public static void WheelCollider_CUSTOM_set_suspensionSpring_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.WheelCollider_CUSTOM_set_suspensionSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads forwardFriction into ret.
		/// </summary>
		public static void WheelCollider_CUSTOM_get_forwardFriction_Injected(object self, IntPtr ret)
		{
			long __exception_output;
			PInvokeCalls.WheelCollider_CUSTOM_get_forwardFriction_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}

		/// <summary>
		/// Writes forwardFriction. As with every wrapper here, a native failure surfaces as the
		/// exception object behind the returned handle, after that handle is released.
		/// </summary>
		public static void WheelCollider_CUSTOM_set_forwardFriction_Injected(object self, IntPtr paramValue)
		{
			long __exception_output;
			PInvokeCalls.WheelCollider_CUSTOM_set_forwardFriction_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exception_output);
			if (__exception_output != 0)
			{
				var ___exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_output);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception_output);
				throw ___exception;
			}
		}
	}
}
