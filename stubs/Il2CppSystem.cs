// Stand-in for the Il2CppInterop views of the game's mscorlib (Il2CppSystem): the types that the
// proxies name, each a view of a native object.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IDisposable : Il2CppObjectBase
	{
		public IDisposable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IObservable<T> : Il2CppObjectBase
	{
		public IObservable(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object
	{
		public List(IntPtr pointer) : base(pointer)
		{
		}
	}
}
