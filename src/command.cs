/*
 * Wraps the dm plug-in's window binding and turns its integer status of 1 into true.
 */
using Dm;

namespace seltavo
{
    public class command
    {
        /// <summary>
        /// 绑定游戏窗口，成功返回true
        /// </summary>
        public static bool 绑定窗口(int hwnd, dmsoftClass dm)
        {
            return dm.BindWindow(hwnd, "gdi", "windows", "windows", 0) == 1;
        }
    }
}
