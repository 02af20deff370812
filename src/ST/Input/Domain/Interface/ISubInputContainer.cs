/*
 * Proxies four native methods of a sub-input container: looking up an IAddInputEvents by name,
 * registering an IInputEvents under a name, and switching the container off or on with Disable and
 * Enable. The static constructor stores one method handle per operation in the static fields
 * before any instance call can use them. Each method follows the same path: check the wrapper,
 * pack the arguments into a stack buffer, resolve the override on the wrapped object, invoke it,
 * rethrow native exceptions, and then wrap any returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ST.Input.Domain.Interface
{
	public class ISubInputContainer : Il2CppObjectBase
	{
		/// <summary>
		/// This handle and the three below stay zero until the static constructor assigns them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetSubInputEvents_Public_Abstract_Virtual_New_IAddInputEvents_String_0;

		private static readonly nint NativeMethodInfoPtr_AddInputEvents_Public_Virtual_New_IDisposable_String_IInputEvents_0;

		private static readonly nint NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
		public unsafe virtual IAddInputEvents GetSubInputEvents(string inputName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(inputName);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISubInputContainer.NativeMethodInfoPtr_GetSubInputEvents_Public_Abstract_Virtual_New_IAddInputEvents_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == 0) ? null : new IAddInputEvents(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897224, XrefRangeEnd = 897231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.IDisposable AddInputEvents(string inputName, IInputEvents inputEvents)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The two slots are filled in the native parameter order, name first and then the
			// events object.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(inputName);
			// A null inputEvents is passed on as a zero pointer rather than rejected here, unlike
			// this, which goes through the NotNull variant.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputEvents);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISubInputContainer.NativeMethodInfoPtr_AddInputEvents_Public_Virtual_New_IDisposable_String_IInputEvents_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native side becomes null, so callers must check the result
			// before calling Dispose on it.
			return (ptr == 0) ? null : new Il2CppSystem.IDisposable(ptr);
		}

		[CallerCount(0)]
		public unsafe virtual void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Enable and Disable take no arguments, so null is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISubInputContainer.NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe virtual void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISubInputContainer.NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The static constructor runs once, before the type is first used, so the class pointer is
		/// set first and the four method handles are then resolved against it; this order of
		/// assignments depends on that.
		/// </summary>
		static ISubInputContainer()
		{
			Il2CppClassPointerStore<ISubInputContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.Domain.dll", "ST.Input.Domain.Interface", "ISubInputContainer");
			ISubInputContainer.NativeMethodInfoPtr_GetSubInputEvents_Public_Abstract_Virtual_New_IAddInputEvents_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubInputContainer>.NativeClassPtr, 100663386);
			ISubInputContainer.NativeMethodInfoPtr_AddInputEvents_Public_Virtual_New_IDisposable_String_IInputEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubInputContainer>.NativeClassPtr, 100663387);
			ISubInputContainer.NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubInputContainer>.NativeClassPtr, 100663388);
			ISubInputContainer.NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubInputContainer>.NativeClassPtr, 100663389);
		}

		public ISubInputContainer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
