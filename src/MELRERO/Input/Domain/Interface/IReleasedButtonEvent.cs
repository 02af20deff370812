namespace MELRERO.Input.Domain.Interface {
    /// <summary>
    /// Invoked when the button is released.
    /// </summary>
    public interface IReleasedButtonEvent : IInputEvents {
        void CallReleasedButtonEvent();
    }
}
