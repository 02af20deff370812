/*
 * Exposes the native GetMainInputEvents method to managed code: the caller passes a type name
 * string and gets back an IAddInputEvents wrapper, or null when the native side returns nothing.
 * The class and method handles are resolved once in the static constructor, and every call reuses
 * them to dispatch on the wrapped object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ST.Input.Domain.Interface
{
	public class IMainInputContainer : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_GetMainInputEvents_Public_Abstract_Virtual_New_IAddInputEvents_String_0;

		[CallerCount(0)]
		public unsafe virtual IAddInputEvents GetMainInputEvents(string inputTypeName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The managed string is converted into a runtime string on each call, so the native
			// method never receives the managed object itself.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(inputTypeName);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMainInputContainer.NativeMethodInfoPtr_GetMainInputEvents_Public_Abstract_Virtual_New_IAddInputEvents_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == 0) ? null : new IAddInputEvents(ptr);
		}

		static IMainInputContainer()
		{
			Il2CppClassPointerStore<IMainInputContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.Domain.dll", "ST.Input.Domain.Interface", "IMainInputContainer");
			IMainInputContainer.NativeMethodInfoPtr_GetMainInputEvents_Public_Abstract_Virtual_New_IAddInputEvents_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMainInputContainer>.NativeClassPtr, 100663384);
		}

		public IMainInputContainer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
