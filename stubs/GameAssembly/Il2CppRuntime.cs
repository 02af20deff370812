// Stand-in for the game's IL2CPP runtime (the GameAssembly library that Il2CppInterop reaches), a
// small real runtime: classes are found by (assembly, namespace, name) or by nested name; an object
// is zeroed unmanaged memory, one pointer-size slot for its class and then one per field, never
// freed; a method runs its managed body, and a body that throws, or a method with no body, gives a
// native exception. The public API lets a host define classes and methods, make objects, read and
// write fields, call by name, box values and make and read strings. It also holds the plain native
// classes of the outside assemblies: exception, string, boxes, List, UniRx's Subject, Zenject's
// DiContainer and the Input System's InputActionAsset.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GameAssembly
{
	/// <summary>
	/// The arguments that a method is invoked with: an object pointer for a reference argument, a
	/// pointer to the value for a value argument.
	/// </summary>
	public readonly unsafe struct Arguments
	{
		private readonly void** _items;

		internal Arguments(void** items)
		{
			_items = items;
		}

		public IntPtr this[int index] => (IntPtr)_items[index];
	}

	public static unsafe class Il2CppRuntime
	{
		private sealed class NativeClass
		{
			public IntPtr Handle;
			public NativeClass Parent;
			public readonly Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();
			public readonly Dictionary<string, IntPtr> Nested = new Dictionary<string, IntPtr>();
			public readonly List<NativeMethod> Methods = new List<NativeMethod>();
		}

		private sealed class NativeMethod
		{
			public IntPtr Handle;
			public string Name;
			public int Token;
			public Func<IntPtr, Arguments, IntPtr> Body;
		}

		private sealed class NativeField
		{
			public int Offset;
		}

		/// <summary>
		/// Carries a native exception out of a nested call, so the outer invoke reports that one.
		/// </summary>
		private sealed class NativeException : Exception
		{
			public NativeException(IntPtr pointer) : base(ReadString(GetField(pointer, "_message")))
			{
				Pointer = pointer;
			}

			public IntPtr Pointer { get; }
		}

		private static class BoxClass<T>
		{
			public static readonly IntPtr Pointer = DefineClass("mscorlib.dll", typeof(T).Namespace, typeof(T).Name, IntPtr.Zero);
		}

		private static readonly Dictionary<(string, string, string), IntPtr> Classes = new Dictionary<(string, string, string), IntPtr>();

		private static readonly IntPtr ExceptionClass = DefineClass("mscorlib.dll", "System", "Exception", IntPtr.Zero, "_message");

		private static readonly IntPtr StringClass = DefineClass("mscorlib.dll", "System", "String", IntPtr.Zero);

		private static readonly IntPtr ListClass = DefineClass("mscorlib.dll", "System.Collections.Generic", "List`1", IntPtr.Zero, "_items", "_size");

		static Il2CppRuntime()
		{
			IntPtr subject = DefineClass("UniRx.dll", "UniRx", "Subject`1", IntPtr.Zero, "_observers");
			DefineMethod(subject, ".ctor", 0, (self, args) => SetField(self, "_observers", New(ListClass)));
			DefineMethod(subject, "Subscribe", 0, (self, args) => ListAdd(GetField(self, "_observers"), args[0]));
			DefineMethod(subject, "OnNext", 0, (self, args) =>
			{
				foreach (IntPtr observer in ListItems(GetField(self, "_observers")))
				{
					Call(observer, "OnNext", args[0]);
				}
			});
			DefineClass("Zenject.dll", "Zenject", "DiContainer", IntPtr.Zero);
			DefineClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionAsset", IntPtr.Zero);
		}

		/// <summary>
		/// A class takes its parent's fields first, then its own, one slot each.
		/// </summary>
		public static IntPtr DefineClass(string assembly, string namespaze, string name, IntPtr parent, params string[] fields)
		{
			return Classes[(assembly, namespaze, name)] = NewClass(parent, fields);
		}

		public static IntPtr DefineNestedClass(IntPtr outer, string name, params string[] fields)
		{
			return Target<NativeClass>(outer).Nested[name] = NewClass(IntPtr.Zero, fields);
		}

		/// <summary>
		/// A null body leaves the method without one, as an abstract method is.
		/// </summary>
		public static IntPtr DefineMethod(IntPtr klass, string name, int token, Func<IntPtr, Arguments, IntPtr> body)
		{
			var method = new NativeMethod { Name = name, Token = token, Body = body };
			Target<NativeClass>(klass).Methods.Add(method);
			return method.Handle = Handle(method);
		}

		public static IntPtr DefineMethod(IntPtr klass, string name, int token, Action<IntPtr, Arguments> body = null)
		{
			Func<IntPtr, Arguments, IntPtr> returnsNothing = (self, args) =>
			{
				body(self, args);
				return IntPtr.Zero;
			};
			return DefineMethod(klass, name, token, body == null ? null : returnsNothing);
		}

		public static IntPtr FindClass(string assembly, string namespaze, string name)
		{
			return Classes.TryGetValue((assembly, namespaze, name), out IntPtr klass) ? klass : IntPtr.Zero;
		}

		/// <summary>
		/// Allocates an object and runs the constructor that its class or nearest parent has.
		/// </summary>
		public static IntPtr New(IntPtr klass, params IntPtr[] arguments)
		{
			IntPtr obj = Allocate(klass);
			if (Lookup(Target<NativeClass>(klass), ".ctor") != null)
			{
				Call(obj, ".ctor", arguments);
			}
			return obj;
		}

		/// <summary>
		/// Calls the method of that name that the object's class or its nearest parent has a body
		/// for; a native exception is thrown as a managed one.
		/// </summary>
		public static IntPtr Call(IntPtr obj, string name, params IntPtr[] arguments)
		{
			if (obj == IntPtr.Zero)
			{
				throw new NullReferenceException($"{name} called on null");
			}
			IntPtr method = Lookup(ClassOf(obj), name)?.Handle ?? throw new MissingMethodException($"No body for {name}");
			fixed (IntPtr* args = arguments)
			{
				IntPtr result = Invoke(method, obj, (void**)args, out IntPtr exception);
				return exception == IntPtr.Zero ? result : throw new NativeException(exception);
			}
		}

		public static IntPtr GetField(IntPtr obj, string name) => *Slot(obj, name);

		public static void SetField(IntPtr obj, string name, IntPtr value) => *Slot(obj, name) = value;

		public static bool GetBool(IntPtr obj, string name) => *(bool*)Slot(obj, name);

		public static void SetBool(IntPtr obj, string name, bool value) => *(bool*)Slot(obj, name) = value;

		public static IntPtr Box<T>(T value) where T : unmanaged
		{
			IntPtr box = Allocate(BoxClass<T>.Pointer, IntPtr.Size + sizeof(T));
			*(T*)ValueOf(box) = value;
			return box;
		}

		public static T Unbox<T>(IntPtr box) where T : unmanaged => *(T*)ValueOf(box);

		/// <summary>
		/// The address of the value that a box holds, after its class slot.
		/// </summary>
		internal static IntPtr ValueOf(IntPtr box) => box + IntPtr.Size;

		public static IntPtr NewString(string value)
		{
			if (value == null)
			{
				return IntPtr.Zero;
			}
			IntPtr str = Allocate(StringClass, IntPtr.Size + sizeof(int) + value.Length * sizeof(char));
			*(int*)(str + IntPtr.Size) = value.Length;
			value.CopyTo(new Span<char>((void*)(str + IntPtr.Size + sizeof(int)), value.Length));
			return str;
		}

		public static string ReadString(IntPtr str)
		{
			return str == IntPtr.Zero ? null : new string((char*)(str + IntPtr.Size + sizeof(int)), 0, *(int*)(str + IntPtr.Size));
		}

		public static void ListAdd(IntPtr list, IntPtr item)
		{
			int size = (int)GetField(list, "_size");
			var items = (IntPtr*)NativeMemory.Realloc((void*)GetField(list, "_items"), (nuint)((size + 1) * IntPtr.Size));
			items[size] = item;
			SetField(list, "_items", (IntPtr)items);
			SetField(list, "_size", size + 1);
		}

		public static IntPtr[] ListItems(IntPtr list)
		{
			return new Span<IntPtr>((void*)GetField(list, "_items"), (int)GetField(list, "_size")).ToArray();
		}

		public static void ListRemoveAt(IntPtr list, int index)
		{
			int size = (int)GetField(list, "_size") - 1;
			var items = (IntPtr*)GetField(list, "_items");
			new Span<IntPtr>(items + index + 1, size - index).CopyTo(new Span<IntPtr>(items + index, size - index));
			SetField(list, "_size", size);
		}

		internal static IntPtr FindNestedClass(IntPtr outer, string name)
		{
			return Target<NativeClass>(outer)?.Nested.GetValueOrDefault(name) ?? IntPtr.Zero;
		}

		internal static IntPtr FindField(IntPtr klass, string name)
		{
			return Target<NativeClass>(klass)?.Fields.GetValueOrDefault(name) ?? IntPtr.Zero;
		}

		internal static IntPtr FindMethodByToken(IntPtr klass, int token)
		{
			return Target<NativeClass>(klass)?.Methods.Find(method => method.Token == token)?.Handle ?? IntPtr.Zero;
		}

		internal static int FieldOffset(IntPtr field) => Target<NativeField>(field)?.Offset ?? 0;

		internal static IntPtr Allocate(IntPtr klass)
		{
			return klass == IntPtr.Zero ? IntPtr.Zero : Allocate(klass, (Target<NativeClass>(klass).Fields.Count + 1) * IntPtr.Size);
		}

		/// <summary>
		/// Takes the method of the same name from the object's class or its nearest parent that has
		/// a body; without one, the method itself.
		/// </summary>
		internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
		{
			return Lookup(ClassOf(obj), Target<NativeMethod>(method)?.Name)?.Handle ?? method;
		}

		internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
		{
			exception = IntPtr.Zero;
			try
			{
				NativeMethod target = Target<NativeMethod>(method);
				if (target?.Body == null)
				{
					throw new MissingMethodException($"No body for {target?.Name ?? "a missing method"}");
				}
				return target.Body(obj, new Arguments(args));
			}
			catch (NativeException e)
			{
				exception = e.Pointer;
			}
			catch (Exception e)
			{
				exception = Allocate(ExceptionClass);
				SetField(exception, "_message", NewString($"{e.GetType().Name}: {e.Message}"));
			}
			return IntPtr.Zero;
		}

		private static IntPtr NewClass(IntPtr parent, string[] fields)
		{
			var klass = new NativeClass { Parent = Target<NativeClass>(parent) };
			foreach (KeyValuePair<string, IntPtr> field in klass.Parent?.Fields ?? new Dictionary<string, IntPtr>())
			{
				klass.Fields.Add(field.Key, field.Value);
			}
			foreach (string field in fields)
			{
				klass.Fields[field] = Handle(new NativeField { Offset = (klass.Fields.Count + 1) * IntPtr.Size });
			}
			return klass.Handle = Handle(klass);
		}

		private static IntPtr Allocate(IntPtr klass, int size)
		{
			var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
			*(IntPtr*)obj = klass;
			return obj;
		}

		private static NativeMethod Lookup(NativeClass klass, string name)
		{
			for (; klass != null; klass = klass.Parent)
			{
				NativeMethod method = klass.Methods.Find(candidate => candidate.Name == name && candidate.Body != null);
				if (method != null)
				{
					return method;
				}
			}
			return null;
		}

		private static NativeClass ClassOf(IntPtr obj) => Target<NativeClass>(*(IntPtr*)obj);

		private static IntPtr* Slot(IntPtr obj, string name)
		{
			if (obj == IntPtr.Zero)
			{
				throw new NullReferenceException($"{name} read on null");
			}
			IntPtr field = ClassOf(obj).Fields.TryGetValue(name, out IntPtr found) ? found : throw new MissingFieldException(name);
			return (IntPtr*)(obj + FieldOffset(field));
		}

		private static IntPtr Handle(object target) => GCHandle.ToIntPtr(GCHandle.Alloc(target));

		private static T Target<T>(IntPtr handle) where T : class => handle == IntPtr.Zero ? null : (T)GCHandle.FromIntPtr(handle).Target;
	}
}
