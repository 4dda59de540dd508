using System.Windows.Forms;

namespace GarnoBex.Core.Helpers
{
    public class HotKeyManager
    {
        public static bool Enable = true;

        //Add a hotkey to the target Form and bind it to the specified Action.
        public static void AddHotKey(Form form, System.Action function, Keys key, bool ctrl = false, bool shift = false, bool alt = false)
        {
            // The form sees keys typed into its controls only with KeyPreview on.
            form.KeyPreview = true;
            // The lambda is not stored, so it can't be detached; each call adds one more handler.
            form.KeyDown += (s, e) => { if (Enable && IsHotkey(e, key, ctrl, shift, alt)) function(); };
        }

        //Returns true if the parameters match the KeyEventArgs data.
        public static bool IsHotkey(KeyEventArgs eventData, Keys key, bool ctrl = false, bool shift = false, bool alt = false)
        {
            // Modifiers must match exactly, so Ctrl+Shift+F does not fire a Ctrl+F binding.
            return eventData.KeyCode == key && eventData.Control == ctrl && eventData.Shift == shift && eventData.Alt == alt;
        }
    }
}
