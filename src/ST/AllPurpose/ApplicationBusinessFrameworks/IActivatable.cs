using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.AllPurpose.ApplicationBusinessFrameworks
{
	/// <summary>
	/// Proxy for a native object that can be activated.
	/// </summary>
	public class IActivatable : Il2CppObjectBase
	{
		public IActivatable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
