using System;
using System.Collections.Generic;
using StandIn;
using Xunit;
using static JalriLin.Tests.Engines;

namespace JalriLin.Tests
{
    /// <summary>The rules that every engine area rests on (../shared/JOBS.md).</summary>
    public class RuleTests
    {
        [Fact]
        public void ObjectsGoAsTheirNativePointerAndNullAsZero()
        {
            // A null engine object goes as 0, and the call still reaches the engine.
            InternalCalls.GameObject_Set_Custom_PropLayer(null, 3);
            Assert.Equal(0, Engine.LastArg(0));
            Assert.Equal(3, Engine.LastArg(1));
        }

        [Fact]
        public void AnArgumentThatIsNoEngineObjectFailsBeforeTheEngineIsCalled()
        {
            // Leaves a known entry point in the record, so LastCall would name the call below had
            // it reached the engine.
            InternalCalls.GUIUtility_CUSTOM_GetChanged();

            // A string is not an engine object, so the conversion throws before anything is
            // recorded.
            Assert.Throws<InvalidCastException>(() => InternalCalls.GameObject_Set_Custom_PropLayer("no engine object", 3));
            Assert.Equal("GUIUtility_CUSTOM_GetChanged", Engine.LastCall());
        }

        /// <summary>Calls written in each of the code's shapes, each told to fail.</summary>
        public static IEnumerable<object[]> FailingCalls()
        {
            // The shapes differ: no arguments, an object getter, a float setter, a raw pointer, an
            // array result and a string result, so each path meets the raised error.
            yield return new object[] { (Action)(() => InternalCalls.GUIUtility_CUSTOM_HasFocusableControls()) };
            yield return new object[] { (Action)(() => InternalCalls.EdgeCollider2D_Get_Custom_PropEdgeCount(At(1))) };
            yield return new object[] { (Action)(() => InternalCalls.FrictionJoint2D_Set_Custom_PropMaxForce(At(1), 1f)) };
            yield return new object[] { (Action)(() => InternalCalls.PlayableHandle_CUSTOM_GetDuration_Injected((IntPtr)1)) };
            yield return new object[] { (Action)(() => InternalCalls.Physics_CUSTOM_Internal_RaycastAll_Injected((IntPtr)1, (IntPtr)2, 1f, 1, 1)) };
            yield return new object[] { (Action)(() => InternalCalls.Application_Get_Custom_PropDataPath()) };
        }

        [Theory]
        [MemberData(nameof(FailingCalls))]
        public void AnEngineErrorComesBackAsTheSameExceptionAndItsHandleIsFreed(Action call)
        {
            var error = new InvalidOperationException("engine says no");
            long handle = HandleTo(error);
            // Raise makes the next engine call fail with the object behind this handle. The test
            // never frees the handle itself.
            Engine.Raise(handle);

            Assert.Same(error, Assert.Throws<InvalidOperationException>(call));
            // The handle no longer leads to the exception, so it was freed after being turned back
            // into the thrown object.
            Assert.NotSame(error, Behind(handle));
        }

        [Fact]
        public void RetainedArgumentHandlesAreFreedOnSuccessAndOnError()
        {
            var topology = At(0x10);
            var config = At(0x20);
            InternalCalls.HostTopologyInternal_CUSTOM_AddSpecialConnectionConfig(topology, config);
            // Both objects went as retained handles rather than as their pointers 0x10 and 0x20,
            // hence non-zero.
            long[] handles = { Engine.LastArg(0), Engine.LastArg(1) };
            Assert.DoesNotContain(0, handles);
            // Behind no longer finds the objects, so both handles were freed once the call
            // returned.
            Assert.NotSame(topology, Behind(handles[0]));
            Assert.NotSame(config, Behind(handles[1]));

            // The same call now fails, and its handles must be freed on this path too.
            Engine.Raise(HandleTo(new InvalidOperationException()));
            Assert.Throws<InvalidOperationException>(() => InternalCalls.HostTopologyInternal_CUSTOM_AddSpecialConnectionConfig(topology, config));
            handles = new[] { Engine.LastArg(0), Engine.LastArg(1) };
            Assert.NotSame(topology, Behind(handles[0]));
            Assert.NotSame(config, Behind(handles[1]));
        }

        [Fact]
        public void StringsGoAsUtf16PointersAndNullAsZero()
        {
            // Characters beyond Latin-1 match only if the text crossed as UTF-16 unchanged.
            InternalCalls.GameObject_CUSTOM_CompareTag(At(1), "Spieler ✓ 玩家");
            Assert.Equal("Spieler ✓ 玩家", Text(Engine.LastArg(1)));

            InternalCalls.GameObject_CUSTOM_CompareTag(At(1), null);
            Assert.Equal(0, Engine.LastArg(1));
        }

        [Fact]
        public void StringResultsComeBackFromUtf16AndNullAsEmpty()
        {
            Engine.AnswerText("/data/Größe ✓");
            Assert.Equal("/data/Größe ✓", InternalCalls.Application_Get_Custom_PropDataPath());

            // A null answer is expected back as the empty string, not null.
            Engine.AnswerText(null);
            Assert.Equal("", InternalCalls.Application_Get_Custom_PropDataPath());
        }

        [Fact]
        public void TheSameTypeGivesTheSameTypeId()
        {
            InternalCalls.GameObject_CUSTOM_GetComponent(At(1), typeof(Uri));
            long first = Engine.LastArg(1);
            InternalCalls.GameObject_CUSTOM_GetComponent(At(1), typeof(Uri));
            Assert.Equal(first, Engine.LastArg(1));

            InternalCalls.GameObject_CUSTOM_GetComponent(At(1), typeof(Version));
            // GetOrAdd with an interlocked counter gives each new type the next id, so a second
            // type differs from the first.
            Assert.NotEqual(first, Engine.LastArg(1));
        }
    }
}
