using System;
using System.Runtime.InteropServices;

namespace JalriLin
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The native engine's entry points, one for each InternalCalls method and named as it is.
        /// Each takes the converted arguments and reports an error through its last parameter as a
        /// handle to the exception object, zero when there is none. Strings and chars cross in
        /// UTF-16, both ways; a string result is copied and the native memory freed by the
        /// marshaller.
        /// </summary>
        internal static class PInvokeCalls
        {
            const string Engine = "engine";

            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int AimConstraint_CUSTOM_AddSource_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Analytics_CUSTOM_FlushArchivedEvents(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Analytics_CUSTOM_IsInitialized(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Analytics_CUSTOM_QueueEvent(IntPtr arg0, long arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Analytics_CUSTOM_RegisterEventsWithLimit(IntPtr arg0, int arg1, int arg2, IntPtr arg3, int arg4, IntPtr arg5, IntPtr arg6, bool arg7, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Analytics_CUSTOM_RegisterEventWithLimit(IntPtr arg0, int arg1, int arg2, IntPtr arg3, int arg4, IntPtr arg5, IntPtr arg6, bool arg7, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Analytics_CUSTOM_SendEventWithLimit(IntPtr arg0, long arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Analytics_CUSTOM_Transaction(IntPtr arg0, double arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, bool arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Analytics_Get_Custom_PropDeviceStatsEnabledInternal(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Analytics_Get_Custom_PropEnabledInternal(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Analytics_Get_Custom_PropInitializeOnStartupInternal(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Analytics_Get_Custom_PropLimitUserTrackingInternal(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Analytics_Set_Custom_PropDeviceStatsEnabledInternal(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Analytics_Set_Custom_PropEnabledInternal(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Analytics_Set_Custom_PropInitializeOnStartupInternal(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Analytics_Set_Custom_PropLimitUserTrackingInternal(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnalyticsSessionInfo_Get_Custom_PropSessionFirstRun(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AnchoredJoint2D_CUSTOM_get_anchor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AnchoredJoint2D_CUSTOM_get_connectedAnchor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AnchoredJoint2D_CUSTOM_set_anchor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AnchoredJoint2D_CUSTOM_set_connectedAnchor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Animation_CUSTOM_CrossFadeQueued(IntPtr arg0, IntPtr arg1, float arg2, int arg3, int arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Animation_CUSTOM_GetStateAtIndex(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Animation_CUSTOM_PlayDefaultAnimation(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Animation_Get_Custom_PropAnimateOnlyIfVisible(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Animation_Get_Custom_PropAnimatePhysics(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Animation_Get_Custom_PropIsPlaying(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Animation_Get_Custom_PropPlayAutomatically(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationClip_Get_Custom_PropEmpty(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationClip_Get_Custom_PropHasGenericRootTransform(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationClip_Get_Custom_PropHasMotionCurves(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationClip_Get_Custom_PropHasMotionFloatCurves(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationClip_Get_Custom_PropHasRootCurves(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationClip_Get_Custom_PropHasRootMotion(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationClip_Get_Custom_PropHumanMotion(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationClip_Get_Custom_PropLegacy(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr AnimationCurve_CUSTOM_Internal_Create(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AnimationCurve_CUSTOM_Internal_Destroy(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationCurve_CUSTOM_Internal_Equals(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationLayerMixerPlayable_CUSTOM_IsLayerAdditiveInternal(IntPtr arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AnimationLayerMixerPlayable_CUSTOM_SetLayerAdditiveInternal(IntPtr arg0, uint arg1, bool arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AnimationLayerMixerPlayable_CUSTOM_SetLayerMaskFromAvatarMaskInternal(IntPtr arg0, uint arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationMixerPlayable_CUSTOM_CreateHandleInternal_Injected(IntPtr arg0, int arg1, bool arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationOffsetPlayable_CUSTOM_CreateHandleInternal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationPlayableGraphExtensions_CUSTOM_InternalGetAnimationOutput(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_GetAnimatorStateInfo(IntPtr arg0, int arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Animator_CUSTOM_GetBehaviour(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Animator_CUSTOM_GetBoneTransformInternal(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_CUSTOM_GetBoolID(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Animator_CUSTOM_GetCurrentAnimatorClipInfo(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Animator_CUSTOM_GetIntegerID(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Animator_CUSTOM_GetIntegerString(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Animator_CUSTOM_GetLayerIndex(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Animator_CUSTOM_GetLayerName(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Animator_CUSTOM_GetNextAnimatorClipInfo(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Animator_CUSTOM_InternalGetBehaviours(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_CUSTOM_IsInTransition(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_CUSTOM_IsParameterControlledByCurveID(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Animator_CUSTOM_ResolveHash(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropIsOptimizable(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AnimatorControllerPlayable_CUSTOM_CrossFadeInFixedTimeInternal(IntPtr arg0, int arg1, float arg2, int arg3, float arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AnimatorControllerPlayable_CUSTOM_CrossFadeInternal(IntPtr arg0, int arg1, float arg2, int arg3, float arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimatorControllerPlayable_CUSTOM_GetBoolID(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfoInternal(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int AnimatorControllerPlayable_CUSTOM_GetIntegerID(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int AnimatorControllerPlayable_CUSTOM_GetIntegerString(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfoInternal(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long AnimatorOverrideController_CUSTOM_GetOriginalClip(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Application_CUSTOM_Internal_ExternalCall(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Application_CUSTOM_InternalTryInvokeOnAppThread(long arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Application_CUSTOM_InternalTryInvokeOnUIThread(long arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Application_CUSTOM_OpenURL(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Application_CUSTOM_SetLogCallbackDefined(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropAbsoluteURL(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropBackgroundLoadingPriority(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropBuildGUID(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropCloudProjectId(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropCompanyName(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropConsoleLogPath(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropDataPath(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropIdentifier(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropInstallerName(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropInstallMode(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropInternetReachability(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropPersistentDataPath(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropPlatform(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropProductName(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropSandboxType(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropStackTraceLogType(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropStreamingAssetsPath(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropSystemLanguage(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropTargetFrameRate(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropTemporaryCachePath(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropUnityVersion(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropVersion(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Application_Set_Custom_PropRunInBackground(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AreaEffector2D_Get_Custom_PropAngularDrag(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AreaEffector2D_Get_Custom_PropDrag(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AreaEffector2D_Get_Custom_PropForceAngle(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int AreaEffector2D_Get_Custom_PropForceTarget(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AreaEffector2D_Get_Custom_PropForceVariation(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AreaEffector2D_Set_Custom_PropAngularDrag(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AreaEffector2D_Set_Custom_PropDrag(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AreaEffector2D_Set_Custom_PropForceAngle(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AreaEffector2D_Set_Custom_PropForceMagnitude(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AreaEffector2D_Set_Custom_PropForceVariation(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AssetBundle_CUSTOM_UnloadAllAssetBundles(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AsyncGPUReadback_CUSTOM_Request_Internal_ComputeBuffer_2_Injected(long arg0, int arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AsyncGPUReadback_CUSTOM_Request_Internal_Texture_2_Injected(IntPtr arg0, int arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AsyncGPUReadback_CUSTOM_Request_Internal_Texture_3_Injected(IntPtr arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, IntPtr arg8, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AsyncGPUReadback_CUSTOM_Request_Internal_Texture_4_Injected(IntPtr arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8, IntPtr arg9, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr AsyncGPUReadbackRequest_CUSTOM_GetDataRaw_Injected(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AsyncOperation_CUSTOM_InternalDestroy(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AsyncReadManager_CUSTOM_ReadInternal_Injected(IntPtr arg0, IntPtr arg1, uint arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropDelay(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropDepth(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropDryMix(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropFeedback(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropRate(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropWetMix1(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropWetMix2(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropWetMix3(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropDelay(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropDepth(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropDryMix(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropFeedback(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropRate(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropWetMix1(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropWetMix2(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropWetMix3(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double AudioClipPlayable_CUSTOM_GetPauseDelayInternal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double AudioClipPlayable_CUSTOM_GetStartDelayInternal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioClipPlayable_CUSTOM_SetPauseDelayInternal(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioClipPlayable_CUSTOM_SetStartDelayInternal(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioDistortionFilter_Get_Custom_PropDistortionLevel(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioDistortionFilter_Set_Custom_PropDistortionLevel(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioEchoFilter_Get_Custom_PropDecayRatio(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioEchoFilter_Get_Custom_PropDelay(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioEchoFilter_Get_Custom_PropDryMix(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioEchoFilter_Get_Custom_PropWetMix(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioEchoFilter_Set_Custom_PropDecayRatio(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioEchoFilter_Set_Custom_PropDelay(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioEchoFilter_Set_Custom_PropDryMix(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioEchoFilter_Set_Custom_PropWetMix(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AudioListener_CUSTOM_INTERNAL_CALL_ReadExtensionProperty(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioListener_Get_Custom_PropVolume(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioListener_Set_Custom_PropPause(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(IntPtr arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AudioMixerPlayable_CUSTOM_CreateAudioMixerPlayableInternal(IntPtr arg0, int arg1, bool arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioMixerSnapshot_CUSTOM_TransitionTo(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AudioRenderer_CUSTOM_Internal_AudioRenderer_Render(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDecayHFRatio(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDecayTime(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDensity(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDiffusion(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDryLevel(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropHfReference(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropLfReference(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropReflectionsDelay(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropReflectionsLevel(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropReverbDelay(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropReverbLevel(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropRoom(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropRoomHF(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropRoomLF(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDecayHFRatio(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDecayTime(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDensity(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDiffusion(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDryLevel(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropHfReference(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropLfReference(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropReflectionsDelay(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropReflectionsLevel(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropReverbDelay(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropReverbLevel(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropRoom(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropRoomHF(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropRoomLF(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropDensity(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioSampleProvider_CUSTOM_InternalClearSampleFramesAvailableNativeHandler(uint arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioSampleProvider_CUSTOM_InternalClearSampleFramesOverflowNativeHandler(uint arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSampleProvider_CUSTOM_InternalGetEnableSampleFramesAvailableEvents(uint arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSampleProvider_CUSTOM_InternalGetEnableSilencePadding(uint arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSampleProvider_CUSTOM_InternalIsValid(uint arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_CUSTOM_GetAmbisonicDecoderFloat(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long AudioSource_CUSTOM_GetCustomCurve(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_CUSTOM_GetSpatializerFloat(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_CUSTOM_INTERNAL_CALL_ReadExtensionProperty(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_CUSTOM_PlayScheduled(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_CUSTOM_SetCustomCurve(IntPtr arg0, int arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_CUSTOM_SetScheduledEndTime(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_CUSTOM_SetScheduledStartTime(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool AvatarMask_CUSTOM_GetHumanoidBodyPartActive(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string AvatarMask_CUSTOM_GetTransformPath(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BillboardAsset_CUSTOM_MakeMaterialProperties(IntPtr arg0, long arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float BillboardAsset_Get_Custom_PropBottom(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float BillboardAsset_Get_Custom_PropHeight(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float BillboardAsset_Get_Custom_PropWidth(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BillboardAsset_Set_Custom_PropMaterial(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BillboardRenderer_Set_Custom_PropBillboard(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BootConfigData_CUSTOM_Append(long arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string BootConfigData_CUSTOM_GetValue(long arg0, IntPtr arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BootConfigData_CUSTOM_Set(long arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Boundary_CUSTOM_TryGetDimensionsInternal(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Boundary_Set_Custom_PropVisible(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long BoundedPlane_CUSTOM_Internal_GetBoundaryAsFixedArray_Injected(uint arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool BoundedPlane_CUSTOM_Internal_GetBoundaryAsList_Injected(uint arg0, IntPtr arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Bounds_CUSTOM_Contains_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider_CUSTOM_get_center_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider_CUSTOM_get_size_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider_CUSTOM_set_center_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider_CUSTOM_set_size_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider2D_CUSTOM_get_size_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider2D_CUSTOM_set_size_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool BoxCollider2D_Get_Custom_PropAutoTiling(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float BoxCollider2D_Get_Custom_PropEdgeRadius(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider2D_Set_Custom_PropEdgeRadius(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropAngularDrag(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropDensity(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowAngle(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowVariation(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropLinearDrag(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropAngularDrag(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropDensity(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropFlowAngle(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropFlowVariation(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropLinearDrag(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Caching_CUSTOM_ClearCachedVersionInternal_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Caching_CUSTOM_get_currentCacheForWriting_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Caching_CUSTOM_get_defaultCache_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Caching_CUSTOM_GetCacheByPath_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Caching_CUSTOM_MoveCacheAfter_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Caching_CUSTOM_MoveCacheBefore_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Caching_CUSTOM_set_currentCacheForWriting_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Caching_Get_Custom_PropCacheCount(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Caching_Get_Custom_PropExpirationDelay(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Caching_Set_Custom_PropCompressionEnabled(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_AddCommandBufferAsyncImpl(IntPtr arg0, int arg1, long arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_CalculateFrustumCornersInternal_Injected(IntPtr arg0, IntPtr arg1, float arg2, int arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_CalculateProjectionMatrixFromPhysicalPropertiesInternal_Injected(IntPtr arg0, float arg1, IntPtr arg2, IntPtr arg3, float arg4, float arg5, float arg6, int arg7, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_CopyFrom(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_CopyStereoDeviceProjectionMatrixToNonJittered(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_get_cullingMatrix_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_get_transparencySortAxis_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_get_velocity_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Camera_CUSTOM_GetAllCamerasCount(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Camera_CUSTOM_GetCommandBuffers(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_GetFrustumPlaneSizeAt_Injected(IntPtr arg0, float arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_GetStereoNonJitteredProjectionMatrix_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_GetStereoProjectionMatrix_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_GetStereoViewMatrix_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Camera_CUSTOM_RaycastTry_Injected(IntPtr arg0, IntPtr arg1, float arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Camera_CUSTOM_RaycastTry2D_Injected(IntPtr arg0, IntPtr arg1, float arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_RemoveAllCommandBuffers(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_RemoveCommandBuffers(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_Render(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_RenderDontRestore(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_Reset(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ResetAspect(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ResetCullingMatrix(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ResetProjectionMatrix(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ResetReplacementShader(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ResetStereoProjectionMatrices(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ResetStereoViewMatrices(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ResetTransparencySortSettings(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ResetWorldToCameraMatrix(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ScreenPointToRay_Injected(IntPtr arg0, IntPtr arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ScreenToWorldPoint_Injected(IntPtr arg0, IntPtr arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_set_cullingMatrix_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_set_transparencySortAxis_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_SetStereoProjectionMatrix_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_SetStereoViewMatrix_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_SetTargetBuffersMRTImpl_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_SetupCurrent(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ViewportPointToRay_Injected(IntPtr arg0, IntPtr arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ViewportToWorldPoint_Injected(IntPtr arg0, IntPtr arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_WorldToScreenPoint_Injected(IntPtr arg0, IntPtr arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_WorldToViewportPoint_Injected(IntPtr arg0, IntPtr arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropAspect(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropDepth(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropFarClipPlane(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropFieldOfView(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropFocalLength(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropNearClipPlane(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropOrthographicSize(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Camera_Get_Custom_PropPreviewCullingLayer(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropStereoConvergence(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropStereoSeparation(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropCameraType(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropClearFlags(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropCullingMask(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropDepthTextureMode(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropEventMask(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropGateFit(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropOpaqueSortMode(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropRenderingPath(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropStereoTargetEye(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropTargetDisplay(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropTargetTexture(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropTransparencySortMode(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long CanvasRenderer_CUSTOM_GetMaterial(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long CanvasRenderer_CUSTOM_GetPopMaterial(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CapsuleCollider_CUSTOM_CalculateTransform_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CapsuleCollider_CUSTOM_get_center_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CapsuleCollider_CUSTOM_GetGlobalExtents_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CapsuleCollider_CUSTOM_set_center_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CapsuleCollider2D_CUSTOM_get_size_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CapsuleCollider2D_CUSTOM_set_size_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr CertificateHandler_CUSTOM_Create(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CertificateHandler_CUSTOM_Release(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterController_CUSTOM_get_center_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterController_CUSTOM_get_velocity_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int CharacterController_CUSTOM_Move_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterController_CUSTOM_set_center_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CharacterController_Get_Custom_PropDetectCollisions(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CharacterController_Get_Custom_PropEnableOverlapRecovery(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CharacterController_Get_Custom_PropIsGrounded(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_get_highTwistLimit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_get_lowTwistLimit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_get_swing1Limit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_get_swing2Limit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_get_swingAxis_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_get_swingLimitSpring_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_get_twistLimitSpring_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_set_highTwistLimit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_set_lowTwistLimit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_set_swing1Limit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_set_swing2Limit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_set_swingAxis_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_set_swingLimitSpring_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_set_twistLimitSpring_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CharacterJoint_Get_Custom_PropEnableProjection(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float CircleCollider2D_Get_Custom_PropRadius(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CircleCollider2D_Set_Custom_PropRadius(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Cloth_Get_Custom_PropEnableContinuousCollision(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Cloth_Get_Custom_PropEnabled(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Cloth_Get_Custom_PropSelfCollision(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Cloth_Get_Custom_PropUseGravity(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Cloth_Get_Custom_PropUseTethers(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Collider_CUSTOM_get_bounds_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Collider_CUSTOM_Raycast_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Collider_Get_Custom_PropEnabled(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Collider_Get_Custom_PropIsTrigger(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Collider_Set_Custom_PropMaterial(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Collider_Set_Custom_PropSharedMaterial(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Collider2D_CUSTOM_Cast_Internal_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, bool arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Collider2D_CUSTOM_get_bounds_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Collider2D_CUSTOM_get_offset_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_CUSTOM_IsTouching_OtherColliderWithFilter_Injected(IntPtr arg0, long arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_CUSTOM_IsTouchingLayers(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Collider2D_CUSTOM_Raycast_Internal_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Collider2D_CUSTOM_set_offset_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Collider2D_Get_Custom_PropBounciness(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_Get_Custom_PropCompositeCapable(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Collider2D_Get_Custom_PropDensity(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Collider2D_Get_Custom_PropFriction(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_Get_Custom_PropIsTrigger(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_Get_Custom_PropUsedByComposite(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_Get_Custom_PropUsedByEffector(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Collider2D_Set_Custom_PropDensity(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Collider2D_Set_Custom_PropSharedMaterial(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ColorUtility_CUSTOM_DoTryParseHtmlColor(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr CommandBuffer_CUSTOM_CreateGPUFence_Internal(long arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_Internal_DispatchCompute(long arg0, IntPtr arg1, int arg2, int arg3, int arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_2(long arg0, long arg1, int arg2, int arg3, long arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_3(long arg0, IntPtr arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_4(long arg0, IntPtr arg1, int arg2, long arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_5(long arg0, IntPtr arg1, int arg2, int arg3, long arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_6(long arg0, IntPtr arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8, long arg9, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_7(long arg0, IntPtr arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8, int arg9, long arg10, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_Internal_ResolveAntiAliasedSurface(long arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_Internal_SetComputeFloats(long arg0, IntPtr arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_Internal_SetComputeInts(long arg0, IntPtr arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_Internal_SetComputeTextureParam(long arg0, IntPtr arg1, int arg2, int arg3, IntPtr arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_IssuePluginEventInternal(long arg0, IntPtr arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetComputeBufferParam(long arg0, IntPtr arg1, int arg2, int arg3, long arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetComputeFloatParam(long arg0, IntPtr arg1, int arg2, float arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetComputeIntParam(long arg0, IntPtr arg1, int arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetComputeMatrixArrayParam(long arg0, IntPtr arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetComputeVectorArrayParam(long arg0, IntPtr arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetRenderTargetSingle_Internal_Injected(long arg0, IntPtr arg1, int arg2, int arg3, int arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(long arg0, IntPtr arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetViewProjectionMatrices_Injected(long arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_WaitOnGPUFence_Internal(long arg0, IntPtr arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Component_CUSTOM_GetComponentFastPath(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CompositeCollider2D_CUSTOM_GenerateGeometry(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int CompositeCollider2D_CUSTOM_GetPath_Internal(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int CompositeCollider2D_CUSTOM_GetPathPointCount_Internal(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float CompositeCollider2D_Get_Custom_PropEdgeRadius(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int CompositeCollider2D_Get_Custom_PropGenerationType(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int CompositeCollider2D_Get_Custom_PropGeometryType(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int CompositeCollider2D_Get_Custom_PropPathCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int CompositeCollider2D_Get_Custom_PropPointCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float CompositeCollider2D_Get_Custom_PropVertexDistance(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CompositeCollider2D_Set_Custom_PropEdgeRadius(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CompositeCollider2D_Set_Custom_PropVertexDistance(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ComputeBuffer_CUSTOM_CopyCount(long arg0, long arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr ComputeBuffer_CUSTOM_GetNativeBufferPtr(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr ComputeBuffer_CUSTOM_InitBuffer(int arg0, int arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ComputeBuffer_CUSTOM_InternalGetData(long arg0, IntPtr arg1, int arg2, int arg3, int arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ComputeBuffer_CUSTOM_InternalSetData(long arg0, IntPtr arg1, int arg2, int arg3, int arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ComputeBuffer_CUSTOM_InternalSetNativeData(long arg0, IntPtr arg1, int arg2, int arg3, int arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ComputeBuffer_CUSTOM_SetCounterValue(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int ComputeShader_CUSTOM_FindKernel(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ComputeShader_CUSTOM_HasKernel(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_angularXDrive_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_angularYLimit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_angularYZDrive_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_angularZLimit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_linearLimit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_slerpDrive_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_targetPosition_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_targetRotation_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_targetVelocity_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_xDrive_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_yDrive_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_get_zDrive_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_angularXDrive_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_angularXLimitSpring_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_angularYLimit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_angularYZDrive_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_angularYZLimitSpring_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_angularZLimit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_highAngularXLimit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_linearLimit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_linearLimitSpring_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_lowAngularXLimit_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_secondaryAxis_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_slerpDrive_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_targetAngularVelocity_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_targetPosition_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_targetRotation_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_targetVelocity_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_xDrive_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_yDrive_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_set_zDrive_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ConfigurableJoint_Get_Custom_PropSwapBodies(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern byte ConnectionConfigInternal_CUSTOM_AddChannel(long arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ConnectionConfigInternal_CUSTOM_MakeChannelsSharedOrder(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ConnectionConfigInternal_CUSTOM_SetPacketSize(long arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropAckDelay(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropAcksType(long arg0, byte arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropAllCostTimeout(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropConnectTimeout(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropDisconnectTimeout(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropFragmentSize(long arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropInitialBandwidth(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropMaxCombinedReliableMessageCount(long arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropMaxCombinedReliableMessageSize(long arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropMaxConnectionAttempt(long arg0, byte arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropMaxSentMessageQueueSize(long arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropMinUpdateTimeout(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropNetworkDropThreshold(long arg0, byte arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropOverflowDropThreshold(long arg0, byte arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropPingTimeout(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropReducedPingTimeout(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropResendTimeout(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropSendDelay(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropUdpSocketReceiveBufferMaxSize(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_Set_Custom_PropWebSocketReceiveBufferMaxSize(long arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr ConnectionSimulatorConfigInternal_CUSTOM_InternalCreate(int arg0, int arg1, int arg2, int arg3, float arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_get_force_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_get_relativeForce_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_get_relativeTorque_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_get_torque_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_set_force_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_set_relativeForce_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_set_relativeTorque_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_set_torque_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce2D_CUSTOM_get_force_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce2D_CUSTOM_get_relativeForce_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce2D_CUSTOM_set_force_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce2D_CUSTOM_set_relativeForce_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float ConstantForce2D_Get_Custom_PropTorque(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce2D_Set_Custom_PropTorque(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ContinuousEvent_CUSTOM_ConfigureEvent(IntPtr arg0, IntPtr arg1, float arg2, float arg3, bool arg4, bool arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ContinuousEvent_CUSTOM_EnableEvent(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ContinuousEvent_CUSTOM_RegisterCollector_Internal(IntPtr arg0, IntPtr arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ContinuousEvent_CUSTOM_SetEventHistogramThresholds_Internal(IntPtr arg0, IntPtr arg1, int arg2, long arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Coroutine_CUSTOM_ReleaseCoroutine(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string CrashReport_CUSTOM_GetReportData(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint CrashReportHandler_Get_Custom_PropLogBufferSize(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CrashReportHandler_Set_Custom_PropEnableCaptureExceptions(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CrashReportHandler_Set_Custom_PropLogBufferSize(uint arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr CullingGroup_CUSTOM_Init(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CullingGroup_CUSTOM_SetDistanceReferencePoint_InternalTransform(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CullingGroup_CUSTOM_SetDistanceReferencePoint_InternalVector3_Injected(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CullingGroup_Set_Custom_PropTargetCamera(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CullResults_CUSTOM_ComputeDirectionalShadowMatricesAndCullingPrimitives_Injected(IntPtr arg0, int arg1, int arg2, int arg3, IntPtr arg4, int arg5, float arg6, IntPtr arg7, IntPtr arg8, IntPtr arg9, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CullResults_CUSTOM_ComputePointShadowMatricesAndCullingPrimitives(IntPtr arg0, int arg1, int arg2, float arg3, IntPtr arg4, IntPtr arg5, IntPtr arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CullResults_CUSTOM_ComputeSpotShadowMatricesAndCullingPrimitives(IntPtr arg0, int arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CullResults_CUSTOM_GetCullingParameters_Internal(IntPtr arg0, bool arg1, IntPtr arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CullResults_CUSTOM_GetShadowCasterBounds(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Cursor_CUSTOM_SetCustomCursor(uint arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Cursor_Get_Custom_PropLockState(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Cursor_Set_Custom_PropVisible(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddBool(long arg0, IntPtr arg1, bool arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddDouble(long arg0, IntPtr arg1, double arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddInt32(long arg0, IntPtr arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddInt64(long arg0, IntPtr arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddUInt32(long arg0, IntPtr arg1, uint arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddUInt64(long arg0, IntPtr arg1, ulong arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr CustomEventData_CUSTOM_Internal_Create(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CustomEventData_CUSTOM_Internal_Destroy(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint CustomRenderTexture_Get_Custom_PropCubemapFaceMask(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_Set_Custom_PropCubemapFaceMask(IntPtr arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_Set_Custom_PropWrapUpdateZones(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr CustomSampler_CUSTOM_CreateInternal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Debug_Set_Custom_PropDeveloperConsoleVisible(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void DebugLogHandler_CUSTOM_Internal_LogException(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr DictationRecognizer_CUSTOM_Create(long arg0, int arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float DistanceJoint2D_Get_Custom_PropDistance(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void DistanceJoint2D_Set_Custom_PropDistance(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void DownloadHandler_CUSTOM_Release(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr DownloadHandlerAssetBundle_CUSTOM_Create(long arg0, IntPtr arg1, uint arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr DownloadHandlerAssetBundle_CUSTOM_CreateCached_Injected(long arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, uint arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr DownloadHandlerAudioClip_CUSTOM_Create(long arg0, IntPtr arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr DownloadHandlerBuffer_CUSTOM_Create(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr DownloadHandlerFile_CUSTOM_Create(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr DownloadHandlerMovieTexture_CUSTOM_Create(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr DownloadHandlerScript_CUSTOM_Create(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr DownloadHandlerTexture_CUSTOM_Create(long arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void DrivenPropertyManager_CUSTOM_UnregisterProperties(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void DynamicGI_Set_Custom_PropSynchronousMode(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void EdgeCollider2D_CUSTOM_Reset(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int EdgeCollider2D_Get_Custom_PropEdgeCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float EdgeCollider2D_Get_Custom_PropEdgeRadius(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int EdgeCollider2D_Get_Custom_PropPointCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void EdgeCollider2D_Set_Custom_PropEdgeRadius(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void EdgeCollider2D_Set_Custom_PropPoints(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Effector2D_Get_Custom_PropColliderMask(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Effector2D_Get_Custom_PropDesignedForNonTrigger(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Effector2D_Get_Custom_PropDesignedForTrigger(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Effector2D_Get_Custom_PropRequiresCollider(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Effector2D_Get_Custom_PropUseColliderMask(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Event_CUSTOM_Internal_Copy(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Event_CUSTOM_Internal_Use(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Event_Set_Custom_PropCharacter(long arg0, char arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float FixedJoint2D_Get_Custom_PropDampingRatio(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float FixedJoint2D_Get_Custom_PropFrequency(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float FixedJoint2D_Get_Custom_PropReferenceAngle(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void FixedJoint2D_Set_Custom_PropDampingRatio(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void FixedJoint2D_Set_Custom_PropFrequency(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Font_CUSTOM_GetCharacterInfo(IntPtr arg0, char arg1, IntPtr arg2, int arg3, int arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Font_CUSTOM_HasCharacter(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Font_CUSTOM_Internal_CreateDynamicFont(long arg0, IntPtr arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Font_Get_Custom_PropAscent(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Font_Get_Custom_PropDynamic(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Font_Get_Custom_PropFontSize(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Font_Get_Custom_PropLineHeight(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Font_Set_Custom_PropCharacterInfo(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Font_Set_Custom_PropFontNames(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int FontEngine_CUSTOM_GetFaceInfo_Internal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int FontEngine_CUSTOM_GetGlyphPairAdjustmentTable_Internal(IntPtr arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int FontEngine_CUSTOM_LoadFontFace_FromFont_Internal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int FontEngine_CUSTOM_LoadFontFace_Internal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int FontEngine_CUSTOM_LoadFontFace_With_Size_FromFont_Internal(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int FontEngine_CUSTOM_LoadFontFace_With_Size_Internal(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int FontEngine_CUSTOM_LoadGlyph_Internal(uint arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void FontEngine_CUSTOM_ReleaseSharedTexture(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void FontEngine_CUSTOM_RenderBufferToTexture(IntPtr arg0, int arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int FontEngine_CUSTOM_RenderGlyphsToSharedTexture_Internal(IntPtr arg0, int arg1, int arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int FontEngine_CUSTOM_RenderGlyphsToTexture_Internal(IntPtr arg0, int arg1, int arg2, int arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int FontEngine_CUSTOM_RenderGlyphsToTextureBuffer_Internal(IntPtr arg0, int arg1, int arg2, int arg3, IntPtr arg4, int arg5, int arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int FontEngine_CUSTOM_RenderGlyphToTexture_Internal_Injected(IntPtr arg0, int arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void FontEngine_CUSTOM_SendCancellationRequest_Internal(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void FontEngine_CUSTOM_SetSharedTexture(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool FontEngine_CUSTOM_TryAddGlyphToTexture_Internal(uint arg0, int arg1, int arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, IntPtr arg6, int arg7, IntPtr arg8, IntPtr arg9, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool FontEngine_CUSTOM_TryGetGlyphIndex(uint arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool FontEngine_CUSTOM_TryGetGlyphWithIndexValue_Internal(uint arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool FontEngine_CUSTOM_TryGetGlyphWithUnicodeValue_Internal(uint arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool FontEngine_CUSTOM_TryPackGlyphInAtlas_Internal(IntPtr arg0, int arg1, int arg2, int arg3, int arg4, int arg5, IntPtr arg6, IntPtr arg7, IntPtr arg8, IntPtr arg9, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool FontEngine_CUSTOM_TryPackGlyphsInAtlas_Internal(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, int arg4, int arg5, int arg6, int arg7, int arg8, IntPtr arg9, IntPtr arg10, IntPtr arg11, IntPtr arg12, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float FontEngine_Get_Custom_PropGenerationProgress(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool FontEngine_Get_Custom_PropIsProcessingDone(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float FrictionJoint2D_Get_Custom_PropMaxForce(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float FrictionJoint2D_Get_Custom_PropMaxTorque(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void FrictionJoint2D_Set_Custom_PropMaxForce(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void FrictionJoint2D_Set_Custom_PropMaxTorque(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_CUSTOM_BroadcastMessage(IntPtr arg0, IntPtr arg1, long arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool GameObject_CUSTOM_CompareTag(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long GameObject_CUSTOM_GetComponent(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long GameObject_CUSTOM_GetComponentInParent(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long GameObject_CUSTOM_Internal_AddComponentWithType(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_CUSTOM_Internal_CreateGameObject(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_CUSTOM_SendMessage(IntPtr arg0, IntPtr arg1, long arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_Set_Custom_PropLayer(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GeometryUtility_CUSTOM_Internal_CalculateBounds_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GeometryUtility_CUSTOM_Internal_ExtractPlanes_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool GeometryUtility_CUSTOM_TestPlanesAABB_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GestureRecognizer_CUSTOM_CancelGestures(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr GestureRecognizer_CUSTOM_Internal_Create(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GestureRecognizer_CUSTOM_StopCapturingGestures(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int GIDebugVisualisation_Get_Custom_PropTexType(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_GLIssuePluginEvent(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_SetRevertBackfacing(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GL_Set_Custom_PropInvertCulling(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GL_Set_Custom_PropSRGBWrite(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GL_Set_Custom_PropWireframe(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_Set_Custom_PropMaxHosts(long arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_Set_Custom_PropMaxNetSimulatorTimeout(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_Set_Custom_PropMaxPacketSize(long arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_Set_Custom_PropMaxTimerTimeout(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_Set_Custom_PropMinNetSimulatorTimeout(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_Set_Custom_PropMinTimerTimeout(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_Set_Custom_PropReactorMaximumReceivedMessages(long arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_Set_Custom_PropReactorMaximumSentMessages(long arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_Set_Custom_PropReactorModel(long arg0, byte arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_Set_Custom_PropThreadAwakeTimeout(long arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_Set_Custom_PropThreadPoolSize(long arg0, byte arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Gradient_CUSTOM_Internal_Equals(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Graphics_CUSTOM_ConvertTexture_Full(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Graphics_CUSTOM_ConvertTexture_Slice(IntPtr arg0, int arg1, IntPtr arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_CopyTexture_Region(IntPtr arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, IntPtr arg7, int arg8, int arg9, int arg10, int arg11, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_CopyTexture_Slice(IntPtr arg0, int arg1, int arg2, IntPtr arg3, int arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_CopyTexture_Slice_AllMips(IntPtr arg0, int arg1, IntPtr arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Graphics_CUSTOM_GetActiveColorGamut(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_Internal_DrawMeshInstanced(IntPtr arg0, int arg1, IntPtr arg2, IntPtr arg3, int arg4, long arg5, int arg6, bool arg7, int arg8, IntPtr arg9, int arg10, IntPtr arg11, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_Internal_DrawMeshNow2_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int arg0, long arg1, bool arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_WaitOnGPUFenceImpl(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Graphics_Get_Custom_PropActiveTier(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint GraphicsFormatUtility_CUSTOM_ComputeMipmapSize_Native_2D(int arg0, int arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint GraphicsFormatUtility_CUSTOM_ComputeMipmapSize_Native_3D(int arg0, int arg1, int arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint GraphicsFormatUtility_CUSTOM_GetAlphaComponentCount(int arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint GraphicsFormatUtility_CUSTOM_GetBlockHeight(int arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint GraphicsFormatUtility_CUSTOM_GetBlockSize(int arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint GraphicsFormatUtility_CUSTOM_GetBlockWidth(int arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint GraphicsFormatUtility_CUSTOM_GetColorComponentCount(int arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint GraphicsFormatUtility_CUSTOM_GetComponentCount(int arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int GraphicsFormatUtility_CUSTOM_GetGraphicsFormat_Native_RenderTextureFormat(int arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int GraphicsFormatUtility_CUSTOM_GetGraphicsFormat_Native_TextureFormat(int arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GraphicsSettings_Set_Custom_PropLightsUseColorTemperature(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GraphicsSettings_Set_Custom_PropLightsUseLinearIntensity(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GraphicsSettings_Set_Custom_PropUseScriptableRenderPipelineBatching(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_Internal_BeginWindows(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_Internal_EndWindows(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_InternalRepaintEditorWindow(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_ReleaseMouseControl(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_UnfocusWindow(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUI_Set_Custom_PropChanged(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUI_Set_Custom_PropEnabled(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_Internal_Pop(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_Internal_PopParentClip(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_Reapply(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIDebugger_CUSTOM_LogEndProperty(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIDebugger_CUSTOM_LogLayoutEndGroup(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIDebugger_CUSTOM_LogLayoutGroupEntry_Injected(IntPtr arg0, long arg1, long arg2, bool arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr GUIStyle_CUSTOM_GetRectOffsetPtr(long arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr GUIStyle_CUSTOM_GetStyleStatePtr(long arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float GUIStyle_CUSTOM_Internal_CalcHeight(long arg0, long arg1, float arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth_Injected(long arg0, long arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_Internal_CalcSize_Injected(long arg0, long arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_Internal_CalcSizeWithConstraints_Injected(long arg0, long arg1, IntPtr arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr GUIStyle_CUSTOM_Internal_Create(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_Internal_Draw_Injected(long arg0, IntPtr arg1, long arg2, bool arg3, bool arg4, bool arg5, bool arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_Internal_Draw2_Injected(long arg0, IntPtr arg1, long arg2, int arg3, bool arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_Internal_DrawCursor_Injected(long arg0, IntPtr arg1, long arg2, int arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_Internal_DrawWithTextSelection_Injected(long arg0, IntPtr arg1, long arg2, bool arg3, bool arg4, bool arg5, bool arg6, bool arg7, int arg8, int arg9, IntPtr arg10, IntPtr arg11, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_Internal_GetCursorPixelPosition_Injected(long arg0, IntPtr arg1, long arg2, int arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int GUIStyle_CUSTOM_Internal_GetCursorStringIndex_Injected(long arg0, IntPtr arg1, long arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float GUIStyle_CUSTOM_Internal_GetLineHeight(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyleState_CUSTOM_Cleanup(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int GUIText_Get_Custom_PropAlignment(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int GUIText_Get_Custom_PropAnchor(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int GUIText_Get_Custom_PropFontSize(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int GUIText_Get_Custom_PropFontStyle(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool GUIText_Get_Custom_PropRichText(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIText_Set_Custom_PropRichText(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_CUSTOM_BeginContainer(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool GUIUtility_CUSTOM_GetChanged(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int GUIUtility_CUSTOM_GetControlID_Injected(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool GUIUtility_CUSTOM_HasFocusableControls(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_CUSTOM_Internal_EndContainer(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_CUSTOM_Internal_ExitGUI(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_CUSTOM_SetChanged(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_CUSTOM_SetKeyboardControlToFirstControlId(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_CUSTOM_SetKeyboardControlToLastControlId(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float GUIUtility_Get_Custom_PropPixelsPerPoint(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_Set_Custom_PropManualTex2SRGBEnabled(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_Set_Custom_PropMouseUsed(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_Set_Custom_PropTextFieldInput(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Gyroscope_CUSTOM_getUpdateInterval_Internal(int arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Gyroscope_CUSTOM_setEnabled_Internal(int arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Gyroscope_CUSTOM_setUpdateInterval_Internal(int arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_CUSTOM_get_limits_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_CUSTOM_get_motor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_CUSTOM_get_spring_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_CUSTOM_set_limits_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_CUSTOM_set_motor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_CUSTOM_set_spring_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool HingeJoint_Get_Custom_PropUseLimits(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool HingeJoint_Get_Custom_PropUseMotor(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool HingeJoint_Get_Custom_PropUseSpring(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint2D_CUSTOM_get_limits_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint2D_CUSTOM_get_motor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint2D_CUSTOM_set_limits_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint2D_CUSTOM_set_motor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float HingeJoint2D_Get_Custom_PropJointAngle(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float HingeJoint2D_Get_Custom_PropJointSpeed(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int HingeJoint2D_Get_Custom_PropLimitState(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float HingeJoint2D_Get_Custom_PropReferenceAngle(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool HingeJoint2D_Get_Custom_PropUseLimits(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool HingeJoint2D_Get_Custom_PropUseMotor(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float HolographicAutomation_CUSTOM_GetBodyHeight(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float HolographicAutomation_CUSTOM_GetBodyRotation(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float HolographicAutomation_CUSTOM_GetHeadDiameter(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HolographicAutomation_CUSTOM_Initialize(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HolographicAutomation_CUSTOM_Reset(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HolographicAutomation_CUSTOM_SetHandActivated(int arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HolographicAutomation_CUSTOM_Shutdown(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HolographicSettings_Set_Custom_PropIsContentProtectionEnabled(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern ushort HostTopologyInternal_CUSTOM_AddSpecialConnectionConfig(long arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr HostTopologyInternal_CUSTOM_InternalCreate(long arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HostTopologyInternal_Set_Custom_PropReceivedMessagePoolSize(long arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HostTopologyInternal_Set_Custom_PropSentMessagePoolSize(long arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void HumanPoseHandler_CUSTOM_SetHumanPose(long arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float HumanTrait_CUSTOM_GetMuscleDefaultMax(int arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float HumanTrait_CUSTOM_GetMuscleDefaultMin(int arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float HumanTrait_CUSTOM_Internal_GetBoneHierarchyMass(int arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long ImageConversion_CUSTOM_EncodeToEXR(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long ImageConversion_CUSTOM_EncodeToJPG(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ImmediateStylePainter_CUSTOM_DrawText_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, int arg3, int arg4, IntPtr arg5, int arg6, bool arg7, float arg8, bool arg9, int arg10, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ImmediateStylePainter_CUSTOM_DrawTexture_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, int arg6, int arg7, int arg8, int arg9, bool arg10, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Input_Get_Custom_PropCompositionString(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Input_Get_Custom_PropInputString(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Input_Set_Custom_PropBackButtonLeavesApp(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Input_Set_Custom_PropCompensateSensors(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Input_Set_Custom_PropMultiTouchEnabled(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Input_Set_Custom_PropSimulateMouseWithTouches(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern ulong InputTracking_CUSTOM_GetDeviceIdAtXRNode(int arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string InputTracking_CUSTOM_GetNodeName(ulong arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void InputTracking_CUSTOM_GetNodeStates_Internal(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool InputTracking_CUSTOM_IsDeviceValid(ulong arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void InputTracking_CUSTOM_Recenter(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool InputTracking_CUSTOM_SendHapticBuffer(ulong arg0, uint arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool InputTracking_CUSTOM_SendHapticImpulse(ulong arg0, uint arg1, float arg2, float arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void InputTracking_CUSTOM_StopHaptics(ulong arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool InputTracking_CUSTOM_TryGetHapticCapabilities(ulong arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool InputTracking_Get_Custom_PropDisablePositionalTracking(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void InputTracking_Set_Custom_PropDisablePositionalTracking(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void IntegratedSubsystem_CUSTOM_Start(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void IntegratedSubsystem_CUSTOM_Stop(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Internal_SubsystemDescriptors_CUSTOM_Create(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Joint_CUSTOM_get_anchor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Joint_CUSTOM_get_axis_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Joint_CUSTOM_get_connectedAnchor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Joint_CUSTOM_set_anchor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Joint_CUSTOM_set_axis_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Joint_CUSTOM_set_connectedAnchor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Joint_Get_Custom_PropEnableCollision(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Joint_Get_Custom_PropEnablePreprocessing(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Joint_Set_Custom_PropConnectedBody(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Joint2D_CUSTOM_get_reactionForce_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Joint2D_CUSTOM_GetReactionForce_Injected(IntPtr arg0, float arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Joint2D_Get_Custom_PropBreakForce(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Joint2D_Get_Custom_PropBreakTorque(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Joint2D_Get_Custom_PropEnableCollision(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Joint2D_Get_Custom_PropReactionTorque(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Joint2D_Set_Custom_PropBreakForce(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Joint2D_Set_Custom_PropBreakTorque(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Joint2D_Set_Custom_PropConnectedBody(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long JsonUtility_CUSTOM_FromJsonInternal(IntPtr arg0, long arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string JsonUtility_CUSTOM_ToJsonInternal(long arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Launcher_CUSTOM_InternalLaunchUri(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Launcher_CUSTOM_LaunchFile(int arg0, IntPtr arg1, bool arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float LensFlare_Get_Custom_PropBrightness(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float LensFlare_Get_Custom_PropFadeSpeed(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Light_CUSTOM_AddCommandBuffer(IntPtr arg0, int arg1, long arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Light_CUSTOM_GetCommandBuffers(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int LightmapSettings_Get_Custom_PropLightmapsMode(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_CUSTOM_GetPosition_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_CUSTOM_SetPosition_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float LineRenderer_Get_Custom_PropEndWidth(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float LineRenderer_Get_Custom_PropShadowBias(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float LineRenderer_Get_Custom_PropStartWidth(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float LineRenderer_Get_Custom_PropWidthMultiplier(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropNumCapVertices(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropNumCornerVertices(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string LocalizationAsset_CUSTOM_GetLocalizedString(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void LocalizationAsset_CUSTOM_Internal_CreateInstance(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool LocalizationAsset_Get_Custom_PropIsEditorAsset(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void LocalizationAsset_Set_Custom_PropLocaleIsoCode(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void LocationService_CUSTOM_SetHeadingUpdatesEnabled(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_CreateWithShader(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Material_CUSTOM_FindPass(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Material_CUSTOM_GetColorArrayCountImpl(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Material_CUSTOM_GetColorArrayImpl(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_GetColorImpl_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Material_CUSTOM_GetFloatArrayCountImpl(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Material_CUSTOM_GetFloatArrayImpl(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Material_CUSTOM_GetMatrixArrayCountImpl(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Material_CUSTOM_GetMatrixArrayImpl(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_GetMatrixImpl_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Material_CUSTOM_GetPassName(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Material_CUSTOM_GetShaderPassEnabled(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Material_CUSTOM_GetTextureImpl(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_GetTextureScaleAndOffsetImpl_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Material_CUSTOM_GetVectorArrayCountImpl(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Material_CUSTOM_GetVectorArrayImpl(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Material_CUSTOM_HasProperty(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Material_CUSTOM_IsKeywordEnabled(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetColorArrayImpl(IntPtr arg0, int arg1, IntPtr arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetColorImpl_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetFloatArrayImpl(IntPtr arg0, int arg1, IntPtr arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetMatrixArrayImpl(IntPtr arg0, int arg1, IntPtr arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetMatrixImpl_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Material_CUSTOM_SetPass(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetTextureImpl(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetVectorArrayImpl(IntPtr arg0, int arg1, IntPtr arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool MaterialEffectPlayable_CUSTOM_InternalCreateMaterialEffectPlayable(IntPtr arg0, IntPtr arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int MemorylessManager_CUSTOM_GetFramebufferDepthMemorylessMode(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void MemoryProfiler_CUSTOM_TakeSnapshotInternal(IntPtr arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Mesh_CUSTOM_GetBlendShapeFrameCount(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Mesh_CUSTOM_GetBlendShapeIndex(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Mesh_CUSTOM_GetBlendShapeName(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Mesh_CUSTOM_GetNativeIndexBufferPtr(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Mesh_CUSTOM_GetNativeVertexBufferPtr(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Mesh_CUSTOM_GetTopologyImpl(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Mesh_CUSTOM_HasChannel(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool MeshCollider_Get_Custom_PropConvex(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void MeshCollider_Set_Custom_PropSharedMesh(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool MonoBehaviour_CUSTOM_IsInvoking(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float MovieTexture_Get_Custom_PropDuration(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGConfigFreeInternal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Native_CUSTOM_YGConfigGetUseWebDefaults(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Native_CUSTOM_YGConfigIsExperimentalFeatureEnabled(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGConfigSetUseWebDefaults(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeCalculateLayout(IntPtr arg0, float arg1, float arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeCopyStyle(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeFreeInternal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Native_CUSTOM_YGNodeGetHasNewLayout(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeInsertChild(IntPtr arg0, IntPtr arg1, uint arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Native_CUSTOM_YGNodeIsDirty(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeMarkDirty(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Native_CUSTOM_YGNodeNewWithConfig(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeRemoveBaselineFunc(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeRemoveChild(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeRemoveMeasureFunc(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeReset(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeSetBaselineFunc(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeSetHasNewLayout(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeSetMeasureFunc(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeStyleGetFlexBasis_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeStyleGetHeight_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeStyleGetMaxHeight_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeStyleGetMaxWidth_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeStyleGetMinHeight_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeStyleGetMinWidth_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeStyleGetWidth_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeStyleSetFlexBasisAuto(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeStyleSetHeightAuto(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGNodeStyleSetWidthAuto(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_YGSetManagedObject(IntPtr arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long NativeInputSystem_CUSTOM_IOCTL(int arg0, int arg1, IntPtr arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NativeInputSystem_Set_Custom_PropHasDeviceDiscoveredCallback(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NavMesh_CUSTOM_AddOffMeshLinks(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double NavMesh_CUSTOM_GetAreaCost(int arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float NavMesh_CUSTOM_GetAvoidancePredictionTime(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double NavMesh_CUSTOM_GetLayerCost(int arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionFilter(IntPtr arg0, IntPtr arg1, float arg2, int arg3, int arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NavMesh_CUSTOM_RemoveAllNavMeshData(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NavMesh_CUSTOM_RestoreNavMesh(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NavMesh_CUSTOM_SetAreaCost(int arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NavMesh_CUSTOM_SetLayerCost(int arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NavMeshAgent_CUSTOM_CopyPathTo(IntPtr arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NavMeshPath_CUSTOM_ClearCornersInternal(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NavMeshPath_CUSTOM_DestroyNavMeshPath(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NavMeshPath_CUSTOM_NavMeshPath(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_AddHostInternal(long arg0, IntPtr arg1, int arg2, int arg3, int arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_AddWsHostInternal(long arg0, IntPtr arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_Connect(int arg0, IntPtr arg1, int arg2, int arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NetworkTransport_CUSTOM_ConnectAsNetworkHostInternal(int arg0, IntPtr arg1, int arg2, ulong arg3, ulong arg4, ushort arg5, IntPtr arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_ConnectToNetworkPeerInternal(int arg0, IntPtr arg1, int arg2, int arg3, int arg4, ulong arg5, ulong arg6, ushort arg7, int arg8, float arg9, IntPtr arg10, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_ConnectWithSimulatorInternal(int arg0, IntPtr arg1, int arg2, int arg3, IntPtr arg4, long arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_Disconnect(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_FinishSendMulticast(int arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetAckBufferCount(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(int arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NetworkTransport_CUSTOM_GetBroadcastConnectionMessageInternal(int arg0, IntPtr arg1, int arg2, IntPtr arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string NetworkTransport_CUSTOM_GetConnectionInfo(int arg0, int arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetCurrentRTT(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetIncomingMessageQueueSize(int arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetIncomingPacketCount(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetIncomingPacketLossCount(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetMaxAllowedBandwidth(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForConnection(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForHost(int arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingMessageCountForConnection(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingMessageCountForHost(int arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingMessageQueueSize(int arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingPacketCountForConnection(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingPacketCountForHost(int arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingPacketNetworkLossPercent(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingPacketOverflowLossPercent(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForConnection(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForHost(int arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForConnection(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForHost(int arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(int arg0, int arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int arg0, IntPtr arg1, int arg2, int arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_NotifyWhenConnectionReadyForSend(int arg0, int arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_PopData(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, int arg4, IntPtr arg5, IntPtr arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_PopDataFromHost(int arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, int arg4, IntPtr arg5, IntPtr arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_QueueMessageForSendingWrapper(int arg0, int arg1, int arg2, IntPtr arg3, int arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_ReceiveRelayEventFromHostInternal(int arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_SendMulticast(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_SendQueuedMessages(int arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_SendWrapper(int arg0, int arg1, int arg2, IntPtr arg3, int arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NetworkTransport_CUSTOM_SetBroadcastCredentials(int arg0, int arg1, int arg2, int arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NetworkTransport_CUSTOM_SetPacketStat(int arg0, int arg1, int arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(int arg0, int arg1, int arg2, int arg3, int arg4, IntPtr arg5, int arg6, int arg7, IntPtr arg8, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(int arg0, int arg1, int arg2, int arg3, int arg4, int arg5, IntPtr arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_StartSendMulticastInternal(int arg0, int arg1, IntPtr arg2, int arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void NetworkTransport_CUSTOM_StopBroadcastDiscovery(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Object_CUSTOM_DestroyImmediate(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParentConstraint_CUSTOM_GetSources(IntPtr arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParentConstraint_CUSTOM_SetSourcesInternalWinRT(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_CollisionModule_CUSTOM_GetPlane(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetBounceMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetColliderForce(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetDampenMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLossMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CUSTOM_Clear(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CUSTOM_Internal_TriggerSubEmitterWinRT(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_CUSTOM_IsAlive(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CUSTOM_Pause(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CUSTOM_Play(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_CustomDataModule_CUSTOM_GetEnabled(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_CustomDataModule_CUSTOM_GetMode(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CustomDataModule_CUSTOM_GetVector(IntPtr arg0, int arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_CustomDataModule_CUSTOM_GetVectorComponentCount(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CustomDataModule_CUSTOM_SetVector(IntPtr arg0, int arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_EmissionModule_CUSTOM_SetEnabled(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint ParticleSystem_Get_Custom_PropRandomSeed(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetIntensityMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetRangeMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetRatio(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMultiplyDragByParticleSize(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMultiplyDragByParticleVelocity(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetEnabled(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetLoop(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetPrewarm(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartRotation3D(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartSize3D(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetUseRigidbodyForVelocity(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetUseUnscaledTime(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetFrequency(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetOctaveMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetOctaveScale(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapXMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapYMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapZMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeedMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthXMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthYMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthZMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetXMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetYMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetXMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetYMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropRandomSeed(IntPtr arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropUseAutoRandomSeed(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetEnabled(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetTextureAlphaAffectsParticles(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetTextureBilinearFiltering(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetTextureColorAffectsParticles(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SubEmittersModule_CUSTOM_AddSubEmitter(IntPtr arg0, IntPtr arg1, int arg2, int arg3, float arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterProperties(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterType(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetSprite(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFPS(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTimeMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrameMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetAttachRibbonsToTransform(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetGenerateLightingData(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetSplitSubEmitterRibbons(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetLifetimeMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetMinVertexDistance(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetRatio(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetShadowBias(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrailMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_TriggerModule_CUSTOM_GetCollider(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(IntPtr arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystemForceField_Get_Custom_PropMultiplyDragByParticleSize(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystemForceField_Get_Custom_PropMultiplyDragByParticleVelocity(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemForceField_Set_Custom_PropEndRange(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemForceField_Set_Custom_PropGravityFocus(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemForceField_Set_Custom_PropLength(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemForceField_Set_Custom_PropStartRange(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystemRenderer_Get_Custom_PropAllowRoll(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystemRenderer_Get_Custom_PropEnableGPUInstancing(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropLengthScale(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropMinParticleSize(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropNormalDirection(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropShadowBias(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropSortingFudge(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropVelocityScale(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PerceptionRemoting_CUSTOM_Disconnect(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PerceptionRemoting_CUSTOM_SetEnableAudio(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PerceptionRemoting_CUSTOM_SetEnableVideo(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PerformanceReporting_Get_Custom_PropEnabled(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PerformanceReporting_Set_Custom_PropEnabled(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(long arg0, IntPtr arg1, int arg2, long arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr PhotoCapture_CUSTOM_GetUnsafePointerToVideoDeviceController(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PhotoCapture_CUSTOM_StartPhotoMode_Internal_Injected(long arg0, IntPtr arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr PhotoCaptureFrame_CUSTOM_GetUnsafePointerToBuffer(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr PhraseRecognizer_CUSTOM_CreateFromGrammarFile(long arg0, IntPtr arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr PhraseRecognizer_CUSTOM_CreateFromKeywords(long arg0, IntPtr arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PhysicMaterial_Set_Custom_PropBounciness(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PhysicMaterial_Set_Custom_PropDynamicFriction(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics_CUSTOM_CheckBox_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, int arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics_CUSTOM_CheckCapsule_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, int arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics_CUSTOM_CheckSphere_Internal_Injected(IntPtr arg0, IntPtr arg1, float arg2, int arg3, int arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics_CUSTOM_IgnoreLayerCollision(int arg0, int arg1, bool arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics_CUSTOM_Internal_BoxCastAll_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, float arg5, int arg6, int arg7, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Physics_CUSTOM_Internal_BoxCastNonAlloc_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, float arg6, int arg7, int arg8, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Physics_CUSTOM_Internal_CapsuleCastNonAlloc_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, IntPtr arg4, IntPtr arg5, float arg6, int arg7, int arg8, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics_CUSTOM_Internal_RaycastAll_Injected(IntPtr arg0, IntPtr arg1, float arg2, int arg3, int arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Physics_CUSTOM_Internal_SphereCastNonAlloc_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, IntPtr arg4, float arg5, int arg6, int arg7, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics_CUSTOM_OverlapBox_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, int arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Physics_CUSTOM_OverlapBoxNonAlloc_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, int arg5, int arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics_CUSTOM_OverlapCapsule_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, int arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Physics_CUSTOM_OverlapCapsuleNonAlloc_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, IntPtr arg4, int arg5, int arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics_CUSTOM_OverlapSphere_Internal_Injected(IntPtr arg0, IntPtr arg1, float arg2, int arg3, int arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Physics_CUSTOM_OverlapSphereNonAlloc_Internal_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, int arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics_CUSTOM_Query_BoxCast_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, float arg5, IntPtr arg6, int arg7, int arg8, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics_CUSTOM_Query_CapsuleCast_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, IntPtr arg4, float arg5, IntPtr arg6, int arg7, int arg8, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics_CUSTOM_Query_CapsuleCastAll_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, IntPtr arg4, float arg5, int arg6, int arg7, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics_CUSTOM_Query_ClosestPoint_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics_CUSTOM_Query_ComputePenetration_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, IntPtr arg6, IntPtr arg7, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics_CUSTOM_Query_SphereCast_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, float arg4, IntPtr arg5, int arg6, int arg7, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics_CUSTOM_Query_SphereCastAll_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, float arg4, int arg5, int arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Physics_Get_Custom_PropInterCollisionDistance(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Physics_Get_Custom_PropInterCollisionStiffness(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropAutoSimulation(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropAutoSyncTransforms(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropInterCollisionSettingsToggle(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropQueriesHitBackfaces(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropQueriesHitTriggers(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_BoxCastAll_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, IntPtr arg4, float arg5, IntPtr arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_CapsuleCastAll_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, int arg3, float arg4, IntPtr arg5, float arg6, IntPtr arg7, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_CircleCastAll_Internal_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, float arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_Distance_Internal_Injected(long arg0, long arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_GetColliderColliderContacts_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_GetColliderContacts_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_GetColliderContactsCollidersOnly_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_CUSTOM_GetIgnoreCollision(long arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_GetRayIntersectionAll_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, int arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_GetRigidbodyContacts_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_GetRigidbodyContactsCollidersOnly_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_IgnoreCollision(long arg0, long arg1, bool arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_IgnoreLayerCollision_Internal(int arg0, int arg1, bool arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_CUSTOM_IsTouching(long arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_CUSTOM_IsTouching_SingleColliderWithFilter_Injected(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_CUSTOM_IsTouching_TwoCollidersWithFilter_Injected(long arg0, long arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_OverlapBoxAll_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_OverlapCapsuleAll_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, int arg3, float arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_OverlapCircleAll_Internal_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_RaycastAll_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_SyncTransforms(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropAlwaysShowColliders(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropAngularSleepTolerance(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropAutoSimulation(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropAutoSyncTransforms(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropBaumgarteScale(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropBaumgarteTOIScale(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropCallbacksOnDisable(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropContactArrowScale(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropDefaultContactOffset(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropLinearSleepTolerance(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropMaxAngularCorrection(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropMaxLinearCorrection(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropMaxRotationSpeed(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropMaxTranslationSpeed(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropQueriesHitTriggers(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropQueriesStartInColliders(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropShowColliderAABB(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropShowColliderContacts(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropShowColliderSleep(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropTimeToSleep(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropVelocityThreshold(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropAlwaysShowColliders(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropAutoSimulation(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropAutoSyncTransforms(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropCallbacksOnDisable(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropQueriesHitTriggers(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropQueriesStartInColliders(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropShowColliderAABB(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropShowColliderContacts(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropShowColliderSleep(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float PhysicsMaterial2D_Get_Custom_PropFriction(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PhysicsMaterial2D_Set_Custom_PropBounciness(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PhysicsMaterial2D_Set_Custom_PropFriction(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PhysicsScene_CUSTOM_Internal_Raycast_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, int arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PhysicsScene_CUSTOM_Internal_RaycastNonAlloc_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, int arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PhysicsScene_CUSTOM_Internal_RaycastTest_Injected(IntPtr arg0, IntPtr arg1, float arg2, int arg3, int arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PhysicsScene_CUSTOM_IsEmpty_Internal_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PhysicsScene_CUSTOM_IsValid_Internal_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PhysicsScene2D_CUSTOM_BoxCast_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, IntPtr arg4, float arg5, IntPtr arg6, IntPtr arg7, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PhysicsScene2D_CUSTOM_BoxCastNonAlloc_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, IntPtr arg4, float arg5, IntPtr arg6, IntPtr arg7, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PhysicsScene2D_CUSTOM_CapsuleCast_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, int arg3, float arg4, IntPtr arg5, float arg6, IntPtr arg7, IntPtr arg8, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PhysicsScene2D_CUSTOM_CapsuleCastNonAlloc_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, int arg3, float arg4, IntPtr arg5, float arg6, IntPtr arg7, IntPtr arg8, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PhysicsScene2D_CUSTOM_CircleCast_Internal_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, float arg4, IntPtr arg5, IntPtr arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PhysicsScene2D_CUSTOM_CircleCastNonAlloc_Internal_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, float arg4, IntPtr arg5, IntPtr arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PhysicsScene2D_CUSTOM_GetRayIntersection_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, int arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PhysicsScene2D_CUSTOM_GetRayIntersectionNonAlloc_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, int arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PhysicsScene2D_CUSTOM_IsEmpty_Internal_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PhysicsScene2D_CUSTOM_IsValid_Internal_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PhysicsScene2D_CUSTOM_Linecast_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PhysicsScene2D_CUSTOM_LinecastNonAlloc_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long PhysicsScene2D_CUSTOM_OverlapBox_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PhysicsScene2D_CUSTOM_OverlapBoxNonAlloc_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, IntPtr arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long PhysicsScene2D_CUSTOM_OverlapCapsule_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, int arg3, float arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PhysicsScene2D_CUSTOM_OverlapCapsuleNonAlloc_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, int arg3, float arg4, IntPtr arg5, IntPtr arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long PhysicsScene2D_CUSTOM_OverlapCircle_Internal_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PhysicsScene2D_CUSTOM_OverlapCircleNonAlloc_Internal_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PhysicsScene2D_CUSTOM_OverlapCollider_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PhysicsScene2D_CUSTOM_OverlapPointNonAlloc_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PhysicsScene2D_CUSTOM_Raycast_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, IntPtr arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PhysicsScene2D_CUSTOM_RaycastNonAlloc_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, IntPtr arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PhysicsSceneExtensions_CUSTOM_GetPhysicsScene_Internal_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PhysicsSceneExtensions2D_CUSTOM_GetPhysicsScene_Internal_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Ping_CUSTOM_Internal_Create(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float PlatformEffector2D_Get_Custom_PropRotationalOffset(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float PlatformEffector2D_Get_Custom_PropSideArc(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float PlatformEffector2D_Get_Custom_PropSurfaceArc(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PlatformEffector2D_Get_Custom_PropUseOneWay(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PlatformEffector2D_Get_Custom_PropUseSideBounce(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PlatformEffector2D_Get_Custom_PropUseSideFriction(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlatformEffector2D_Set_Custom_PropRotationalOffset(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlatformEffector2D_Set_Custom_PropSideArc(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlatformEffector2D_Set_Custom_PropSurfaceArc(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlatformEffector2D_Set_Custom_PropUseSideBounce(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlatformEffector2D_Set_Custom_PropUseSideFriction(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PlayableDirector_CUSTOM_GetPlayOnAwake(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlayableDirector_CUSTOM_ResetFrameTiming(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double PlayableDirector_Get_Custom_PropDuration(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double PlayableDirector_Get_Custom_PropInitialTime(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double PlayableDirector_Get_Custom_PropTime(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlayableDirector_Set_Custom_PropInitialTime(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlayableDirector_Set_Custom_PropTime(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PlayableGraph_CUSTOM_ConnectInternal_Injected(IntPtr arg0, IntPtr arg1, int arg2, IntPtr arg3, int arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PlayableGraph_CUSTOM_GetOutputByTypeInternal_Injected(IntPtr arg0, int arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PlayableGraph_CUSTOM_GetOutputCountByTypeInternal_Injected(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PlayableGraph_CUSTOM_GetOutputInternal_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr PlayableHandle_CUSTOM_GetAdditionalPayload_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double PlayableHandle_CUSTOM_GetDelay_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double PlayableHandle_CUSTOM_GetDuration_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double PlayableHandle_CUSTOM_GetPreviousTime_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double PlayableHandle_CUSTOM_GetSpeed_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double PlayableHandle_CUSTOM_GetTime_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlayableHandle_CUSTOM_SetDelay_Injected(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlayableHandle_CUSTOM_SetDone_Injected(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlayableHandle_CUSTOM_SetDuration_Injected(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlayableHandle_CUSTOM_SetPropagateSetTime_Injected(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlayableHandle_CUSTOM_SetSpeed_Injected(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlayableHandle_CUSTOM_SetTime_Injected(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PlayableOutputHandle_CUSTOM_PushNotification_Injected(IntPtr arg0, IntPtr arg1, long arg2, long arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PlayerPrefs_CUSTOM_GetInt(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string PlayerPrefs_CUSTOM_GetString(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PlayerPrefs_CUSTOM_TrySetInt(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PlayerPrefs_CUSTOM_TrySetSetString(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float PointEffector2D_Get_Custom_PropAngularDrag(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float PointEffector2D_Get_Custom_PropDistanceScale(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float PointEffector2D_Get_Custom_PropDrag(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float PointEffector2D_Get_Custom_PropForceMagnitude(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PointEffector2D_Get_Custom_PropForceMode(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PointEffector2D_Get_Custom_PropForceSource(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PointEffector2D_Get_Custom_PropForceTarget(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float PointEffector2D_Get_Custom_PropForceVariation(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PointEffector2D_Set_Custom_PropAngularDrag(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PointEffector2D_Set_Custom_PropDistanceScale(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PointEffector2D_Set_Custom_PropDrag(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PointEffector2D_Set_Custom_PropForceMagnitude(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PointEffector2D_Set_Custom_PropForceVariation(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PolygonCollider2D_CUSTOM_CreatePrimitive_Internal_Injected(IntPtr arg0, int arg1, IntPtr arg2, IntPtr arg3, bool arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long PolygonCollider2D_CUSTOM_GetPath_Internal(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PolygonCollider2D_CUSTOM_GetTotalPointCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PolygonCollider2D_CUSTOM_SetPath_Internal(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool PolygonCollider2D_Get_Custom_PropAutoTiling(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PolygonCollider2D_Get_Custom_PropPathCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void PolygonCollider2D_Set_Custom_PropPoints(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int PositionConstraint_CUSTOM_AddSource_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Profiler_CUSTOM_AddFramesFromFile_Internal(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint Profiler_CUSTOM_GetTempAllocatorSize(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Profiler_CUSTOM_SetAreaEnabled(int arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Profiler_CUSTOM_SetTempAllocatorRequestedSize(uint arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Profiler_Set_Custom_PropEnableBinaryLog(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Profiler_Set_Custom_PropEnabled(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ProfilerMarker_CUSTOM_Internal_Begin(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ProfilerMarker_CUSTOM_Internal_BeginWithObject(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr ProfilerMarker_CUSTOM_Internal_Create(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ProfilerMarker_CUSTOM_Internal_End(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Projector_Get_Custom_PropAspectRatio(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Projector_Get_Custom_PropFarClipPlane(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Projector_Get_Custom_PropFieldOfView(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Projector_Get_Custom_PropNearClipPlane(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_CUSTOM_SetQualityLevel(int arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropPixelLightCount(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropShadows(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropAsyncUploadPersistentBuffer(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropRealtimeReflectionProbes(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropSoftParticles(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropSoftVegetation(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropStreamingMipmapsActive(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropStreamingMipmapsAddAllCameras(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RaycastHit_CUSTOM_CalculateRaycastTexCoord_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, uint arg3, int arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ReadHandle_CUSTOM_ReleaseReadHandle_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Recorder_CUSTOM_GetElapsedNanoseconds(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Recorder_CUSTOM_GetInternal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RectOffset_CUSTOM_Add_Injected(long arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RectOffset_CUSTOM_Remove_Injected(long arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool ReflectionProbe_CUSTOM_IsFinishedRendering(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_CUSTOM_get_linearOffset_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_CUSTOM_get_target_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_CUSTOM_set_linearOffset_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float RelativeJoint2D_Get_Custom_PropAngularOffset(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float RelativeJoint2D_Get_Custom_PropCorrectionScale(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float RelativeJoint2D_Get_Custom_PropMaxForce(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float RelativeJoint2D_Get_Custom_PropMaxTorque(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_Set_Custom_PropAngularOffset(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_Set_Custom_PropCorrectionScale(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_Set_Custom_PropMaxForce(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_Set_Custom_PropMaxTorque(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RemoteConfigSettings_CUSTOM_ForceUpdate(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool RemoteConfigSettings_CUSTOM_GetBool(long arg0, IntPtr arg1, bool arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float RemoteConfigSettings_CUSTOM_GetFloat(long arg0, IntPtr arg1, float arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int RemoteConfigSettings_CUSTOM_GetInt(long arg0, IntPtr arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long RemoteConfigSettings_CUSTOM_GetLong(long arg0, IntPtr arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float RemoteConfigSettings_CUSTOM_GetSafeFloat(IntPtr arg0, IntPtr arg1, float arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int RemoteConfigSettings_CUSTOM_GetSafeInt(IntPtr arg0, IntPtr arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long RemoteConfigSettings_CUSTOM_GetSafeLong(IntPtr arg0, IntPtr arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string RemoteConfigSettings_CUSTOM_GetSafeStringValue(IntPtr arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr RemoteConfigSettings_CUSTOM_GetSafeTopMap(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string RemoteConfigSettings_CUSTOM_GetString(long arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool RemoteConfigSettings_CUSTOM_HasKey(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr RemoteConfigSettings_CUSTOM_Internal_Create(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RemoteConfigSettings_CUSTOM_Internal_Destroy(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool RemoteConfigSettings_CUSTOM_QueueConfig(IntPtr arg0, long arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RemoteConfigSettings_CUSTOM_ReleaseSafeLock(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool RemoteConfigSettings_CUSTOM_SendDeviceInfoInConfigRequest(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RemoteConfigSettings_CUSTOM_UseSafeLock(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RemoteSettings_CUSTOM_ForceUpdate(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool RemoteSettings_CUSTOM_GetBool(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int RemoteSettings_CUSTOM_GetInt(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long RemoteSettings_CUSTOM_GetLong(IntPtr arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string RemoteSettings_CUSTOM_GetString(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool RemoteSettings_CUSTOM_HasKey(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool RemoteSettings_CUSTOM_WasLastUpdatedFromServer(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr RenderBuffer_CUSTOM_GetNativeRenderBufferPtr_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RenderBuffer_CUSTOM_SetLoadAction_Injected(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RenderBuffer_CUSTOM_SetStoreAction_Injected(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Renderer_CUSTOM_GetLightmapIndex(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_CUSTOM_GetLightmapST_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropRenderingLayerMask(IntPtr arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint RenderPassAttachment_Get_Custom_PropClearStencil(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RenderPassAttachment_Set_Custom_PropClearStencil(IntPtr arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropFog(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropUseRadianceAmbientProbe(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr RenderTexture_CUSTOM_GetNativeDepthBufferPtr(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Resources_CUSTOM_Load(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Resources_CUSTOM_LoadAll(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Resources_CUSTOM_LoadAsyncInternal(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_AddExplosionForce_Injected(IntPtr arg0, float arg1, IntPtr arg2, float arg3, float arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_AddForceAtPosition_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_get_inertiaTensor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_get_position_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_get_rotation_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Rigidbody_CUSTOM_Internal_SweepTestAll_Injected(IntPtr arg0, IntPtr arg1, float arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody_CUSTOM_IsSleeping(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_MovePosition_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_MoveRotation_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_set_inertiaTensor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_set_position_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_set_rotation_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_SweepTest_Injected(IntPtr arg0, IntPtr arg1, float arg2, int arg3, IntPtr arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody_Get_Custom_PropDetectCollisions(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody_Get_Custom_PropFreezeRotation(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody_Get_Custom_PropIsKinematic(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody_Get_Custom_PropUseGravity(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_AddForceAtPosition_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_AddTorque(IntPtr arg0, float arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody2D_CUSTOM_Cast_Internal_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody2D_CUSTOM_CastFiltered_Internal_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_Distance_Internal_Injected(IntPtr arg0, long arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_get_centerOfMass_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_get_position_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_get_velocity_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_get_worldCenterOfMass_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_CUSTOM_IsAwake(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_CUSTOM_IsSleeping(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_CUSTOM_IsTouching_OtherColliderWithFilter_Internal_Injected(IntPtr arg0, long arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_CUSTOM_IsTouchingLayers(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_MovePosition_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_MoveRotation(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody2D_CUSTOM_OverlapCollider_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_set_centerOfMass_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_set_position_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_set_velocity_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody2D_Get_Custom_PropAngularDrag(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody2D_Get_Custom_PropAngularVelocity(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody2D_Get_Custom_PropDrag(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_Get_Custom_PropFixedAngle(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_Get_Custom_PropFreezeRotation(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody2D_Get_Custom_PropGravityScale(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody2D_Get_Custom_PropInertia(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody2D_Get_Custom_PropMass(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody2D_Get_Custom_PropRotation(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_Get_Custom_PropSimulated(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_Get_Custom_PropUseAutoMass(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropAngularDrag(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropAngularVelocity(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropDrag(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropGravityScale(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropInertia(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropMass(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropRotation(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropSharedMaterial(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Sampler_CUSTOM_GetRecorderInternal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Sampler_CUSTOM_GetSamplerInternal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Scene_CUSTOM_GetRootGameObjectsInternal(int arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal_Injected(IntPtr arg0, int arg1, IntPtr arg2, bool arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long SceneManager_CUSTOM_UnloadSceneNameIndexInternal(IntPtr arg0, int arg1, bool arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Screen_CUSTOM_GetScreenOrientation(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Screen_CUSTOM_SetOrientationEnabled(int arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Screen_CUSTOM_SetResolution(int arg0, int arg1, int arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Screen_Get_Custom_PropFullScreenMode(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Screen_Get_Custom_PropHeight(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Screen_Get_Custom_PropSleepTimeout(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Screen_Get_Custom_PropWidth(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Screen_Set_Custom_PropFullScreen(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ScriptableRenderContext_CUSTOM_BeginRenderPassInternal(IntPtr arg0, int arg1, int arg2, int arg3, long arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ScriptableRenderContext_CUSTOM_BeginSubPassInternal(IntPtr arg0, long arg1, long arg2, bool arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ScriptableRenderContext_CUSTOM_DrawRenderers_StateBlock_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void ScriptableRenderContext_CUSTOM_DrawRenderers_StateMap_Internal_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, long arg4, int arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Shader_CUSTOM_GetGlobalFloatImpl(int arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Shader_CUSTOM_SetGlobalBufferImpl(int arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Shader_CUSTOM_SetGlobalFloatImpl(int arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Shader_Get_Custom_PropGlobalRenderPipeline(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SliderJoint2D_CUSTOM_get_limits_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SliderJoint2D_CUSTOM_get_motor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SliderJoint2D_CUSTOM_set_limits_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SliderJoint2D_CUSTOM_set_motor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float SliderJoint2D_Get_Custom_PropAngle(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float SliderJoint2D_Get_Custom_PropJointSpeed(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float SliderJoint2D_Get_Custom_PropJointTranslation(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int SliderJoint2D_Get_Custom_PropLimitState(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float SliderJoint2D_Get_Custom_PropReferenceAngle(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool SliderJoint2D_Get_Custom_PropUseLimits(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool SliderJoint2D_Get_Custom_PropUseMotor(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SliderJoint2D_Set_Custom_PropAngle(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SphereCollider_CUSTOM_get_center_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SphereCollider_CUSTOM_set_center_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float SpringJoint2D_Get_Custom_PropDampingRatio(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float SpringJoint2D_Get_Custom_PropDistance(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float SpringJoint2D_Get_Custom_PropFrequency(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SpringJoint2D_Set_Custom_PropDampingRatio(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SpringJoint2D_Set_Custom_PropDistance(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SpringJoint2D_Set_Custom_PropFrequency(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Sprite_CUSTOM_CreateSprite_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, float arg3, uint arg4, int arg5, IntPtr arg6, bool arg7, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Sprite_CUSTOM_CreateSpriteWithoutTextureScripting_Injected(IntPtr arg0, IntPtr arg1, float arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Sprite_CUSTOM_GetPhysicsShapeImpl(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Sprite_CUSTOM_Internal_GetPhysicsShapePointCount(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int SpriteAtlas_CUSTOM_GetSpritesWithNameScripting(IntPtr arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool SpriteDataAccessExtensions_CUSTOM_HasVertexAttribute(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SpriteMask_CUSTOM_GetSpriteBounds_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float SpriteMask_Get_Custom_PropAlphaCutoff(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int SpriteMask_Get_Custom_PropBackSortingLayerID(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int SpriteMask_Get_Custom_PropBackSortingOrder(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int SpriteMask_Get_Custom_PropFrontSortingLayerID(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int SpriteMask_Get_Custom_PropFrontSortingOrder(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool SpriteMask_Get_Custom_PropIsCustomRangeActive(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int SpriteMask_Get_Custom_PropSpriteSortPoint(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SpriteMask_Set_Custom_PropAlphaCutoff(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SpriteMask_Set_Custom_PropIsCustomRangeActive(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SpriteMask_Set_Custom_PropSprite(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SpriteRenderer_Set_Custom_PropFlipX(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SpriteRenderer_Set_Custom_PropFlipY(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void StreamingController_CUSTOM_CancelPreloading(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool StreamingController_CUSTOM_IsPreloading(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void StreamingController_CUSTOM_SetPreloading(IntPtr arg0, float arg1, bool arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float StreamingController_Get_Custom_PropStreamingMipmapBias(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void StreamingController_Set_Custom_PropStreamingMipmapBias(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SubsystemManager_CUSTOM_DestroyInstance_Internal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SubsystemManager_CUSTOM_StaticConstructScriptingClassMap(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float SurfaceEffector2D_Get_Custom_PropForceScale(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float SurfaceEffector2D_Get_Custom_PropSpeed(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float SurfaceEffector2D_Get_Custom_PropSpeedVariation(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool SurfaceEffector2D_Get_Custom_PropUseBounce(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool SurfaceEffector2D_Get_Custom_PropUseContactForce(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool SurfaceEffector2D_Get_Custom_PropUseFriction(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropForceScale(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropSpeed(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropSpeedVariation(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropUseBounce(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropUseContactForce(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropUseFriction(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(IntPtr arg0, long arg1, int arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, float arg6, bool arg7, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr SurfaceObserver_CUSTOM_Internal_Create(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceObserver_CUSTOM_SetVolumeAsAxisAlignedBox_Injected(long arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceObserver_CUSTOM_SetVolumeAsOrientedBox_Injected(long arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceObserver_CUSTOM_SetVolumeAsSphere_Injected(long arg0, IntPtr arg1, float arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string SystemInfo_CUSTOM_GetDeviceModel(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string SystemInfo_CUSTOM_GetDeviceName(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string SystemInfo_CUSTOM_GetDeviceUniqueIdentifier(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string SystemInfo_CUSTOM_GetGraphicsDeviceName(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string SystemInfo_CUSTOM_GetOperatingSystem(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string SystemInfo_CUSTOM_GetProcessorType(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_CUSTOM_get_anchor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_CUSTOM_get_target_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_CUSTOM_set_anchor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_CUSTOM_set_target_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float TargetJoint2D_Get_Custom_PropDampingRatio(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float TargetJoint2D_Get_Custom_PropFrequency(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float TargetJoint2D_Get_Custom_PropMaxForce(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_Set_Custom_PropDampingRatio(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_Set_Custom_PropFrequency(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_Set_Custom_PropMaxForce(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_CUSTOM_ApplyDelayedHeightmapModification(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_CUSTOM_Flush(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_CUSTOM_GetClosestReflectionProbes(IntPtr arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock(IntPtr arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_CUSTOM_SetConnectivityDirty(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_CUSTOM_SetNeighbors(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_CUSTOM_SetSplatMaterialPropertyBlock(IntPtr arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Terrain_Get_Custom_PropAllowAutoConnect(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Terrain_Get_Custom_PropCastShadows(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Terrain_Get_Custom_PropCollectDetailPatches(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Terrain_Get_Custom_PropDrawHeightmap(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Terrain_Get_Custom_PropDrawInstanced(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Terrain_Get_Custom_PropDrawTreesAndFoliage(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropEditorRenderFlags(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Terrain_Get_Custom_PropFreeUnusedRenderingResources(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropGroupingID(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropHeightmapMaximumLOD(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropLightmapIndex(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropMaterialType(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Terrain_Get_Custom_PropPreserveTreePrototypeLayers(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropRealtimeLightmapIndex(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropReflectionProbeUsage(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Terrain_Get_Custom_PropTreeBillboardDistance(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Terrain_Get_Custom_PropTreeCrossFadeLength(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float Terrain_Get_Custom_PropTreeDistance(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropTreeMaximumFullLODCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropAllowAutoConnect(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropBasemapDistance(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropCastShadows(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropCollectDetailPatches(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropDetailObjectDensity(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropDetailObjectDistance(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropDrawHeightmap(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropDrawInstanced(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropDrawTreesAndFoliage(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropFreeUnusedRenderingResources(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropHeightmapPixelError(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropLegacyShininess(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropMaterialTemplate(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropPreserveTreePrototypeLayers(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropTerrainData(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropTreeBillboardDistance(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropTreeCrossFadeLength(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropTreeDistance(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropTreeLODBiasMultiplier(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_CUSTOM_GetAdjustedSize(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long TerrainData_CUSTOM_GetAlphamapTexture(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float TerrainData_CUSTOM_GetInterpolatedHeight(IntPtr arg0, float arg1, float arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_GetInterpolatedNormal_Injected(IntPtr arg0, float arg1, float arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float TerrainData_CUSTOM_GetSteepness(IntPtr arg0, float arg1, float arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_Internal_Create(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_Internal_SetAlphamaps(IntPtr arg0, int arg1, int arg2, int arg3, int arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_Internal_SetDetailLayer(IntPtr arg0, int arg1, int arg2, int arg3, int arg4, int arg5, IntPtr arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_Internal_SetHeights(IntPtr arg0, int arg1, int arg2, int arg3, int arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(IntPtr arg0, int arg1, int arg2, int arg3, int arg4, IntPtr arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_Internal_SetTreeInstances(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_OverrideMaximumHeightError(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_OverrideMinMaxPatchHeights(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_RecalculateTreePositions(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_RefreshPrototypes(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_CUSTOM_RemoveTrees_Injected(IntPtr arg0, IntPtr arg1, float arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_ResetDirtyDetails(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_SetBaseMapDirty(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_UpdateDirtyRegion(IntPtr arg0, int arg1, int arg2, int arg3, int arg4, bool arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_UpgradeScaledTreePrototype(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropAlphamapLayers(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropAlphamapTextureCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropDetailHeight(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropDetailPatchCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropDetailResolution(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropDetailResolutionPerPatch(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropDetailWidth(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropHeightmapHeight(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropHeightmapWidth(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropInternal_alphamapResolution(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropInternal_baseMapResolution(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropInternalHeightmapResolution(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropTreeInstanceCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropDetailPrototypes(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropSplatPrototypes(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropTerrainLayers(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropThickness(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropTreePrototypes(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropWavingGrassAmount(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropWavingGrassSpeed(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropWavingGrassStrength(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TerrainLayer_CUSTOM_Internal_Create(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TextGenerator_CUSTOM_Internal_Destroy(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool TextGenerator_CUSTOM_Populate_Internal_Injected(long arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, int arg4, float arg5, float arg6, int arg7, bool arg8, bool arg9, int arg10, int arg11, int arg12, int arg13, bool arg14, int arg15, float arg16, float arg17, float arg18, float arg19, bool arg20, bool arg21, IntPtr arg22, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TextMesh_Get_Custom_PropAlignment(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TextMesh_Get_Custom_PropAnchor(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TextMesh_Get_Custom_PropFontSize(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int TextMesh_Get_Custom_PropFontStyle(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool TextMesh_Get_Custom_PropRichText(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TextMesh_Set_Custom_PropRichText(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TextNative_CUSTOM_DoGetCursorPosition_Injected(IntPtr arg0, IntPtr arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TextNative_CUSTOM_GetVertices_Injected(IntPtr arg0, IntPtr arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Texture_CUSTOM_GetNativeTexturePtr(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint Texture_Get_Custom_PropUpdateCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Texture_Set_Custom_PropStreamingTextureDiscardUnusedMips(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Texture_Set_Custom_PropStreamingTextureForceLoadAll(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Texture2D_CUSTOM_GetPixels32(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Texture2D_CUSTOM_GetWritableImageData(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Texture3D_CUSTOM_GetPixels(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Texture3D_CUSTOM_GetPixels32(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Tile_CUSTOM_CreateOrUpdateSecondaryTile(IntPtr arg0, IntPtr arg1, IntPtr arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Tile_CUSTOM_CreateOrUpdateSecondaryTileArea_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, int arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string Tile_CUSTOM_CreateOrUpdateSecondaryTilePoint_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, int arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Tile_CUSTOM_UpdateImageAndText(IntPtr arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Tilemap_CUSTOM_BoxFillTileAsset_Injected(IntPtr arg0, IntPtr arg1, IntPtr arg2, int arg3, int arg4, int arg5, int arg6, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Tilemap_CUSTOM_ClearAllTiles(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Tilemap_CUSTOM_CompressBounds(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Tilemap_CUSTOM_get_orientationMatrix_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Tilemap_CUSTOM_get_size_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Tilemap_CUSTOM_get_tileAnchor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Tilemap_CUSTOM_RefreshAllTiles(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Tilemap_CUSTOM_RefreshTile_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Tilemap_CUSTOM_ResizeBounds(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Tilemap_CUSTOM_set_orientationMatrix_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Tilemap_CUSTOM_set_size_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Tilemap_CUSTOM_set_tileAnchor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Tilemap_CUSTOM_SetTileAssets(IntPtr arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TilemapRenderer_CUSTOM_get_chunkCullingBounds_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TilemapRenderer_CUSTOM_get_chunkSize_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TilemapRenderer_CUSTOM_set_chunkCullingBounds_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TilemapRenderer_CUSTOM_set_chunkSize_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int Toast_CUSTOM_CreateToastImageAndText(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Toast_CUSTOM_GetDismissed(int arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TouchScreenKeyboard_Set_Custom_PropHideInput(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_CUSTOM_GetPosition_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_CUSTOM_SetPosition_Injected(IntPtr arg0, int arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float TrailRenderer_Get_Custom_PropEndWidth(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float TrailRenderer_Get_Custom_PropMinVertexDistance(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float TrailRenderer_Get_Custom_PropShadowBias(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float TrailRenderer_Get_Custom_PropStartWidth(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float TrailRenderer_Get_Custom_PropTime(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float TrailRenderer_Get_Custom_PropWidthMultiplier(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropAlignment(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropNumCapVertices(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropNumCornerVertices(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropTextureMode(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long Transform_CUSTOM_GetChild(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Transform_Set_Custom_PropHasChanged(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Tree_Get_Custom_PropHasSpeedTreeWind(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool UnityAdsSettings_Get_Custom_PropEnabled(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool UnityAdsSettings_Get_Custom_PropInitializeOnStartup(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool UnityAdsSettings_Get_Custom_PropTestMode(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void UnityAdsSettings_Set_Custom_PropEnabled(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void UnityAdsSettings_Set_Custom_PropInitializeOnStartup(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void UnityAdsSettings_Set_Custom_PropTestMode(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool UnityConnectSettings_Get_Custom_PropEnabled(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool UnityConnectSettings_Get_Custom_PropTestMode(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void UnityConnectSettings_Set_Custom_PropConfigUrl(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void UnityConnectSettings_Set_Custom_PropEnabled(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void UnityConnectSettings_Set_Custom_PropEventOldUrl(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void UnityConnectSettings_Set_Custom_PropEventUrl(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void UnityConnectSettings_Set_Custom_PropTestMode(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_CUSTOM_Abort(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_CUSTOM_ClearCookieCache(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string UnityWebRequest_CUSTOM_GetHTTPStatusString(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int UnityWebRequest_CUSTOM_InternalSetRequestHeader(long arg0, IntPtr arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_CUSTOM_Release(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int UnityWebRequest_CUSTOM_SetChunked(long arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern ulong UnityWebRequest_Get_Custom_PropDownloadedBytes(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long UnityWebRequest_Get_Custom_PropResponseCode(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern ulong UnityWebRequest_Get_Custom_PropUploadedBytes(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void UnsafeUtility_CUSTOM_Free(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr UnsafeUtility_CUSTOM_MallocInternal(long arg0, int arg1, int arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void UploadHandler_CUSTOM_Release(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr UploadHandlerFile_CUSTOM_Create(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Utility_CUSTOM_AllocateBuffer(int arg0, int arg1, bool arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool Utility_CUSTOM_CPUFencePassed(uint arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Utility_CUSTOM_DisableScissor(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Utility_CUSTOM_DrawRanges(IntPtr arg0, IntPtr arg1, int arg2, IntPtr arg3, int arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Utility_CUSTOM_FreeBuffer(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint Utility_CUSTOM_InsertCPUFence(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Utility_CUSTOM_ProfileDrawChainBegin(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Utility_CUSTOM_ProfileDrawChainEnd(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Utility_CUSTOM_SetScissorRect_Injected(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void Utility_CUSTOM_SyncRenderThread(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VFXEventAttribute_CUSTOM_GetUint(long arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VFXEventAttribute_CUSTOM_Internal_Destroy(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VFXEventAttribute_CUSTOM_SetBool(long arg0, int arg1, bool arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VFXEventAttribute_CUSTOM_SetUint(long arg0, int arg1, uint arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VFXExpressionValues_CUSTOM_GetUInt(long arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VFXManager_CUSTOM_ProcessCamera(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float VFXManager_Get_Custom_PropFixedTimeStep(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float VFXManager_Get_Custom_PropMaxDeltaTime(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VFXSpawnerState_CUSTOM_Internal_Destroy(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr VideoCapture_CUSTOM_GetUnsafePointerToVideoDeviceController(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(long arg0, IntPtr arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoCapture_CUSTOM_StartVideoMode_Internal_Injected(long arg0, IntPtr arg1, int arg2, long arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern ushort VideoClip_CUSTOM_GetAudioChannelCount(IntPtr arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string VideoClip_CUSTOM_GetAudioLanguage(IntPtr arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoClip_CUSTOM_GetAudioSampleRate(IntPtr arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern ushort VideoClip_Get_Custom_PropAudioTrackCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern ulong VideoClip_Get_Custom_PropFrameCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double VideoClip_Get_Custom_PropFrameRate(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoClip_Get_Custom_PropHeight(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double VideoClip_Get_Custom_PropLength(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoClip_Get_Custom_PropPixelAspectRatioDenominator(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoClip_Get_Custom_PropPixelAspectRatioNumerator(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoClip_Get_Custom_PropWidth(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoClipPlayable_CUSTOM_GetIsPlayingInternal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoClipPlayable_CUSTOM_GetLoopedInternal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double VideoClipPlayable_CUSTOM_GetPauseDelayInternal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double VideoClipPlayable_CUSTOM_GetStartDelayInternal(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoClipPlayable_CUSTOM_SetClipInternal(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoClipPlayable_CUSTOM_SetLoopedInternal(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoClipPlayable_CUSTOM_SetPauseDelayInternal(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoClipPlayable_CUSTOM_SetStartDelayInternal(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoClipPlayable_CUSTOM_ValidateType(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern ulong VideoPlayback_CUSTOM_GetFrameCount(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoPlayback_CUSTOM_GetHeight(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoPlayback_CUSTOM_GetPixelAspectRatioDenominator(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoPlayback_CUSTOM_GetPixelAspectRatioNumerator(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoPlayback_CUSTOM_GetWidth(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayback_CUSTOM_PausePlayback(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayback_CUSTOM_SeekToFrame(long arg0, long arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayback_CUSTOM_SeekToTime(long arg0, double arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayback_CUSTOM_StartPlayback(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayback_CUSTOM_Step(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayback_CUSTOM_StopPlayback(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long VideoPlaybackMgr_CUSTOM_CreateVideoPlayback(long arg0, IntPtr arg1, long arg2, long arg3, long arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlaybackMgr_CUSTOM_Internal_Destroy(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlaybackMgr_CUSTOM_ProcessOSMainLoopMessagesForTesting(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlaybackMgr_CUSTOM_Update(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern ulong VideoPlaybackMgr_Get_Custom_PropVideoPlaybackCount(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_CUSTOM_EnableAudioTrack(IntPtr arg0, ushort arg1, bool arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern ushort VideoPlayer_CUSTOM_GetAudioChannelCount(IntPtr arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern string VideoPlayer_CUSTOM_GetAudioLanguageCode(IntPtr arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoPlayer_CUSTOM_GetAudioSampleRate(IntPtr arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern ushort VideoPlayer_CUSTOM_GetControlledAudioTrackCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_CUSTOM_GetDirectAudioMute(IntPtr arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float VideoPlayer_CUSTOM_GetDirectAudioVolume(IntPtr arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long VideoPlayer_CUSTOM_GetTargetAudioSource(IntPtr arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_CUSTOM_IsAudioTrackEnabled(IntPtr arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_CUSTOM_Pause(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_CUSTOM_Play(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_CUSTOM_Prepare(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_CUSTOM_SetControlledAudioTrackCount(IntPtr arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_CUSTOM_SetDirectAudioMute(IntPtr arg0, ushort arg1, bool arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_CUSTOM_SetDirectAudioVolume(IntPtr arg0, ushort arg1, float arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_CUSTOM_SetTargetAudioSource(IntPtr arg0, ushort arg1, IntPtr arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_CUSTOM_StepForward(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_CUSTOM_Stop(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern ushort VideoPlayer_Get_Custom_PropAudioTrackCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropCanSetDirectAudioVolume(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropCanSetPlaybackSpeed(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropCanSetSkipOnDrop(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropCanSetTime(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropCanSetTimeSource(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropCanStep(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double VideoPlayer_Get_Custom_PropClockTime(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern ushort VideoPlayer_Get_Custom_PropControlledAudioTrackMaxCount(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double VideoPlayer_Get_Custom_PropExternalReferenceTime(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern ulong VideoPlayer_Get_Custom_PropFrameCount(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoPlayer_Get_Custom_PropHeight(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropIsLooping(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropIsPaused(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropIsPlaying(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropIsPrepared(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double VideoPlayer_Get_Custom_PropLength(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoPlayer_Get_Custom_PropPixelAspectRatioDenominator(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoPlayer_Get_Custom_PropPixelAspectRatioNumerator(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropPlayOnAwake(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropSendFrameReadyEvents(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropSkipOnDrop(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern double VideoPlayer_Get_Custom_PropTime(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropWaitForFirstFrame(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoPlayer_Get_Custom_PropWidth(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropClip(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropExternalReferenceTime(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropIsLooping(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropPlayOnAwake(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropSendFrameReadyEvents(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropSkipOnDrop(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropTargetCamera(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropTargetMaterialProperty(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropTargetMaterialRenderer(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropTargetTexture(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropTime(IntPtr arg0, double arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropUrl(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropWaitForFirstFrame(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VideoPlayerExtensions_CUSTOM_InternalGetAudioSampleProviderId(IntPtr arg0, ushort arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VisualEffect_CUSTOM_AdvanceOneFrame(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_CUSTOM_GetBool(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int VisualEffect_CUSTOM_GetInt(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long VisualEffect_CUSTOM_GetMesh(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long VisualEffect_CUSTOM_GetTexture(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern int VisualEffect_CUSTOM_GetTextureDimension(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_CUSTOM_HasAnimationCurve(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_CUSTOM_HasBool(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_CUSTOM_HasFloat(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_CUSTOM_HasGradient(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_CUSTOM_HasInt(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_CUSTOM_HasMatrix4x4(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_CUSTOM_HasMesh(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_CUSTOM_HasTexture(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_CUSTOM_HasUInt(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_CUSTOM_HasVector2(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_CUSTOM_HasVector3(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_CUSTOM_HasVector4(IntPtr arg0, int arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VisualEffect_CUSTOM_Internal_GetAnimationCurve(IntPtr arg0, int arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VisualEffect_CUSTOM_Internal_GetGradient(IntPtr arg0, int arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VisualEffect_CUSTOM_Play(IntPtr arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VisualEffect_CUSTOM_Reinit(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VisualEffect_CUSTOM_SendEvent(IntPtr arg0, int arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VisualEffect_CUSTOM_SetAnimationCurve(IntPtr arg0, int arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VisualEffect_CUSTOM_SetGradient(IntPtr arg0, int arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VisualEffect_CUSTOM_SetUInt(IntPtr arg0, int arg1, uint arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VisualEffect_CUSTOM_Stop(IntPtr arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_Get_Custom_PropCulled(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_Get_Custom_PropPause(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool VisualEffect_Get_Custom_PropResetSeedOnPlay(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern uint VisualEffect_Get_Custom_PropStartSeed(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VisualEffect_Set_Custom_PropPause(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VisualEffect_Set_Custom_PropResetSeedOnPlay(IntPtr arg0, bool arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VisualEffect_Set_Custom_PropStartSeed(IntPtr arg0, uint arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VisualEffect_Set_Custom_PropVisualEffectAsset(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void VRTestMock_CUSTOM_Reset(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(IntPtr arg0, int arg1, int arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float WebCamTexture_Get_Custom_PropRequestedFPS(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void WebCamTexture_Set_Custom_PropRequestedFPS(IntPtr arg0, float arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long WebRequestWWW_CUSTOM_InternalCreateAudioClipUsingDH(long arg0, IntPtr arg1, bool arg2, bool arg3, int arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(IntPtr arg0, float arg1, int arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_get_center_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_get_forwardFriction_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_get_suspensionSpring_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_set_center_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_set_forwardFriction_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_set_suspensionSpring_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool WheelCollider_Get_Custom_PropIsGrounded(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void WheelJoint2D_CUSTOM_get_motor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void WheelJoint2D_CUSTOM_get_suspension_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void WheelJoint2D_CUSTOM_set_motor_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void WheelJoint2D_CUSTOM_set_suspension_Injected(IntPtr arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float WheelJoint2D_Get_Custom_PropJointAngle(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float WheelJoint2D_Get_Custom_PropJointLinearSpeed(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float WheelJoint2D_Get_Custom_PropJointSpeed(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float WheelJoint2D_Get_Custom_PropJointTranslation(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool WheelJoint2D_Get_Custom_PropUseMotor(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern IntPtr WorldAnchor_CUSTOM_GetNativeSpatialAnchorPtr(IntPtr arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool WorldAnchorStore_CUSTOM_Delete_Internal(long arg0, IntPtr arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(IntPtr arg0, int arg1, int arg2, long arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float XRDevice_Get_Custom_PropFovZoomFactor(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float XRDevice_Get_Custom_PropRefreshRate(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void XRExampleSubsystem_CUSTOM_PrintExample(long arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void XRMeshSubsystem_CUSTOM_GenerateMeshAsync_Injected(long arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, int arg4, long arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool XRMeshSubsystem_CUSTOM_GetMeshInfosAsList(long arg0, long arg1, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool XRPlaneSubsystem_CUSTOM_Internal_GetBoundaryAsList_Injected(long arg0, IntPtr arg1, long arg2, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long XRRaycastSubsystem_CUSTOM_Internal_RaycastAsFixedArray_Injected(IntPtr arg0, float arg1, IntPtr arg2, IntPtr arg3, int arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void XRRaycastSubsystem_CUSTOM_Internal_RaycastAsList_Injected(IntPtr arg0, float arg1, IntPtr arg2, IntPtr arg3, int arg4, long arg5, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern long XRRaycastSubsystem_CUSTOM_Internal_ScreenRaycastAsFixedArray(long arg0, float arg1, float arg2, int arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool XRRaycastSubsystem_CUSTOM_Internal_ScreenRaycastAsList(long arg0, float arg1, float arg2, int arg3, long arg4, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern bool XRReferencePointSubsystem_CUSTOM_TryAddReferencePoint_Injected(long arg0, IntPtr arg1, IntPtr arg2, IntPtr arg3, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float XRSettings_Get_Custom_PropEyeTextureResolutionScale(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float XRSettings_Get_Custom_PropOcclusionMaskScale(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float XRSettings_Get_Custom_PropRenderScale(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern float XRSettings_Get_Custom_PropRenderViewportScaleInternal(out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void XRSettings_Set_Custom_PropEnabled(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void XRSettings_Set_Custom_PropShowDeviceView(bool arg0, out long exception);
            [DllImport(Engine, CharSet = CharSet.Unicode)]
            internal static extern void XRSettings_Set_Custom_PropUseOcclusionMesh(bool arg0, out long exception);
        }
    }
}
