using System;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem;
using static GameAssembly.Il2CppRuntime;

namespace MELRERO.Input.Domain.InputMemorySystem;

/// <summary>
/// The native side of MELRERO.Inputs.Domain.dll: its classes, defined into the IL2CPP runtime when
/// this assembly loads, under the names, fields and tokens that the proxies look up.
/// </summary>
internal static class MELREROInputsDomainAssembly
{
	private const string Assembly = "MELRERO.Inputs.Domain.dll";

	[ModuleInitializer]
	internal static void Define()
	{
		IntPtr rawInputMemory = DefineClass(Assembly, "MELRERO.Input.Domain.InputMemorySystem", "RawInputMemory", IntPtr.Zero, "_onPress");
		DefineMethod(rawInputMemory, "get_OnPress", 100663396, (self, args) => GetField(self, "_onPress"));
		DefineMethod(rawInputMemory, "SetInput", 100663397, (self, args) => Call(GetField(self, "_onPress"), "OnNext", args[0]));
		DefineMethod(rawInputMemory, ".ctor", 100663398, (self, args) => SetField(self, "_onPress", New(FindClass("UniRx.dll", "UniRx", "Subject`1"))));

		IntPtr initializer = DefineClass(Assembly, "MELRERO.Input.Domain.InputMemorySystem", "InputMemoryEvensInitializer", IntPtr.Zero, "_mainInputContainer", "_diContainer", "_inputActionAsset");
		// Gives every action of the asset a memory of its presses, added to the main input events
		// of that action's name.
		DefineMethod(initializer, "Start", 100663390, (self, args) =>
		{
			IntPtr inputMemoryEvent = FindClass("ST.Inputs.Domain.dll", "ST.Input.Domain.InputMemorySystem", "InputMemoryEvent");
			foreach (InputActionMap map in new InputActionAsset(GetField(self, "_inputActionAsset")).actionMaps)
			{
				foreach (InputAction action in map.actions)
				{
					IntPtr inputEvents = Call(GetField(self, "_mainInputContainer"), "GetMainInputEvents", NewString(action.name));
					Call(inputEvents, "Add", New(inputMemoryEvent, New(rawInputMemory)));
				}
			}
		});
		DefineMethod(initializer, ".ctor", 100663391, (self, args) => { });
	}
}
