/*
 * Gives managed code access to a native IL2CPP MonoBehaviour class through the Il2CppInterop
 * runtime. The static constructor runs first and resolves the native class pointer and one method
 * handle per member. Each instance method looks up the matching method for the native object held
 * in this.Pointer, calls it with no arguments, and turns any native exception into a managed one.
 * An instance is created either by allocating a new native object and running its native
 * constructor, or by wrapping a pointer that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
namespace ST.Input.Domain.Interface;

public class BaseInputEvents : MonoBehaviour
{
    [CallerCount(0)]
    public unsafe virtual void CallHeldButtonEvent()
    {
        // The stored handle is resolved against this particular object, so the call reaches the
        // native override of a subclass rather than the base declaration.
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CallHeldButtonEvent_Public_Abstract_Virtual_New_Void_0);
        IntPtr exc = default;
        // The argument array is null because the method takes no parameters, and exc receives a
        // pointer to any native exception that is thrown.
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, this.Pointer, null, out exc);
        // A non-zero exc becomes a managed exception here, so a failure in native code reaches the
        // caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void CallReleasedButtonEvent()
    {
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Abstract_Virtual_New_Void_0);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void Activate()
    {
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void Deactivate()
    {
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Deactivate_Public_Abstract_Virtual_New_Void_0);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe BaseInputEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseInputEvents>.NativeClassPtr))
    {
        // The constructor handle is called directly, with no virtual lookup, on the object that
        // il2cpp_object_new allocated in the chained constructor call.
        var il2cpp_method_pointer = NativeMethodInfoPtr__ctor_Protected_Void_0;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running the native constructor.
    /// </summary>
    public BaseInputEvents(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These handles are set only once, in the static constructor, and every instance method
    /// depends on them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CallHeldButtonEvent_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    static BaseInputEvents()
    {
        // The class must be found and initialised before the lookups by token below, because each
        // of those lookups reads from this class pointer.
        Il2CppClassPointerStore<BaseInputEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.Domain.dll", "ST.Input.Domain.Interface", "BaseInputEvents");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseInputEvents>.NativeClassPtr);
        NativeMethodInfoPtr_CallHeldButtonEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInputEvents>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInputEvents>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInputEvents>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_Deactivate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInputEvents>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInputEvents>.NativeClassPtr, 100663382);
    }
}
