/*
 * Tests the managed proxies of the input interfaces against native classes defined at run time:
 * each test gives a class its method bodies, wraps an instance in the proxy, and checks that
 * arguments pass through and that answers come back wrapped.
 */
using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using ST.Input.Domain.Interface;
using ST.Input.Domain.UseCase;
using Xunit;
using Zenject;

namespace Inputs.Domain.Tests
{
    public class InterfaceProxyTests
    {
        /// <summary>
        /// Defines a class in Tests.dll that derives from the named interface type when one is
        /// given and from nothing otherwise.
        /// </summary>
        private static IntPtr Implementation(string name, string baseName = null)
        {
            IntPtr parent = baseName == null ? IntPtr.Zero : Il2CppRuntime.FindClass("ST.Inputs.Domain.dll", "ST.Input.Domain.Interface", baseName);
            return Il2CppRuntime.DefineClass("Tests.dll", "Inputs.Domain.Tests", name, parent);
        }

        [Fact]
        public void MainInputContainerPassesTheNameAndWrapsTheAnswer()
        {
            IntPtr klass = Implementation("NamedContainer");
            // Answers with the object itself for "Jump" and with a zero pointer for any other
            // name, which the proxy returns as null.
            Il2CppRuntime.DefineMethod(klass, "GetMainInputEvents", 0, (self, args) => Il2CppRuntime.ReadString(args[0]) == "Jump" ? self : IntPtr.Zero);
            var container = new IMainInputContainer(Il2CppRuntime.New(klass));

            Assert.Equal(container.Pointer, container.GetMainInputEvents("Jump").Pointer);
            Assert.Null(container.GetMainInputEvents("Guard"));
        }

        [Fact]
        public void SubInputContainerAddsToTheNamedEventsAndSwitches()
        {
            Host.Calls.Clear();
            var menu = new SimpleInputControllerList();
            IntPtr klass = Implementation("SubContainer", "ISubInputContainer");
            Il2CppRuntime.DefineMethod(klass, "GetSubInputEvents", 0, (self, args) => Il2CppRuntime.ReadString(args[0]) == "Menu" ? menu.Pointer : IntPtr.Zero);
            Il2CppRuntime.DefineMethod(klass, "Enable", 0, (self, args) => Host.Calls.Add("Enable"));
            Il2CppRuntime.DefineMethod(klass, "Disable", 0, (self, args) => Host.Calls.Add("Disable"));
            var container = new ISubInputContainer(Il2CppRuntime.New(klass));

            // The entry lands in the Menu list, so the list's held call below reaches the menu
            // recorder.
            Assert.NotNull(container.AddInputEvents("Menu", new IInputEvents(Host.Recorder("menu"))));
            menu.CallHeldButtonEvent();
            container.Enable();
            container.Disable();

            Assert.Equal(new[] { "menu.CallHeldButtonEvent", "Enable", "Disable" }, Host.Calls);
            // For "Other" the class answers with a zero pointer, and adding to it fails with an
            // Il2CppException.
            Assert.Throws<Il2CppException>(() => container.AddInputEvents("Other", new IInputEvents(Host.Recorder("other"))));
        }

        [Fact]
        public void FactoryReleasedEventAndAreaUseCaseReachTheirImplementations()
        {
            IntPtr factory = Implementation("Factory");
            // Create returns its argument, so the result wraps the same pointer as the container
            // passed in.
            Il2CppRuntime.DefineMethod(factory, "Create", 0, (self, args) => args[0]);
            var diContainer = new DiContainer(Il2CppRuntime.New(Il2CppRuntime.FindClass("Zenject.dll", "Zenject", "DiContainer")));
            Assert.Equal(diContainer.Pointer, new IInputEventsFactory(Il2CppRuntime.New(factory)).Create(diContainer).Pointer);

            Host.Calls.Clear();
            IntPtr caller = Host.Recorder("caller");
            new IReleasedButtonEvent(caller).CallReleasedButtonEvent();
            // The same recorder serves as a released-button event and as an area use case, because
            // its class answers all of these methods.
            var area = new IInputAreaUseCase(caller);
            area.Begin();
            area.End();
            Assert.Equal(new[] { "caller.CallReleasedButtonEvent", "caller.Begin", "caller.End" }, Host.Calls);
        }
    }
}
