/*
 * Wraps calls into PInvokeCalls behind static methods that turn an error reported through an out
 * value into a thrown managed exception. Every method follows one handshake: declare a long ret,
 * make the PInvokeCalls call of the same name with ret as an out argument, and treat a nonzero ret
 * as a handle that GCHandledObjects resolves to an Exception. That handle is passed to
 * FreeRetainedGCHandledObject and then the exception is thrown; when ret is 0 a getter returns the
 * bool it received and a setter simply returns. Getters here take no arguments and return bool,
 * and setters pass one bool through unchanged. The methods shown read or write no fields, so they
 * need no particular call order.
 */
using WinRTBridge;
using System;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        #region GUIUtility
        /// <summary>
        /// Reads a bool from PInvokeCalls.GUIUtility_CUSTOM_HasFocusableControls; the bool is
        /// returned only when the out value ret comes back as 0, otherwise ret is taken as a handle
        /// to an Exception that is rethrown here.
        /// </summary>
        public static bool GUIUtility_CUSTOM_HasFocusableControls()
        {
            // No initializer is needed because the out argument below makes ret definitely
            // assigned once the call returns; 0 is the value the code reads as no error.
            long ret;
            bool param;

            // The native result lands in param before ret is examined, so a call that reports an
            // error still yields a bool, which is then dropped.
            param = PInvokeCalls.GUIUtility_CUSTOM_HasFocusableControls(out ret);

            // Worked case: if the call returns true with ret 0, the method returns true; if it
            // returns true with ret nonzero, the true is discarded and the exception below is
            // thrown instead.
            if (ret != 0)
            {
                // The direct cast relies on the handle referring to an Exception; any other object
                // would make this line throw InvalidCastException, and in that case the next line
                // is never reached.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                // The handle is released before throwing because the throw leaves the method and
                // no later code in it runs; the local ex still references the object, so releasing
                // the handle does not take the exception away from the throw.
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                // Using throw ex makes .NET record the stack trace from this statement, so the
                // trace a caller sees starts at this wrapper.
                throw ex;
            }

            // Reached only when ret was 0, so a returned value never comes from a call that
            // reported an exception.
            return param;
        }

        /// <summary>
        /// Same handshake as the method above, with PInvokeCalls.GUIUtility_CUSTOM_GetChanged as
        /// the source of the bool; a nonzero ret becomes a thrown exception and no value is
        /// returned.
        /// </summary>
        public static bool GUIUtility_CUSTOM_GetChanged()
        {
            long ret;
            bool param;

            param = PInvokeCalls.GUIUtility_CUSTOM_GetChanged(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }
        #endregion

        #region PerformanceReporting
        /// <summary>
        /// Returns the bool from PInvokeCalls.PerformanceReporting_Get_Custom_PropEnabled when ret
        /// is 0; otherwise frees the handle and throws the Exception it refers to.
        /// </summary>
        public static bool PerformanceReporting_Get_Custom_PropEnabled()
        {
            long ret;
            bool param;

            param = PInvokeCalls.PerformanceReporting_Get_Custom_PropEnabled(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }
        #endregion

        #region Physics2D
        /// <summary>
        /// Returns the bool from PInvokeCalls.Physics2D_Get_Custom_PropQueriesHitTriggers; the ret
        /// check runs after the call, so the value is only handed back when ret stayed 0.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropQueriesHitTriggers()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Physics2D_Get_Custom_PropQueriesHitTriggers(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Wraps PInvokeCalls.Physics2D_Get_Custom_PropQueriesStartInColliders the same way: value
        /// in param, error handle in ret, and ret decides whether param is returned or an exception
        /// is thrown.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropQueriesStartInColliders()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Physics2D_Get_Custom_PropQueriesStartInColliders(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Returns the bool from PInvokeCalls.Physics2D_Get_Custom_PropCallbacksOnDisable; a
        /// nonzero ret is resolved to an Exception, its handle freed, and the exception thrown in
        /// place of the value.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropCallbacksOnDisable()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Physics2D_Get_Custom_PropCallbacksOnDisable(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Wraps PInvokeCalls.Physics2D_Get_Custom_PropAutoSyncTransforms; as with every getter
        /// here, param is meaningful to the caller only on the path where ret is 0.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropAutoSyncTransforms()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Physics2D_Get_Custom_PropAutoSyncTransforms(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Returns the bool from PInvokeCalls.Physics2D_Get_Custom_PropAutoSimulation, converting a
        /// nonzero ret into a thrown exception after releasing its handle.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropAutoSimulation()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Physics2D_Get_Custom_PropAutoSimulation(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Same handshake around PInvokeCalls.Physics2D_Get_Custom_PropAlwaysShowColliders; the
        /// free step must come before the throw, since nothing after the throw in this method runs.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropAlwaysShowColliders()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Physics2D_Get_Custom_PropAlwaysShowColliders(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Returns the bool from PInvokeCalls.Physics2D_Get_Custom_PropShowColliderSleep when ret
        /// is 0, and otherwise throws the Exception that ret refers to.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropShowColliderSleep()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderSleep(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Wraps PInvokeCalls.Physics2D_Get_Custom_PropShowColliderContacts; if ret is nonzero the
        /// bool already stored in param is never returned.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropShowColliderContacts()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderContacts(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Returns the bool from PInvokeCalls.Physics2D_Get_Custom_PropShowColliderAABB under the
        /// same ret check; the handle is freed exactly once, just before the throw.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropShowColliderAABB()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderAABB(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }
        #endregion

        #region FontEngine
        /// <summary>
        /// Returns the bool from PInvokeCalls.FontEngine_Get_Custom_PropIsProcessingDone; each call
        /// makes one fresh native call, so repeated calls can return different values and nothing
        /// is kept between them here.
        /// </summary>
        public static bool FontEngine_Get_Custom_PropIsProcessingDone()
        {
            long ret;
            bool param;

            param = PInvokeCalls.FontEngine_Get_Custom_PropIsProcessingDone(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }
        #endregion

        #region RemoteSettings
        /// <summary>
        /// Wraps PInvokeCalls.RemoteSettings_CUSTOM_WasLastUpdatedFromServer, returning its bool
        /// when ret is 0 and throwing the resolved Exception otherwise.
        /// </summary>
        public static bool RemoteSettings_CUSTOM_WasLastUpdatedFromServer()
        {
            long ret;
            bool param;

            param = PInvokeCalls.RemoteSettings_CUSTOM_WasLastUpdatedFromServer(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Returns the bool from
        /// PInvokeCalls.RemoteConfigSettings_CUSTOM_SendDeviceInfoInConfigRequest; it sits in this
        /// region but follows the same ret handshake as every other method here.
        /// </summary>
        public static bool RemoteConfigSettings_CUSTOM_SendDeviceInfoInConfigRequest()
        {
            long ret;
            bool param;

            param = PInvokeCalls.RemoteConfigSettings_CUSTOM_SendDeviceInfoInConfigRequest(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }
        #endregion

        #region Analytics
        /// <summary>
        /// Returns the bool from PInvokeCalls.AnalyticsSessionInfo_Get_Custom_PropSessionFirstRun;
        /// a nonzero ret is treated as an Exception handle, released, and thrown.
        /// </summary>
        public static bool AnalyticsSessionInfo_Get_Custom_PropSessionFirstRun()
        {
            long ret;
            bool param;

            param = PInvokeCalls.AnalyticsSessionInfo_Get_Custom_PropSessionFirstRun(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Wraps PInvokeCalls.Analytics_Get_Custom_PropInitializeOnStartupInternal; the value in
        /// param is returned only on the path where ret stayed 0.
        /// </summary>
        public static bool Analytics_Get_Custom_PropInitializeOnStartupInternal()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Analytics_Get_Custom_PropInitializeOnStartupInternal(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Returns the bool from PInvokeCalls.Analytics_CUSTOM_IsInitialized; callers see either
        /// that value or the rethrown Exception, never both.
        /// </summary>
        public static bool Analytics_CUSTOM_IsInitialized()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Analytics_CUSTOM_IsInitialized(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Same handshake around PInvokeCalls.Analytics_Get_Custom_PropEnabledInternal: one native
        /// call, one check of ret, then return or throw.
        /// </summary>
        public static bool Analytics_Get_Custom_PropEnabledInternal()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Analytics_Get_Custom_PropEnabledInternal(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Returns the bool from PInvokeCalls.Analytics_Get_Custom_PropLimitUserTrackingInternal,
        /// converting a nonzero ret into the Exception it refers to after freeing the handle.
        /// </summary>
        public static bool Analytics_Get_Custom_PropLimitUserTrackingInternal()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Analytics_Get_Custom_PropLimitUserTrackingInternal(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Wraps PInvokeCalls.Analytics_Get_Custom_PropDeviceStatsEnabledInternal; as elsewhere,
        /// the cast to Exception assumes a nonzero ret always names an Exception.
        /// </summary>
        public static bool Analytics_Get_Custom_PropDeviceStatsEnabledInternal()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Analytics_Get_Custom_PropDeviceStatsEnabledInternal(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Unlike the neighbouring getters this one has a CUSTOM name, but the shown code treats it
        /// identically: the bool from PInvokeCalls.Analytics_CUSTOM_FlushArchivedEvents is returned
        /// when ret is 0, and an exception is thrown otherwise.
        /// </summary>
        public static bool Analytics_CUSTOM_FlushArchivedEvents()
        {
            long ret;
            bool param;

            param = PInvokeCalls.Analytics_CUSTOM_FlushArchivedEvents(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }
        #endregion

        #region UnityAdsSettings
        /// <summary>
        /// Returns the bool from PInvokeCalls.UnityAdsSettings_Get_Custom_PropEnabled under the
        /// usual ret check.
        /// </summary>
        public static bool UnityAdsSettings_Get_Custom_PropEnabled()
        {
            long ret;
            bool param;

            param = PInvokeCalls.UnityAdsSettings_Get_Custom_PropEnabled(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Wraps PInvokeCalls.UnityAdsSettings_Get_Custom_PropInitializeOnStartup; a nonzero ret
        /// releases its handle and throws instead of returning param.
        /// </summary>
        public static bool UnityAdsSettings_Get_Custom_PropInitializeOnStartup()
        {
            long ret;
            bool param;

            param = PInvokeCalls.UnityAdsSettings_Get_Custom_PropInitializeOnStartup(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Returns the bool from PInvokeCalls.UnityAdsSettings_Get_Custom_PropTestMode, or throws
        /// the Exception named by a nonzero ret.
        /// </summary>
        public static bool UnityAdsSettings_Get_Custom_PropTestMode()
        {
            long ret;
            bool param;

            param = PInvokeCalls.UnityAdsSettings_Get_Custom_PropTestMode(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }
        #endregion

        #region UnityConnectSettings
        /// <summary>
        /// Same handshake around PInvokeCalls.UnityConnectSettings_Get_Custom_PropEnabled; param is
        /// discarded whenever ret is nonzero.
        /// </summary>
        public static bool UnityConnectSettings_Get_Custom_PropEnabled()
        {
            long ret;
            bool param;

            param = PInvokeCalls.UnityConnectSettings_Get_Custom_PropEnabled(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }

        /// <summary>
        /// Returns the bool from PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestMode; this is
        /// a separate native call from the test-mode getter in the previous region and shares no
        /// value with it here.
        /// </summary>
        public static bool UnityConnectSettings_Get_Custom_PropTestMode()
        {
            long ret;
            bool param;

            param = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestMode(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }
        #endregion

        #region InputTracking
        /// <summary>
        /// Returns the bool from
        /// PInvokeCalls.InputTracking_Get_Custom_PropDisablePositionalTracking when ret is 0,
        /// otherwise frees the handle and throws.
        /// </summary>
        public static bool InputTracking_Get_Custom_PropDisablePositionalTracking()
        {
            long ret;
            bool param;

            param = PInvokeCalls.InputTracking_Get_Custom_PropDisablePositionalTracking(out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

            return param;
        }
        #endregion

        #region RenderSettings
        /// <summary>
        /// Setter form of the handshake: paramValue is forwarded unchanged to
        /// PInvokeCalls.RenderSettings_Set_Custom_PropUseRadianceAmbientProbe and nothing is
        /// returned, so the only feedback a caller gets is an exception when ret is nonzero.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropUseRadianceAmbientProbe(bool paramValue)
        {
            long ret;

            // ret is the only output of this call; the method signals success solely by returning
            // without throwing.
            PInvokeCalls.RenderSettings_Set_Custom_PropUseRadianceAmbientProbe(paramValue, out ret);

            // Unlike the getters there is no value to discard: a nonzero ret resolves to an
            // Exception, its handle is freed, and the exception is thrown before the method ends.
            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region Application
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.Application_Set_Custom_PropRunInBackground; no
        /// validation is needed because a bool can only be true or false.
        /// </summary>
        public static void Application_Set_Custom_PropRunInBackground(bool paramValue)
        {
            long ret;

            PInvokeCalls.Application_Set_Custom_PropRunInBackground(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Passes defined to PInvokeCalls.Application_CUSTOM_SetLogCallbackDefined as is; the
        /// parameter name differs from the other setters but the handshake is the same.
        /// </summary>
        public static void Application_CUSTOM_SetLogCallbackDefined(bool defined)
        {
            long ret;

            PInvokeCalls.Application_CUSTOM_SetLogCallbackDefined(defined, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region Caching
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.Caching_Set_Custom_PropCompressionEnabled and throws
        /// the resolved Exception if ret comes back nonzero.
        /// </summary>
        public static void Caching_Set_Custom_PropCompressionEnabled(bool paramValue)
        {
            long ret;

            PInvokeCalls.Caching_Set_Custom_PropCompressionEnabled(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region Cursor
        /// <summary>
        /// Passes paramValue to PInvokeCalls.Cursor_Set_Custom_PropVisible; the wrapper keeps no
        /// copy of the value, so reading it back depends on the native side.
        /// </summary>
        public static void Cursor_Set_Custom_PropVisible(bool paramValue)
        {
            long ret;

            PInvokeCalls.Cursor_Set_Custom_PropVisible(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region Debug
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.Debug_Set_Custom_PropDeveloperConsoleVisible under
        /// the same ret check.
        /// </summary>
        public static void Debug_Set_Custom_PropDeveloperConsoleVisible(bool paramValue)
        {
            long ret;

            PInvokeCalls.Debug_Set_Custom_PropDeveloperConsoleVisible(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region Screen
        /// <summary>
        /// Passes paramValue to PInvokeCalls.Screen_Set_Custom_PropFullScreen; a nonzero ret is
        /// released and thrown, otherwise the method returns normally.
        /// </summary>
        public static void Screen_Set_Custom_PropFullScreen(bool paramValue)
        {
            long ret;

            PInvokeCalls.Screen_Set_Custom_PropFullScreen(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region GL
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.GL_Set_Custom_PropWireframe; callers that need to
        /// know whether it succeeded must rely on the absence of an exception.
        /// </summary>
        public static void GL_Set_Custom_PropWireframe(bool paramValue)
        {
            long ret;

            PInvokeCalls.GL_Set_Custom_PropWireframe(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Passes paramValue to PInvokeCalls.GL_Set_Custom_PropSRGBWrite, then checks ret exactly
        /// as the other setters do.
        /// </summary>
        public static void GL_Set_Custom_PropSRGBWrite(bool paramValue)
        {
            long ret;

            PInvokeCalls.GL_Set_Custom_PropSRGBWrite(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.GL_Set_Custom_PropInvertCulling; each call crosses
        /// to the native side once, with no caching in this wrapper.
        /// </summary>
        public static void GL_Set_Custom_PropInvertCulling(bool paramValue)
        {
            long ret;

            PInvokeCalls.GL_Set_Custom_PropInvertCulling(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Passes revertBackFaces unchanged to PInvokeCalls.GL_CUSTOM_SetRevertBackfacing; it is a
        /// separate native call from the culling setter above, and nothing here links the two.
        /// </summary>
        public static void GL_CUSTOM_SetRevertBackfacing(bool revertBackFaces)
        {
            long ret;

            PInvokeCalls.GL_CUSTOM_SetRevertBackfacing(revertBackFaces, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region QualitySettings
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.QualitySettings_Set_Custom_PropSoftParticles and
        /// turns a nonzero ret into a thrown Exception.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropSoftParticles(bool paramValue)
        {
            long ret;

            PInvokeCalls.QualitySettings_Set_Custom_PropSoftParticles(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Passes paramValue to PInvokeCalls.QualitySettings_Set_Custom_PropSoftVegetation under
        /// the usual ret handshake.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropSoftVegetation(bool paramValue)
        {
            long ret;

            PInvokeCalls.QualitySettings_Set_Custom_PropSoftVegetation(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards paramValue to
        /// PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadPersistentBuffer; the handle in a
        /// nonzero ret is freed before the throw.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropAsyncUploadPersistentBuffer(bool paramValue)
        {
            long ret;

            PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadPersistentBuffer(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Passes paramValue to
        /// PInvokeCalls.QualitySettings_Set_Custom_PropRealtimeReflectionProbes and returns
        /// normally only when ret is 0.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropRealtimeReflectionProbes(bool paramValue)
        {
            long ret;

            PInvokeCalls.QualitySettings_Set_Custom_PropRealtimeReflectionProbes(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards paramValue to
        /// PInvokeCalls.QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition, with the same
        /// free-then-throw path for a nonzero ret.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(bool paramValue)
        {
            long ret;

            PInvokeCalls.QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Passes paramValue to PInvokeCalls.QualitySettings_Set_Custom_PropStreamingMipmapsActive;
        /// no value comes back, only a possible exception.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropStreamingMipmapsActive(bool paramValue)
        {
            long ret;

            PInvokeCalls.QualitySettings_Set_Custom_PropStreamingMipmapsActive(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards paramValue to
        /// PInvokeCalls.QualitySettings_Set_Custom_PropStreamingMipmapsAddAllCameras; it is
        /// independent of the setter above as far as this code goes, so either can be called
        /// without the other.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropStreamingMipmapsAddAllCameras(bool paramValue)
        {
            long ret;

            PInvokeCalls.QualitySettings_Set_Custom_PropStreamingMipmapsAddAllCameras(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region RenderSettings
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.RenderSettings_Set_Custom_PropFog; it lives in a
        /// second region of the same name but shares nothing with the setter in the first.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFog(bool paramValue)
        {
            long ret;

            PInvokeCalls.RenderSettings_Set_Custom_PropFog(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region TouchScreenKeyboard
        /// <summary>
        /// Passes paramValue to PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropHideInput and
        /// throws the resolved Exception when ret is nonzero.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropHideInput(bool paramValue)
        {
            long ret;

            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropHideInput(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region LocationService
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.LocationService_CUSTOM_SetHeadingUpdatesEnabled;
        /// despite the CUSTOM name it is handled exactly like the property setters.
        /// </summary>
        public static void LocationService_CUSTOM_SetHeadingUpdatesEnabled(bool paramValue)
        {
            long ret;

            PInvokeCalls.LocationService_CUSTOM_SetHeadingUpdatesEnabled(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region Input
        /// <summary>
        /// Passes paramValue to PInvokeCalls.Input_Set_Custom_PropSimulateMouseWithTouches under
        /// the usual ret check.
        /// </summary>
        public static void Input_Set_Custom_PropSimulateMouseWithTouches(bool paramValue)
        {
            long ret;

            PInvokeCalls.Input_Set_Custom_PropSimulateMouseWithTouches(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.Input_Set_Custom_PropEatKeyPressOnTextFieldFocus; a
        /// nonzero ret is released and thrown, otherwise the call simply returns.
        /// </summary>
        public static void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(bool paramValue)
        {
            long ret;

            PInvokeCalls.Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Passes paramValue to PInvokeCalls.Input_Set_Custom_PropMultiTouchEnabled; as with every
        /// setter here, the value is not stored on the managed side.
        /// </summary>
        public static void Input_Set_Custom_PropMultiTouchEnabled(bool paramValue)
        {
            long ret;

            PInvokeCalls.Input_Set_Custom_PropMultiTouchEnabled(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.Input_Set_Custom_PropCompensateSensors and reports
        /// failure only by throwing.
        /// </summary>
        public static void Input_Set_Custom_PropCompensateSensors(bool paramValue)
        {
            long ret;

            PInvokeCalls.Input_Set_Custom_PropCompensateSensors(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Passes paramValue to PInvokeCalls.Input_Set_Custom_PropBackButtonLeavesApp under the
        /// same free-then-throw handling of ret.
        /// </summary>
        public static void Input_Set_Custom_PropBackButtonLeavesApp(bool paramValue)
        {
            long ret;

            PInvokeCalls.Input_Set_Custom_PropBackButtonLeavesApp(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region Texture
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.Texture_Set_Custom_PropStreamingTextureForceLoadAll;
        /// a nonzero ret becomes the thrown Exception.
        /// </summary>
        public static void Texture_Set_Custom_PropStreamingTextureForceLoadAll(bool paramValue)
        {
            long ret;

            PInvokeCalls.Texture_Set_Custom_PropStreamingTextureForceLoadAll(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Passes paramValue to
        /// PInvokeCalls.Texture_Set_Custom_PropStreamingTextureDiscardUnusedMips and returns
        /// normally only when ret is 0.
        /// </summary>
        public static void Texture_Set_Custom_PropStreamingTextureDiscardUnusedMips(bool paramValue)
        {
            long ret;

            PInvokeCalls.Texture_Set_Custom_PropStreamingTextureDiscardUnusedMips(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region DynamicGI
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.DynamicGI_Set_Custom_PropSynchronousMode, with the
        /// usual ret check.
        /// </summary>
        public static void DynamicGI_Set_Custom_PropSynchronousMode(bool paramValue)
        {
            long ret;

            PInvokeCalls.DynamicGI_Set_Custom_PropSynchronousMode(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region Profiler
        /// <summary>
        /// Passes paramValue to PInvokeCalls.Profiler_Set_Custom_PropEnableBinaryLog; the exception
        /// path frees the handle before throwing, as elsewhere.
        /// </summary>
        public static void Profiler_Set_Custom_PropEnableBinaryLog(bool paramValue)
        {
            long ret;

            PInvokeCalls.Profiler_Set_Custom_PropEnableBinaryLog(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.Profiler_Set_Custom_PropEnabled; it is a separate
        /// call from the binary-log setter, so each must be called for its own setting.
        /// </summary>
        public static void Profiler_Set_Custom_PropEnabled(bool paramValue)
        {
            long ret;

            PInvokeCalls.Profiler_Set_Custom_PropEnabled(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region GraphicsSettings
        /// <summary>
        /// Passes paramValue to
        /// PInvokeCalls.GraphicsSettings_Set_Custom_PropLightsUseLinearIntensity and throws the
        /// resolved Exception on a nonzero ret.
        /// </summary>
        public static void GraphicsSettings_Set_Custom_PropLightsUseLinearIntensity(bool paramValue)
        {
            long ret;

            PInvokeCalls.GraphicsSettings_Set_Custom_PropLightsUseLinearIntensity(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards paramValue to
        /// PInvokeCalls.GraphicsSettings_Set_Custom_PropLightsUseColorTemperature under the same
        /// handshake.
        /// </summary>
        public static void GraphicsSettings_Set_Custom_PropLightsUseColorTemperature(bool paramValue)
        {
            long ret;

            PInvokeCalls.GraphicsSettings_Set_Custom_PropLightsUseColorTemperature(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Passes paramValue to
        /// PInvokeCalls.GraphicsSettings_Set_Custom_PropUseScriptableRenderPipelineBatching;
        /// success is signalled only by returning without an exception.
        /// </summary>
        public static void GraphicsSettings_Set_Custom_PropUseScriptableRenderPipelineBatching(bool paramValue)
        {
            long ret;

            PInvokeCalls.GraphicsSettings_Set_Custom_PropUseScriptableRenderPipelineBatching(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion

        #region Physics
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.Physics_Set_Custom_PropQueriesHitTriggers, a
        /// different native call from the Physics2D getter with a similar name earlier in this
        /// class.
        /// </summary>
        public static void Physics_Set_Custom_PropQueriesHitTriggers(bool paramValue)
        {
            long ret;

            PInvokeCalls.Physics_Set_Custom_PropQueriesHitTriggers(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Passes paramValue to PInvokeCalls.Physics_Set_Custom_PropQueriesHitBackfaces and throws
        /// the Exception named by a nonzero ret after freeing its handle.
        /// </summary>
        public static void Physics_Set_Custom_PropQueriesHitBackfaces(bool paramValue)
        {
            long ret;

            PInvokeCalls.Physics_Set_Custom_PropQueriesHitBackfaces(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards paramValue to PInvokeCalls.Physics_Set_Custom_PropAutoSimulation; it is a
        /// separate native call from the Physics2D getter of the same property name, with the same
        /// ret handling.
        /// </summary>
        public static void Physics_Set_Custom_PropAutoSimulation(bool paramValue)
        {
            long ret;

            PInvokeCalls.Physics_Set_Custom_PropAutoSimulation(paramValue, out ret);

            if (ret != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(ret);
                GCHandledObjects.FreeRetainedGCHandledObject(ret);
                throw ex;
            }

        }
        #endregion
    }
}
