using System;

namespace MELRERO.Input.Domain.Interface {
    /// <summary>
    /// A held-button event that runs the action it is built from.
    /// </summary>
    public class InputEvent : IHeldButtonEvent {
        private readonly Action _heldButtonAction;

        public InputEvent(Action heldButtonAction) {
            _heldButtonAction = heldButtonAction;
        }

        public void CallHeldButtonEvent() {
            _heldButtonAction();
        }
    }
}
