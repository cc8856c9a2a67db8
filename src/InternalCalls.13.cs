/*
 * Forwards single float property writes for particle system modules, particle renderers, particle
 * force fields and physics materials from managed code to native entry points in PInvokeCalls.
 * Every method follows one pattern. It turns the target object into its cached native pointer, or
 * IntPtr.Zero when the object is null, then calls the matching native setter with the float and an
 * out exception handle. A nonzero handle is resolved through GCHandledObjects to a managed
 * exception, its retained handle is released, and the exception is thrown to the caller. The class
 * holds no fields, so nothing is shared between calls.
 */
using System;
using System.Security;
using UnityEngine;
using WinRTBridge;
using JalriLin;

namespace JalriLin
{
public static partial class InternalCalls
{
  public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetXMultiplier(object @system, float @paramValue)
  {
    // Zero is the no-error value. The check below treats any nonzero value that the native call
    // leaves here as a handle to an exception object.
    long __exception = 0;
    // A null @system becomes IntPtr.Zero and still reaches the native side. Any other value is
    // cast to UnityEngine.Object, so passing an unrelated type throws InvalidCastException here,
    // before the native call runs. The float is forwarded unchanged, with no clamping or NaN
    // check: 0.5f arrives as 0.5f alongside the pointer and the out slot.
    PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetXMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    // Only a nonzero handle takes the error path. On zero the method just returns.
    if (__exception != 0)
    {
      // Resolves the handle back to the managed object it refers to. The cast requires that object
      // to be a System.Exception; otherwise an InvalidCastException is raised in place of the
      // native error.
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      // The release comes after the lookup and after the object is held in the local, so the
      // exception stays reachable through the local reference. Releasing before the lookup would
      // leave nothing to resolve.
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      // Throwing the object here sets its stack trace from this point, so callers see this wrapper
      // as the throwing frame.
      throw ____exception;
    }
  }

