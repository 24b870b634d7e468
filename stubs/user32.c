/* Stand-in for Windows' user32.dll under Mono, built into libuser32.so, where Mono
   finds it for "user32.dll". X11 sends no WM_HOTKEY, so no hot key is registered. */
int RegisterHotKey(void *hwnd, int id, unsigned int modifiers, unsigned int vk)
{
    return 0;
}
