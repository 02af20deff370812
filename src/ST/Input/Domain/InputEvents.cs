/*
 * Wraps a native IL2CPP object so managed code can construct it, call its four parameterless
 * methods, and read or write its four object-reference fields. The static constructor resolves the
 * native class, field and method handles once. Every instance member then goes through the private
 * helpers, which convert this wrapper to its native pointer and either call il2cpp_runtime_invoke
 * or access memory at the field's offset. A native exception from any invoke is raised in managed
 * code by RaiseExceptionIfNecessary.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.AllPurpose.ApplicationBusinessFrameworks;
using ST.Input.Domain.Interface;
using System;

namespace ST.Input.Domain;


public class InputEvents : Il2CppSystem.Object
{
	/// <summary>
	/// Chains to the pointer constructor so a native object is allocated first, then runs the
	/// native constructor on that object with the four arguments packed into a stack array.
	/// </summary>
	public unsafe InputEvents(IActivatable activatable, IDeactivatable deactivatable, IHeldButtonEvent heldButtonEvent, IReleasedButtonEvent releasedButtonEvent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEvents>.NativeClassPtr))
	{
		IntPtr* arguments = stackalloc IntPtr[4];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(activatable);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(deactivatable);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(heldButtonEvent);
		arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(releasedButtonEvent);
		IntPtr exception;
		// The runtime reads the argument slots by position, so their order must match the native
		// constructor's parameter order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IActivatable_IDeactivatable_IHeldButtonEvent_IReleasedButtonEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual void Activate()
	{
		// Runs the native method resolved in the static constructor; this body adds only the
		// invoke and the exception check, like the other three calls.
		InvokeWithoutArguments(NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0);
	}

	public virtual void CallHeldButtonEvent()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0);
	}

	public virtual void CallReleasedButtonEvent()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0);
	}

	public virtual void Deactivate()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0);
	}

	public IActivatable activatable
	{
		get
		{
			// A zero pointer means the native field is unset and maps to null. Otherwise each read
			// builds a new wrapper around the pointer, so two reads of the same field give
			// distinct managed objects.
			IntPtr pointer = ReadField(NativeFieldInfoPtr_activatable);
			return pointer == IntPtr.Zero ? null : new IActivatable(pointer);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_activatable, value);
		}
	}

	public IDeactivatable deactivatable
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_deactivatable);
			return pointer == IntPtr.Zero ? null : new IDeactivatable(pointer);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_deactivatable, value);
		}
	}

	public IHeldButtonEvent heldButtonEvent
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_heldButtonEvent);
			return pointer == IntPtr.Zero ? null : new IHeldButtonEvent(pointer);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_heldButtonEvent, value);
		}
	}

	public IReleasedButtonEvent releasedButtonEvent
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr_releasedButtonEvent);
			return pointer == IntPtr.Zero ? null : new IReleasedButtonEvent(pointer);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_releasedButtonEvent, value);
		}
	}

	private unsafe void InvokeWithoutArguments(IntPtr method)
	{
		IntPtr exception;
		// Passing no argument array is correct only because every method routed here takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe IntPtr ReadField(IntPtr fieldInfo)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reads the raw pointer stored at the field's byte offset from the start of the native
		// object. Every field accessed this way holds an object reference.
		return *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr location = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// Stores through the GC write barrier rather than a plain memory write, so the native
		// garbage collector is told about the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, location, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Must finish before any instance member runs, because every helper depends on these handles.
	/// The class is initialised before its fields and methods are looked up.
	/// </summary>
	static InputEvents()
	{
		Il2CppClassPointerStore<InputEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.Domain.dll", "ST.Input.Domain", "InputEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEvents>.NativeClassPtr);
		NativeFieldInfoPtr_activatable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, "activatable");
		NativeFieldInfoPtr_deactivatable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, "deactivatable");
		NativeFieldInfoPtr_heldButtonEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, "heldButtonEvent");
		NativeFieldInfoPtr_releasedButtonEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, "releasedButtonEvent");
		NativeMethodInfoPtr__ctor_Public_Void_IActivatable_IDeactivatable_IHeldButtonEvent_IReleasedButtonEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvents>.NativeClassPtr, 100663316);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the four-argument
	/// constructor also starts here.
	/// </summary>
	public InputEvents(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Passed to il2cpp_field_get_offset to locate this field inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_activatable;

	private static readonly IntPtr NativeFieldInfoPtr_deactivatable;

	private static readonly IntPtr NativeFieldInfoPtr_heldButtonEvent;

	private static readonly IntPtr NativeFieldInfoPtr_releasedButtonEvent;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IActivatable_IDeactivatable_IHeldButtonEvent_IReleasedButtonEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0;
}
