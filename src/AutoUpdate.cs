/*
 * Checks a server for a newer version and, if the user agrees, replaces the launcher in place.
 * UpdateCheck reads the server's version text and compares it with Common.VERSION, then on Yes
 * passes its WebClient to UpdateExec. UpdateExec downloads the zip beside the executable, renames
 * the running executable to .old, deletes the manual and .config files, and extracts over the
 * startup folder. Clean deletes the .old file and the zip afterwards.
 */
namespace Touhou_Launcher
{
    using System;
    using System.IO;
    using System.IO.Compression;
    using System.Net;
    using System.Text;
    using System.Windows.Forms;

    public class AutoUpdate
    {
        #region Member

        // URL先を'/'で終わらせる事。
        private const string UPDATE_FILE_URL = @"http://updates.example/update/";

        private const string FILENAME = @"TouhouLauncher.zip";

        // 作業フォルダではなく.exeのあるフォルダにダウンロードして解凍する
        private static string ZipFilePath => Path.Combine(Application.StartupPath, FILENAME);

        #endregion "Member"

        #region Methodes(Public)

        /// <summary>
        /// 最新バージョンの確認
        /// 古い場合はダウンロード＆書き換えを行う
        /// </summary>
        public void UpdateCheck()
        {
            try
            {
                // Versions are compared as strings with culture-sensitive CompareTo, so a local
                // "v2.01" against a server "v2.02" is negative and offers the update; an equal or
                // lower server string does nothing.
                var nowVersion = Common.VERSION;

                // サーバーに接続し、ファイルの情報をダウンロード
                WebClient wc = new WebClient();

                Stream st = wc.OpenRead(UPDATE_FILE_URL + "version");
                string serverVersion = new StreamReader(st, Encoding.GetEncoding(51932)).ReadToEnd();
                st.Close();
               
                wc.Dispose();

                // バージョンの比較
                if (nowVersion.CompareTo(serverVersion) < 0 &&
                    MessageBox.Show("最新バージョンがあります。\nアップデートしますか？",
                        "確認",
                        MessageBoxButtons.YesNo) ==
                    DialogResult.Yes)
                {
                    UpdateExec(wc);
                }
            }
            catch
            {
                MessageBox.Show("アップデートに失敗しました。", "エラー");
            }
        }

        #endregion

        #region Methodes(Private)

        /// <summary>
        /// 新しい.exeファイルのダウンロード
        /// リネーム処理を行い、.exe.oldにしたあと解凍して再構築する
        /// </summary>
        private void UpdateExec(WebClient wc)
        {
            // A failed download throws here, before the executable or any other file has been
            // touched.
            wc.DownloadFile(UPDATE_FILE_URL + FILENAME, ZipFilePath);

            // Windows lets a running executable be renamed but not deleted, so moving it to .old
            // frees its name; ExtractToDirectory throws if a target file already exists, which is
            // also why the two files below are deleted first.
            File.Move(Application.ExecutablePath, Application.ExecutablePath + ".old");

            if (File.Exists(Path.Combine(Application.StartupPath, "取扱説明書.txt")))
            {
                File.Delete(Path.Combine(Application.StartupPath, "取扱説明書.txt"));
            }

            if (File.Exists(Application.ExecutablePath + ".config"))
            {
                File.Delete(Application.ExecutablePath + ".config");
            }

            try
            {
                using (var zip = ZipFile.OpenRead(ZipFilePath))
                {
                    zip.ExtractToDirectory(Application.StartupPath);
                }
            }
            catch
            {
                // 解凍に失敗した時は元の.exeに戻す
                File.Delete(Application.ExecutablePath);
                // Rollback deletes whatever executable the partial extraction wrote (File.Delete
                // ignores a missing file) and restores the .old one; the rethrow reaches
                // UpdateCheck's catch, which shows the error box.
                File.Move(Application.ExecutablePath + ".old", Application.ExecutablePath);
                throw;
            }

            MessageBox.Show("アップデートが完了しました。\nプログラムを再起動してください。", "情報");
        }

        /// <summary>
        /// Every delete is guarded by an existence check, so calling this when no update ran does
        /// nothing.
        /// </summary>
        public void Clean()
        {
            if (File.Exists(Application.ExecutablePath + ".old"))
            {
                File.Delete(Application.ExecutablePath + ".old");
            }

            if (File.Exists(ZipFilePath))
            {
                File.Delete(ZipFilePath);
            }
        }

        #endregion
    }
}
