/*
 * Tests the Add extension overloads of IAddInputEvents against a recording target: registration
 * that follows activate and deactivate signals, disposal of the returned handle, and the overloads
 * that wrap plain actions. The target keeps the registered events in a list, so each assertion
 * reads which events are live and in what order.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using MELRERO.AllPurpose.ApplicationBusinessFrameworks;
using MELRERO.Input.Domain.Interface;
using Xunit;
using Unit = UniRx.Unit;

// The runtime stand-in and the console are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Inputs.Domain.Tests
{
    public class AddInputEventsExtenstionTests
    {
        /// <summary>
        /// Add appends and returns a handle that removes that same event; List.Remove drops only
        /// the first match, so each registration needs its own handle.
        /// </summary>
        private class RecordingAddInputEvents : IAddInputEvents
        {
            public readonly List<IInputEvents> Registered = new List<IInputEvents>();

            public IDisposable Add(IInputEvents inputEvents)
            {
                Registered.Add(inputEvents);
                return Disposable.Create(() => Registered.Remove(inputEvents));
            }
        }

        /// <summary>
        /// One instance is passed as both the activatable and the deactivatable argument, and the
        /// test drives it by calling OnNext on the subjects directly.
        /// </summary>
        private class Signals : IActivatable, IDeactivatable
        {
            public readonly System.Reactive.Subjects.Subject<Unit> Activate = new System.Reactive.Subjects.Subject<Unit>();
            public readonly System.Reactive.Subjects.Subject<Unit> Deactivate = new System.Reactive.Subjects.Subject<Unit>();
            public IObservable<Unit> ActivateObservable => Activate;
            public IObservable<Unit> DeactivateObservable => Deactivate;
        }

        private class Released : IReleasedButtonEvent
        {
            public void CallReleasedButtonEvent()
            {
            }
        }

        [Fact]
        public void HeldAndReleasedFollowActivationUntilTheHandleIsDisposed()
        {
            var target = new RecordingAddInputEvents();
            var held = new InputEvent(() => { });
            var released = new Released();
            var signals = new Signals();

            // The pair is registered at once, before any Activate signal, with held ahead of
            // released.
            IDisposable handle = target.Add(held, released, signals, signals);
            Assert.Equal(new IInputEvents[] { held, released }, target.Registered);
            // An Activate while already registered leaves the list as it is, so the pair is never
            // added twice.
            signals.Activate.OnNext(default);
            Assert.Equal(new IInputEvents[] { held, released }, target.Registered);
            signals.Deactivate.OnNext(default);
            Assert.Empty(target.Registered);
            signals.Activate.OnNext(default);
            Assert.Equal(new IInputEvents[] { held, released }, target.Registered);

            // Disposing the handle both removes the pair and stops listening, so the Activate
            // after it registers nothing.
            handle.Dispose();
            Assert.Empty(target.Registered);
            signals.Activate.OnNext(default);
            Assert.Empty(target.Registered);

            IDisposable heldOnly = target.Add(held, signals, signals);
            signals.Activate.OnNext(default);
            Assert.Equal(new IInputEvents[] { held }, target.Registered);
            heldOnly.Dispose();
            Assert.Empty(target.Registered);
        }

        [Fact]
        public void ActionOverloadsRegisterInputEventsThatRunTheirActions()
        {
            var target = new RecordingAddInputEvents();
            var calls = new List<string>();

            target.Add(() => calls.Add("held"));
            IDisposable three = target.Add(() => calls.Add("held2"), () => calls.Add("activate"), () => calls.Add("deactivate"));
            // The cast in the loop needs every registered entry to answer CallHeldButtonEvent; the
            // recorded order shows that each action became its own entry.
            foreach (IHeldButtonEvent inputEvent in target.Registered)
            {
                inputEvent.CallHeldButtonEvent();
            }
            Assert.Equal(new[] { "held", "held2", "activate", "deactivate" }, calls);

            // The single-action handle was dropped, so its entry is the only one left after the
            // three-action handle removes its three.
            three.Dispose();
            Assert.Single(target.Registered);
        }
    }
}
