/*
 * Turns the "Field" and "UI" action maps of one Unity InputActionAsset on and off, and reports
 * whether each is enabled. Each call looks its map up by name again instead of caching it, and the
 * two interfaces let callers control one map without seeing the other.
 */
using ST.AllPurpose.ABR;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ST.Input.Domain
{
    public class InputSwitch : IFieldInputSwitch, IUIInputSwitch
    {
        public InputSwitch(InputActionAsset inputActionAsset)
        {
            // A null asset is only logged, so construction still completes and stores null.
            if (inputActionAsset is null)
            {
                ABRLogger.LogNullAssign(nameof(inputActionAsset));
            }

            _inputActionAsset = inputActionAsset;
        }

        #region Field
        public InputActionAsset _inputActionAsset;

        /// <summary>
        /// Static and writable, so changing it changes the field lookups of every instance.
        /// </summary>
        public static string FIELD_NAME = "Field";

        public void EnableFieldInput()
        {
            // Passing true makes FindActionMap throw when no map has this name.
            var field = _inputActionAsset.FindActionMap(FIELD_NAME, true);
            field?.Enable();
        }

        public void DisableFieldInput()
        {
            var field = _inputActionAsset.FindActionMap(FIELD_NAME, true);
            field?.Disable();
        }

        /// <summary>
        /// Implemented explicitly because both interfaces declare IsEnabled, so read it through an
        /// IFieldInputSwitch or IUIInputSwitch reference.
        /// </summary>
        bool IFieldInputSwitch.IsEnabled
        {
            get
            {
                return _inputActionAsset.FindActionMap(FIELD_NAME).enabled;
            }
        }
        #endregion

        #region UI
        public static string UI_NAME = "UI";

        public void EnableUIInput()
        {
            var ui = _inputActionAsset.FindActionMap(UI_NAME,true);
            ui?.Enable();
        }

        public void DisableUIInput()
        {
            var ui = _inputActionAsset.FindActionMap(UI_NAME,true);
            ui?.Disable();
        }

        bool IUIInputSwitch.IsEnabled
        {
            get
            {
                return _inputActionAsset.FindActionMap(UI_NAME).enabled;
            }
        }
        #endregion
    }

    public interface IFieldInputSwitch
    {
        void EnableFieldInput();
        void DisableFieldInput();
        bool IsEnabled { get; }
    }

    public interface IUIInputSwitch
    {
        void EnableUIInput();
        void DisableUIInput();
        bool IsEnabled { get; }
    }
}
