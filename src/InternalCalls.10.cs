/*
 * Forwards bool property writes and float property reads for engine objects to native entry points
 * in PInvokeCalls, and turns any exception the native side reports back into a managed throw. Each
 * method either builds a target pointer from self (IntPtr.Zero for a null reference, otherwise the
 * m_CachedPtr of self cast to UnityEngine.Object), or passes a raw IntPtr or pinned string
 * straight through, then makes one native call with an out handle. A nonzero handle is resolved
 * through GCHandledObjects, released, and the resulting Exception is thrown. Zero means success,
 * and getters then return the native float unchanged. The methods keep no state of their own, and
 * each call stands alone.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using JalriLin;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Writes one bool onto the target object through a single native call. The target argument
        /// is built inline: a null self becomes IntPtr.Zero, and any other value is cast to
        /// UnityEngine.Object, so passing an object of another type throws InvalidCastException
        /// before native code runs.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropUseSideFriction(object self, bool paramValue)
        {
            // Starts at zero, the value the check below treats as success; the native call then
            // overwrites it through the out parameter.
            Int64 ThrownException = 0;
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideFriction
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            // A nonzero value is a handle registered in GCHandledObjects, not an error code. If
            // the call writes 0, this block is skipped and the method returns normally.
            if (ThrownException != 0)
            {
                // The handle is resolved to its object first, because once it is released there
                // would be nothing left to look up.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                // The release must come before the throw. Throw leaves the method immediately, so
                // a release placed after it would never run and the retained exception would stay
                // held.
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                // Throwing the stored variable makes the managed stack trace begin at this line
                // rather than inside native code.
                throw exception;
            }
      
        }
        /// <summary>
        /// Same shape as the side-friction setter above; only the native entry differs. Every
        /// setter here repeats the marshal, call and check steps inline rather than sharing a
        /// helper, so a change to that sequence has to be copied into each one.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropUseSideBounce(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideBounce
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            // Setters get no return value from native code, so this out handle is their only
            // signal that the native side failed.
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Passes the contact-force flag for a SurfaceEffector2D. paramValue is forwarded as given,
        /// with no validation or conversion on the managed side.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropUseContactForce(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseContactForce
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                // The lookup returns object, so it is cast to Exception for the throw statement.
                // If the handle resolved to something that is not an Exception, this cast would
                // throw InvalidCastException instead.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Forwards the friction flag for a SurfaceEffector2D. m_CachedPtr is read at call time, so
        /// the value sent is whatever that field holds at this moment.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropUseFriction(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseFriction
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Forwards the bounce flag for a SurfaceEffector2D. Like the other setters it returns
        /// nothing, so the caller learns of a failure only through the thrown exception.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropUseBounce(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseBounce
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Sends the custom-range flag for a SpriteMask. The ternary is evaluated before the call,
        /// so a failed cast surfaces as a managed exception and native code is never reached.
        /// </summary>
        public static void SpriteMask_Set_Custom_PropIsCustomRangeActive(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.SpriteMask_Set_Custom_PropIsCustomRangeActive
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Begins a run of Terrain setters that differ only in the native entry they call. None of
        /// them reads the value back after writing it.
        /// </summary>
        public static void Terrain_Set_Custom_PropFreeUnusedRenderingResources(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.Terrain_Set_Custom_PropFreeUnusedRenderingResources
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                // Example: if native code writes handle 7, GCHandleToObject(7) yields the
                // exception object and FreeRetainedGCHandledObject(7) drops the retained
                // reference. Only after both steps is the exception thrown.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Forwards the cast-shadows flag for a Terrain. The bool is passed by value, so nothing
        /// the native side does can change the caller's variable.
        /// </summary>
        public static void Terrain_Set_Custom_PropCastShadows(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.Terrain_Set_Custom_PropCastShadows
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Forwards the heightmap-drawing flag for a Terrain, using the same pointer and exception
        /// steps as its neighbours.
        /// </summary>
        public static void Terrain_Set_Custom_PropDrawHeightmap(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.Terrain_Set_Custom_PropDrawHeightmap
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Forwards the auto-connect flag for a Terrain. Calling it twice with the same value makes
        /// two native calls, because nothing here caches or compares the previous value.
        /// </summary>
        public static void Terrain_Set_Custom_PropAllowAutoConnect(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.Terrain_Set_Custom_PropAllowAutoConnect
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Forwards the instanced-drawing flag for a Terrain. The exception check applies to this
        /// call alone; a failure does not change how later calls on the same object are handled
        /// here.
        /// </summary>
        public static void Terrain_Set_Custom_PropDrawInstanced(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.Terrain_Set_Custom_PropDrawInstanced
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Forwards the trees-and-foliage flag for a Terrain through the shared pattern.
        /// </summary>
        public static void Terrain_Set_Custom_PropDrawTreesAndFoliage(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.Terrain_Set_Custom_PropDrawTreesAndFoliage
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Forwards the detail-patch collection flag for a Terrain. It keeps the same null rule, so
        /// a null self still reaches native code as IntPtr.Zero instead of failing in managed code.
        /// </summary>
        public static void Terrain_Set_Custom_PropCollectDetailPatches(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.Terrain_Set_Custom_PropCollectDetailPatches
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Forwards the tree-prototype-layer flag for a Terrain.
        /// </summary>
        public static void Terrain_Set_Custom_PropPreserveTreePrototypeLayers(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.Terrain_Set_Custom_PropPreserveTreePrototypeLayers
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Sets rich text on a GUIText. The same-named setter for TextMesh below calls its own
        /// native entry, so the two are not interchangeable even though their parameters match.
        /// </summary>
        public static void GUIText_Set_Custom_PropRichText(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.GUIText_Set_Custom_PropRichText
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Rich-text setter for TextMesh. Its cast to UnityEngine.Object accepts any such object,
        /// so choosing the right type is up to the caller.
        /// </summary>
        public static void TextMesh_Set_Custom_PropRichText(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropRichText
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Unlike the object setters, this takes the config pointer directly and passes it on
        /// unchanged. There is no null-to-IntPtr.Zero mapping and no cast, so the caller is
        /// responsible for the pointer it supplies.
        /// </summary>
        public static void Native_CUSTOM_YGConfigSetUseWebDefaults(IntPtr config, bool useWebDefaults)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.Native_CUSTOM_YGConfigSetUseWebDefaults
            (
                config,
                useWebDefaults,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                // Uses the same lookup as the object setters. Native failures are reported the
                // same way whether the target came from m_CachedPtr or from a raw pointer.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Takes the node as a raw IntPtr and forwards hasNewLayout with it. As with the config
        /// setter, no managed check is made on the pointer.
        /// </summary>
        public static void Native_CUSTOM_YGNodeSetHasNewLayout(IntPtr node, bool hasNewLayout)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.Native_CUSTOM_YGNodeSetHasNewLayout
            (
                node,
                hasNewLayout,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// The one method here that passes a string. It pins the string with fixed so the garbage
        /// collector cannot move its characters while native code holds the pointer. A null
        /// eventName yields a null pointer rather than an exception, because fixed on a null string
        /// produces null.
        /// </summary>
        public static unsafe void ContinuousEvent_CUSTOM_EnableEvent(string eventName, bool enabled)
        {
            // The pointer is valid only inside this block, which is why both the native call and
            // the exception handling sit within it.
            fixed (char* eventNameStr = eventName)
            {
                Int64 ThrownException = 0;
                PInvokeCalls.ContinuousEvent_CUSTOM_EnableEvent
                (
                    (IntPtr)eventNameStr,
                    enabled,
                    out ThrownException
                );
                if (ThrownException != 0)
                {
                    Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                    GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                    // Throwing from inside the fixed block still ends the pinning, since leaving
                    // the block by any path releases it.
                    throw exception;
                }
            }
        }
        /// <summary>
        /// Sets the pause flag on a VisualEffect, under the same cast and null rules as the other
        /// object setters.
        /// </summary>
        public static void VisualEffect_Set_Custom_PropPause(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.VisualEffect_Set_Custom_PropPause
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Sets reset-seed-on-play on a VisualEffect and reports failure in the same way.
        /// </summary>
        public static void VisualEffect_Set_Custom_PropResetSeedOnPlay(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.VisualEffect_Set_Custom_PropResetSeedOnPlay
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Takes a raw handle, like the node and config setters, and forwards hdl and looped
        /// without checking either.
        /// </summary>
        public static void VideoClipPlayable_CUSTOM_SetLoopedInternal(IntPtr hdl, bool looped)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.VideoClipPlayable_CUSTOM_SetLoopedInternal
            (
                hdl,
                looped,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Sets wait-for-first-frame on a VideoPlayer. Each VideoPlayer setter passes its flag
        /// straight to its own native entry.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropWaitForFirstFrame(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropWaitForFirstFrame
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Forwards play-on-awake for a VideoPlayer.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropPlayOnAwake
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Forwards looping for a VideoPlayer. This is separate from the VideoClipPlayable looping
        /// call above, which takes a raw handle instead of an object.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropIsLooping(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropIsLooping
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Forwards skip-on-drop for a VideoPlayer.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropSkipOnDrop(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropSkipOnDrop
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Forwards the frame-ready-events flag for a VideoPlayer. It is the final bool setter
        /// before the float getters.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropSendFrameReadyEvents(object self, bool paramValue)
        {
            Int64 ThrownException = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropSendFrameReadyEvents
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                paramValue,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
      
        }
        /// <summary>
        /// Float getter: the native call returns the value and reports failure through the same out
        /// handle as the setters. The value is read into retVal before the check and is returned
        /// only when the handle is zero.
        /// </summary>
        public static float BillboardAsset_Get_Custom_PropWidth(object self)
        {
            Int64 ThrownException = 0;
            // retVal is assigned even when native code fails. In that case it is discarded,
            // because the throw below exits before the return is reached.
            float retVal = PInvokeCalls.BillboardAsset_Get_Custom_PropWidth
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            // Example: if native code returns 1.5f and writes 0, this returns 1.5f unchanged. No
            // clamping or conversion happens on the managed side.
            return retVal;
        }
        /// <summary>
        /// Height counterpart of the width getter, with the same null and cast rules for self.
        /// </summary>
        public static float BillboardAsset_Get_Custom_PropHeight(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.BillboardAsset_Get_Custom_PropHeight
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the bottom value of a BillboardAsset.
        /// </summary>
        public static float BillboardAsset_Get_Custom_PropBottom(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.BillboardAsset_Get_Custom_PropBottom
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the near clip plane of a Camera. Nothing is cached, so each call crosses into
        /// native code again.
        /// </summary>
        public static float Camera_Get_Custom_PropNearClipPlane(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.Camera_Get_Custom_PropNearClipPlane
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the far clip plane. Nothing here compares it with the near plane, so any relation
        /// between the two depends on the native side.
        /// </summary>
        public static float Camera_Get_Custom_PropFarClipPlane(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.Camera_Get_Custom_PropFarClipPlane
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads field of view. Example: if native code returns 60f with no exception, 60f is
        /// returned. Had it written a nonzero handle, the 60f would be dropped and the exception
        /// thrown instead.
        /// </summary>
        public static float Camera_Get_Custom_PropFieldOfView(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.Camera_Get_Custom_PropFieldOfView
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads orthographic size. With the same null mapping, a null self reaches native code as
        /// IntPtr.Zero rather than throwing NullReferenceException here.
        /// </summary>
        public static float Camera_Get_Custom_PropOrthographicSize(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.Camera_Get_Custom_PropOrthographicSize
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                // The getter ends the same way as the setters: resolve, release, throw. Only the
                // extra return after this block differs.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads depth and returns the float exactly as native code gives it.
        /// </summary>
        public static float Camera_Get_Custom_PropDepth(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.Camera_Get_Custom_PropDepth
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads aspect. The managed side does no division or other arithmetic; it only forwards
        /// the native result.
        /// </summary>
        public static float Camera_Get_Custom_PropAspect(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.Camera_Get_Custom_PropAspect
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads focal length through the shared getter pattern.
        /// </summary>
        public static float Camera_Get_Custom_PropFocalLength(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.Camera_Get_Custom_PropFocalLength
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads stereo separation.
        /// </summary>
        public static float Camera_Get_Custom_PropStereoSeparation(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.Camera_Get_Custom_PropStereoSeparation
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads stereo convergence.
        /// </summary>
        public static float Camera_Get_Custom_PropStereoConvergence(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.Camera_Get_Custom_PropStereoConvergence
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Begins the TrailRenderer getters. Each mirrors the Camera ones but calls its own entry
        /// point.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropTime(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.TrailRenderer_Get_Custom_PropTime
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the start width of a TrailRenderer.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropStartWidth(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.TrailRenderer_Get_Custom_PropStartWidth
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                // The exception branch runs only when the out handle is nonzero. A successful read
                // never touches GCHandledObjects.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the end width of a TrailRenderer.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropEndWidth(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.TrailRenderer_Get_Custom_PropEndWidth
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the width multiplier. It is returned as a plain float and is not combined here
        /// with the start or end widths.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropWidthMultiplier(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.TrailRenderer_Get_Custom_PropWidthMultiplier
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the minimum vertex distance of a TrailRenderer.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropMinVertexDistance(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.TrailRenderer_Get_Custom_PropMinVertexDistance
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the shadow bias of a TrailRenderer.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropShadowBias(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.TrailRenderer_Get_Custom_PropShadowBias
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Begins the LineRenderer getters. Several share names with TrailRenderer getters but call
        /// separate native entries, so a change to one type's getters does not carry over to the
        /// other's.
        /// </summary>
        public static float LineRenderer_Get_Custom_PropStartWidth(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.LineRenderer_Get_Custom_PropStartWidth
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                // A failed read still makes the native call first, so any side effects the call
                // has occur before the exception is thrown here.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the end width of a LineRenderer.
        /// </summary>
        public static float LineRenderer_Get_Custom_PropEndWidth(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.LineRenderer_Get_Custom_PropEndWidth
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the width multiplier of a LineRenderer.
        /// </summary>
        public static float LineRenderer_Get_Custom_PropWidthMultiplier(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.LineRenderer_Get_Custom_PropWidthMultiplier
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the shadow bias of a LineRenderer.
        /// </summary>
        public static float LineRenderer_Get_Custom_PropShadowBias(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.LineRenderer_Get_Custom_PropShadowBias
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the brightness of a LensFlare.
        /// </summary>
        public static float LensFlare_Get_Custom_PropBrightness(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.LensFlare_Get_Custom_PropBrightness
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the fade speed of a LensFlare.
        /// </summary>
        public static float LensFlare_Get_Custom_PropFadeSpeed(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.LensFlare_Get_Custom_PropFadeSpeed
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the near clip plane of a Projector. It calls a different entry from the Camera
        /// getter of the same name, so the two are not interchangeable.
        /// </summary>
        public static float Projector_Get_Custom_PropNearClipPlane(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.Projector_Get_Custom_PropNearClipPlane
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                // Because the variable is released before it is thrown, the caller receives a
                // plain managed exception with no remaining tie to the handle table.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the far clip plane of a Projector.
        /// </summary>
        public static float Projector_Get_Custom_PropFarClipPlane(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.Projector_Get_Custom_PropFarClipPlane
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the field of view of a Projector.
        /// </summary>
        public static float Projector_Get_Custom_PropFieldOfView(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.Projector_Get_Custom_PropFieldOfView
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            return retVal;
        }
        /// <summary>
        /// Reads the aspect ratio of a Projector, under the same null, cast and exception rules as
        /// every object getter here.
        /// </summary>
        public static float Projector_Get_Custom_PropAspectRatio(object self)
        {
            Int64 ThrownException = 0;
            float retVal = PInvokeCalls.Projector_Get_Custom_PropAspectRatio
            (
                self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr,
                out ThrownException
            );
            if (ThrownException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ThrownException);
                GCHandledObjects.FreeRetainedGCHandledObject(ThrownException);
                throw exception;
            }
            // Reached only after the check passed, so a returned value always comes from a call
            // that reported no exception.
            return retVal;
        }
    }
}
