// Stand-in for the Il2CppInterop views of the Unity engine (UnityEngine.CoreModule) that the
// proxies derive from.
using System;

namespace UnityEngine
{
	public class MonoBehaviour : Il2CppSystem.Object
	{
		public MonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}
	}
}
