using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Input.Domain.Interface
{
	/// <summary>
	/// Proxy for a native hook that raises a button-held event.
	/// </summary>
	public class IHeldButtonEvent : Il2CppObjectBase
	{
		public IHeldButtonEvent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
