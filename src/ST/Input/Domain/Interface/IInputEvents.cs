using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Input.Domain.Interface
{
	/// <summary>
	/// Proxy for the native marker interface of every input event set.
	/// </summary>
	public class IInputEvents : Il2CppObjectBase
	{
		public IInputEvents(IntPtr pointer) : base(pointer)
		{
		}
	}
}
