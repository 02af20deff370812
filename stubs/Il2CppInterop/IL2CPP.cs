// Stand-in for Il2CppInterop.Runtime (not served by NuGet): the IL2CPP entry points that the proxies
// call, with the signatures they call, handed on to the game's IL2CPP runtime stand-in in
// stubs/GameAssembly.
using System;
using System.Runtime.CompilerServices;
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => Il2CppRuntime.FindClass(assemblyName, namespaze, className);

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => Il2CppRuntime.FindNestedClass(enclosingType, nestedTypeName);

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Il2CppRuntime.FindField(clazz, fieldName);

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Il2CppRuntime.FindMethodByToken(clazz, token);

		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		public static IntPtr il2cpp_object_new(IntPtr klass) => Il2CppRuntime.Allocate(klass);

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => Il2CppRuntime.Invoke(method, obj, param, out exc);

		public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Il2CppRuntime.FieldOffset(field);

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Il2CppRuntime.VirtualMethod(obj, method);

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => Il2CppRuntime.ValueOf(obj);

		public static IntPtr ManagedStringToIl2Cpp(string str) => Il2CppRuntime.NewString(str);

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();
	}

	/// <summary>
	/// Reading the pointer of a proxy type first runs that type's static constructor, which stores it.
	/// </summary>
	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;

		static Il2CppClassPointerStore()
		{
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		}
	}

	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception) : base(Il2CppRuntime.ReadString(Il2CppRuntime.GetField(exception, "_message")))
		{
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
			{
				throw new Il2CppException(returnedException);
			}
		}
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	/// <summary>
	/// Keeps the pointer of the native object that a proxy views.
	/// </summary>
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
		}

		public IntPtr Pointer { get; }
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays { }
namespace Il2CppInterop.Runtime.Attributes { }
namespace Il2CppInterop.Runtime.Injection { }
namespace Il2CppInterop.Runtime.Runtime { }
namespace Il2CppInterop.Common { }
