/*
 * Exposes a native IL2CPP class that compares InputType values, so managed code can use its
 * constructor, Equals and GetHashCode. The static constructor finds the native class, runs its
 * class initializer and resolves each method pointer from a metadata token. Each member then calls
 * il2cpp_runtime_invoke on the native object behind this wrapper. Any native exception is raised
 * afterward as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ST.Input.Domain.UseCase{
public unsafe class InputTypeComparer : Il2CppSystem.Object {
static InputTypeComparer() {
 Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Input.Domain.UseCase.InputTypeComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Inputs.Domain.dll", "ST.Input.Domain.UseCase", "InputTypeComparer");
 // Runs the native class's static initialization before any method pointer is resolved or any
 // instance is made through this wrapper.
 Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ST.Input.Domain.UseCase.InputTypeComparer>.NativeClassPtr);
 NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ST.Input.Domain.UseCase.InputTypeComparer>.NativeClassPtr, 100663345);
 NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InputType_InputType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ST.Input.Domain.UseCase.InputTypeComparer>.NativeClassPtr, 100663346);
 NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_InputType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ST.Input.Domain.UseCase.InputTypeComparer>.NativeClassPtr, 100663347);
}
/// <summary>
/// Wraps an existing native object by its pointer and does not run the native constructor.
/// </summary>
public InputTypeComparer(System.IntPtr pointer) : base(pointer){}
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
[CallerCount(1864)]
[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public InputTypeComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Input.Domain.UseCase.InputTypeComparer>.NativeClassPtr)){
	System.IntPtr exc;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	// Raises a managed exception when the native call reported one through exc.
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
}
private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InputType_InputType_0;
private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_InputType_0;
/// <summary>
/// Each value goes across as a pointer to it; the native result comes back boxed.
/// </summary>
[CallerCount(0)]
public bool Equals(InputType x, InputType y){
	System.IntPtr exc;
	System.IntPtr* args = stackalloc System.IntPtr[2];
	args[0] = (System.IntPtr)(&x);
	args[1] = (System.IntPtr)(&y);
	System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InputType_InputType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	// This line is reached only when no exception was raised, so result holds a boxed bool to
	// unbox.
	return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
}
[CallerCount(0)]
public int GetHashCode(InputType obj){
	System.IntPtr exc;
	System.IntPtr* args = stackalloc System.IntPtr[1];
	// obj is a parameter on this method's stack, so its address stays valid for the whole
	// synchronous invoke.
	args[0] = (System.IntPtr)(&obj);
	System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_InputType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
}
}
}
