/*
 * Entry point that sets up WinForms rendering and builds the main timer form, then runs the
 * message loop only if the form's constructor has not already disposed it.
 */
using System;
using System.Windows.Forms;

namespace seltavo
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            BOSS计时器 form = new BOSS计时器();
            if (!form.IsDisposed)//授权失败时窗体已在构造函数中关闭
            {
                Application.Run(form);
            }
        }
    }
}
