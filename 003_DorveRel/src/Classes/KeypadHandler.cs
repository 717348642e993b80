using System;

namespace DorveRel.Classes
{
    /// <summary>
    /// Edits a text value through the two delegates, so the handler never holds the text and works
    /// for any target field.
    /// </summary>
    public class KeypadHandler
    {
        private readonly Action<string> _updateTarget;
        private readonly Func<string> _getCurrentValue;

        public KeypadHandler(Func<string> getCurrentValue, Action<string> updateTarget)
        {
            _getCurrentValue = getCurrentValue;
            _updateTarget = updateTarget;
        }

        public void HandleKeyInput(string key)
        {
            // Get the full content of the property to be updated.
            string current = _getCurrentValue() ?? string.Empty;

            // Only the decimal point is guarded; digits and "00" are appended as given, so a
            // leading "0" or a second "00" is kept.
            if (key == ".")
            {
                // Append a decimal point only if one doesn't already exist.
                if (!current.Contains("."))
                {
                    _updateTarget(current + ".");
                }
            }
            else if (key == "00")
            {
                // The "00" key.
                _updateTarget(current + "00");
            }
            else
            {
                // This handles all numeric keys ("0"-"9").
                _updateTarget(current + key);
            }
        }

        /// <summary>
        /// Removes one character, and leaves an empty or null value untouched.
        /// </summary>
        public void HandleBackspace()
        {
            // Get the full content of the property to be updated.
            string current = _getCurrentValue();
            if (!string.IsNullOrEmpty(current))
            {
                _updateTarget(current.Substring(0, current.Length - 1));
            }
        }

        public void HandleClear()
        {
            _updateTarget(string.Empty);
        }
    }
}
