/*
 * Lets managed code trigger CallReleasedButtonEvent on a native object, a void method with no
 * arguments, so the call passes null instead of an argument array and returns nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ST.Input.Domain.Interface
{
	public class IReleasedButtonEvent : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
		public unsafe virtual void CallReleasedButtonEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReleasedButtonEvent.NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// Any exception thrown inside the native method comes back through exc and is rethrown
			// here as a managed exception, so callers see the failure instead of a silent no-op.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static IReleasedButtonEvent()
		{
			Il2CppClassPointerStore<IReleasedButtonEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.Domain.dll", "ST.Input.Domain.Interface", "IReleasedButtonEvent");
			IReleasedButtonEvent.NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReleasedButtonEvent>.NativeClassPtr, 100663385);
		}

		public IReleasedButtonEvent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
