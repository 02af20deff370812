/*
 * Tests InputEvents and BaseInputEvents with native recorder objects from Host, whose recorded
 * "name.Method" strings show which part or override each call reached.
 */
using GameAssembly;
using Il2CppInterop.Runtime;
using ST.AllPurpose.ApplicationBusinessFrameworks;
using ST.Input.Domain;
using ST.Input.Domain.Interface;
using Xunit;

namespace Inputs.Domain.Tests
{
    public class InputEventsTests
    {
        [Fact]
        public void EachCallReachesItsOwnPart()
        {
            Host.Calls.Clear();
            // Each part is a separate recorder, so a call that went to the wrong part would show
            // up under another name.
            var inputEvents = new InputEvents(new IActivatable(Host.Recorder("activatable")), new IDeactivatable(Host.Recorder("deactivatable")), new IHeldButtonEvent(Host.Recorder("held")), new IReleasedButtonEvent(Host.Recorder("released")));

            inputEvents.Activate();
            inputEvents.Deactivate();
            inputEvents.CallHeldButtonEvent();
            inputEvents.CallReleasedButtonEvent();

            Assert.Equal(new[] { "activatable.Activate", "deactivatable.Deactivate", "held.CallHeldButtonEvent", "released.CallReleasedButtonEvent" }, Host.Calls);
            // With null parts, the failure comes back from the runtime as an Il2CppException
            // rather than a managed null reference.
            Assert.Throws<Il2CppException>(() => new InputEvents(null, null, null, null).Activate());
        }

        [Fact]
        public void NullPartsAnswerTheirCallsWithNothing()
        {
            // The test passes as long as neither call throws.
            var inputEvents = new InputEvents(null, null, new IHeldButtonEvent(new NullHeldButtonEvent().Pointer), new IReleasedButtonEvent(new NullReleasedButtonEvent().Pointer));

            inputEvents.CallHeldButtonEvent();
            inputEvents.CallReleasedButtonEvent();
        }

        [Fact]
        public void BaseInputEventsReachesTheSubclassOverrides()
        {
            Host.Calls.Clear();
            var player = new BaseInputEvents(Host.Recorder("player"));

            player.CallHeldButtonEvent();
            player.CallReleasedButtonEvent();
            player.Activate();
            player.Deactivate();

            Assert.Equal(new[] { "player.CallHeldButtonEvent", "player.CallReleasedButtonEvent", "player.Activate", "player.Deactivate" }, Host.Calls);
            // Bare derives from BaseInputEvents without defining any method, and the test expects
            // a call on it to throw rather than do nothing.
            var bare = new BaseInputEvents(Il2CppRuntime.New(Il2CppRuntime.DefineClass("Tests.dll", "Inputs.Domain.Tests", "Bare", Il2CppRuntime.FindClass("ST.Inputs.Domain.dll", "ST.Input.Domain.Interface", "BaseInputEvents"))));
            Assert.Throws<Il2CppException>(() => bare.CallHeldButtonEvent());
        }
    }
}
