/*
 * Tests the input memory: RawInputMemory.SetInput and InputMemoryEvent push press states to the
 * observers of OnPress, and InputMemoryEvensInitializer.Start gives each action in the asset a
 * memory event in its main input list. The observers are Host recorders subscribed through the
 * runtime, which log each bool as "name.True" or "name.False".
 */
using System;
using System.Collections.Generic;
using GameAssembly;
using MELRERO.Input.Domain.InputMemorySystem;
using ST.Input.Domain.InputMemorySystem;
using ST.Input.Domain.Interface;
using ST.Input.Domain.UseCase;
using UnityEngine.InputSystem;
using Xunit;

namespace Inputs.Domain.Tests
{
    public class InputMemoryTests
    {
        [Fact]
        public void InputMemoryEventSetsItsMemoryOnHeldReleasedAndDeactivate()
        {
            var memory = new RawInputMemory();
            Host.Calls.Clear();
            // OnPress is a native observable, so the subscription goes through a runtime call on
            // its pointer.
            Il2CppRuntime.Call(memory.OnPress.Pointer, "Subscribe", Host.Observer("press", true));
            var inputEvent = new InputMemoryEvent(memory);

            inputEvent.CallHeldButtonEvent();
            inputEvent.CallReleasedButtonEvent();
            inputEvent.CallHeldButtonEvent();
            // Held gives true, released false, held true again and Deactivate false, matching the
            // four expected records.
            inputEvent.Deactivate();

            Assert.Equal(new[] { "press.True", "press.False", "press.True", "press.False" }, Host.Calls);
        }

        [Fact]
        public void SetInputReachesTheObserversOfOnPress()
        {
            var memory = new RawInputMemory();
            Host.Calls.Clear();
            Il2CppRuntime.Call(memory.OnPress.Pointer, "Subscribe", Host.Observer("press", true));

            memory.SetInput(true);
            memory.SetInput(false);

            Assert.Equal(new[] { "press.True", "press.False" }, Host.Calls);
        }

        [Fact]
        public void StartGivesEachActionAMemoryInItsMainInputEvents()
        {
            var asset = new InputActionAsset();
            InputActionMap field = asset.AddActionMap("Field");
            field.AddAction("Jump");
            field.AddAction("Attack");
            var lists = new Dictionary<string, SimpleInputControllerList> { ["Jump"] = new SimpleInputControllerList(), ["Attack"] = new SimpleInputControllerList() };
            // A native class with no parent whose GetMainInputEvents reads the action name from
            // its first argument and returns that action's list; an unknown name would throw from
            // the dictionary.
            IntPtr container = Il2CppRuntime.DefineClass("Tests.dll", "Inputs.Domain.Tests", "MainInputContainer", IntPtr.Zero);
            Il2CppRuntime.DefineMethod(container, "GetMainInputEvents", 0, (self, args) => lists[Il2CppRuntime.ReadString(args[0])].Pointer);
            var initializer = new InputMemoryEvensInitializer();
            initializer._inputActionAsset = asset;
            initializer._mainInputContainer = new IMainInputContainer(Il2CppRuntime.New(container));

            initializer.Start();

            foreach (KeyValuePair<string, SimpleInputControllerList> entry in lists)
            {
                // The list's active entry is read back as an InputMemoryEvent to reach the memory
                // that Start put there; Calls is cleared for each action, so each check sees only
                // its own record.
                var memory = new InputMemoryEvent(entry.Value._activeBaseInputEvents.Pointer)._inputMemory;
                Host.Calls.Clear();
                Il2CppRuntime.Call(memory.OnPress.Pointer, "Subscribe", Host.Observer(entry.Key, true));
                entry.Value.CallHeldButtonEvent();
                Assert.Equal(new[] { entry.Key + ".True" }, Host.Calls);
            }
        }
    }
}
