/*
 * Entry point that first calls Utils.CheckNewVersion. A non-null result is passed as the command
 * line to BA_Update.exe in the startup folder and the program ends without a window; otherwise the
 * main form runs.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace SelleVan
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：先检查新版本，选择升级则启动BA_Update.exe并退出，否则打开主窗口
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            string strParam = Utils.CheckNewVersion();
            if (strParam != null)
            {
                Process.Start(Application.StartupPath + "\\BA_Update.exe", strParam);
                return;
            }

            Application.Run(new FormMain());
        }
    }
}
