/*
 * Declares the Windows RegisterHotKey function from user32.dll, with a flags enum for the modifier
 * keys passed to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace seltavo
{
    public class HotKey
    {
        //注册热键
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk);

        [Flags()]
        public enum KeyModifiers
        {
            None = 0
        }
    }
}
