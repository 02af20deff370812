/*
 * Input event carrying a held-button callback, CallHeldButtonEvent, for callers to invoke.
 */
namespace MELRERO.Input.Domain.Interface {
    public interface IHeldButtonEvent : IInputEvents {
        void CallHeldButtonEvent();
    }
}
