/*
 * Wraps a native IL2CPP Unity MonoBehaviour so managed code can reach its three object fields and
 * its Start and constructor methods through Il2CppInterop. The static constructor runs first and
 * fetches the native class pointer, three field handles and two method handles. Every later
 * property access or call goes through those handles. Properties read or write the native object's
 * memory directly. Methods are forwarded with il2cpp_runtime_invoke, and any native exception is
 * thrown again as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.Input.Domain.Interface;
using ST.Input.Domain.Interface;
using UnityEngine;
using UnityEngine.InputSystem;
using Zenject;

namespace MELRERO.Input.Domain.InputMemorySystem;

public class InputMemoryEvensInitializer : MonoBehaviour
{
	/// <summary>
	/// Field handle filled once by the static constructor; each accessor asks the runtime for its
	/// byte offset on every call rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mainInputContainer;

	private static readonly IntPtr NativeFieldInfoPtr__diContainer;

	private static readonly IntPtr NativeFieldInfoPtr__inputActionAsset;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IMainInputContainer _mainInputContainer
	{
		get
		{
			// The field's address is the object's native pointer plus the runtime-reported field
			// offset; the pointer-sized word stored there is the referenced native object, with
			// zero meaning null.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainInputContainer);
			IntPtr intPtr = *(IntPtr*)num;
			// Each non-null read builds a new wrapper, so two reads give two distinct managed
			// objects over the same native object.
			return (intPtr == IntPtr.Zero) ? null : new IMainInputContainer(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier instead of a plain pointer write,
			// so the garbage collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainInputContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DiContainer _diContainer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new DiContainer(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputActionAsset _inputActionAsset
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputActionAsset);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new InputActionAsset(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputActionAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897231, XrefRangeEnd = 897267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call is kept only for the check it performs on this object
		// before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Start takes no arguments, so the argument array is null; a native exception is returned
		// through exc rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception; a zero exc returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputMemoryEvensInitializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMemoryEvensInitializer>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InputMemoryEvensInitializer()
	{
		// The lookup uses these exact assembly, namespace and class strings, which must match the
		// runtime metadata for the handles below to resolve.
		Il2CppClassPointerStore<InputMemoryEvensInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Inputs.Domain.dll", "MELRERO.Input.Domain.InputMemorySystem", "InputMemoryEvensInitializer");
		// Runs the native class's own static initialization before any of its fields or methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMemoryEvensInitializer>.NativeClassPtr);
		NativeFieldInfoPtr__mainInputContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMemoryEvensInitializer>.NativeClassPtr, "_mainInputContainer");
		NativeFieldInfoPtr__diContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMemoryEvensInitializer>.NativeClassPtr, "_diContainer");
		NativeFieldInfoPtr__inputActionAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMemoryEvensInitializer>.NativeClassPtr, "_inputActionAsset");
		// Methods are resolved by metadata token, not by name, so the two numbers must match this
		// class's metadata.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMemoryEvensInitializer>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMemoryEvensInitializer>.NativeClassPtr, 100663391);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the field getters and the parameterless
	/// constructor both create instances this way.
	/// </summary>
	public InputMemoryEvensInitializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
