/*
 * Wraps native engine entry points so managed code can call them and see native failures as
 * ordinary exceptions. Each method turns its managed arguments into raw values and calls the
 * matching PInvokeCalls function. An engine object becomes its m_CachedPtr, or IntPtr.Zero when
 * null; a string becomes a pinned char pointer; some values travel as an IntPtr address. Each call
 * reads back a long status through an out parameter: zero means success, and any other value is a
 * GC handle to an exception object, which the method resolves, releases and rethrows. None of
 * these methods reads or writes shared fields, so they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Getter in the injected form: it returns nothing and hands native code the address ret
        /// instead, so any result is exchanged through memory at that address. The caller provides
        /// that memory and must keep it valid until the call returns.
        /// </summary>
        public static void Tilemap_CUSTOM_get_size_Injected(object self, System.IntPtr ret)
        {
            // Declared without a value because the out argument of the call below assigns it
            // before it is read.
            long CSharpResult;
            // A null self maps to IntPtr.Zero rather than throwing here, so a missing object is
            // left to the native side to report. A non-null self that is not a UnityEngine.Object
            // makes the cast throw InvalidCastException before any native call is made.
            PInvokeCalls.Tilemap_CUSTOM_get_size_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out CSharpResult);

            // Zero is the only success value. For example, a status of 0 skips the block, while
            // any non-zero value is treated as a handle to a pending exception.
            if (CSharpResult != 0)
            {
                // Converts the handle back to the managed object it refers to and casts it to
                // Exception. A handle to an object that is not an Exception would make this cast
                // throw InvalidCastException instead.
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                // Must run before the throw, because nothing after a throw in this method
                // executes; moving it below would leave the handle unreleased. The local variable
                // still references the exception, so releasing the handle does not lose it.
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                // Rethrown from this wrapper, so the caller sees the native failure as a normal
                // managed exception with no status code to inspect.
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Setter counterpart of the size getter. The new value is passed by address in paramValue
        /// rather than by value, so the caller must keep that memory valid until the call returns.
        /// </summary>
        public static void Tilemap_CUSTOM_set_size_Injected(object self, System.IntPtr paramValue)
        {
            long CSharpResult;
            // Same self-to-pointer mapping as the getter: null becomes IntPtr.Zero and the address
            // is forwarded untouched.
            PInvokeCalls.Tilemap_CUSTOM_set_size_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Reads the anchor through the caller-supplied address ret. Nothing on the managed side
        /// inspects the data at that address.
        /// </summary>
        public static void Tilemap_CUSTOM_get_tileAnchor_Injected(object self, System.IntPtr ret)
        {
            long CSharpResult;
            PInvokeCalls.Tilemap_CUSTOM_get_tileAnchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Writes the anchor from the memory at paramValue. Any failure reported by the native side
        /// arrives as a non-zero status and is rethrown below.
        /// </summary>
        public static void Tilemap_CUSTOM_set_tileAnchor_Injected(object self, System.IntPtr paramValue)
        {
            long CSharpResult;
            PInvokeCalls.Tilemap_CUSTOM_set_tileAnchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Exchanges the matrix through the caller's buffer at ret rather than a return value, so
        /// this method only forwards the address.
        /// </summary>
        public static void Tilemap_CUSTOM_get_orientationMatrix_Injected(object self, System.IntPtr ret)
        {
            long CSharpResult;
            PInvokeCalls.Tilemap_CUSTOM_get_orientationMatrix_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Passes the matrix by address. Its layout and contents are neither checked nor copied on
        /// the managed side.
        /// </summary>
        public static void Tilemap_CUSTOM_set_orientationMatrix_Injected(object self, System.IntPtr paramValue)
        {
            long CSharpResult;
            PInvokeCalls.Tilemap_CUSTOM_set_orientationMatrix_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// The position argument is an address, not a value. The data it points to must stay in
        /// place for the duration of the call.
        /// </summary>
        public static void Tilemap_CUSTOM_RefreshTile_Injected(object self, System.IntPtr position)
        {
            long CSharpResult;
            PInvokeCalls.Tilemap_CUSTOM_RefreshTile_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Same injected-getter shape as the Tilemap getters, but for a TilemapRenderer instance.
        /// self is still cast to UnityEngine.Object, so any engine object type passes the managed
        /// side.
        /// </summary>
        public static void TilemapRenderer_CUSTOM_get_chunkSize_Injected(object self, System.IntPtr ret)
        {
            long CSharpResult;
            PInvokeCalls.TilemapRenderer_CUSTOM_get_chunkSize_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Sets the chunk size from memory at paramValue. No managed validation occurs, so an
        /// unusual size is reported only if the native side sets a non-zero status.
        /// </summary>
        public static void TilemapRenderer_CUSTOM_set_chunkSize_Injected(object self, System.IntPtr paramValue)
        {
            long CSharpResult;
            PInvokeCalls.TilemapRenderer_CUSTOM_set_chunkSize_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Reads the culling bounds into the buffer at ret, following the same status check and
        /// rethrow as every wrapper here.
        /// </summary>
        public static void TilemapRenderer_CUSTOM_get_chunkCullingBounds_Injected(object self, System.IntPtr ret)
        {
            long CSharpResult;
            PInvokeCalls.TilemapRenderer_CUSTOM_get_chunkCullingBounds_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Writes the culling bounds from paramValue. The address is passed through without reading
        /// it.
        /// </summary>
        public static void TilemapRenderer_CUSTOM_set_chunkCullingBounds_Injected(object self, System.IntPtr paramValue)
        {
            long CSharpResult;
            PInvokeCalls.TilemapRenderer_CUSTOM_set_chunkCullingBounds_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Unlike the object-based wrappers, this takes raw handles directly. No cast and no null
        /// mapping happen here, so IntPtr.Zero for node or child reaches the native side unchanged.
        /// </summary>
        public static void Native_CUSTOM_YGNodeRemoveChild(System.IntPtr node, System.IntPtr child)
        {
            long CSharpResult;
            // Both handles go out in declaration order, node first and child second.
            PInvokeCalls.Native_CUSTOM_YGNodeRemoveChild(node, child, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Passes dstNode first and srcNode second, in the order the native function receives them.
        /// Swapping the arguments at a call site swaps their roles.
        /// </summary>
        public static void Native_CUSTOM_YGNodeCopyStyle(System.IntPtr dstNode, System.IntPtr srcNode)
        {
            long CSharpResult;
            PInvokeCalls.Native_CUSTOM_YGNodeCopyStyle(dstNode, srcNode, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Takes a raw node handle and a result address. The value comes back through ret, not
        /// through a return value.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleGetFlexBasis_Injected(System.IntPtr node, System.IntPtr ret)
        {
            long CSharpResult;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleGetFlexBasis_Injected(node, ret, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Same node-handle and ret pattern as the flex-basis getter. Any non-zero status becomes a
        /// thrown exception.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleGetWidth_Injected(System.IntPtr node, System.IntPtr ret)
        {
            long CSharpResult;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleGetWidth_Injected(node, ret, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Forwards node and ret unchanged. No managed check guards against a zero node handle.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleGetHeight_Injected(System.IntPtr node, System.IntPtr ret)
        {
            long CSharpResult;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleGetHeight_Injected(node, ret, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Reads the minimum width through ret. The caller owns the memory at that address.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleGetMinWidth_Injected(System.IntPtr node, System.IntPtr ret)
        {
            long CSharpResult;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleGetMinWidth_Injected(node, ret, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Reads the minimum height by address, the same way as the minimum-width getter.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleGetMinHeight_Injected(System.IntPtr node, System.IntPtr ret)
        {
            long CSharpResult;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleGetMinHeight_Injected(node, ret, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Maximum-width getter with the same raw-handle and ret contract as the other style
        /// getters.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleGetMaxWidth_Injected(System.IntPtr node, System.IntPtr ret)
        {
            long CSharpResult;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleGetMaxWidth_Injected(node, ret, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Last of the style getters. The result is delivered through ret and errors are rethrown
        /// after the handle is released.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleGetMaxHeight_Injected(System.IntPtr node, System.IntPtr ret)
        {
            long CSharpResult;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleGetMaxHeight_Injected(node, ret, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Passes two strings to the native side as char pointers. The pointers are valid only
        /// while the strings are pinned, so the native call and the status check both sit inside
        /// the fixed block.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_ClearCookieCache(string domain, string path)
        {
            unsafe
            {
                // Stacked fixed statements pin both strings so the garbage collector cannot move
                // them while native code may read them. A null domain or path yields a null
                // pointer rather than an exception, so null reaches the native side as
                // IntPtr.Zero.
                fixed (char* domainPointer = domain)
                fixed (char* pathPointer = path)
                {
                    long CSharpResult;
                    // The pointers reference the strings' own UTF-16 characters. No encoding
                    // conversion or copy is made here.
                    PInvokeCalls.UnityWebRequest_CUSTOM_ClearCookieCache((System.IntPtr)domainPointer, (System.IntPtr)pathPointer, out CSharpResult);

                    if (CSharpResult != 0)
                    {
                        // The throw runs while still inside the fixed block, and leaving the block
                        // by exception releases the pins like a normal exit.
                        var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                        GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                        throw CSharpException;
                    }
                }
            }
        }
        
        /// <summary>
        /// Converts both the target and the value from engine objects to their cached pointers.
        /// Passing null for paramValue sends IntPtr.Zero instead of failing here.
        /// </summary>
        public static void VisualEffect_Set_Custom_PropVisualEffectAsset(object self, object paramValue)
        {
            long CSharpResult;
            // Either argument that is non-null but not a UnityEngine.Object throws
            // InvalidCastException at its cast, before the native call.
            PInvokeCalls.VisualEffect_Set_Custom_PropVisualEffectAsset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// hdl is already a raw handle and is forwarded as is. Only clip is an engine object
        /// needing conversion, and a null clip becomes IntPtr.Zero.
        /// </summary>
        public static void VideoClipPlayable_CUSTOM_SetClipInternal(System.IntPtr hdl, object clip)
        {
            long CSharpResult;
            PInvokeCalls.VideoClipPlayable_CUSTOM_SetClipInternal(hdl, clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : System.IntPtr.Zero, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Sets a string-valued property by pinning paramValue and passing its character pointer. A
        /// null string passes a null pointer.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropUrl(object self, string paramValue)
        {
            unsafe
            {
                fixed (char* paramValuePointer = paramValue)
                {
                    long CSharpResult;
                    // The pinned pointer is guaranteed valid only until the fixed block ends,
                    // which is after this call returns.
                    PInvokeCalls.VideoPlayer_Set_Custom_PropUrl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)paramValuePointer, out CSharpResult);

                    if (CSharpResult != 0)
                    {
                        var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                        GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                        throw CSharpException;
                    }
                }
            }
        }
        
        /// <summary>
        /// Object-valued setter: both self and the clip are reduced to m_CachedPtr. Passing null
        /// for the clip sends zero.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropClip(object self, object paramValue)
        {
            long CSharpResult;
            PInvokeCalls.VideoPlayer_Set_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Same two-object conversion for the camera value. A null camera reaches the native side
        /// as IntPtr.Zero.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetCamera(object self, object paramValue)
        {
            long CSharpResult;
            PInvokeCalls.VideoPlayer_Set_Custom_PropTargetCamera(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Forwards the texture's cached pointer, or zero for null, alongside the player's pointer.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetTexture(object self, object paramValue)
        {
            long CSharpResult;
            PInvokeCalls.VideoPlayer_Set_Custom_PropTargetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Passes the renderer as an engine-object pointer. The managed side does not check the
        /// renderer's concrete type beyond the UnityEngine.Object cast.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetMaterialRenderer(object self, object paramValue)
        {
            long CSharpResult;
            PInvokeCalls.VideoPlayer_Set_Custom_PropTargetMaterialRenderer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Sets a string property by pinning paramValue for the length of the call. The block
        /// structure matches the URL setter.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetMaterialProperty(object self, string paramValue)
        {
            unsafe
            {
                fixed (char* paramValuePointer = paramValue)
                {
                    long CSharpResult;
                    // self is converted inside the fixed block, so an InvalidCastException from
                    // the cast also exits through the block and releases the pin.
                    PInvokeCalls.VideoPlayer_Set_Custom_PropTargetMaterialProperty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)paramValuePointer, out CSharpResult);

                    if (CSharpResult != 0)
                    {
                        var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                        GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                        throw CSharpException;
                    }
                }
            }
        }
        
        /// <summary>
        /// The only wrapper here with a return value. size, alignment and allocator are passed
        /// unchanged, so zero, negative or oversized values get no managed check and reach the
        /// native side as given.
        /// </summary>
        public static System.IntPtr UnsafeUtility_CUSTOM_MallocInternal(long size, int alignment, int allocator)
        {
            long CSharpResult;
            // The pointer is captured before the status check but returned only after it passes.
            // On failure the caller gets the exception and never sees the pointer.
            System.IntPtr result = PInvokeCalls.UnsafeUtility_CUSTOM_MallocInternal(size, alignment, allocator, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }

            // Returns whatever pointer the native call produced, without inspecting it, so a zero
            // pointer with a zero status is returned as is.
            return result;
        }
        
        /// <summary>
        /// Takes a pointer and an allocator id in the same form that MallocInternal accepts and
        /// returns. Neither is checked here, so IntPtr.Zero is forwarded unchanged.
        /// </summary>
        public static void UnsafeUtility_CUSTOM_Free(System.IntPtr memory, int allocator)
        {
            long CSharpResult;
            PInvokeCalls.UnsafeUtility_CUSTOM_Free(memory, allocator, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Passes the int setting through untouched. Range checks, if any, happen on the native
        /// side and come back only as a non-zero status.
        /// </summary>
        public static void Camera_Set_Custom_PropRenderingPath(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.Camera_Set_Custom_PropRenderingPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Same int-setter shape: cached pointer plus raw value, then the status check.
        /// </summary>
        public static void Camera_Set_Custom_PropOpaqueSortMode(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.Camera_Set_Custom_PropOpaqueSortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Forwards the sort mode as a plain int, so any int value compiles at the call site and
        /// reaches the native side.
        /// </summary>
        public static void Camera_Set_Custom_PropTransparencySortMode(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.Camera_Set_Custom_PropTransparencySortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// The mask travels as a 32-bit int. All bit patterns, including negative values with the
        /// top bit set, are passed unchanged.
        /// </summary>
        public static void Camera_Set_Custom_PropCullingMask(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.Camera_Set_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Another mask setter with no managed validation. A value of 0 is forwarded like any
        /// other.
        /// </summary>
        public static void Camera_Set_Custom_PropEventMask(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.Camera_Set_Custom_PropEventMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Sends the camera type as an int, with a null camera mapping to IntPtr.Zero.
        /// </summary>
        public static void Camera_Set_Custom_PropCameraType(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.Camera_Set_Custom_PropCameraType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Clear flags go out as a raw int. Combining or checking flags is left to the caller and
        /// the native side.
        /// </summary>
        public static void Camera_Set_Custom_PropClearFlags(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.Camera_Set_Custom_PropClearFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Forwards the depth texture mode value unchanged, following the same error path as every
        /// other setter.
        /// </summary>
        public static void Camera_Set_Custom_PropDepthTextureMode(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.Camera_Set_Custom_PropDepthTextureMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Gate fit is passed as an int, with no conversion from any managed enum happening inside
        /// this method.
        /// </summary>
        public static void Camera_Set_Custom_PropGateFit(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.Camera_Set_Custom_PropGateFit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// The display index is passed as given. A negative or out-of-range index is not caught
        /// here.
        /// </summary>
        public static void Camera_Set_Custom_PropTargetDisplay(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.Camera_Set_Custom_PropTargetDisplay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Forwards the eye setting as an int. Errors come back only through the status handle.
        /// </summary>
        public static void Camera_Set_Custom_PropStereoTargetEye(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.Camera_Set_Custom_PropStereoTargetEye(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// A method call rather than a property setter, but the marshalling is the same: cached
        /// pointer for self and the eye value as a plain int.
        /// </summary>
        public static void Camera_CUSTOM_CopyStereoDeviceProjectionMatrixToNonJittered(object self, int eye)
        {
            long CSharpResult;
            PInvokeCalls.Camera_CUSTOM_CopyStereoDeviceProjectionMatrixToNonJittered(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, eye, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Forwards evt unchanged. Whether an unknown event value is an error is decided only by
        /// the status the native side returns.
        /// </summary>
        public static void Camera_CUSTOM_RemoveCommandBuffers(object self, int evt)
        {
            long CSharpResult;
            PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Sets the layer as a raw int, with no managed bounds check on the value.
        /// </summary>
        public static void GameObject_Set_Custom_PropLayer(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.GameObject_Set_Custom_PropLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// _unity_self is already a raw IntPtr rather than an engine object, so there is no cast or
        /// m_CachedPtr lookup. A zero pointer is forwarded unchanged.
        /// </summary>
        public static void RenderBuffer_CUSTOM_SetLoadAction_Injected(System.IntPtr _unity_self, int action)
        {
            long CSharpResult;
            PInvokeCalls.RenderBuffer_CUSTOM_SetLoadAction_Injected(_unity_self, action, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Store-action counterpart of SetLoadAction, taking the same raw pointer and int action.
        /// </summary>
        public static void RenderBuffer_CUSTOM_SetStoreAction_Injected(System.IntPtr _unity_self, int action)
        {
            long CSharpResult;
            PInvokeCalls.RenderBuffer_CUSTOM_SetStoreAction_Injected(_unity_self, action, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Forwards the fence pointer and stage as given. Any waiting happens inside the native
        /// call, so this method returns or throws only after that call completes.
        /// </summary>
        public static void Graphics_CUSTOM_WaitOnGPUFenceImpl(System.IntPtr fencePtr, int stage)
        {
            long CSharpResult;
            PInvokeCalls.Graphics_CUSTOM_WaitOnGPUFenceImpl(fencePtr, stage, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// callback is passed as a raw IntPtr and eventID as an int. The managed side does not
        /// inspect or pin anything, so the caller must keep the callback target valid for as long
        /// as the native side may use it.
        /// </summary>
        public static void GL_CUSTOM_GLIssuePluginEvent(System.IntPtr callback, int eventID)
        {
            long CSharpResult;
            PInvokeCalls.GL_CUSTOM_GLIssuePluginEvent(callback, eventID, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Sets a vertex count by forwarding an int. Negative counts are not rejected here.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropNumCornerVertices(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.TrailRenderer_Set_Custom_PropNumCornerVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Cap vertex count setter with the same int-forwarding and status-check pattern as the
        /// corner vertex setter.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropNumCapVertices(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.TrailRenderer_Set_Custom_PropNumCapVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Forwards the texture mode as an int for a TrailRenderer instance.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropTextureMode(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.TrailRenderer_Set_Custom_PropTextureMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Alignment is sent as a raw int. A null self becomes IntPtr.Zero before the call.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropAlignment(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.TrailRenderer_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Same corner vertex setter as TrailRenderer's, routed to a separate native entry point
        /// for LineRenderer.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropNumCornerVertices(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.LineRenderer_Set_Custom_PropNumCornerVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
        
        /// <summary>
        /// Final wrapper: forwards the cap vertex count unchanged and rethrows any native failure
        /// after releasing its handle.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropNumCapVertices(object self, int paramValue)
        {
            long CSharpResult;
            PInvokeCalls.LineRenderer_Set_Custom_PropNumCapVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out CSharpResult);

            if (CSharpResult != 0)
            {
                var CSharpException = (System.Exception)GCHandledObjects.GCHandleToObject(CSharpResult);
                GCHandledObjects.FreeRetainedGCHandledObject(CSharpResult);
                throw CSharpException;
            }
        }
    }
}
