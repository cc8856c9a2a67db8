/*
 * Thin managed wrappers forward engine calls to the matching PInvokeCalls functions and turn
 * native failures back into managed exceptions. Most methods take a managed object, reduce it to
 * its m_CachedPtr native pointer (IntPtr.Zero for null), pass that with the other arguments plus
 * an out long, and return the native result directly. The out long is zero on success; any other
 * value is a GC handle to an exception object, which the wrapper resolves, releases and then
 * throws, so that handle never outlives the call. String arguments are pinned with fixed and
 * passed as raw character pointers, and plain object arguments travel as retained GC handles that
 * are released whether or not the native call fails. The class is partial and keeps no fields of
 * its own; the only state shared across calls is the retained handles managed through
 * GCHandledObjects.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads an unsigned count from the native texture behind self. A null self sends
        /// IntPtr.Zero rather than throwing here, while a non-null argument that is not a
        /// UnityEngine.Object fails the cast with InvalidCastException before any native call is
        /// made.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static uint Texture_Get_Custom_PropUpdateCount(object self)
        {
            // The conditional avoids a NullReferenceException on the field access; the null case
            // is not rejected but passed on to native code as a zero pointer.
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            // Zero is the success value tested below; any nonzero value written through the out
            // argument is treated as a handle to an exception object.
            long _unity_exception = 0;
            uint __returnValue = PInvokeCalls.Texture_Get_Custom_PropUpdateCount(_unity_self, out _unity_exception);
            if (_unity_exception != 0)
            {
                // The handle has to be resolved to its object before it is released on the next
                // line; swapping the two steps would read a handle that is already freed. The cast
                // fails with InvalidCastException if the handle refers to something that is not an
                // Exception.
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                // Releasing before the throw is the only chance to free the retained handle, since
                // no code in this method runs after the throw.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                // Throwing the resolved object turns the native error signal into an ordinary
                // managed exception; throwing an existing exception object resets its stack trace
                // to this point.
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// Returns the cubemap face mask as a raw uint; nothing here interprets the bits, so their
        /// layout is defined by the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static uint CustomRenderTexture_Get_Custom_PropCubemapFaceMask(object self)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            uint __returnValue = PInvokeCalls.CustomRenderTexture_Get_Custom_PropCubemapFaceMask(_unity_self, out _unity_exception);
            if (_unity_exception != 0)
            {
                // WinRTBridge is written without the global:: prefix here; it resolves to the same
                // type as the prefixed form used elsewhere unless a JalriLin.WinRTBridge symbol is
                // introduced.
                System.Exception __unity_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// nameID is forwarded untouched as an int; no lookup happens in this layer, so only an
        /// already resolved integer ID can be passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int VisualEffect_CUSTOM_GetTextureDimension(object self, int nameID)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.VisualEffect_CUSTOM_GetTextureDimension(_unity_self, nameID, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            // The cast is to the type the value already has, so the native result is returned
            // unchanged.
            return (int)__returnValue;
        }

        /// <summary>
        /// Writes paramValue and has no return value, so a thrown exception is the only way a
        /// failure reaches the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CustomRenderTexture_Set_Custom_PropCubemapFaceMask(object self, uint paramValue)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            PInvokeCalls.CustomRenderTexture_Set_Custom_PropCubemapFaceMask(_unity_self, paramValue, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return;
        }

        /// <summary>
        /// Reads the clear stencil value as a uint. self is still cast to UnityEngine.Object, so
        /// the argument must be a UnityEngine.Object or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static uint RenderPassAttachment_Get_Custom_PropClearStencil(object self)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            uint __returnValue = PInvokeCalls.RenderPassAttachment_Get_Custom_PropClearStencil(_unity_self, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// Setter paired with the getter above and bound by the same argument rules. paramValue is
        /// forwarded without a range check, so 0x1FF reaches native code as 511 and any limiting
        /// happens there, if at all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void RenderPassAttachment_Set_Custom_PropClearStencil(object self, uint paramValue)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            PInvokeCalls.RenderPassAttachment_Set_Custom_PropClearStencil(_unity_self, paramValue, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return;
        }

        /// <summary>
        /// Unlike most wrappers here it carries no NoInlining attribute, so the JIT is free to
        /// inline it; the marshalling and error handling are the same as in its neighbours.
        /// </summary>
        public static uint ParticleSystem_Get_Custom_PropRandomSeed(object self)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            // The seed is taken as a full 32-bit unsigned value; this layer neither narrows nor
            // sign-converts it.
            uint __returnValue = PInvokeCalls.ParticleSystem_Get_Custom_PropRandomSeed(_unity_self, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// Width comes back as uint, so a caller storing it in an int must deal with values above
        /// int.MaxValue; for example 4294967295 becomes -1 under an unchecked cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static uint VideoClip_Get_Custom_PropWidth(object self)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            // Each call crosses into native code; reading width and height takes two separate
            // calls, with nothing here tying them to the same moment.
            uint __returnValue = PInvokeCalls.VideoClip_Get_Custom_PropWidth(_unity_self, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }
            return __returnValue;
        }

        /// <summary>
        /// Reads the start seed that VisualEffect_Set_Custom_PropStartSeed writes; the value keeps
        /// the full unsigned range 0 to 4294967295 while passing through this layer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static uint VisualEffect_Get_Custom_PropStartSeed(object self)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            uint __returnValue = PInvokeCalls.VisualEffect_Get_Custom_PropStartSeed(_unity_self, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }
            return __returnValue;
        }

        /// <summary>
        /// Setter half of the start seed pair; the uint is forwarded bit-for-bit with no validation
        /// in managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void VisualEffect_Set_Custom_PropStartSeed(object self, uint paramValue)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            PInvokeCalls.VisualEffect_Set_Custom_PropStartSeed(_unity_self, paramValue, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return;
        }

        /// <summary>
        /// Setter counterpart of ParticleSystem_Get_Custom_PropRandomSeed; unlike that getter it is
        /// marked NoInlining.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void ParticleSystem_Set_Custom_PropRandomSeed(object self, uint paramValue)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            PInvokeCalls.ParticleSystem_Set_Custom_PropRandomSeed(_unity_self, paramValue, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return;
        }

        /// <summary>
        /// Same shape as VideoClip_Get_Custom_PropWidth, but the pointer comes from the player
        /// object passed as self.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static uint VideoPlayer_Get_Custom_PropWidth(object self)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            uint __returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropWidth(_unity_self, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }
            return __returnValue;
        }

        /// <summary>
        /// Reads an int-typed property by nameID; unlike the uint getters in this file the result
        /// is signed, so negative values pass through as they are.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int VisualEffect_CUSTOM_GetInt(object self, int nameID)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            // nameID is passed exactly as given; an ID the native side does not recognise
            // surfaces, if at all, through the exception path below.
            int __returnValue = PInvokeCalls.VisualEffect_CUSTOM_GetInt(_unity_self, nameID, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }
            return (int)__returnValue;
        }

        /// <summary>
        /// Height counterpart of VideoClip_Get_Custom_PropWidth, with the same uint range caveat
        /// for callers that store it in an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static uint VideoClip_Get_Custom_PropHeight(object self)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            uint __returnValue = PInvokeCalls.VideoClip_Get_Custom_PropHeight(_unity_self, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }
            return __returnValue;
        }

        /// <summary>
        /// Height counterpart of VideoPlayer_Get_Custom_PropWidth; self must be a
        /// UnityEngine.Object or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static uint VideoPlayer_Get_Custom_PropHeight(object self)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            uint __returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropHeight(_unity_self, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }
            return __returnValue;
        }

        /// <summary>
        /// Numerator of the pixel aspect ratio, paired with
        /// VideoClip_Get_Custom_PropPixelAspectRatioDenominator. For a 4:3 ratio a caller gets 4
        /// here and 3 there and needs floating point to combine them, since 4 / 3 in uint
        /// arithmetic yields 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static uint VideoClip_Get_Custom_PropPixelAspectRatioNumerator(object self)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            uint __returnValue = PInvokeCalls.VideoClip_Get_Custom_PropPixelAspectRatioNumerator(_unity_self, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }
            return __returnValue;
        }

        /// <summary>
        /// Player-side numerator, paired with
        /// VideoPlayer_Get_Custom_PropPixelAspectRatioDenominator; the same integer division caveat
        /// applies when the two are combined.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static uint VideoPlayer_Get_Custom_PropPixelAspectRatioNumerator(object self)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            uint __returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropPixelAspectRatioNumerator(_unity_self, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }
            return __returnValue;
        }

        /// <summary>
        /// Denominator of the pixel aspect ratio. The value is returned even when it is zero, so a
        /// caller dividing by it gets a DivideByZeroException in integer code or infinity in float
        /// code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static uint VideoClip_Get_Custom_PropPixelAspectRatioDenominator(object self)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            uint __returnValue = PInvokeCalls.VideoClip_Get_Custom_PropPixelAspectRatioDenominator(_unity_self, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }
            return __returnValue;
        }

        /// <summary>
        /// Player-side denominator; as with the clip version, a zero result is returned as is and
        /// left for the caller to handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static uint VideoPlayer_Get_Custom_PropPixelAspectRatioDenominator(object self)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            uint __returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropPixelAspectRatioDenominator(_unity_self, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }
            return __returnValue;
        }

        /// <summary>
        /// Writes the renderer's rendering layer mask. The uint is forwarded bit-for-bit, so masks
        /// with the top bit set (2147483648 and up) are not reinterpreted as negative on the way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Renderer_Set_Custom_PropRenderingLayerMask(object self, uint paramValue)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;


            long _unity_exception = 0;
            // The mask reaches native code exactly as the caller built it; no bits are cleared or
            // checked in managed code.
            PInvokeCalls.Renderer_Set_Custom_PropRenderingLayerMask(_unity_self, paramValue, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }
            return;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe void MemoryProfiler_CUSTOM_TakeSnapshotInternal(string path, uint captureFlag)
        {
            // Pinning keeps the string's characters from being moved by the garbage collector
            // while native code reads them. A null path yields a null pointer, which becomes
            // IntPtr.Zero below.
            fixed (char* pathChar = path)
            {
                IntPtr pathNative = new IntPtr((void*)pathChar);
                long _unity_exception = 0;
                // No length is passed, so the native side has to find the end of the text itself;
                // the pointer is valid only until the fixed block exits, because pinning ends
                // there.
                PInvokeCalls.MemoryProfiler_CUSTOM_TakeSnapshotInternal(pathNative, captureFlag, out _unity_exception);
                if (_unity_exception != 0)
                {
                    System.Exception __unity_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                    throw __unity_exception;
                }
            }
        }

        /// <summary>
        /// lt is forwarded as a plain int; this wrapper neither validates it nor maps it to any
        /// other value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int Renderer_CUSTOM_GetLightmapIndex(object self, int lt)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.Renderer_CUSTOM_GetLightmapIndex(_unity_self, lt, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return (int)__returnValue;
        }

        /// <summary>
        /// name is an int identifier, not a string. The four array-count wrappers that follow
        /// differ only in the native function they call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int Material_CUSTOM_GetFloatArrayCountImpl(object self, int name)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.Material_CUSTOM_GetFloatArrayCountImpl(_unity_self, name, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return (int)__returnValue;
        }

        /// <summary>
        /// Vector array count for the property whose int ID is name; same argument and error rules
        /// as the float variant above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int Material_CUSTOM_GetVectorArrayCountImpl(object self, int name)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.Material_CUSTOM_GetVectorArrayCountImpl(_unity_self, name, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return (int)__returnValue;
        }

        /// <summary>
        /// Color array count for the given property ID; the result is whatever count native code
        /// reports, with no adjustment here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int Material_CUSTOM_GetColorArrayCountImpl(object self, int name)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.Material_CUSTOM_GetColorArrayCountImpl(_unity_self, name, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return (int)__returnValue;
        }

        /// <summary>
        /// Matrix array count for the given property ID, last of the four count wrappers that share
        /// one shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int Material_CUSTOM_GetMatrixArrayCountImpl(object self, int name)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.Material_CUSTOM_GetMatrixArrayCountImpl(_unity_self, name, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return (int)__returnValue;
        }

        /// <summary>
        /// shapeIndex is sent to native code unchecked, so an out-of-range index is handled, or
        /// reported as an exception, on the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int Mesh_CUSTOM_GetBlendShapeFrameCount(object self, int shapeIndex)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameCount(_unity_self, shapeIndex, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// The topology comes back as an int code; any mapping to a named value is left to the
        /// caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int Mesh_CUSTOM_GetTopologyImpl(object self, int submesh)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            // submesh is forwarded as given; an index past the last submesh is not caught in
            // managed code.
            int __returnValue = PInvokeCalls.Mesh_CUSTOM_GetTopologyImpl(_unity_self, submesh, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return (int)__returnValue;
        }

        /// <summary>
        /// Reads a stored int by string key. defaultValue is passed down rather than applied here,
        /// so the choice between a stored value and the default is made on the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int PlayerPrefs_CUSTOM_GetInt(string key, int defaultValue)
        {
            // The key is pinned for the native call; a null key becomes a null pointer rather than
            // an exception in this method.
            fixed (char* keyChar = key)
            {
                IntPtr keyNative = new IntPtr((void*)keyChar);
                long _unity_exception = 0;
                int __returnValue = PInvokeCalls.PlayerPrefs_CUSTOM_GetInt(keyNative, defaultValue, out _unity_exception);
                if (_unity_exception != 0)
                {
                    System.Exception __unity_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                    throw __unity_exception;
                }

                // Returning from inside the fixed block still ends the pin on key, because leaving
                // the block by any route unpins it.
                return __returnValue;
            }
        }

        /// <summary>
        /// Point count of one physics shape of the sprite; shapeIdx is forwarded without bounds
        /// checks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int Sprite_CUSTOM_Internal_GetPhysicsShapePointCount(object self, int shapeIdx)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.Sprite_CUSTOM_Internal_GetPhysicsShapePointCount(_unity_self, shapeIdx, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// Takes the native pointer directly instead of a managed object, so no null check or cast
        /// happens here and a zero pointer reaches native code unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int PlayableGraph_CUSTOM_GetOutputCountByTypeInternal_Injected(IntPtr _unity_self, System.Type outputType)
        {
            long _unity_exception = 0;
            // outputType is converted to a numeric ID by TypeInformation.GetTypeIdFromType before
            // the call; that conversion runs first, so it also runs when the native call later
            // fails.
            int __returnValue = PInvokeCalls.PlayableGraph_CUSTOM_GetOutputCountByTypeInternal_Injected(_unity_self, TypeInformation.GetTypeIdFromType(outputType), out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// The parameter is named system rather than self but is handled the same way: null becomes
        /// IntPtr.Zero and anything else must be a UnityEngine.Object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterType(object system, int index)
        {
            System.IntPtr _unity_self = (system == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr;
            long _unity_exception = 0;
            // index selects the sub-emitter and is forwarded without bounds checks; an index past
            // the last entry is left for native code to reject.
            int __returnValue = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterType(_unity_self, index, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// Sub-emitter properties for the entry at index come back as a single int that is returned
        /// without decoding.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterProperties(object system, int index)
        {
            System.IntPtr _unity_self = (system == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterProperties(_unity_self, index, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// stream selects which custom data stream to query; the mode comes back as an int code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int ParticleSystem_CustomDataModule_CUSTOM_GetMode(object system, int stream)
        {
            System.IntPtr _unity_self = (system == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetMode(_unity_self, stream, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// Component count for the given stream, returned exactly as native code reports it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int ParticleSystem_CustomDataModule_CUSTOM_GetVectorComponentCount(object system, int stream)
        {
            System.IntPtr _unity_self = (system == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetVectorComponentCount(_unity_self, stream, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// type is an int code forwarded as is; the result is a size reported by native code, and
        /// nothing in this method allocates a buffer of that size.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize(object ps, int type)
        {
            System.IntPtr _unity_self = (ps == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)ps).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize(_unity_self, type, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// Carries no NoInlining attribute, unlike most wrappers here; otherwise it follows the
        /// same self and exception handling as its neighbours.
        /// </summary>
        public static int Animator_CUSTOM_GetIntegerID(object self, int id)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            // id is forwarded unchanged; whatever integer ID native code associates with it is
            // returned directly.
            int __returnValue = PInvokeCalls.Animator_CUSTOM_GetIntegerID(_unity_self, id, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// handle is an nint, the same type as IntPtr, and is passed straight through. There is no
        /// managed object to cast, so a zero handle reaches native code unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int AnimatorControllerPlayable_CUSTOM_GetIntegerID(nint handle, int id)
        {
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetIntegerID(handle, id, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// Number of points in the path at index; callers can size a buffer from it before reading
        /// the points themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int CompositeCollider2D_CUSTOM_GetPathPointCount_Internal(object self, int index)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.CompositeCollider2D_CUSTOM_GetPathPointCount_Internal(_unity_self, index, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// The adjustment rule lives entirely in native code. Callers should use the returned value
        /// rather than their input, because this wrapper returns the native result without
        /// comparing it to size.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int TerrainData_CUSTOM_GetAdjustedSize(object self, int size)
        {
            System.IntPtr _unity_self = (self == null) ? System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.TerrainData_CUSTOM_GetAdjustedSize(_unity_self, size, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// Loads a font face from a file path at a point size. The path is pinned, not copied, and
        /// reaches native code only as a character pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int FontEngine_CUSTOM_LoadFontFace_With_Size_Internal(string filePath, int pointSize)
        {
            // A null filePath yields a null pointer; the pointer stays valid only inside this
            // block, where the native call also happens.
            fixed (char* filePathChar = filePath)
            {
                IntPtr filePathNative = new IntPtr((void*)filePathChar);
                long _unity_exception = 0;
                int __returnValue = PInvokeCalls.FontEngine_CUSTOM_LoadFontFace_With_Size_Internal(filePathNative, pointSize, out _unity_exception);
                if (_unity_exception != 0)
                {
                    System.Exception __unity_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                    throw __unity_exception;
                }

                // The int result is returned from inside the fixed block; the pin on filePath ends
                // as the method exits.
                return __returnValue;
            }
        }

        /// <summary>
        /// font is reduced to its cached native pointer like self in other wrappers; a null font
        /// sends IntPtr.Zero instead of throwing here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int FontEngine_CUSTOM_LoadFontFace_With_Size_FromFont_Internal(object font, int pointSize)
        {
            IntPtr fontNative = (font == null) ? IntPtr.Zero : ((global::UnityEngine.Object)font).m_CachedPtr;
            long _unity_exception = 0;
            int __returnValue = PInvokeCalls.FontEngine_CUSTOM_LoadFontFace_With_Size_FromFont_Internal(fontNative, pointSize, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// Reads an int remote setting by key, passing defaultValue down to native code, which
        /// decides between a stored value and the default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int RemoteSettings_CUSTOM_GetInt(string key, int defaultValue)
        {
            fixed (char* keyChar = key)
            {
                IntPtr keyNative = new IntPtr((void*)keyChar);

                long _unity_exception = 0;
                // The native result is held in a var; the cast to int on return fixes the method's
                // result type whatever type PInvokeCalls declares.
                var __returnValue = PInvokeCalls.RemoteSettings_CUSTOM_GetInt(keyNative, defaultValue, out _unity_exception);
                if (_unity_exception != 0)
                {
                    Exception __unity_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                    throw __unity_exception;
                }

                return (int)__returnValue;
            }
        }

        /// <summary>
        /// Static setter with no target object: name is the int ID of the global property, and
        /// paramValue is passed by value, so NaN or infinity are forwarded unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Shader_CUSTOM_SetGlobalFloatImpl(int name, float paramValue)
        {
            long _unity_exception = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalFloatImpl(name, paramValue, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return;
        }

        /// <summary>
        /// idx picks the gyroscope and interval is forwarded as given; any clamping of the interval
        /// happens on the native side, if at all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval)
        {
            long _unity_exception = 0;
            PInvokeCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal(idx, interval, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return;
        }

        /// <summary>
        /// Sets the cost of the navigation layer with index layer; neither argument is
        /// range-checked in managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void NavMesh_CUSTOM_SetLayerCost(int layer, float cost)
        {
            long _unity_exception = 0;
            PInvokeCalls.NavMesh_CUSTOM_SetLayerCost(layer, cost, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return;
        }

        /// <summary>
        /// Sets the cost for the area at areaIndex; same rules as the layer variant above, with the
        /// float forwarded unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost)
        {
            long _unity_exception = 0;
            PInvokeCalls.NavMesh_CUSTOM_SetAreaCost(areaIndex, cost, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return;
        }

        /// <summary>
        /// Unlike the value-typed setters, paramValue is an arbitrary object and is passed as a
        /// retained GC handle rather than a pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Shader_CUSTOM_SetGlobalBufferImpl(int name, object paramValue)
        {
            // The retained handle keeps paramValue reachable for the garbage collector while
            // native code holds only the numeric handle.
            long _paramValueCStructMarshalled = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            long _unity_exception = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalBufferImpl(name, _paramValueCStructMarshalled, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                // The exception handle is released first because its object has already been read;
                // the parameter handle follows on the next line.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                // The parameter handle is also released on the failure path; without this line
                // every failing call would leave one retained handle behind.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_paramValueCStructMarshalled);
                throw __unity_exception;
            }

            // Success-path release. After this the handle number must not be used again, so native
            // code cannot keep it past the call.
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_paramValueCStructMarshalled);
            return;
        }

        /// <summary>
        /// resultRootList travels as a retained handle like the buffer above; whatever native code
        /// does with it happens during the call, since the handle is released on both exit paths
        /// before the method returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, object resultRootList)
        {
            long _paramCStructMarshalled0 = GCHandledObjects.ObjectToGCHandleRetain(resultRootList);
            long _unity_exception = 0;
            PInvokeCalls.Scene_CUSTOM_GetRootGameObjectsInternal(sceneHandle, _paramCStructMarshalled0, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                // Released before the throw so a failed call leaves no retained handle for
                // resultRootList.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_paramCStructMarshalled0);
                throw __unity_exception;
            }

            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_paramCStructMarshalled0);
            return;
        }

        /// <summary>
        /// Reads a global float by int name ID; it pairs with Shader_CUSTOM_SetGlobalFloatImpl,
        /// which takes the same kind of ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static float Shader_CUSTOM_GetGlobalFloatImpl(int name)
        {
            long _unity_exception = 0;
            float __returnValue = PInvokeCalls.Shader_CUSTOM_GetGlobalFloatImpl(name, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// Reads the update interval of the gyroscope at idx; pairs with
        /// Gyroscope_CUSTOM_setUpdateInterval_Internal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static float Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx)
        {
            long _unity_exception = 0;
            float __returnValue = PInvokeCalls.Gyroscope_CUSTOM_getUpdateInterval_Internal(idx, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// i indexes a muscle. Reading min and max with the same i gives one range; values of -40
        /// and 60, for example, would give a span of 100.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static float HumanTrait_CUSTOM_GetMuscleDefaultMin(int i)
        {
            long _unity_exception = 0;
            float __returnValue = PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMin(i, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// Upper default bound for muscle i; use the same index as
        /// HumanTrait_CUSTOM_GetMuscleDefaultMin so the two values describe one muscle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static float HumanTrait_CUSTOM_GetMuscleDefaultMax(int i)
        {
            long _unity_exception = 0;
            float __returnValue = PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMax(i, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }

        /// <summary>
        /// Mass of the bone hierarchy at index i, returned as the float native code reports; i is
        /// not checked in managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static float HumanTrait_CUSTOM_Internal_GetBoneHierarchyMass(int i)
        {
            long _unity_exception = 0;
            float __returnValue = PInvokeCalls.HumanTrait_CUSTOM_Internal_GetBoneHierarchyMass(i, out _unity_exception);
            if (_unity_exception != 0)
            {
                System.Exception __unity_exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_unity_exception);
                throw __unity_exception;
            }

            return __returnValue;
        }
    }
}
