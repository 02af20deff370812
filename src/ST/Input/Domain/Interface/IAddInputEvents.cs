using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Input.Domain.Interface
{
	/// <summary>
	/// Proxy for a native object that input event sets are added to.
	/// </summary>
	public class IAddInputEvents : Il2CppObjectBase
	{
		public IAddInputEvents(IntPtr pointer) : base(pointer)
		{
		}
	}
}
