/*
 * Wraps a native IL2CPP object that holds a UniRx Subject of bool. The wrapper exposes that field
 * directly and exposes a native getter that returns the value as an observable of bool. It also
 * exposes a native SetInput that takes a bool. The static constructor resolves one field handle
 * and three method handles once, and every member uses them afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.Input.Domain.Interface;
using UniRx;
using UnityEngine.InputSystem;

namespace MELRERO.Input.Domain.InputMemorySystem;

public class RawInputMemory : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__onPress;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnPress_Public_get_IObservable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInput_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Subject<bool> _onPress
	{
		get
		{
			// The field's address is the native object pointer plus the runtime offset of
			// _onPress; the word there is the native Subject, with zero meaning no subject.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Subject<bool>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IObservable<bool> OnPress
	{
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// OnPress calls the native getter rather than reading _onPress, so it returns whatever
			// that getter returns.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnPress_Public_get_IObservable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise a new observable wrapper is created on each
			// access.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<bool>(result);
		}
	}

	[CallerCount(0)]
	public unsafe void SetInput(bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The bool goes across as a pointer to its value.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The argument slot holds the address of this frame's copy of value, which stays valid
		// only for the duration of the invoke call.
		ptr[0] = (IntPtr)(&value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInput_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 897285, RefRangeEnd = 897287, XrefRangeStart = 897276, XrefRangeEnd = 897285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RawInputMemory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawInputMemory>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RawInputMemory()
	{
		Il2CppClassPointerStore<RawInputMemory>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Inputs.Domain.dll", "MELRERO.Input.Domain.InputMemorySystem", "RawInputMemory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputMemory>.NativeClassPtr);
		NativeFieldInfoPtr__onPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputMemory>.NativeClassPtr, "_onPress");
		NativeMethodInfoPtr_get_OnPress_Public_get_IObservable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputMemory>.NativeClassPtr, 100663396);
		// Method handles are looked up by metadata token; each getter, SetInput and constructor
		// call depends on these exact numbers.
		NativeMethodInfoPtr_SetInput_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputMemory>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputMemory>.NativeClassPtr, 100663398);
	}

	public RawInputMemory(IntPtr pointer)
		: base(pointer)
	{
	}
}
