/*
 * Tests InputSwitch, which turns the Field and UI action maps on and off through two interfaces on
 * one object, and how it handles a missing map and a null asset.
 */
using System;
using System.IO;
using ST.Input.Domain;
using UnityEngine.InputSystem;
using Xunit;

namespace Inputs.Domain.Tests
{
    public class InputSwitchTests
    {
        [Fact]
        public void EachSwitchTogglesOnlyItsOwnMap()
        {
            var asset = new InputActionAsset();
            asset.AddActionMap("Field");
            asset.AddActionMap("UI");
            var inputSwitch = new InputSwitch(asset);
            IFieldInputSwitch field = inputSwitch;
            IUIInputSwitch ui = inputSwitch;

            field.EnableFieldInput();
            Assert.True(field.IsEnabled);
            Assert.False(ui.IsEnabled);

            ui.EnableUIInput();
            field.DisableFieldInput();
            Assert.False(field.IsEnabled);
            Assert.True(ui.IsEnabled);

            ui.DisableUIInput();
            Assert.False(ui.IsEnabled);
        }

        [Fact]
        public void AMissingMapThrowsAndANullAssetIsLogged()
        {
            var asset = new InputActionAsset();
            asset.AddActionMap("UI");
            // The asset has only a UI map, so enabling field input fails with an
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => new InputSwitch(asset).EnableFieldInput());

            var error = new StringWriter();
            TextWriter standardError = Console.Error;
            // Console.Error is swapped to capture the message and restored in finally, because the
            // console is shared by all tests.
            Console.SetError(error);
            try
            {
                // A null asset does not throw here; the assertion below expects a message naming
                // inputActionAsset on standard error.
                new InputSwitch(null);
            }
            finally
            {
                Console.SetError(standardError);
            }
            Assert.Contains("inputActionAsset", error.ToString());
        }
    }
}
