/*
 * Wraps a native IL2CPP released-button event object in the same way. The static constructor
 * caches the class pointer and the handles for CallReleasedButtonEvent and the constructor.
 * Instance calls pass those handles, the native object pointer and no arguments to
 * il2cpp_runtime_invoke, then raise any returned native exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ST.Input.Domain;

namespace ST.Input.Domain;

public class NullReleasedButtonEvent : Il2CppSystem.Object
{
	[CallerCount(11418)]
	[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CallReleasedButtonEvent()
	{
		// Fails early with an exception when the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NullReleasedButtonEvent.NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1864)]
	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullReleasedButtonEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullReleasedButtonEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NullReleasedButtonEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NullReleasedButtonEvent()
	{
		// The class pointer must be stored before the token lookups below, which read it.
		Il2CppClassPointerStore<NullReleasedButtonEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.Domain.dll", "ST.Input.Domain", "NullReleasedButtonEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullReleasedButtonEvent>.NativeClassPtr);
		// Both handles come from metadata tokens on the resolved class.
		NullReleasedButtonEvent.NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullReleasedButtonEvent>.NativeClassPtr, 100663341);
		NullReleasedButtonEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullReleasedButtonEvent>.NativeClassPtr, 100663342);
	}

	/// <summary>
	/// Used to wrap a native object that already exists, without constructing it again.
	/// </summary>
	public NullReleasedButtonEvent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
