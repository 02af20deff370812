/*
 * Extension overloads on IAddInputEvents register button events and return one IDisposable that
 * removes everything they set up. The activation overloads re-add events on each
 * ActivateObservable signal and remove them on DeactivateObservable, so these callbacks and the
 * returned disposable share the captured registration variables. The other overloads register at
 * once and only combine the disposables, and the Action overloads wrap each action in an
 * InputEvent first.
 */
using MELRERO.AllPurpose.ApplicationBusinessFrameworks;
using System;
using UniRx;

namespace MELRERO.Input.Domain.Interface {
    public static class AddInputEventsExtenstion {
        /// <summary>
        /// Both events are registered right away, before any activation fires. A deactivation
        /// leaves the disposed registrations in the captured variables, so the next activation or
        /// the final disposal disposes them a second time.
        /// </summary>
        public static IDisposable Add(this IAddInputEvents addInputEvents, IHeldButtonEvent heldButtonEvent, IReleasedButtonEvent relesedButtonEvent, IActivatable activatable, IDeactivatable deactivatable) {
            IDisposable disposable = addInputEvents.Add(heldButtonEvent);
            IDisposable disposable2 = addInputEvents.Add(relesedButtonEvent);
            // Re-registers on every activation, removing the current registrations first, so the
            // outer Dispose removes all that remain.
            IDisposable act = activatable.ActivateObservable.Subscribe(delegate {
                disposable.Dispose();
                disposable2.Dispose();
                disposable = addInputEvents.Add(heldButtonEvent);
                disposable2 = addInputEvents.Add(relesedButtonEvent);
            });
            IDisposable deact = deactivatable.DeactivateObservable.Subscribe(delegate {
                if (disposable != null) {
                    disposable.Dispose();
                }
                if (disposable2 != null) {
                    disposable2.Dispose();
                }
            });
            // The registrations are disposed first, and the activation and deactivation
            // subscriptions are removed in the same call, so no later activation can re-add the
            // events.
            return Disposable.Create(delegate {
                disposable.Dispose();
                disposable2.Dispose();
                act.Dispose();
                deact.Dispose();
            });
        }

        public static IDisposable Add(this IAddInputEvents addInputEvents, IHeldButtonEvent heldButtonEvent, IActivatable activatable, IDeactivatable deactivatable) {
            IDisposable dis = addInputEvents.Add(heldButtonEvent);
            // This has the same lifecycle as the two-event overload, but for a single held-button
            // event.
            IDisposable act = activatable.ActivateObservable.Subscribe(delegate {
                dis.Dispose();
                dis = addInputEvents.Add(heldButtonEvent);
            });
            IDisposable deact = deactivatable.DeactivateObservable.Subscribe(delegate {
                if (dis != null) {
                    dis.Dispose();
                }
            });

            return Disposable.Create(delegate {
                dis.Dispose();
                act.Dispose();
                deact.Dispose();
            });
        }

        public static IDisposable Add(this IAddInputEvents addInputEvents, IHeldButtonEvent heldButtonEvent) {
            // Instance methods take precedence over extension methods, so this reaches the
            // interface's own Add rather than recursing.
            return addInputEvents.Add(heldButtonEvent);
        }

        public static IDisposable Add(this IAddInputEvents addInputEvents, IHeldButtonEvent heldButtonEvent, IReleasedButtonEvent releasedButtonEvent) {
            IDisposable dis = addInputEvents.Add(heldButtonEvent);
            IDisposable dis2 = addInputEvents.Add(releasedButtonEvent);

            return Disposable.Create(delegate {
                dis.Dispose();
                dis2.Dispose();
            });
        }

        public static IDisposable Add(this IAddInputEvents addInputEvents, Action heldButtonAction, IActivatable activatable, IDeactivatable deactivatable) {
            // Overload resolution picks the held-button activation overload above, so activation
            // handling matches that of an IHeldButtonEvent.
            return addInputEvents.Add(new InputEvent(heldButtonAction), activatable, deactivatable);
        }

        public static IDisposable Add(this IAddInputEvents addInputEvents, Action heldButtonAction) {
            return addInputEvents.Add(new InputEvent(heldButtonAction));
        }

        public static IDisposable Add(this IAddInputEvents addInputEvents, Action heldButtonAction, Action ActivateAction, Action DeactivateAction) {
            // All three actions are registered immediately as separate events and removed
            // together, and none is tied to an activation stream.
            IDisposable dis = addInputEvents.Add(new InputEvent(heldButtonAction));
            IDisposable act = addInputEvents.Add(new InputEvent(ActivateAction));
            IDisposable deact = addInputEvents.Add(new InputEvent(DeactivateAction));
            return Disposable.Create(delegate {
                dis.Dispose();
                act.Dispose();
                deact.Dispose();
            });
        }
    }
}
