/*
 * Wraps a native IL2CPP held-button event object for managed code. The static constructor resolves
 * the native class and two method handles once; the parameterless constructor allocates a native
 * object and runs its native constructor, and CallHeldButtonEvent forwards to the native method.
 * Each native call reports exceptions through an out pointer, which is then rethrown as a managed
 * exception.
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

public class NullHeldButtonEvent : Il2CppSystem.Object
{
	[CallerCount(11418)]
	[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CallHeldButtonEvent()
	{
		// Throws before the native call if this wrapper holds no native object; the returned
		// pointer itself goes unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed. Any native exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NullHeldButtonEvent.NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, so the wrapper is
	/// bound before the native constructor runs on it.
	/// </summary>
	[CallerCount(1864)]
	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullHeldButtonEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullHeldButtonEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NullHeldButtonEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used, so both method handles are set before any
	/// constructor or method reads them.
	/// </summary>
	static NullHeldButtonEvent()
	{
		// The lookup takes the assembly file, namespace and type name, and class init follows so
		// native static state is ready.
		Il2CppClassPointerStore<NullHeldButtonEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.Domain.dll", "ST.Input.Domain", "NullHeldButtonEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullHeldButtonEvent>.NativeClassPtr);
		NullHeldButtonEvent.NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullHeldButtonEvent>.NativeClassPtr, 100663339);
		NullHeldButtonEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullHeldButtonEvent>.NativeClassPtr, 100663340);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public NullHeldButtonEvent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
