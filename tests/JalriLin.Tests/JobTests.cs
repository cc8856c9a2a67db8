using System;
using StandIn;
using WinRTBridge;
using Xunit;
using static JalriLin.Tests.Engines;

namespace JalriLin.Tests
{
    /// <summary>
    /// One test an engine area (../shared/JOBS.md): the call reaches its entry point with the
    /// arguments converted, and the engine's answer comes back converted.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void CoreAndScripting_LoadAllPassesPathAndTypeIdAndReturnsTheArray()
        {
            var assets = new object[] { "a", "b" };
            // HandleTo retains the array, so the handle stays valid while the library turns the
            // engine's answer back into the object.
            long handle = HandleTo(assets);
            Engine.Answer(handle);
            object got = InternalCalls.Resources_CUSTOM_LoadAll("Prefabs", typeof(Uri));
            // Freeing only after the call keeps the handle valid during conversion; got holds its
            // own reference, so Assert.Same below still holds.
            GCHandledObjects.FreeRetainedGCHandledObject(handle);

            Assert.Equal("Resources_CUSTOM_LoadAll", Engine.LastCall());
            // The path reaches the engine as a pointer to UTF-16 text, which Text reads back.
            Assert.Equal("Prefabs", Text(Engine.LastArg(0)));
            // TypeInformation gives one id a type through GetOrAdd, so asking again here yields
            // the id the call passed, whatever number it is.
            Assert.Equal(TypeInformation.GetTypeIdFromType(typeof(Uri)), Engine.LastArg(1));
            Assert.Same(assets, got);
        }

        [Fact]
        public void RenderingAndGraphics_SetFloatArrayPassesTheArrayByHandle()
        {
            var values = new[] { 1f, 2f };
            // At gives the object m_CachedPtr 0x1000, so the first recorded argument should be
            // that pointer itself.
            InternalCalls.Material_CUSTOM_SetFloatArrayImpl(At(0x1000), 7, values, 2);

            Assert.Equal("Material_CUSTOM_SetFloatArrayImpl", Engine.LastCall());
            Assert.Equal(0x1000, Engine.LastArg(0));
            Assert.Equal(7, Engine.LastArg(1));
            // The array goes by handle. Behind reads that handle after the call has returned, so
            // the test expects it still to point at the same array.
            Assert.Same(values, Behind(Engine.LastArg(2)));
            Assert.Equal(2, Engine.LastArg(3));
        }

        [Fact]
        public void Physics3D_RaycastAllPassesPointersAndReturnsTheHits()
        {
            var hits = new UnityEngine.RaycastHit[3];
            long handle = HandleTo(hits);
            Engine.Answer(handle);
            // The pointers pass unchanged, 2.5f widens exactly to the double 2.5, and -1 must
            // arrive sign-extended rather than as 4294967295.
            object got = InternalCalls.Physics_CUSTOM_Internal_RaycastAll_Injected((IntPtr)0x10, (IntPtr)0x20, 2.5f, -1, 1);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);

