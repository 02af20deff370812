/*
 * Member-less base type that IAddInputEvents.Add accepts for any input event.
 */
namespace MELRERO.Input.Domain.Interface {
    public interface IInputEvents {
    }
}
