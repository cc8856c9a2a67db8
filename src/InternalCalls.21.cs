/*
 * Forwards managed calls to their matching PInvokeCalls entry points, changing each argument into
 * a form the native side takes and changing each result back. UnityEngine.Object arguments go as
 * their m_CachedPtr, or IntPtr.Zero when null. Other objects go as retained GC handles that are
 * released after the call. Arrays go as handles from ArrayToGCHandle, strings as pinned character
 * pointers, and a Type as a type id. All methods share one error protocol: the native call fills
 * an out exception_gchandle, and a nonzero value is turned back into an exception and rethrown.
 * The methods keep no state between calls.
 */
using System;
using WinRTBridge;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends the tilemap by its cached native pointer, and positionArray and tileArray as two
        /// separate array handles. This wrapper checks neither their lengths nor whether they are
        /// null before the call.
        /// </summary>
        public static void Tilemap_CUSTOM_SetTileAssets(object self, object positionArray, object tileArray)
        {
            // The cast runs before the null check below. A null self casts to null and later
            // becomes IntPtr.Zero, while a non-null argument that is not a UnityEngine.Object
            // throws InvalidCastException before the native call is reached.
            UnityEngine.Object tilemap = (UnityEngine.Object)self;
            // Filled by the native call. Zero means it completed without raising an exception, and
            // any other value is a handle to the exception object.
            long exception_gchandle;
            PInvokeCalls.Tilemap_CUSTOM_SetTileAssets((((self != null) ? tilemap.m_CachedPtr : IntPtr.Zero)), GCHandledObjects.ArrayToGCHandle(positionArray), GCHandledObjects.ArrayToGCHandle(tileArray), out exception_gchandle);
            // On failure the exception is fetched from its handle, the handle is released, and
            // then the exception is rethrown in managed code. The release must come before throw,
            // because nothing after throw runs. The same three steps recur in every method in this
            // class.
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// rect and pivot are pointers passed on unchanged. The long that comes back is a handle,
        /// not the sprite, and is converted only after the error check, so a failed call never
        /// converts a result handle.
        /// </summary>
        public static object Sprite_CUSTOM_CreateSpriteWithoutTextureScripting_Injected(IntPtr rect, IntPtr pivot, float pixelsToUnits, object texture)
        {
            // texture may be null; that case is sent as IntPtr.Zero rather than rejected here.
            UnityEngine.Object texture2D = (UnityEngine.Object)texture;
            long exception_gchandle;
            long __unity_marshalled = PInvokeCalls.Sprite_CUSTOM_CreateSpriteWithoutTextureScripting_Injected(rect, pivot, pixelsToUnits, ((texture != null) ? texture2D.m_CachedPtr : IntPtr.Zero), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Converts the returned handle into the managed object it refers to. Callers receive
            // it typed as object and must cast it themselves.
            return GCHandledObjects.GCHandleToObject(__unity_marshalled);
        }

        /// <summary>
        /// All four inputs are already pointers or plain values, so nothing is converted before the
        /// call; only the returned handle is converted afterwards.
        /// </summary>
        public static object PhysicsScene2D_CUSTOM_OverlapCircle_Internal_Injected(IntPtr physicsScene, IntPtr point, float radius, IntPtr contactFilter)
        {
            long exception_gchandle;
            long __unity_marshalled = PInvokeCalls.PhysicsScene2D_CUSTOM_OverlapCircle_Internal_Injected(physicsScene, point, radius, contactFilter, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToObject(__unity_marshalled);
        }

        /// <summary>
        /// Takes the same inputs as the single-result overlap above, but converts its result with
        /// GCHandleToPinnedArrayObject instead of GCHandleToObject, so the returned handle is
        /// treated as an array.
        /// </summary>
        public static object Physics2D_CUSTOM_OverlapCircleAll_Internal_Injected(IntPtr physicsScene, IntPtr point, float radius, IntPtr contactFilter)
        {
            long exception_gchandle;
            long __unity_marshalled = PInvokeCalls.Physics2D_CUSTOM_OverlapCircleAll_Internal_Injected(physicsScene, point, radius, contactFilter, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(__unity_marshalled);
        }

        /// <summary>
        /// Unlike the textureless variant, texture comes first. extrude, meshType as a raw int, the
        /// border pointer and the fallback physics shape flag are all forwarded unchanged, so
        /// meshType's range is not checked here.
        /// </summary>
        public static object Sprite_CUSTOM_CreateSprite_Injected(object texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, IntPtr border, bool generateFallbackPhysicsShape)
        {
            UnityEngine.Object texture2D = (UnityEngine.Object)texture;
            long exception_gchandle;
            long __unity_marshalled = PInvokeCalls.Sprite_CUSTOM_CreateSprite_Injected(((texture != null) ? texture2D.m_CachedPtr : IntPtr.Zero), rect, pivot, pixelsPerUnit, extrude, meshType, border, generateFallbackPhysicsShape, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToObject(__unity_marshalled);
        }

        /// <summary>
        /// self is cast inside the argument expression itself, guarded by the null test. sprites
        /// goes over as an array handle and name as a pinned pointer, and the native int result is
        /// returned unchanged.
        /// </summary>
        public unsafe static int SpriteAtlas_CUSTOM_GetSpritesWithNameScripting(object self, object sprites, string name)
        {
            // fixed pins name so the garbage collector cannot move its characters while native
            // code reads them. A null name yields a null pointer, and an empty one points at its
            // terminating zero character. The pointer is valid only inside this block, which is
            // why the call and the error handling sit within it.
            fixed (char* ptr = name)
            {
                long exception_gchandle;
                int __unity_marshalled = PInvokeCalls.SpriteAtlas_CUSTOM_GetSpritesWithNameScripting((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero)), GCHandledObjects.ArrayToGCHandle(sprites), new IntPtr((void*)ptr), out exception_gchandle);
                if (exception_gchandle != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    throw exception;
                }
                return __unity_marshalled;
            }
        }

        /// <summary>
        /// size is passed as is, so zero or any other uint value reaches native code. The bool it
        /// returns is handed back unchanged.
        /// </summary>
        public static bool Profiler_CUSTOM_SetTempAllocatorRequestedSize(uint size)
        {
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.Profiler_CUSTOM_SetTempAllocatorRequestedSize(size, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// A plain-value wrapper: the provider id goes in and a bool comes out, with only the
        /// shared exception check in between.
        /// </summary>
        public static bool AudioSampleProvider_CUSTOM_InternalIsValid(uint providerId)
        {
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.AudioSampleProvider_CUSTOM_InternalIsValid(providerId, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// Takes the same uint provider id as InternalIsValid and returns the native bool
        /// unchanged.
        /// </summary>
        public static bool AudioSampleProvider_CUSTOM_InternalGetEnableSampleFramesAvailableEvents(uint providerId)
        {
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.AudioSampleProvider_CUSTOM_InternalGetEnableSampleFramesAvailableEvents(providerId, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// The parameter is named id rather than providerId, but it is a uint like the ids in the
        /// neighbouring AudioSampleProvider calls and is forwarded untouched.
        /// </summary>
        public static bool AudioSampleProvider_CUSTOM_InternalGetEnableSilencePadding(uint id)
        {
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.AudioSampleProvider_CUSTOM_InternalGetEnableSilencePadding(id, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// Takes a uint of the same type Utility_CUSTOM_InsertCPUFence returns, and returns the
        /// native bool without change.
        /// </summary>
        public static bool Utility_CUSTOM_CPUFencePassed(uint fence)
        {
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.Utility_CUSTOM_CPUFencePassed(fence, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// Takes no arguments, so only the out exception handle crosses the boundary besides the
        /// uint result.
        /// </summary>
        public static uint Profiler_CUSTOM_GetTempAllocatorSize()
        {
            long exception_gchandle;
            uint __unity_marshalled = PInvokeCalls.Profiler_CUSTOM_GetTempAllocatorSize(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// The read side of the log buffer size Get/Set pair. Both sides use uint, so no conversion
        /// is needed between them.
        /// </summary>
        public static uint CrashReportHandler_Get_Custom_PropLogBufferSize()
        {
            long exception_gchandle;
            uint __unity_marshalled = PInvokeCalls.CrashReportHandler_Get_Custom_PropLogBufferSize(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// Returns the native uint as is. This value has the type that
        /// Utility_CUSTOM_CPUFencePassed accepts.
        /// </summary>
        public static uint Utility_CUSTOM_InsertCPUFence()
        {
            long exception_gchandle;
            uint __unity_marshalled = PInvokeCalls.Utility_CUSTOM_InsertCPUFence(out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// Here self is not a cached native pointer. It is a retained GC handle from
        /// ObjectToGCHandleRetain, so the native side receives a handle to the managed object
        /// itself.
        /// </summary>
        public static long Recorder_CUSTOM_GetElapsedNanoseconds(object self)
        {
            // The handle is retained before the call and released on both paths below, so every
            // call ends with the handle released, whether it returns or throws.
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle;
            long __unity_marshalled = PInvokeCalls.Recorder_CUSTOM_GetElapsedNanoseconds(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                // The exception handle is released first and the self handle second. Both must go
                // before throw, since code after it would not run.
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            // The release on the success path. It comes after the native call has returned, so
            // self stays retained for the whole call.
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            return __unity_marshalled;
        }

        /// <summary>
        /// Uses the same retain, call and release steps as the Recorder wrapper above, and returns
        /// the native long unchanged.
        /// </summary>
        public static long UnityWebRequest_Get_Custom_PropResponseCode(object self)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle;
            long __unity_marshalled = PInvokeCalls.UnityWebRequest_Get_Custom_PropResponseCode(self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            return __unity_marshalled;
        }

        /// <summary>
        /// item is retained as a handle only for the length of this call and released right after,
        /// also when waitUntilDone is false. The bool result is returned as is.
        /// </summary>
        public static bool Application_CUSTOM_InternalTryInvokeOnAppThread(object item, bool waitUntilDone)
        {
            long item_gchandle = GCHandledObjects.ObjectToGCHandleRetain(item);
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnAppThread(item_gchandle, waitUntilDone, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(item_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(item_gchandle);
            return __unity_marshalled;
        }

        /// <summary>
        /// Same steps as the app-thread variant; only the native entry point differs.
        /// </summary>
        public static bool Application_CUSTOM_InternalTryInvokeOnUIThread(object item, bool waitUntilDone)
        {
            long item_gchandle = GCHandledObjects.ObjectToGCHandleRetain(item);
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnUIThread(item_gchandle, waitUntilDone, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(item_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(item_gchandle);
            return __unity_marshalled;
        }

        /// <summary>
        /// A void wrapper: with no result, the only work after the call is the shared exception
        /// check.
        /// </summary>
        public static void Cursor_CUSTOM_SetCustomCursor(uint id)
        {
            long exception_gchandle;
            PInvokeCalls.Cursor_CUSTOM_SetCustomCursor(id, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Takes the provider id like the other AudioSampleProvider calls and returns nothing.
        /// </summary>
        public static void AudioSampleProvider_CUSTOM_InternalClearSampleFramesAvailableNativeHandler(uint providerId)
        {
            long exception_gchandle;
            PInvokeCalls.AudioSampleProvider_CUSTOM_InternalClearSampleFramesAvailableNativeHandler(providerId, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The overflow counterpart of the previous clear call, with the same id type and error
        /// handling.
        /// </summary>
        public static void AudioSampleProvider_CUSTOM_InternalClearSampleFramesOverflowNativeHandler(uint providerId)
        {
            long exception_gchandle;
            PInvokeCalls.AudioSampleProvider_CUSTOM_InternalClearSampleFramesOverflowNativeHandler(providerId, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// paramValue is forwarded unchanged, so zero and any other uint reach native code without
        /// a range check here.
        /// </summary>
        public static void CrashReportHandler_Set_Custom_PropLogBufferSize(uint paramValue)
        {
            long exception_gchandle;
            PInvokeCalls.CrashReportHandler_Set_Custom_PropLogBufferSize(paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// folder is a plain int and relativeFilePath is pinned for the whole call. No path checks
        /// are made here, and showWarning is passed straight through.
        /// </summary>
        public unsafe static void Launcher_CUSTOM_LaunchFile(int folder, string relativeFilePath, bool showWarning)
        {
            fixed (char* ptr = relativeFilePath)
            {
                long exception_gchandle;
                PInvokeCalls.Launcher_CUSTOM_LaunchFile(folder, new IntPtr((void*)ptr), showWarning, out exception_gchandle);
                if (exception_gchandle != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Pins all five strings through nested fixed blocks, so every pointer stays valid at the
        /// same time during the single native call. Any of the strings may be null and then arrives
        /// as a null pointer.
        /// </summary>
        public unsafe static void Tile_CUSTOM_UpdateImageAndText(string tileId, string medium, string wide, string large, string text)
        {
            fixed (char* ptr = tileId)
            {
                fixed (char* ptr2 = medium)
                {
                    fixed (char* ptr3 = wide)
                    {
                        fixed (char* ptr4 = large)
                        {
                            fixed (char* ptr5 = text)
                            {
                                // Declared in the innermost block because the call needs all five
                                // pointers, which exist only there.
                                long exception_gchandle;
                                PInvokeCalls.Tile_CUSTOM_UpdateImageAndText(new IntPtr((void*)ptr), new IntPtr((void*)ptr2), new IntPtr((void*)ptr3), new IntPtr((void*)ptr4), new IntPtr((void*)ptr5), out exception_gchandle);
                                if (exception_gchandle != 0)
                                {
                                    var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                                    GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                                    throw exception;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// All five arguments, including the render context itself as _unity_self, are pointers
        /// forwarded unchanged; nothing is converted or validated here.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_DrawRenderers_StateBlock_Internal_Injected(IntPtr _unity_self, IntPtr renderers, IntPtr drawSettings, IntPtr filterSettings, IntPtr stateBlock)
        {
            long exception_gchandle;
            PInvokeCalls.ScriptableRenderContext_CUSTOM_DrawRenderers_StateBlock_Internal_Injected(_unity_self, renderers, drawSettings, filterSettings, stateBlock, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// collider goes by its cached native pointer, or IntPtr.Zero when null. The position,
        /// rotation, point and ret pointers pass through untouched. The method returns nothing
        /// itself, so this wrapper neither reads nor checks the memory those pointers refer to.
        /// </summary>
        public static void Physics_CUSTOM_Query_ClosestPoint_Injected(object collider, IntPtr position, IntPtr rotation, IntPtr point, IntPtr ret)
        {
            UnityEngine.Object collider2 = (UnityEngine.Object)collider;
            long exception_gchandle;
            PInvokeCalls.Physics_CUSTOM_Query_ClosestPoint_Injected(((collider != null) ? collider2.m_CachedPtr : IntPtr.Zero), position, rotation, point, ret, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Returns void. ret is forwarded alongside the other pointers, so the caller supplies the
        /// memory behind it.
        /// </summary>
        public static void PhysicsScene2D_CUSTOM_Linecast_Internal_Injected(IntPtr physicsScene, IntPtr start, IntPtr end, IntPtr contactFilter, IntPtr ret)
        {
            long exception_gchandle;
            PInvokeCalls.PhysicsScene2D_CUSTOM_Linecast_Internal_Injected(physicsScene, start, end, contactFilter, ret, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Each of the five terrains is converted on its own, so any neighbour may be null and is
        /// then sent as IntPtr.Zero. For example, passing only left and right sends zero pointers
        /// for top and bottom.
        /// </summary>
        public static void Terrain_CUSTOM_SetNeighbors(object self, object left, object top, object right, object bottom)
        {
            // All five casts run before the call, so a single argument of the wrong type throws
            // InvalidCastException and the native function is never reached.
            UnityEngine.Object terrain = (UnityEngine.Object)self;
            UnityEngine.Object terrain2 = (UnityEngine.Object)left;
            UnityEngine.Object terrain3 = (UnityEngine.Object)top;
            UnityEngine.Object terrain4 = (UnityEngine.Object)right;
            UnityEngine.Object terrain5 = (UnityEngine.Object)bottom;
            long exception_gchandle;
            PInvokeCalls.Terrain_CUSTOM_SetNeighbors((((self != null) ? terrain.m_CachedPtr : IntPtr.Zero)), (((left != null) ? terrain2.m_CachedPtr : IntPtr.Zero)), (((top != null) ? terrain3.m_CachedPtr : IntPtr.Zero)), (((right != null) ? terrain4.m_CachedPtr : IntPtr.Zero)), (((bottom != null) ? terrain5.m_CachedPtr : IntPtr.Zero)), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// sargs and bargs travel as array handles, backgroundColor as a pointer and foregroundText
        /// as a plain int.
        /// </summary>
        public static string Tile_CUSTOM_CreateOrUpdateSecondaryTile(object sargs, object bargs, IntPtr backgroundColor, int foregroundText)
        {
            long exception_gchandle;
            string __unity_marshalled = PInvokeCalls.Tile_CUSTOM_CreateOrUpdateSecondaryTile(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // A null result from native code becomes an empty string, so callers never get null
            // from this method; to them an empty result and a null result look the same.
            if (__unity_marshalled == null)
            {
                return "";
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// The same as CreateOrUpdateSecondaryTile, plus a pos pointer forwarded unchanged. It also
        /// maps a null result to an empty string.
        /// </summary>
        public static string Tile_CUSTOM_CreateOrUpdateSecondaryTilePoint_Injected(object sargs, object bargs, IntPtr backgroundColor, int foregroundText, IntPtr pos)
        {
            long exception_gchandle;
            string __unity_marshalled = PInvokeCalls.Tile_CUSTOM_CreateOrUpdateSecondaryTilePoint_Injected(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, pos, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            if (__unity_marshalled == null)
            {
                return "";
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// The area variant: identical steps, with an area pointer in place of pos and the same
        /// null-to-empty-string mapping.
        /// </summary>
        public static string Tile_CUSTOM_CreateOrUpdateSecondaryTileArea_Injected(object sargs, object bargs, IntPtr backgroundColor, int foregroundText, IntPtr area)
        {
            long exception_gchandle;
            string __unity_marshalled = PInvokeCalls.Tile_CUSTOM_CreateOrUpdateSecondaryTileArea_Injected(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, area, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            if (__unity_marshalled == null)
            {
                return "";
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// byUser is an input flag passed to native code, not an output. The bool result is
        /// returned unchanged.
        /// </summary>
        public static bool Toast_CUSTOM_GetDismissed(int id, bool byUser)
        {
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.Toast_CUSTOM_GetDismissed(id, byUser, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// Combines a retained self handle with an array handle for keywords. The IntPtr that comes
        /// back is returned raw and not converted to an object.
        /// </summary>
        public static IntPtr PhraseRecognizer_CUSTOM_CreateFromKeywords(object self, object keywords, int minimumConfidence)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle;
            IntPtr __unity_marshalled = PInvokeCalls.PhraseRecognizer_CUSTOM_CreateFromKeywords(self_gchandle, GCHandledObjects.ArrayToGCHandle(keywords), minimumConfidence, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            return __unity_marshalled;
        }

        /// <summary>
        /// The string is pinned before self is retained, and self is released inside the fixed
        /// block, so the pin lasts longer than the retain on both the success and the failure path.
        /// </summary>
        public unsafe static IntPtr PhraseRecognizer_CUSTOM_CreateFromGrammarFile(object self, string grammarFilePath, int minimumConfidence)
        {
            fixed (char* ptr = grammarFilePath)
            {
                long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle;
                IntPtr __unity_marshalled = PInvokeCalls.PhraseRecognizer_CUSTOM_CreateFromGrammarFile(self_gchandle, new IntPtr((void*)ptr), minimumConfidence, out exception_gchandle);
                if (exception_gchandle != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __unity_marshalled;
            }
        }

        /// <summary>
        /// Same layout as the grammar-file wrapper: url is pinned, obj is retained for the call,
        /// audioType is forwarded as a raw int, and the native IntPtr is returned unchanged.
        /// </summary>
        public unsafe static IntPtr DownloadHandlerAudioClip_CUSTOM_Create(object obj, string url, int audioType)
        {
            fixed (char* ptr = url)
            {
                long obj_gchandle = GCHandledObjects.ObjectToGCHandleRetain(obj);
                long exception_gchandle;
                IntPtr __unity_marshalled = PInvokeCalls.DownloadHandlerAudioClip_CUSTOM_Create(obj_gchandle, new IntPtr((void*)ptr), audioType, out exception_gchandle);
                if (exception_gchandle != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(obj_gchandle);
                    throw exception;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(obj_gchandle);
                return __unity_marshalled;
            }
        }

        /// <summary>
        /// Takes no strings, so there is no fixed block. self is retained and released around the
        /// call, and both ints are passed through unchecked.
        /// </summary>
        public static IntPtr DictationRecognizer_CUSTOM_Create(object self, int minimumConfidence, int topicConstraint)
        {
            long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle;
            IntPtr __unity_marshalled = PInvokeCalls.DictationRecognizer_CUSTOM_Create(self_gchandle, minimumConfidence, topicConstraint, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            return __unity_marshalled;
        }

        /// <summary>
        /// sceneName and sceneBuildIndex are both sent; a null sceneName reaches native code as a
        /// null pointer. outSuccess is forwarded as is, and the returned handle is converted to an
        /// object only after the error check.
        /// </summary>
        public unsafe static object SceneManager_CUSTOM_UnloadSceneNameIndexInternal(string sceneName, int sceneBuildIndex, bool immediately, IntPtr outSuccess)
        {
            fixed (char* ptr = sceneName)
            {
                long exception_gchandle;
                long __unity_marshalled = PInvokeCalls.SceneManager_CUSTOM_UnloadSceneNameIndexInternal(new IntPtr((void*)ptr), sceneBuildIndex, immediately, outSuccess, out exception_gchandle);
                if (exception_gchandle != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    throw exception;
                }
                return GCHandledObjects.GCHandleToObject(__unity_marshalled);
            }
        }

        /// <summary>
        /// parameters is a pointer to caller memory forwarded unchanged. The returned handle
        /// becomes the object callers receive, typed as object.
        /// </summary>
        public unsafe static object SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal_Injected(string sceneName, int sceneBuildIndex, IntPtr parameters, bool mustCompleteNextFrame)
        {
            fixed (char* ptr = sceneName)
            {
                long exception_gchandle;
                long __unity_marshalled = PInvokeCalls.SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal_Injected(new IntPtr((void*)ptr), sceneBuildIndex, parameters, mustCompleteNextFrame, out exception_gchandle);
                if (exception_gchandle != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    throw exception;
                }
                return GCHandledObjects.GCHandleToObject(__unity_marshalled);
            }
        }

        /// <summary>
        /// _unity_self is the graph as a pointer. index is a plain int passed without a range
        /// check, handle is forwarded unchanged, and the bool result is returned as is.
        /// </summary>
        public static bool PlayableGraph_CUSTOM_GetOutputInternal_Injected(IntPtr _unity_self, int index, IntPtr handle)
        {
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.PlayableGraph_CUSTOM_GetOutputInternal_Injected(_unity_self, index, handle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// cullResults and bounds are pointers passed on untouched, and lightIndex is not
        /// range-checked here before the native call.
        /// </summary>
        public static bool CullResults_CUSTOM_GetShadowCasterBounds(IntPtr cullResults, int lightIndex, IntPtr bounds)
        {
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.CullResults_CUSTOM_GetShadowCasterBounds(cullResults, lightIndex, bounds, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// The same shape as the PlayableGraph output lookup: a graph pointer, an unchecked index
        /// and a handle pointer go in, and a bool comes back.
        /// </summary>
        public static bool AnimationPlayableGraphExtensions_CUSTOM_InternalGetAnimationOutput(IntPtr graph, int index, IntPtr handle)
        {
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_InternalGetAnimationOutput(graph, index, handle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// self goes by its cached pointer, or IntPtr.Zero when null. index and the paramValue
        /// pointer pass through, and the bool from native code is returned unchanged.
        /// </summary>
        public static bool AudioSource_CUSTOM_GetSpatializerFloat(object self, int index, IntPtr paramValue)
        {
            UnityEngine.Object audioSource = (UnityEngine.Object)self;
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.AudioSource_CUSTOM_GetSpatializerFloat((((self != null) ? audioSource.m_CachedPtr : IntPtr.Zero)), index, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// Mirrors the spatializer getter above, calling a different native entry point with the
        /// same conversions.
        /// </summary>
        public static bool AudioSource_CUSTOM_GetAmbisonicDecoderFloat(object self, int index, IntPtr paramValue)
        {
            UnityEngine.Object audioSource = (UnityEngine.Object)self;
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.AudioSource_CUSTOM_GetAmbisonicDecoderFloat((((self != null) ? audioSource.m_CachedPtr : IntPtr.Zero)), index, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// The only wrapper here that takes a Type. TypeInformation.GetTypeIdFromType turns
        /// outputType into the id sent to native code, and because this happens inside the argument
        /// list, it runs before the native call.
        /// </summary>
        public static bool PlayableGraph_CUSTOM_GetOutputByTypeInternal_Injected(IntPtr _unity_self, Type outputType, int index, IntPtr handle)
        {
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.PlayableGraph_CUSTOM_GetOutputByTypeInternal_Injected(_unity_self, TypeInformation.GetTypeIdFromType(outputType), index, handle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// Both port numbers are plain ints. source and destination are pointers forwarded
        /// unchanged, and the bool result is returned as is.
        /// </summary>
        public static bool PlayableGraph_CUSTOM_ConnectInternal_Injected(IntPtr _unity_self, IntPtr source, int sourceOutputPort, IntPtr destination, int destinationInputPort)
        {
            long exception_gchandle;
            bool __unity_marshalled = PInvokeCalls.PlayableGraph_CUSTOM_ConnectInternal_Injected(_unity_self, source, sourceOutputPort, destination, destinationInputPort, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// Returns the native double unchanged; _unity_self is the only argument.
        /// </summary>
        public static double PlayableHandle_CUSTOM_GetSpeed_Injected(IntPtr _unity_self)
        {
            long exception_gchandle;
            double __unity_marshalled = PInvokeCalls.PlayableHandle_CUSTOM_GetSpeed_Injected(_unity_self, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }

        /// <summary>
        /// Same as the speed getter, calling the time entry point and returning its double
        /// unchanged.
        /// </summary>
        public static double PlayableHandle_CUSTOM_GetTime_Injected(IntPtr _unity_self)
        {
            long exception_gchandle;
            double __unity_marshalled = PInvokeCalls.PlayableHandle_CUSTOM_GetTime_Injected(_unity_self, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __unity_marshalled;
        }
    }
}
