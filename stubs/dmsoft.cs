// Stand-in for the Windows-only dm screen-automation COM plug-in (Dm.dmsoftClass):
// only the members the program calls. The game window is a text file named by the
// environment variable DM_SCREEN; its text is what stands in red on the game's screen.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Dm
{
    public class dmsoftClass
    {
        private static string Screen
        {
            get { return Environment.GetEnvironmentVariable("DM_SCREEN"); }
        }

        public string GetMachineCode()
        {
            byte[] code = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + Environment.ProcessorCount + Environment.OSVersion));
            return BitConverter.ToString(code).Replace("-", "");
        }

        // Stands for the plug-in maker's time server: the clock's time now.
        public string GetNetTime()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        public int GetMousePointWindow()
        {
            return File.Exists(Screen) ? 1 : 0;
        }

        public int BindWindow(int hwnd, string display, string mouse, string keypad, int mode)
        {
            return hwnd != 0 ? 1 : 0;
        }

        public int SetDict(int index, string file)
        {
            return File.Exists(file) ? 1 : 0;
        }

        public string Ocr(int x1, int y1, int x2, int y2, string color, double sim)
        {
            return File.Exists(Screen) ? File.ReadAllText(Screen) : "";
        }

        public int KeyPress(int vk)
        {
            Console.WriteLine("KeyPress " + vk);
            return 1;
        }

        public int SendString(int hwnd, string text)
        {
            Console.WriteLine("SendString " + hwnd + " " + text);
            return 1;
        }
    }
}
