// Stand-in for Unity's Input System (Unity.InputSystem): InputActionAsset views a native object whose
// action maps are kept per native pointer, so every view of the same asset sees them; its maps and
// their actions are plain managed objects.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public class InputActionAsset : Il2CppSystem.Object
	{
		private static readonly Dictionary<IntPtr, List<InputActionMap>> MapsByAsset = new Dictionary<IntPtr, List<InputActionMap>>();

		static InputActionAsset()
		{
			Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionAsset");
		}

		public InputActionAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr))
		{
		}

		public InputActionAsset(IntPtr pointer) : base(pointer)
		{
		}

		public IReadOnlyList<InputActionMap> actionMaps => MapsByAsset.TryGetValue(Pointer, out var maps) ? maps : Array.Empty<InputActionMap>();

		public InputActionMap AddActionMap(string name)
		{
			if (!MapsByAsset.TryGetValue(Pointer, out var maps))
			{
				MapsByAsset[Pointer] = maps = new List<InputActionMap>();
			}
			var map = new InputActionMap(name);
			maps.Add(map);
			return map;
		}

		public InputActionMap FindActionMap(string nameOrId, bool throwIfNotFound = false)
		{
			foreach (var map in actionMaps)
			{
				// Matches the exact name only, case-sensitively; Unity's FindActionMap also
				// accepts a map's ID and ignores case.
				if (map.name == nameOrId)
				{
					return map;
				}
			}
			if (throwIfNotFound)
			{
				throw new ArgumentException($"Cannot find action map '{nameOrId}'", nameof(nameOrId));
			}
			return null;
		}
	}

	public class InputActionMap
	{
		private readonly List<InputAction> _actions = new List<InputAction>();

		public InputActionMap(string name)
		{
			this.name = name;
		}

		public string name { get; }

		public bool enabled { get; private set; }

		public IReadOnlyList<InputAction> actions => _actions;

		/// <summary>
		/// Only sets the flag; in Unity, enabling a map also enables each of its actions.
		/// </summary>
		public void Enable() => enabled = true;

		public void Disable() => enabled = false;

		public InputAction AddAction(string name)
		{
			var action = new InputAction(name);
			_actions.Add(action);
			return action;
		}
	}

	public class InputAction
	{
		public InputAction(string name)
		{
			this.name = name;
		}

		public string name { get; }
	}
}
