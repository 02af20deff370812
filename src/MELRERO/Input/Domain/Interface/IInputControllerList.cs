/*
 * Contract with two parameterless notifications, InputStart and InputCanceled, neither returning a
 * value.
 */
namespace MELRERO.Input.Domain.Interface {
    public interface IInputControllerList {
        void InputStart();
        void InputCanceled();
    }
}