  /// <summary>
  /// Same as the X setter but for the Y axis. Each axis is stored by its own native call, so
  /// changing all three takes three calls, and nothing here rolls back axes set by earlier calls if
  /// a later one throws.
  /// </summary>
  public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetYMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetYMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Z axis counterpart of the two setters above; together with them it gives per-axis control of
  /// the rotation-over-lifetime multiplier.
  /// </summary>
  public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Begins the rotation-by-speed group, which mirrors the rotation-over-lifetime setters axis for
  /// axis but calls a separate native entry for each axis.
  /// </summary>
  public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetXMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetXMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Y axis of rotation-by-speed. Like every setter here, it passes the cached pointer of its
  /// object argument, not a pointer to the module itself.
  /// </summary>
  public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetYMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetYMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Z axis of rotation-by-speed. A null owner is not rejected in managed code; the zero pointer
  /// goes to the native setter.
  /// </summary>
  public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetZMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Single multiplier for the external-forces module. Unlike the rotation setters, there is one
  /// setter here rather than one per axis.
  /// </summary>
  public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Noise strength is set per axis, starting with X. The three strength setters mirror the
  /// rotation ones and share their error path.
  /// </summary>
  public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthXMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthXMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Y component of noise strength. For example, a call with a live system and 2f sends
  /// (m_CachedPtr, 2f, out handle) and returns without throwing when the handle comes back as 0.
  /// </summary>
  public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthYMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthYMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Z component of noise strength, the last of the three per-axis strength writes.
  /// </summary>
  public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthZMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthZMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Noise frequency is one float with no axis. It is sent as given, so a negative or zero
  /// frequency is not rejected here.
  /// </summary>
  public static void ParticleSystem_NoiseModule_CUSTOM_SetFrequency(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetFrequency(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Octave multiplier of the noise module, forwarded without any range check on the managed side.
  /// </summary>
  public static void ParticleSystem_NoiseModule_CUSTOM_SetOctaveMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetOctaveMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Octave scale of the noise module. Its native entry is separate from the octave multiplier's,
  /// so each needs its own call.
  /// </summary>
  public static void ParticleSystem_NoiseModule_CUSTOM_SetOctaveScale(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetOctaveScale(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Scroll speed multiplier of the noise module, passed straight through to the native setter.
  /// </summary>
  public static void ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeedMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeedMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Remap multiplier, X axis. The remap setters follow the same X, Y, Z split as the strength
  /// setters above.
  /// </summary>
  public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapXMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapXMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Remap multiplier, Y axis, written independently of the X and Z remap values.
  /// </summary>
  public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapYMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapYMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Remap multiplier, Z axis, closing the noise module group.
  /// </summary>
  public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapZMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapZMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// The collision group starts with the dampen multiplier. Each collision value is written by its
  /// own call; none is combined with another.
  /// </summary>
  public static void ParticleSystem_CollisionModule_CUSTOM_SetDampenMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetDampenMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Bounce multiplier of the collision module, sent unchanged.
  /// </summary>
  public static void ParticleSystem_CollisionModule_CUSTOM_SetBounceMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetBounceMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Lifetime loss multiplier of the collision module, sent unchanged.
  /// </summary>
  public static void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLossMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLossMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Minimum kill speed. This and the maximum below are written independently, so nothing here
  /// keeps min at or below max: setting min 10 and then max 5 sends both values as given.
  /// </summary>
  public static void ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Maximum kill speed, the other half of the pair above. The order of the two calls is left to
  /// the caller.
  /// </summary>
  public static void ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Voxel size of the collision module, sent without a positivity check.
  /// </summary>
  public static void ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Radius scale for the collision module. The trigger module has its own radius scale setter
  /// below, with a different native entry.
  /// </summary>
  public static void ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Collider force of the collision module, forwarded as given.
  /// </summary>
  public static void ParticleSystem_CollisionModule_CUSTOM_SetColliderForce(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetColliderForce(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Radius scale of the trigger module, distinct from the collision radius scale above even though
  /// the name matches.
  /// </summary>
  public static void ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Frames per second of the texture sheet animation module. A zero or negative rate is passed on
  /// as given.
  /// </summary>
  public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFPS(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFPS(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Frame-over-time multiplier of the texture sheet animation module.
  /// </summary>
  public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTimeMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTimeMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Start frame multiplier. The parameter is a float, so fractional values such as 0.5f are sent
  /// without rounding.
  /// </summary>
  public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrameMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrameMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Ratio of the lights module. No clamping happens here, so 1.5f or -1f reach native code as
  /// given.
  /// </summary>
  public static void ParticleSystem_LightsModule_CUSTOM_SetRatio(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRatio(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Range multiplier of the lights module.
  /// </summary>
  public static void ParticleSystem_LightsModule_CUSTOM_SetRangeMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRangeMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Intensity multiplier of the lights module, the last of its three setters.
  /// </summary>
  public static void ParticleSystem_LightsModule_CUSTOM_SetIntensityMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetIntensityMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Ratio of the trail module, which calls a separate native entry from the lights ratio above.
  /// </summary>
  public static void ParticleSystem_TrailModule_CUSTOM_SetRatio(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetRatio(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Lifetime multiplier of the trail module.
  /// </summary>
  public static void ParticleSystem_TrailModule_CUSTOM_SetLifetimeMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetLifetimeMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Minimum vertex distance of the trail module, passed without a check for zero or negative
  /// distances.
  /// </summary>
  public static void ParticleSystem_TrailModule_CUSTOM_SetMinVertexDistance(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetMinVertexDistance(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Width-over-trail multiplier of the trail module.
  /// </summary>
  public static void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrailMultiplier(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrailMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Shadow bias of the trail module. The renderer has its own shadow bias setter below.
  /// </summary>
  public static void ParticleSystem_TrailModule_CUSTOM_SetShadowBias(object @system, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetShadowBias(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  public static void ParticleSystemRenderer_Set_Custom_PropLengthScale(object @self, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropLengthScale(@self == null ? IntPtr.Zero : ((UnityEngine.Object)@self).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Velocity scale of the particle renderer.
  /// </summary>
  public static void ParticleSystemRenderer_Set_Custom_PropVelocityScale(object @self, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropVelocityScale(@self == null ? IntPtr.Zero : ((UnityEngine.Object)@self).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Camera velocity scale of the particle renderer.
  /// </summary>
  public static void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(object @self, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(@self == null ? IntPtr.Zero : ((UnityEngine.Object)@self).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Normal direction of the particle renderer, sent as a plain float.
  /// </summary>
  public static void ParticleSystemRenderer_Set_Custom_PropNormalDirection(object @self, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropNormalDirection(@self == null ? IntPtr.Zero : ((UnityEngine.Object)@self).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Shadow bias of the particle renderer, set independently of the trail shadow bias setter above.
  /// </summary>
  public static void ParticleSystemRenderer_Set_Custom_PropShadowBias(object @self, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropShadowBias(@self == null ? IntPtr.Zero : ((UnityEngine.Object)@self).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Sorting fudge of the particle renderer, forwarded unchanged.
  /// </summary>
  public static void ParticleSystemRenderer_Set_Custom_PropSortingFudge(object @self, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropSortingFudge(@self == null ? IntPtr.Zero : ((UnityEngine.Object)@self).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Minimum particle size. As with the kill speeds, the min and max size setters are separate, so
  /// no ordering between them is enforced here.
  /// </summary>
  public static void ParticleSystemRenderer_Set_Custom_PropMinParticleSize(object @self, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMinParticleSize(@self == null ? IntPtr.Zero : ((UnityEngine.Object)@self).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Maximum particle size, the counterpart of the minimum setter above.
  /// </summary>
  public static void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(object @self, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(@self == null ? IntPtr.Zero : ((UnityEngine.Object)@self).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  public static void ParticleSystemForceField_Set_Custom_PropStartRange(object @self, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystemForceField_Set_Custom_PropStartRange(@self == null ? IntPtr.Zero : ((UnityEngine.Object)@self).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// End range of the force field, forwarded as given.
  /// </summary>
  public static void ParticleSystemForceField_Set_Custom_PropEndRange(object @self, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystemForceField_Set_Custom_PropEndRange(@self == null ? IntPtr.Zero : ((UnityEngine.Object)@self).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Length of the force field, forwarded as given.
  /// </summary>
  public static void ParticleSystemForceField_Set_Custom_PropLength(object @self, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystemForceField_Set_Custom_PropLength(@self == null ? IntPtr.Zero : ((UnityEngine.Object)@self).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Gravity focus of the force field, forwarded as given.
  /// </summary>
  public static void ParticleSystemForceField_Set_Custom_PropGravityFocus(object @self, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.ParticleSystemForceField_Set_Custom_PropGravityFocus(@self == null ? IntPtr.Zero : ((UnityEngine.Object)@self).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// The physics material setters close the class. Bounciness is forwarded as given, with no range
  /// check in this method.
  /// </summary>
  public static void PhysicMaterial_Set_Custom_PropBounciness(object @self, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.PhysicMaterial_Set_Custom_PropBounciness(@self == null ? IntPtr.Zero : ((UnityEngine.Object)@self).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }

  /// <summary>
  /// Dynamic friction of the physics material. As in every setter here, a native failure is
  /// rethrown to the caller after its handle is released.
  /// </summary>
  public static void PhysicMaterial_Set_Custom_PropDynamicFriction(object @self, float @paramValue)
  {
    long __exception = 0;
    PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction(@self == null ? IntPtr.Zero : ((UnityEngine.Object)@self).m_CachedPtr, @paramValue, out __exception);
    if (__exception != 0)
    {
      System.Exception ____exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception);
      GCHandledObjects.FreeRetainedGCHandledObject(__exception);
      throw ____exception;
    }
  }
}
}
