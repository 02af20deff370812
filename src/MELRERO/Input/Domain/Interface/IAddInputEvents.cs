/*
 * Contract for registering an input event, returning a disposable that removes it.
 */
using System;

namespace MELRERO.Input.Domain.Interface {
    public interface IAddInputEvents {
        IDisposable Add(IInputEvents inputEvents);
    }
}
