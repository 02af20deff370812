using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.AllPurpose.ApplicationBusinessFrameworks
{
	/// <summary>
	/// Proxy for a native object that can be deactivated.
	/// </summary>
	public class IDeactivatable : Il2CppObjectBase
	{
		public IDeactivatable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
