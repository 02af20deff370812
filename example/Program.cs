// Switches the Field and UI maps of an asset, then presses and releases a button through a
// SimpleInputControllerList whose entry prints when it is held.
using System;
using GameAssembly;
using ST.Input.Domain;
using ST.Input.Domain.Interface;
using ST.Input.Domain.UseCase;
using UnityEngine.InputSystem;

var asset = new InputActionAsset();
asset.AddActionMap("Field");
asset.AddActionMap("UI");
var inputSwitch = new InputSwitch(asset);
inputSwitch.EnableFieldInput();
Console.WriteLine($"Field enabled: {((IFieldInputSwitch)inputSwitch).IsEnabled}, UI enabled: {((IUIInputSwitch)inputSwitch).IsEnabled}");
inputSwitch.DisableFieldInput();
inputSwitch.EnableUIInput();
Console.WriteLine($"Field enabled: {((IFieldInputSwitch)inputSwitch).IsEnabled}, UI enabled: {((IUIInputSwitch)inputSwitch).IsEnabled}");

// The held part is the caller's own native object, made through the runtime's host API.
IntPtr printer = Il2CppRuntime.DefineClass("Example.dll", "Example", "PrintingHeldButtonEvent", IntPtr.Zero);
Il2CppRuntime.DefineMethod(printer, "CallHeldButtonEvent", 0, (self, args) => Console.WriteLine("Held: the entry got the press"));
var list = new SimpleInputControllerList();
var inputEvents = new InputEvents(null, null, new IHeldButtonEvent(Il2CppRuntime.New(printer)), new IReleasedButtonEvent(new NullReleasedButtonEvent().Pointer));
list.Add(new IInputEvents(inputEvents.Pointer));
Console.WriteLine("Pressing");
list.CallHeldButtonEvent();
Console.WriteLine("Releasing");
list.CallReleasedButtonEvent();
Console.WriteLine("Released");
