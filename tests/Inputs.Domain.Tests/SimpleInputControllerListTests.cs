/*
 * Tests SimpleInputControllerList, which passes input only to its newest live entry and only while
 * active and not disposed, and tests its InputEventsQueue.
 */
using System;
using GameAssembly;
using ST.AllPurpose.ApplicationBusinessFrameworks;
using ST.Input.Domain;
using ST.Input.Domain.Interface;
using ST.Input.Domain.UseCase;
using Xunit;

namespace Inputs.Domain.Tests
{
    public class SimpleInputControllerListTests
    {
        /// <summary>
        /// All four parts share one recorder, so every call on the entry is recorded under its
        /// name.
        /// </summary>
        private static IInputEvents Events(string name)
        {
            IntPtr part = Host.Recorder(name);
            return new IInputEvents(new InputEvents(new IActivatable(part), new IDeactivatable(part), new IHeldButtonEvent(part), new IReleasedButtonEvent(part)).Pointer);
        }

        [Fact]
        public void TheNewestEntryGetsTheInputWhileTheListIsActiveAndEnabled()
        {
            Host.Calls.Clear();
            var list = new SimpleInputControllerList();
            Il2CppRuntime.Call(list.OnActive.Pointer, "Subscribe", Host.Observer("onActive", false));
            Il2CppRuntime.Call(list.OnInactive.Pointer, "Subscribe", Host.Observer("onInactive", false));
            IInputEvents first = Events("first");
            IInputEvents second = Events("second");

            list.Add(first);
            // The token from adding second is kept; disposing it removes second, so the next held
            // and released calls go to first.
            var token = new SimpleInputControllerList.DeletableToken(list.Add(second).Pointer);
            list.CallHeldButtonEvent();
            list.CallReleasedButtonEvent();
            token.Dispose();
            list.CallHeldButtonEvent();
            list.CallReleasedButtonEvent();
            list.Add(second);
            // Disposing the same token again leaves the re-added second in place, as the next
            // expected record shows.
            token.Dispose();
            list.CallHeldButtonEvent();
            list.Deactivate();
            // While inactive this call reaches no entry, and neither Deactivate nor Activate is
            // passed on to second.
            list.CallHeldButtonEvent();
            list.Activate();
            list.CallHeldButtonEvent();
            list.Dispose();
            // After Dispose the call reaches nothing.
            list.CallHeldButtonEvent();

            Assert.Equal(new[]
            {
                "second.CallHeldButtonEvent", "second.CallReleasedButtonEvent",
                "first.CallHeldButtonEvent", "first.CallReleasedButtonEvent",
                "second.CallHeldButtonEvent", "onInactive.OnNext", "onActive.OnNext", "second.CallHeldButtonEvent",
            }, Host.Calls);
        }

        [Fact]
        public void TheQueuePopsTheNewestAndDeletesEveryEntryOfAnEvent()
        {
            var queue = new SimpleInputControllerList.InputEventsQueue();
            var a = new IInputEvents(Host.Recorder("a"));
            var b = new IInputEvents(Host.Recorder("b"));
            queue.Push(a);
            queue.Push(b);
            queue.Push(a);

            // Delete removes both entries of a, so the first Pop gives b and the next, on an empty
            // queue, gives null.
            queue.Delete(a);

            Assert.Equal(b.Pointer, queue.Pop().Pointer);
            Assert.Null(queue.Pop());
        }
    }
}
