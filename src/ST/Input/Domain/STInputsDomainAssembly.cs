/*
 * Defines the native classes of the input domain into the IL2CPP runtime when the assembly loads,
 * so proxies can find them by name and method token. Each method body is a managed lambda that
 * reads and writes object slots through the runtime's field helpers and reaches other objects only
 * through Call, which resolves by name along the target's class chain. InputEvents forwards each
 * call to the object in its matching field. SimpleInputControllerList keeps one active entry and a
 * queue of earlier ones, and its nested token and queue classes carry out removal.
 * InputMemoryEvent turns held and released calls into true or false on a memory object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using ST.Input.Domain.UseCase;
using UniRx;
using static GameAssembly.Il2CppRuntime;

namespace ST.Input.Domain;

/// <summary>
/// The native side of ST.Inputs.Domain.dll: its classes, defined into the IL2CPP runtime when this
/// assembly loads, under the names, fields and tokens that the proxies look up.
/// </summary>
internal static unsafe class STInputsDomainAssembly
{
	private const string Assembly = "ST.Inputs.Domain.dll";

	/// <summary>
	/// A module initializer runs before any other code of this module, so the classes exist before
	/// a proxy looks them up.
	/// </summary>
	[ModuleInitializer]
	internal static void Define()
	{
		IntPtr inputEvents = DefineClass(Assembly, "ST.Input.Domain", "InputEvents", IntPtr.Zero, "activatable", "deactivatable", "heldButtonEvent", "releasedButtonEvent");
		// The argument order is fixed: activatable, deactivatable, held event, released event.
		DefineMethod(inputEvents, ".ctor", 100663312, (self, args) =>
		{
			SetField(self, "activatable", args[0]);
			SetField(self, "deactivatable", args[1]);
			SetField(self, "heldButtonEvent", args[2]);
			SetField(self, "releasedButtonEvent", args[3]);
		});
		// Each forwarded method calls the same-named method, with no arguments, on the object in
		// the field. If that field is zero, Call throws NullReferenceException, which Invoke
		// reports as a native exception. So an InputEvents built with a null activatable still
		// takes held and released calls, but not Activate.
		CallsOnField(inputEvents, "Activate", 100663313, "activatable");
		CallsOnField(inputEvents, "CallHeldButtonEvent", 100663314, "heldButtonEvent");
		CallsOnField(inputEvents, "CallReleasedButtonEvent", 100663315, "releasedButtonEvent");
		CallsOnField(inputEvents, "Deactivate", 100663316, "deactivatable");

		// These do nothing, and so serve as a field value wherever a call should have no effect.
		IntPtr nullHeldButtonEvent = DefineClass(Assembly, "ST.Input.Domain", "NullHeldButtonEvent", IntPtr.Zero);
		DefineMethod(nullHeldButtonEvent, "CallHeldButtonEvent", 100663339, (self, args) => { });
		DefineMethod(nullHeldButtonEvent, ".ctor", 100663340, (self, args) => { });
		IntPtr nullReleasedButtonEvent = DefineClass(Assembly, "ST.Input.Domain", "NullReleasedButtonEvent", IntPtr.Zero);
		DefineMethod(nullReleasedButtonEvent, "CallReleasedButtonEvent", 100663341, (self, args) => { });
		DefineMethod(nullReleasedButtonEvent, ".ctor", 100663342, (self, args) => { });

		// Interfaces and the abstract base: their methods have no body until a caller's class
		// overrides them.
		IntPtr inputAreaUseCase = DefineClass(Assembly, "ST.Input.Domain.UseCase", "IInputAreaUseCase", IntPtr.Zero);
		DefineMethod(inputAreaUseCase, "Begin", 100663343);
		DefineMethod(inputAreaUseCase, "End", 100663344);
		IntPtr baseInputEvents = DefineClass(Assembly, "ST.Input.Domain.Interface", "BaseInputEvents", IntPtr.Zero);
		DefineMethod(baseInputEvents, "CallHeldButtonEvent", 100663378);
		DefineMethod(baseInputEvents, "CallReleasedButtonEvent", 100663379);
		DefineMethod(baseInputEvents, "Activate", 100663380);
		DefineMethod(baseInputEvents, "Deactivate", 100663381);
		DefineMethod(baseInputEvents, ".ctor", 100663382, (self, args) => { });
		DefineMethod(DefineClass(Assembly, "ST.Input.Domain.Interface", "IInputEventsFactory", IntPtr.Zero), "Create", 100663383);
		DefineMethod(DefineClass(Assembly, "ST.Input.Domain.Interface", "IMainInputContainer", IntPtr.Zero), "GetMainInputEvents", 100663384);
		DefineMethod(DefineClass(Assembly, "ST.Input.Domain.Interface", "IReleasedButtonEvent", IntPtr.Zero), "CallReleasedButtonEvent", 100663385);
		IntPtr subInputContainer = DefineClass(Assembly, "ST.Input.Domain.Interface", "ISubInputContainer", IntPtr.Zero);
		DefineMethod(subInputContainer, "GetSubInputEvents", 100663386);
		// This body depends on GetSubInputEvents, which has no body here. Call looks it up from
		// the object's own class upward, so it works once a derived class supplies
		// GetSubInputEvents.
		DefineMethod(subInputContainer, "AddInputEvents", 100663387, (self, args) => Call(Call(self, "GetSubInputEvents", args[0]), "Add", args[1]));
		DefineMethod(subInputContainer, "Disable", 100663388);
		DefineMethod(subInputContainer, "Enable", 100663389);

		IntPtr inputTypeComparer = DefineClass(Assembly, "ST.Input.Domain.UseCase", "InputTypeComparer", IntPtr.Zero);
		DefineMethod(inputTypeComparer, ".ctor", 100663345, (self, args) => { });
		// Value arguments arrive as pointers to the value, so both are read as InputType. Equal
		// values give equal hashes because GetHashCode is the value cast to int.
		DefineMethod(inputTypeComparer, "Equals", 100663346, (self, args) => Box(*(InputType*)args[0] == *(InputType*)args[1]));
		DefineMethod(inputTypeComparer, "GetHashCode", 100663347, (self, args) => Box((int)*(InputType*)args[0]));

		DefineSimpleInputControllerList();

		IntPtr inputMemoryEvent = DefineClass(Assembly, "ST.Input.Domain.InputMemorySystem", "InputMemoryEvent", IntPtr.Zero, "_inputMemory");
		DefineMethod(inputMemoryEvent, ".ctor", 100663392, (self, args) => SetField(self, "_inputMemory", args[0]));
		DefineMethod(inputMemoryEvent, "CallHeldButtonEvent", 100663393, (self, args) => SetInput(self, true));
		DefineMethod(inputMemoryEvent, "CallReleasedButtonEvent", 100663394, (self, args) => SetInput(self, false));
		DefineMethod(inputMemoryEvent, "Deactivate", 100663395, (self, args) => SetInput(self, false));
	}

	/// <summary>
	/// A stack of input events: the newest entry gets the input, and removing it hands the input
	/// back to the one before.
	/// </summary>
	private static void DefineSimpleInputControllerList()
	{
		// Objects are zeroed when allocated, so _isPressing starts false and
		// _activeBaseInputEvents starts zero. Each bool takes a full pointer slot.
		IntPtr list = DefineClass(Assembly, "ST.Input.Domain.UseCase", "SimpleInputControllerList", IntPtr.Zero, "_isPressing", "_isActive", "_isEnable", "_activeBaseInputEvents", "_baseInputEventsQueue", "_onInactive", "_onActive");
		IntPtr deletableToken = DefineNestedClass(list, "DeletableToken", "_disposedValue", "_simpleInputControllerList", "_inputEvents");
		IntPtr queue = DefineNestedClass(list, "InputEventsQueue", "_inputEventsList");
		IntPtr displayClass = DefineNestedClass(queue, "<>c__DisplayClass4_0", "inputEvents");
		IntPtr subject = FindClass("UniRx.dll", "UniRx", "Subject`1");

		DefineMethod(list, "get_OnInactive", 100663348, (self, args) => GetField(self, "_onInactive"));
		DefineMethod(list, "get_OnActive", 100663349, (self, args) => GetField(self, "_onActive"));
		DefineMethod(list, "CallHeldButtonEvent", 100663350, (self, args) =>
		{
			IntPtr active = GetField(self, "_activeBaseInputEvents");
			// Dispose clears _isEnable and Deactivate clears _isActive, so either stops new
			// presses.
			if (GetBool(self, "_isEnable") && GetBool(self, "_isActive") && active != IntPtr.Zero)
			{
				SetBool(self, "_isPressing", true);
				Call(active, "CallHeldButtonEvent");
			}
		});
		DefineMethod(list, "CallReleasedButtonEvent", 100663351, (self, args) =>
		{
			// Release checks only _isPressing, so a press begun before Deactivate or Dispose is
			// still released. The flag is cleared first, so a second release does nothing. The
			// release goes to whichever entry is active at that moment.
			if (GetBool(self, "_isPressing"))
			{
				SetBool(self, "_isPressing", false);
				Call(GetField(self, "_activeBaseInputEvents"), "CallReleasedButtonEvent");
			}
		});
		DefineMethod(list, "Delete", 100663352, (self, args) =>
		{
			// Example: Add A then Add B gives active B and queue [A]; Delete B makes A active
			// again with an empty queue. Deleting the last active entry leaves zero, because Pop
			// returns zero when the queue is empty.
			if (GetField(self, "_activeBaseInputEvents") == args[0])
			{
				SetField(self, "_activeBaseInputEvents", Call(GetField(self, "_baseInputEventsQueue"), "Pop"));
			}
			else
			{
				// An inactive entry is removed from the queue wherever it sits; an entry that is
				// not present changes nothing.
				Call(GetField(self, "_baseInputEventsQueue"), "Delete", args[0]);
			}
		});
		DefineMethod(list, "Add", 100663353, (self, args) =>
		{
			IntPtr active = GetField(self, "_activeBaseInputEvents");
			if (active != IntPtr.Zero)
			{
				// Adding A twice gives active A and queue [A], so one Delete A pops A back in as
				// the active entry.
				Call(GetField(self, "_baseInputEventsQueue"), "Push", active);
			}
			SetField(self, "_activeBaseInputEvents", args[0]);
			// Disposing the returned token deletes this entry from this list.
			return New(deletableToken, self, args[0]);
		});
		DefineMethod(list, "Deactivate", 100663354, (self, args) => SetActive(self, false, "_onInactive"));
		DefineMethod(list, "Activate", 100663355, (self, args) => SetActive(self, true, "_onActive"));
		DefineMethod(list, "Dispose", 100663356, (self, args) => SetBool(self, "_isEnable", false));
		DefineMethod(list, ".ctor", 100663357, (self, args) =>
		{
			// The two subjects are separate objects, so observers of activation are not told of
			// deactivation.
			SetField(self, "_baseInputEventsQueue", New(queue));
			SetField(self, "_onActive", New(subject));
			SetField(self, "_onInactive", New(subject));
			SetBool(self, "_isEnable", true);
			SetBool(self, "_isActive", true);
		});

		DefineMethod(deletableToken, ".ctor", 100663358, (self, args) =>
		{
			SetField(self, "_simpleInputControllerList", args[0]);
			SetField(self, "_inputEvents", args[1]);
		});
		// The list and entry come as arguments here, not from the token's own fields.
		DefineMethod(deletableToken, "Delete", 100663359, (self, args) => Call(args[0], "Delete", args[1]));
		DefineMethod(deletableToken, "Dispose", 100663360, (self, args) =>
		{
			// The flag makes Dispose act only once.
			if (!GetBool(self, "_disposedValue"))
			{
				Call(self, "Delete", GetField(self, "_simpleInputControllerList"), GetField(self, "_inputEvents"));
				SetBool(self, "_disposedValue", true);
			}
		});

		// List`1 has no constructor, so New only allocates it: _items starts null and _size at
		// zero, and ListAdd's Realloc allocates from null.
		DefineMethod(queue, ".ctor", 100663361, (self, args) => SetField(self, "_inputEventsList", New(FindClass("mscorlib.dll", "System.Collections.Generic", "List`1"))));
		DefineMethod(queue, "Push", 100663362, (self, args) => ListAdd(GetField(self, "_inputEventsList"), args[0]));
		DefineMethod(queue, "Pop", 100663363, (self, args) =>
		{
			IntPtr entries = GetField(self, "_inputEventsList");
			// ListItems returns a copy, so the last item read here is still valid after
			// ListRemoveAt.
			IntPtr[] items = ListItems(entries);
			if (items.Length == 0)
			{
				return IntPtr.Zero;
			}
			ListRemoveAt(entries, items.Length - 1);
			return items[^1];
		});
		DefineMethod(queue, "Delete", 100663364, (self, args) =>
		{
			IntPtr match = New(displayClass);
			SetField(match, "inputEvents", args[0]);
			IntPtr entries = GetField(self, "_inputEventsList");
			IntPtr[] items = ListItems(entries);
			// Walking backwards means a removal at i shifts no entry still to be visited; every
			// match goes, so [A, B, A] minus A leaves [B].
			for (int i = items.Length - 1; i >= 0; i--)
			{
				if (Unbox<bool>(Call(match, "<Delete>b__0", items[i])))
				{
					ListRemoveAt(entries, i);
				}
			}
		});
		DefineMethod(displayClass, ".ctor", 100663365, (self, args) => { });
		// Entries match by pointer identity.
		DefineMethod(displayClass, "<Delete>b__0", 100663366, (self, args) => Box(args[0] == GetField(self, "inputEvents")));
	}

	private static void CallsOnField(IntPtr klass, string name, int token, string field)
	{
		// The lambda captures name and field, so each defined method keeps its own pair.
		DefineMethod(klass, name, token, (self, args) => Call(GetField(self, field), name));
	}

	private static void SetActive(IntPtr list, bool active, string subject)
	{
		SetBool(list, "_isActive", active);
		// The flag is set before the emit, so observers read the new state. The Unit goes as a
		// pointer to its boxed value, as value arguments do.
		Call(GetField(list, subject), "OnNext", IL2CPP.il2cpp_object_unbox(Box(new Unit())));
	}

	private static void SetInput(IntPtr inputMemoryEvent, bool value)
	{
		// Deactivate reports false just as a release does, through this same path.
		Call(GetField(inputMemoryEvent, "_inputMemory"), "SetInput", IL2CPP.il2cpp_object_unbox(Box(value)));
	}
}
