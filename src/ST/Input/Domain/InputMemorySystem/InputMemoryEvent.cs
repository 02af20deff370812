/*
 * Wraps a native IL2CPP object of class InputMemoryEvent so managed code can create it, call its
 * methods and reach its _inputMemory field. The static constructor finds the native class,
 * initializes it and caches one field handle and four method handles, and every member below
 * depends on those handles. Each method forwards to the native method through
 * il2cpp_runtime_invoke on this object's native pointer, then turns any native exception into a
 * managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MELRERO.Input.Domain.InputMemorySystem;
using ST.Input.Domain.UseCase;

namespace ST.Input.Domain.InputMemorySystem;

public class InputMemoryEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__inputMemory;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RawInputMemory_0;

    private static readonly nint NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Allocates the native object through the chained constructor first, then runs the native
    /// constructor on it with inputMemory as the single argument.
    /// </summary>
    [CallerCount(152)]
    [CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputMemoryEvent(RawInputMemory inputMemory)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMemoryEvent>.NativeClassPtr))
    {
        nint exc;
        // Argument block for the native call, holding one pointer per parameter.
        nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(inputMemory) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RawInputMemory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A nonzero exc means the native code threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897267, XrefRangeEnd = 897270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void CallHeldButtonEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Passes null as the argument block because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897270, XrefRangeEnd = 897273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void CallReleasedButtonEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Deactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the type, so all handle fields are set before any constructor,
    /// method or property reads them.
    /// </summary>
    static InputMemoryEvent()
    {
        Il2CppClassPointerStore<InputMemoryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.Domain.dll", "ST.Input.Domain.InputMemorySystem", "InputMemoryEvent");
        // Runs the native class initializer before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMemoryEvent>.NativeClassPtr);
		// Field handle that the _inputMemory property uses to get the field's byte offset inside
		// the native object.
		NativeFieldInfoPtr__inputMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMemoryEvent>.NativeClassPtr, "_inputMemory");
		NativeMethodInfoPtr__ctor_Public_Void_RawInputMemory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMemoryEvent>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMemoryEvent>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMemoryEvent>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMemoryEvent>.NativeClassPtr, 100663395);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating a new one; the _inputMemory
    /// getter uses the same pattern for RawInputMemory.
    /// </summary>
    public InputMemoryEvent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe RawInputMemory _inputMemory
    {
        get
        {
            // Reads the raw pointer stored at the object's base address plus the field offset.
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputMemory));
            // A zero pointer becomes null; otherwise each read builds a fresh wrapper, so two
            // reads give different managed objects for the same native one.
            return (num == 0) ? null : new RawInputMemory(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputMemory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
