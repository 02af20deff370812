using System;
using UniRx;

namespace MELRERO.AllPurpose.ApplicationBusinessFrameworks {
    /// <summary>
    /// Emits on each activation.
    /// </summary>
    public interface IActivatable {
        IObservable<Unit> ActivateObservable { get; }
    }
}
