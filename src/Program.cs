/*
 * Prepares WinForms rendering, then runs AutoUpdate's cleanup and version check before the main
 * window opens.
 */
using System;
using System.Windows.Forms;

namespace Touhou_Launcher
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // 前回のアップデートの残りを削除してから最新バージョンの確認
            var autoUpdate = new AutoUpdate();
            // Clean removes TouhouLauncher.zip from the program's folder before UpdateCheck runs.
            autoUpdate.Clean();
            autoUpdate.UpdateCheck();

            Application.Run(new MainForm());
        }
    }
}
