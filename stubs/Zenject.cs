// Stand-in for the Il2CppInterop view of Zenject's DiContainer, a plain native object here.
using System;

namespace Zenject
{
	public class DiContainer : Il2CppSystem.Object
	{
		public DiContainer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
