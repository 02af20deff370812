// Stand-in for UniRx: the Il2CppInterop view of its native Subject, its Unit, and Disposable.Create,
// which hands on to System.Reactive.
using System;

namespace UniRx
{
	public struct Unit
	{
	}

	public class Subject<T> : Il2CppSystem.Object
	{
		public Subject(IntPtr pointer) : base(pointer)
		{
		}
	}

	public static class Disposable
	{
		public static IDisposable Create(Action disposeAction) => System.Reactive.Disposables.Disposable.Create(disposeAction);
	}
}