            Assert.Equal("Physics_CUSTOM_Internal_RaycastAll_Injected", Engine.LastCall());
            Assert.Equal(new[] { 0x10L, 0x20 }, new[] { Engine.LastArg(0), Engine.LastArg(1) });
            Assert.Equal(2.5, Engine.LastReal(2));
            Assert.Equal(new[] { -1L, 1 }, new[] { Engine.LastArg(3), Engine.LastArg(4) });
            Assert.Same(hits, got);
        }

        [Fact]
        public void Physics2D_DragGetterReturnsTheEnginesFloat()
        {
            // 0.75 is exact in both float and double, so narrowing the engine's double to the
            // float result loses nothing.
            Engine.AnswerReal(0.75);

            Assert.Equal(0.75f, InternalCalls.AreaEffector2D_Get_Custom_PropDrag(At(0x2000)));
            Assert.Equal("AreaEffector2D_Get_Custom_PropDrag", Engine.LastCall());
            Assert.Equal(0x2000, Engine.LastArg(0));
        }

        [Fact]
        public void Audio_PlayScheduledPassesTheDouble()
        {
            InternalCalls.AudioSource_CUSTOM_PlayScheduled(At(0x3000), 12.125);

            Assert.Equal("AudioSource_CUSTOM_PlayScheduled", Engine.LastCall());
            Assert.Equal(0x3000, Engine.LastArg(0));
            Assert.Equal(12.125, Engine.LastReal(1));
        }

        [Fact]
        public void AnimationAndPlayables_GetBehaviourReturnsTheObjectBehindTheHandle()
        {
            var behaviour = new object();
            long handle = HandleTo(behaviour);
            Engine.Answer(handle);
            object got = InternalCalls.Animator_CUSTOM_GetBehaviour(At(0x4000), typeof(Version));
            GCHandledObjects.FreeRetainedGCHandledObject(handle);

            Assert.Equal("Animator_CUSTOM_GetBehaviour", Engine.LastCall());
            Assert.Equal(0x4000, Engine.LastArg(0));
            Assert.Equal(TypeInformation.GetTypeIdFromType(typeof(Version)), Engine.LastArg(1));
            Assert.Same(behaviour, got);
        }

        [Fact]
        public void Particles_RandomSeedSetterPassesTheUint()
        {
            InternalCalls.ParticleSystem_Set_Custom_PropRandomSeed(At(0x5000), 0xFFFFFFF0u);

            Assert.Equal("ParticleSystem_Set_Custom_PropRandomSeed", Engine.LastCall());
            Assert.Equal(0x5000, Engine.LastArg(0));
            Assert.Equal(0xFFFFFFF0u, (uint)Engine.LastArg(1));
        }

        [Fact]
        public void Terrain_DrawHeightmapGetterReturnsTheEnginesBool()
        {
            // An answer serves one call only. The first getter sees 1 and gives true, and the
            // second, with nothing set, is expected to give false.
            Engine.Answer(1);
            Assert.True(InternalCalls.Terrain_Get_Custom_PropDrawHeightmap(At(0x6000)));
            Assert.Equal(0x6000, Engine.LastArg(0));
            Assert.False(InternalCalls.Terrain_Get_Custom_PropDrawHeightmap(At(0x6000)));
            Assert.Equal("Terrain_Get_Custom_PropDrawHeightmap", Engine.LastCall());
        }

        [Fact]
        public void Navigation_GetAreaCostReturnsTheEnginesDouble()
        {
            Engine.AnswerReal(3.25);

            Assert.Equal(3.25, InternalCalls.NavMesh_CUSTOM_GetAreaCost(4));
            Assert.Equal("NavMesh_CUSTOM_GetAreaCost", Engine.LastCall());
            Assert.Equal(4, Engine.LastArg(0));
        }

        [Fact]
        public void Tilemaps_BoxFillPassesBothObjectsByPointerAndTheBox()
        {
            // Both engine objects go as their pointers 0x7000 and 0x7100, the raw IntPtr 0x70
            // between them, then the four box ints in order.
            InternalCalls.Tilemap_CUSTOM_BoxFillTileAsset_Injected(At(0x7000), (IntPtr)0x70, At(0x7100), 1, 2, 3, 4);

            Assert.Equal("Tilemap_CUSTOM_BoxFillTileAsset_Injected", Engine.LastCall());
            Assert.Equal(new[] { 0x7000L, 0x70, 0x7100, 1, 2, 3, 4 },
                new[] { Engine.LastArg(0), Engine.LastArg(1), Engine.LastArg(2), Engine.LastArg(3), Engine.LastArg(4), Engine.LastArg(5), Engine.LastArg(6) });
        }

        [Fact]
        public void ImguiUiAndText_CharacterSetterPassesTheEventByHandleAndTheChar()
        {
            InternalCalls.Event_Set_Custom_PropCharacter(At(0x8000), 'Ж');

            Assert.Equal("Event_Set_Custom_PropCharacter", Engine.LastCall());
            // The event goes by handle rather than as its pointer 0x8000, so only a non-zero value
            // can be checked.
            Assert.NotEqual(0, Engine.LastArg(0));
            // 'Ж' lies outside Latin-1. Casting the recorded value to char keeps its low 16 bits,
            // which must hold the whole code unit.
            Assert.Equal('Ж', (char)Engine.LastArg(1));
        }

        [Fact]
        public void Video_AudioTrackCallsPassAndReturnUshortAndString()
        {
            Engine.AnswerText("en-GB");
            // 65535, the largest ushort, must arrive as 65535 rather than -1, so it is widened
            // without sign.
            Assert.Equal("en-GB", InternalCalls.VideoClip_CUSTOM_GetAudioLanguage(At(0x9000), (ushort)65535));
            Assert.Equal("VideoClip_CUSTOM_GetAudioLanguage", Engine.LastCall());
            Assert.Equal(0x9000, Engine.LastArg(0));
            Assert.Equal(65535, Engine.LastArg(1));

            // 40000 exceeds short.MaxValue, so the result is right only if the answer is read as
            // unsigned 16 bits.
            Engine.Answer(40000);
            Assert.Equal((ushort)40000, InternalCalls.VideoPlayer_Get_Custom_PropControlledAudioTrackMaxCount());
        }

        [Fact]
        public void VisualEffects_GetUintReturnsTheEnginesUint()
        {
            // As a long, 0xFFFFFFFE is 4294967294. The uint result keeps its low 32 bits, where an
            // int would have given -2.
            Engine.Answer(0xFFFFFFFE);

            Assert.Equal(0xFFFFFFFEu, InternalCalls.VFXEventAttribute_CUSTOM_GetUint(At(0xA000), 11));
            Assert.Equal("VFXEventAttribute_CUSTOM_GetUint", Engine.LastCall());
            Assert.NotEqual(0, Engine.LastArg(0));
            Assert.Equal(11, Engine.LastArg(1));
        }

        [Fact]
        public void XrAndMixedReality_DeviceCallsPassAndReturnUlong()
        {
            Engine.Answer(1);
            // The top bit is set, so as a long the id is negative, and casting the recorded value
            // to ulong recovers it.
            Assert.True(InternalCalls.InputTracking_CUSTOM_IsDeviceValid(0x8000_0000_0000_0001UL));
            Assert.Equal("InputTracking_CUSTOM_IsDeviceValid", Engine.LastCall());
            Assert.Equal(0x8000_0000_0000_0001UL, (ulong)Engine.LastArg(0));

            // -2 has the same 64 bits as 0xFFFF_FFFF_FFFF_FFFE, so the ulong result is
            // ulong.MaxValue - 1.
            Engine.Answer(-2);
            Assert.Equal(ulong.MaxValue - 1, InternalCalls.InputTracking_CUSTOM_GetDeviceIdAtXRNode(3));
            Assert.Equal(3, Engine.LastArg(0));
        }

        [Fact]
        public void Input_GyroscopeEnablePassesTheBool()
        {
            InternalCalls.Gyroscope_CUSTOM_setEnabled_Internal(2, true);
            // Checked before the second call overwrites it: true goes as 1 here, and false as 0
            // below.
            Assert.Equal(1, Engine.LastArg(1));
            InternalCalls.Gyroscope_CUSTOM_setEnabled_Internal(2, false);

            Assert.Equal("Gyroscope_CUSTOM_setEnabled_Internal", Engine.LastCall());
            Assert.Equal(2, Engine.LastArg(0));
            Assert.Equal(0, Engine.LastArg(1));
        }

        [Fact]
        public void NetworkingAndWebRequests_ConnectionConfigPassesAndReturnsBytes()
        {
            Engine.Answer(200);
            // 200 exceeds sbyte.MaxValue, so the byte result is 200 only if the answer is read as
            // unsigned.
            Assert.Equal((byte)200, InternalCalls.ConnectionConfigInternal_CUSTOM_AddChannel(At(0xB000), 5));
            Assert.Equal("ConnectionConfigInternal_CUSTOM_AddChannel", Engine.LastCall());
            Assert.Equal(5, Engine.LastArg(1));

            InternalCalls.ConnectionConfigInternal_Set_Custom_PropAcksType(At(0xB000), (byte)250);
            Assert.Equal("ConnectionConfigInternal_Set_Custom_PropAcksType", Engine.LastCall());
            Assert.NotEqual(0, Engine.LastArg(0));
            Assert.Equal(250, Engine.LastArg(1));
        }

        [Fact]
        public void AnalyticsAndOnlineServices_GetLongPassesKeyAndDefaultAndReturnsTheLong()
        {
            // The extremes cover the full 64-bit range both ways: the default goes in as MaxValue,
            // and the answer comes back as MinValue.
            Engine.Answer(long.MinValue);

            Assert.Equal(long.MinValue, InternalCalls.RemoteSettings_CUSTOM_GetLong("sessions", long.MaxValue));
            Assert.Equal("RemoteSettings_CUSTOM_GetLong", Engine.LastCall());
            Assert.Equal("sessions", Text(Engine.LastArg(0)));
            Assert.Equal(long.MaxValue, Engine.LastArg(1));
        }

        [Fact]
        public void Profiling_CreateMarkerReturnsTheEnginesPointer()
        {
            // The pointer lies above 32 bits, so it comes back whole only if all 64 bits of the
            // answer are kept.
            Engine.Answer(0x7FFF_0000_1234);

            Assert.Equal(new IntPtr(0x7FFF_0000_1234L), InternalCalls.ProfilerMarker_CUSTOM_Internal_Create("Frame", 8));
            Assert.Equal("ProfilerMarker_CUSTOM_Internal_Create", Engine.LastCall());
            Assert.Equal("Frame", Text(Engine.LastArg(0)));
            Assert.Equal(8, Engine.LastArg(1));
        }

        [Fact]
        public void WindowsPlatform_CreateToastPassesBothTextsAndReturnsTheId()
        {
            Engine.Answer(42);

            Assert.Equal(42, InternalCalls.Toast_CUSTOM_CreateToastImageAndText("ms-appx:///icon.png", "Saved"));
            Assert.Equal("Toast_CUSTOM_CreateToastImageAndText", Engine.LastCall());
            Assert.Equal("ms-appx:///icon.png", Text(Engine.LastArg(0)));
            Assert.Equal("Saved", Text(Engine.LastArg(1)));
        }
    }
}
