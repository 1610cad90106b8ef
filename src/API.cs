/*
 * Declares the user32 hot-key calls and a flags enum whose values combine with bitwise OR, so Ctrl
 * | Shift passes as 6 in fsModifiers.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ClipLogBook
{
    public class API
    {
        [Flags]
        public enum Modifiers
        {
            None = 0,
            Alt = 1,
            Ctrl = 2,
            Shift = 4
        }

        [DllImport("user32.dll")]
        public static extern bool RegisterHotKey(IntPtr hWnd, int id, Modifiers fsModifiers, Keys vk);

        [DllImport("user32.dll")]
        public static extern bool UnregisterHotKey(IntPtr hWnd, int id);
    }
}
