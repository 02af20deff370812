/*
 * Wraps a native runtime object so managed code can call its Create method, which takes a Zenject
 * DiContainer and returns an IInputEvents wrapper. The static constructor looks up the native
 * class and the method handle once. Each Create call then dispatches virtually on the wrapped
 * object and turns the returned pointer back into a managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Zenject;

namespace ST.Input.Domain.Interface
{
	public class IInputEventsFactory : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IInputEvents_DiContainer_0;

		[CallerCount(0)]
		public unsafe virtual IInputEvents Create(DiContainer diContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(diContainer);
			// The handle is resolved through the object's own class, which picks the override that
			// the runtime object actually implements, since the stored handle names the abstract
			// method.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputEventsFactory.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IInputEvents_DiContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == 0) ? null : new IInputEvents(ptr);
		}

		static IInputEventsFactory()
		{
			Il2CppClassPointerStore<IInputEventsFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.Domain.dll", "ST.Input.Domain.Interface", "IInputEventsFactory");
			IInputEventsFactory.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IInputEvents_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputEventsFactory>.NativeClassPtr, 100663383);
		}

		public IInputEventsFactory(IntPtr pointer) : base(pointer)
		{
		}
	}
}
