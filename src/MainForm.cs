/*
 * Main launcher window: on load it fills one combo box with game entries and another with external
 * tool titles, both taken from Common. The start buttons turn the current selection into a
 * ProcessStartInfo and hand it to StartProcess, which reports failures in a message box instead of
 * throwing. The settings buttons open modal dialogs and rebuild a list only when the dialog
 * reports a change. Backup copies the save folder on a worker thread while a modal progress dialog
 * blocks the window.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Touhou_Launcher
{
    public partial class MainForm : Form
    {
        private Common common = new Common();

        /// <summary>
        /// Parallel to cmbExTool's items: entry i here is the tool shown at combo index i.
        /// SetExToolList refills both together to keep that pairing.
        /// </summary>
        private List<ExToolPath> exToolList;

        public MainForm()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// ゲーム一覧の取得。先頭は「起動するゲームの選択」。
        /// </summary>
        private void SetThTitleList()
        {
            cmbThTitle.Items.Clear();
            cmbThTitle.Items.AddRange(common.GetThTitleInfoList().ToArray());
            // Rebuilding always resets the selection to the first entry, the placeholder described
            // above, so a start click with no further choice hits the Header check.
            cmbThTitle.SelectedIndex = 0;
        }

        /// <summary>
        /// 外部ツール一覧の取得。
        /// </summary>
        private void SetExToolList()
        {
            exToolList = common.GetExToolList();
            cmbExTool.Items.Clear();
            foreach (var exTool in exToolList)
            {
                cmbExTool.Items.Add(exTool.appTitle);
            }

            // Setting SelectedIndex to 0 on an empty combo box throws, so with no tools the index
            // stays at -1, which btnExToolStart_Click checks for.
            if (cmbExTool.Items.Count > 0)
            {
                cmbExTool.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 起動に失敗した時はエラーを表示。
        /// </summary>
        private void StartProcess(ProcessStartInfo startInfo)
        {
            try
            {
                Process.Start(startInfo);
            }
            catch (Exception ex)
            {
                // The message shows the file that was tried and the exception text; the launcher
                // keeps running.
                MessageBox.Show("起動に失敗しました。\n" + startInfo.FileName + "\n" + ex.Message, "エラー");
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            SetThTitleList();
            SetExToolList();
        }

        // ゲーム起動
        private void btnStart_Click(object sender, EventArgs e)
        {
            // The items are ThPath objects shown through their ToString, so the cast recovers the
            // full entry.
            var th = (ThPath)cmbThTitle.SelectedItem;
            if (th.thNumbering == Common.ThNumbering.Header)
            {
                MessageBox.Show("起動するゲームを選択してください。", "お知らせ");
                return;
            }

            // VPatchを使う場合は同じフォルダのvpatch.exeから起動
            var exe = th.isVPatch ? common.VPATCH_EXE : th.thExe;
            // For example, thPath "/games/th08" with isVPatch set starts VPATCH_EXE in that
            // folder. Because WorkingDirectory is set, the started exe runs with the game folder
            // as its current folder, not the launcher's.
            StartProcess(new ProcessStartInfo(Path.Combine(th.thPath, exe)) { WorkingDirectory = th.thPath });
        }

        // パスの設定
        private void btnThPathSetting_Click(object sender, EventArgs e)
        {
            using (var thPathSetting = new ThPathSetting())
            {
                thPathSetting.ShowDialog(this);
                if (thPathSetting.isChanged)
                {
                    SetThTitleList();
                }
            }
        }

        // 外部ツール起動
        private void btnExToolStart_Click(object sender, EventArgs e)
        {
            if (cmbExTool.SelectedIndex < 0)
            {
                MessageBox.Show("外部ツールが登録されていません。", "お知らせ");
                return;
            }

            // No working directory is set, so the tool inherits the launcher's current folder.
            StartProcess(new ProcessStartInfo(exToolList[cmbExTool.SelectedIndex].appPath));
        }

        // 外部ツールの設定
        private void btnExToolSetting_Click(object sender, EventArgs e)
        {
            using (var exToolSetting = new ExToolSetting())
            {
                exToolSetting.ShowDialog(this);
                if (exToolSetting.isChanged)
                {
                    SetExToolList();
                }
            }
        }

        // セーブデータのバックアップ
        private void btnBackup_Click(object sender, EventArgs e)
        {
            // Plain concatenation rather than Path.Combine, so TH_APPDATA has to carry its own
            // leading separator.
            var thAppData = Environment.GetEnvironmentVariable("USERPROFILE") + Common.TH_APPDATA;
            if (!Directory.Exists(thAppData))
            {
                MessageBox.Show("バックアップするセーブデータがありません。", "お知らせ");
                return;
            }

            // Written by the worker and read only after ShowDialog returns, which happens after
            // the queued Close that follows the write.
            Exception error = null;
            using (var processing = new Processing(this, "バックアップ中です…"))
            {
                // 処理中ダイアログが表示されてから別スレッドでコピーし、終わったら(失敗しても)閉じる
                processing.Shown += (s, ev) => Task.Run(() =>
                {
                    try
                    {
                        common.DirectoryCopy(thAppData, Common.BACKUP_DIR);
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                    // Close has to run on the UI thread, so it is posted there; it is reached
                    // whether the copy succeeded or failed, so the dialog always closes.
                    processing.BeginInvoke((MethodInvoker)processing.Close);
                });
                // The copy starts from Shown, so the Close posted at its end cannot arrive before
                // the dialog exists; meanwhile the main window takes no input.
                processing.ShowDialog(this);
            }

            if (error != null)
            {
                MessageBox.Show("バックアップに失敗しました。\n" + error.Message, "エラー");
                return;
            }

            MessageBox.Show("バックアップが完了しました。", "お知らせ");
        }
    }
}
