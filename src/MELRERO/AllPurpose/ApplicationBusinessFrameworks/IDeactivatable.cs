using System;
using UniRx;

namespace MELRERO.AllPurpose.ApplicationBusinessFrameworks {
    /// <summary>
    /// Emits on each deactivation.
    /// </summary>
    public interface IDeactivatable {
        IObservable<Unit> DeactivateObservable { get; }
    }
}
