/*
 * Forwards managed engine calls to native entry points in PInvokeCalls, with one static wrapper
 * per entry point. Each wrapper converts object arguments in one of three ways: a
 * UnityEngine.Object's m_CachedPtr, a handle retained through WinRTBridge.GCHandledObjects, or a
 * handle built from an array by ArrayToGCHandle. Strings are pinned, and numbers and nint values
 * pass through unchanged. The native side reports failure through an out handle: zero means
 * success, and any other value names an exception object that the wrapper reads, releases and
 * rethrows. Retained handles are freed after the native call returns, whether or not it reported
 * an exception.
 */
using System;

namespace JalriLin;

public static partial class InternalCalls
{
    /// <summary>
    /// Passes src in native-pointer form: src is cast to UnityEngine.Object and its m_CachedPtr is
    /// sent. A null src therefore becomes IntPtr.Zero. A non-null object of any other type fails
    /// the cast with InvalidCastException before native code is reached. mipIndex, dstFormat and
    /// ret are forwarded exactly as given.
    /// </summary>
    public static void AsyncGPUReadback_CUSTOM_Request_Internal_Texture_2_Injected(object? src, int mipIndex, int dstFormat, nint ret)
    {
        // Starts at zero and is written by the native side through the out parameter. A value
        // still zero after the call means no exception was raised, so the method returns normally.
        long exceptionGCHandle=default;
        PInvokeCalls.AsyncGPUReadback_CUSTOM_Request_Internal_Texture_2_Injected(src!=null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, mipIndex, dstFormat, ret, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            // The exception object is fetched first and the handle freed second. Reversing these
            // two steps would look up a handle that has already been released.
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            // Rethrowing turns a native failure into an ordinary managed exception. Because the
            // object is thrown here, its stack trace starts at this wrapper.
            throw proxiedException;
        }
    }
    /// <summary>
    /// Uses the same pointer and exception pattern as the readback wrapper above, with system as
    /// the only object argument. stream, component and curve reach native code unchanged, and this
    /// wrapper does not check their ranges.
    /// </summary>
    public static void ParticleSystem_CustomDataModule_CUSTOM_SetVector(object? system, int stream, int component, nint curve)
    {
        long exceptionGCHandle=default;
        PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetVector(system!=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, stream, component, curve, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            // This recover, free and rethrow sequence has the same shape in every wrapper in this
            // file. A change to how exceptions come back has to be repeated in each one.
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw proxiedException;
        }
    }
    /// <summary>
    /// Same shape as SetVector. The method returns void and has no out value other than the
    /// exception handle, so any result the native side produces cannot come back through this
    /// wrapper's return value.
    /// </summary>
    public static void ParticleSystem_CustomDataModule_CUSTOM_GetVector(object? system, int stream, int component, nint curve)
    {
        long exceptionGCHandle=default;
        PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetVector(system!=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, stream, component, curve, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw proxiedException;
        }
    }
    /// <summary>
    /// layerIndex and stateInfoIndex are forwarded without any check in this wrapper. A null self
    /// is not rejected here either; it arrives at native code as IntPtr.Zero.
    /// </summary>
    public static void Animator_CUSTOM_GetAnimatorStateInfo(object? self, int layerIndex, int stateInfoIndex, nint info)
    {
        long exceptionGCHandle=default;
        PInvokeCalls.Animator_CUSTOM_GetAnimatorStateInfo(self!=null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, stateInfoIndex, info, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            // Reached only when native code wrote a nonzero handle. On this path nothing has been
            // retained, so the exception handle is the only one to free.
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw proxiedException;
        }
    }
    /// <summary>
    /// x and y are passed as plain integers with no bounds test. paramValue is a raw nint that this
    /// wrapper neither allocates nor frees, so the memory it addresses remains the caller's
    /// responsibility.
    /// </summary>
    public static void WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(object? self, int x, int y, nint paramValue)
    {
        long exceptionGCHandle=default;
        PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(self!=null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, paramValue, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw proxiedException;
        }
    }
    /// <summary>
    /// Takes two native-pointer arguments. srcTexture and dstTexture are converted independently,
    /// so either may be null and become IntPtr.Zero without affecting the other. Passing the same
    /// texture as both is not prevented here.
    /// </summary>
    public static void FontEngine_CUSTOM_RenderBufferToTexture(object? srcTexture, int padding, int renderMode, object? dstTexture)
    {
        long exceptionGCHandle=default;
        // Arguments are evaluated left to right. If either texture fails its cast,
        // InvalidCastException is thrown before the native call and exceptionGCHandle is never
        // read.
        PInvokeCalls.FontEngine_CUSTOM_RenderBufferToTexture(srcTexture!=null ? ((UnityEngine.Object)srcTexture).m_CachedPtr : IntPtr.Zero, padding, renderMode, dstTexture!=null ? ((UnityEngine.Object)dstTexture).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw proxiedException;
        }
    }
    /// <summary>
    /// Region form of the readback request. x, width, y, height, z and depth are passed in that
    /// interleaved order. They are all ints, so swapping two of them would still compile; the order
    /// here must match the native signature exactly.
    /// </summary>
    public static void AsyncGPUReadback_CUSTOM_Request_Internal_Texture_3_Injected(object? src, int mipIndex, int x, int width, int y, int height, int z, int depth, nint ret)
    {
        long exceptionGCHandle=default;
        PInvokeCalls.AsyncGPUReadback_CUSTOM_Request_Internal_Texture_3_Injected(src!=null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, mipIndex, x, width, y, height, z, depth, ret, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw proxiedException;
        }
    }
    /// <summary>
    /// Adds dstFormat after depth compared with the _3 wrapper. Every argument appears in the
    /// native call in the same order as in the managed parameter list.
    /// </summary>
    public static void AsyncGPUReadback_CUSTOM_Request_Internal_Texture_4_Injected(object? src, int mipIndex, int x, int width, int y, int height, int z, int depth, int dstFormat, nint ret)
    {
        long exceptionGCHandle=default;
        PInvokeCalls.AsyncGPUReadback_CUSTOM_Request_Internal_Texture_4_Injected(src!=null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, mipIndex, x, width, y, height, z, depth, dstFormat, ret, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw proxiedException;
        }
    }
    /// <summary>
    /// Passes all three object arguments as retained GC handles: self, src and callback go to
    /// native code as long values rather than pointers, and all three are freed once the call
    /// returns. Here src travels as a handle, whereas the _3 to _7 variants pass src as
    /// m_CachedPtr.
    /// </summary>
    public static void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_2(object? self, object? src, int size, int offset, object? callback)
    {
        // Handles are retained before the call and must stay valid until it returns. Adding an
        // argument in this form needs one more retain here and a matching
        // FreeRetainedGCHandledObject on both exits below.
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long proxiedSrc=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(src);
        long proxiedCallback=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(callback);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_2(proxiedSelf, proxiedSrc, size, offset, proxiedCallback, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            // All three retained handles are freed before the throw, because no statement after
            // throw runs. Without these lines, each failed call would leave its handles held.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSrc);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedCallback);
            throw proxiedException;
        }
        // The success path frees the same three handles as the exception path above. Either way,
        // three retains are balanced by three frees.
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSrc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedCallback);
    }
    /// <summary>
    /// Mixed form: self and callback travel as retained handles, while src travels as a native
    /// pointer. Only two handles are retained and freed here.
    /// </summary>
    public static void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_3(object? self, object? src, object? callback)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long proxiedCallback=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(callback);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_3(proxiedSelf, src!=null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, proxiedCallback, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            // The object behind exceptionGCHandle is read while the two argument handles are still
            // held. They are released only after it has been fetched.
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedCallback);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedCallback);
    }
    /// <summary>
    /// setupParams is an nint forwarded unchanged. This wrapper neither allocates nor frees what it
    /// addresses, and it retains and releases handles only for self and the callback.
    /// </summary>
    public static void PhotoCapture_CUSTOM_StartPhotoMode_Internal_Injected(object? self, nint setupParams, object? onPhotoModeStartedCallback)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long proxiedOnPhotoModeStartedCallback=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStartedCallback);
        long exceptionGCHandle=default;
        PInvokeCalls.PhotoCapture_CUSTOM_StartPhotoMode_Internal_Injected(proxiedSelf, setupParams, proxiedOnPhotoModeStartedCallback, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            // Same recover, release and rethrow order as the other wrappers. Two argument handles
            // plus the exception handle are freed before throwing.
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedOnPhotoModeStartedCallback);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedOnPhotoModeStartedCallback);
    }
    /// <summary>
    /// unsafe is required for the fixed statement below. That statement pins filename so the
    /// garbage collector cannot move the string while native code reads its UTF-16 characters
    /// through the pointer.
    /// </summary>
    public static unsafe void VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(object? self, string? filename, object? onStartedRecordingVideoCallback)
    {
        // With a null filename, the fixed statement yields a null pointer, so new IntPtr passes
        // IntPtr.Zero. The pointer is valid only inside this block, which is why the retains, the
        // call and both release paths all sit within it.
        fixed(char* unmanagedFilename=filename)
        {
            long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long proxiedOnStartedRecordingVideoCallback=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onStartedRecordingVideoCallback);
            long exceptionGCHandle=default;
            // new IntPtr wraps the pinned address for the native call. The address must not be
            // kept past the closing brace of the fixed block.
            PInvokeCalls.VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(proxiedSelf, new IntPtr(unmanagedFilename), proxiedOnStartedRecordingVideoCallback, out exceptionGCHandle);
            if(exceptionGCHandle!=0)
            {
                System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedOnStartedRecordingVideoCallback);
                throw proxiedException;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedOnStartedRecordingVideoCallback);
        }
    }
    /// <summary>
    /// Same as the _3 wrapper with mipIndex added. mipIndex sits between the src pointer and the
    /// callback handle, matching the native argument order.
    /// </summary>
    public static void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_4(object? self, object? src, int mipIndex, object? callback)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long proxiedCallback=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(callback);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_4(proxiedSelf, src!=null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, mipIndex, proxiedCallback, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            // With two retained handles, the exception path frees three handles in total before
            // rethrowing: the exception handle, self and callback.
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedCallback);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedCallback);
    }
    /// <summary>
    /// Mixes three forms in one call: self as a retained handle, computeShader as a native pointer,
    /// and values converted by ArrayToGCHandle inside the argument list. Arguments are evaluated
    /// left to right, so the conversion runs after the computeShader cast and before the native
    /// call.
    /// </summary>
    public static void CommandBuffer_CUSTOM_SetComputeVectorArrayParam(object? self, object? computeShader, int nameID, object? values)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_SetComputeVectorArrayParam(proxiedSelf, computeShader!=null ? ((UnityEngine.Object)computeShader).m_CachedPtr : IntPtr.Zero, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            // Only proxiedSelf needs releasing on this path, because self is the only argument
            // retained into a local.
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
    }
    /// <summary>
    /// Same shape as the vector-array wrapper. values is typed object, so this wrapper does not
    /// check its element type.
    /// </summary>
    public static void CommandBuffer_CUSTOM_SetComputeMatrixArrayParam(object? self, object? computeShader, int nameID, object? values)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_SetComputeMatrixArrayParam(proxiedSelf, computeShader!=null ? ((UnityEngine.Object)computeShader).m_CachedPtr : IntPtr.Zero, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            // The exception is read before its handle is released, then self's handle is freed,
            // and only then is the exception thrown.
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
    }
    /// <summary>
    /// Like the two array wrappers above: one handle is retained and one freed per path, and values
    /// is converted at the call site.
    /// </summary>
    public static void CommandBuffer_CUSTOM_Internal_SetComputeFloats(object? self, object? computeShader, int nameID, object? values)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_Internal_SetComputeFloats(proxiedSelf, computeShader!=null ? ((UnityEngine.Object)computeShader).m_CachedPtr : IntPtr.Zero, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
    }
    /// <summary>
    /// Differs from the floats wrapper only in which native entry point it calls. The managed
    /// signatures are identical, so the compiler does not enforce the element type of values.
    /// </summary>
    public static void CommandBuffer_CUSTOM_Internal_SetComputeInts(object? self, object? computeShader, int nameID, object? values)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_Internal_SetComputeInts(proxiedSelf, computeShader!=null ? ((UnityEngine.Object)computeShader).m_CachedPtr : IntPtr.Zero, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
    }
    /// <summary>
    /// Combines the pinned-string pattern with two retained handles. fileOutputFormat is an int
    /// forwarded unchanged between the filename pointer and the callback handle.
    /// </summary>
    public static unsafe void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(object? self, string? filename, int fileOutputFormat, object? onCapturedPhotoToDiskCallback)
    {
        // Handles are retained inside the fixed block, so the pin on filename covers the retains,
        // the native call and both release paths.
        fixed(char* unmanagedFilename=filename)
        {
            long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long proxiedOnCapturedPhotoToDiskCallback=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToDiskCallback);
            long exceptionGCHandle=default;
            PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(proxiedSelf, new IntPtr(unmanagedFilename), fileOutputFormat, proxiedOnCapturedPhotoToDiskCallback, out exceptionGCHandle);
            if(exceptionGCHandle!=0)
            {
                // On failure the exception is fetched and freed, then both argument handles are
                // released while filename is still pinned, then the throw leaves the fixed block.
                System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedOnCapturedPhotoToDiskCallback);
                throw proxiedException;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedOnCapturedPhotoToDiskCallback);
        }
    }
    /// <summary>
    /// cameraParameters and audioState pass through as given. The two retained handles follow the
    /// same retain, call and release sequence as the photo-mode wrapper.
    /// </summary>
    public static void VideoCapture_CUSTOM_StartVideoMode_Internal_Injected(object? self, nint cameraParameters, int audioState, object? onVideoModeStartedCallback)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long proxiedOnVideoModeStartedCallback=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStartedCallback);
        long exceptionGCHandle=default;
        PInvokeCalls.VideoCapture_CUSTOM_StartVideoMode_Internal_Injected(proxiedSelf, cameraParameters, audioState, proxiedOnVideoModeStartedCallback, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            // The exception handle and both argument handles are released here because the throw
            // skips the releases further down.
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedOnVideoModeStartedCallback);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedOnVideoModeStartedCallback);
    }
    /// <summary>
    /// Matches the _4 wrapper except that dstFormat follows mipIndex before the callback handle.
    /// </summary>
    public static void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_5(object? self, object? src, int mipIndex, int dstFormat, object? callback)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long proxiedCallback=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(callback);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_5(proxiedSelf, src!=null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, mipIndex, dstFormat, proxiedCallback, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedCallback);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedCallback);
    }
    /// <summary>
    /// buffer is retained as a GC handle rather than sent as m_CachedPtr, so this wrapper does not
    /// cast it to UnityEngine.Object. Only computeShader goes through the cast. Two handles, self
    /// and buffer, are freed on each exit.
    /// </summary>
    public static void CommandBuffer_CUSTOM_SetComputeBufferParam(object? self, object? computeShader, int kernelIndex, int nameID, object? buffer)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long proxiedBuffer=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_SetComputeBufferParam(proxiedSelf, computeShader!=null ? ((UnityEngine.Object)computeShader).m_CachedPtr : IntPtr.Zero, kernelIndex, nameID, proxiedBuffer, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            // Both retained handles are released on this path as well as after the success check,
            // keeping the retain and free counts equal at two.
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedBuffer);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedBuffer);
    }
    /// <summary>
    /// Region variant built on _4. Six int coordinates sit between mipIndex and callback in the
    /// order x, width, y, height, z, depth.
    /// </summary>
    public static void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_6(object? self, object? src, int mipIndex, int x, int width, int y, int height, int z, int depth, object? callback)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long proxiedCallback=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(callback);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_6(proxiedSelf, src!=null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, mipIndex, x, width, y, height, z, depth, proxiedCallback, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedCallback);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedCallback);
    }
    /// <summary>
    /// The longest readback argument list: the _6 region plus dstFormat, still with only self and
    /// callback retained as handles.
    /// </summary>
    public static void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_7(object? self, object? src, int mipIndex, int x, int width, int y, int height, int z, int depth, int dstFormat, object? callback)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long proxiedCallback=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(callback);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_7(proxiedSelf, src!=null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, mipIndex, x, width, y, height, z, depth, dstFormat, proxiedCallback, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            // Same failure handling as _6. The extra dstFormat argument changes nothing in the
            // cleanup.
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedCallback);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedCallback);
    }
    /// <summary>
    /// Returns the native result as nint. On the exception path the stored result is dropped, so a
    /// caller gets either a value or an exception, never both.
    /// </summary>
    public static nint CommandBuffer_CUSTOM_CreateGPUFence_Internal(object? self, int stage)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long exceptionGCHandle=default;
        // The result is captured before any release, so freeing self's handle afterwards cannot
        // change what is returned.
        nint result=PInvokeCalls.CommandBuffer_CUSTOM_CreateGPUFence_Internal(proxiedSelf, stage, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
        // Returned only after self's handle is freed, so no retained handle outlives the method on
        // the success path.
        return result;
    }
    /// <summary>
    /// config is the only object and is passed as a retained handle. maxDefaultConnections is
    /// forwarded as given, with no check here for zero or negative values.
    /// </summary>
    public static nint HostTopologyInternal_CUSTOM_InternalCreate(object? config, int maxDefaultConnections)
    {
        long proxiedConfig=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(config);
        long exceptionGCHandle=default;
        nint result=PInvokeCalls.HostTopologyInternal_CUSTOM_InternalCreate(proxiedConfig, maxDefaultConnections, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedConfig);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedConfig);
        return result;
    }
    /// <summary>
    /// idx is forwarded unchecked. The pointer comes back as nint, and this wrapper neither tests
    /// it for zero nor takes ownership of what it addresses.
    /// </summary>
    public static nint GUIStyle_CUSTOM_GetStyleStatePtr(object? self, int idx)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long exceptionGCHandle=default;
        nint result=PInvokeCalls.GUIStyle_CUSTOM_GetStyleStatePtr(proxiedSelf, idx, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
        return result;
    }
    /// <summary>
    /// Same flow as GetStyleStatePtr: self as a handle and idx as given, but sent to a different
    /// native entry point.
    /// </summary>
    public static nint GUIStyle_CUSTOM_GetRectOffsetPtr(object? self, int idx)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long exceptionGCHandle=default;
        nint result=PInvokeCalls.GUIStyle_CUSTOM_GetRectOffsetPtr(proxiedSelf, idx, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
        return result;
    }
    /// <summary>
    /// fencePtr is forwarded as a raw nint. This wrapper neither checks it nor releases it, and
    /// only self is retained.
    /// </summary>
    public static void CommandBuffer_CUSTOM_WaitOnGPUFence_Internal(object? self, nint fencePtr, int stage)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_WaitOnGPUFence_Internal(proxiedSelf, fencePtr, stage, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
    }
    /// <summary>
    /// shadowmap is a raw nint rather than an object, so the caller supplies the native address
    /// directly instead of relying on an m_CachedPtr conversion.
    /// </summary>
    public static void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(object? self, nint shadowmap, int mode)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(proxiedSelf, shadowmap, mode, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
    }
    /// <summary>
    /// callback is already an nint, so unlike the object-typed callbacks above it is not retained.
    /// Only self gets a handle.
    /// </summary>
    public static void CommandBuffer_CUSTOM_IssuePluginEventInternal(object? self, nint callback, int eventID)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_IssuePluginEventInternal(proxiedSelf, callback, eventID, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
    }
    /// <summary>
    /// val is a float passed by value with no conversion. computeShader is converted through
    /// m_CachedPtr, and self is the only retained handle.
    /// </summary>
    public static void CommandBuffer_CUSTOM_SetComputeFloatParam(object? self, object? computeShader, int nameID, float val)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_SetComputeFloatParam(proxiedSelf, computeShader!=null ? ((UnityEngine.Object)computeShader).m_CachedPtr : IntPtr.Zero, nameID, val, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
    }
    /// <summary>
    /// Integer counterpart of SetComputeFloatParam, with the same conversions and the same single
    /// handle to free on each exit.
    /// </summary>
    public static void CommandBuffer_CUSTOM_SetComputeIntParam(object? self, object? computeShader, int nameID, int val)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_SetComputeIntParam(proxiedSelf, computeShader!=null ? ((UnityEngine.Object)computeShader).m_CachedPtr : IntPtr.Zero, nameID, val, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            throw proxiedException;
        }
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
    }
    /// <summary>
    /// rt arrives as a raw nint and mipLevel as a plain int. computeShader is the only argument
    /// cast for m_CachedPtr, and self is the only retained handle.
    /// </summary>
    public static void CommandBuffer_CUSTOM_Internal_SetComputeTextureParam(object? self, object? computeShader, int kernelIndex, int nameID, nint rt, int mipLevel)
    {
        long proxiedSelf=WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long exceptionGCHandle=default;
        PInvokeCalls.CommandBuffer_CUSTOM_Internal_SetComputeTextureParam(proxiedSelf, computeShader!=null ? ((UnityEngine.Object)computeShader).m_CachedPtr : IntPtr.Zero, kernelIndex, nameID, rt, mipLevel, out exceptionGCHandle);
        if(exceptionGCHandle!=0)
        {
            System.Exception proxiedException=(System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
            throw proxiedException;
        }
        // The final release on the success path. The release count matches the exception path,
        // which frees self before throwing.
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(proxiedSelf);
    }
}
