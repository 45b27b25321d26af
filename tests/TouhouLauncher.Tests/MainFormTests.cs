/*
 * Drives MainForm by clicking its buttons, with message boxes answered by UiTest. Each test has
 * its own copy of stubs/game. Starts are checked through launched.txt, whose lines the asserts
 * read as exe name and working folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Touhou_Launcher;
using Xunit;

namespace TouhouLauncher.Tests
{
    public class MainFormTests : UiTest
    {
        private readonly string game;

        public MainFormTests()
        {
            // A copy of the stand-in game folder, as Th08's folder.
            game = Path.Combine(Dir, "game");
            Directory.CreateDirectory(game);
            foreach (var file in Directory.GetFiles(Repo("stubs/game")))
            {
                File.Copy(file, Path.Combine(game, Path.GetFileName(file)));
            }
        }

        private static MainForm Open()
        {
            var main = new MainForm();
            main.Show();
            return main;
        }

        [Fact]
        public void StartRunsTheSelectedGameOrItsVPatch()
        {
            var settings = Touhou_Launcher.Properties.Settings.Default;
            // Th07 points at a folder that does not exist, so starting it fails.
            settings.Th07Path = Path.Combine(Dir, "missing");
            settings.Th08Path = game;
            settings.Save();
            var main = Open();
            Answer();
            // The placeholder is still selected, so this click gives the prompt (Messages[0]).
            Find<Button>(main, "btnStart").PerformClick();
            Find<ComboBox>(main, "cmbThTitle").SelectedIndex = 1;
            // Index 1 is Th07, whose folder is missing, so this gives the launch failure
            // (Messages[1]).
            Find<Button>(main, "btnStart").PerformClick();
            Find<ComboBox>(main, "cmbThTitle").SelectedIndex = 2;
            Find<Button>(main, "btnStart").PerformClick();
            // Only Th08 wrote a line, and it shows the game folder as its working directory.
            Assert.Equal(new[] { "th08.exe " + game }, WaitForLines(Path.Combine(game, "launched.txt"), 1));
            Assert.Equal("起動するゲームを選択してください。", Messages[0]);
            Assert.StartsWith("起動に失敗しました。", Messages[1]);

            settings.VPatch08 = true;
            settings.Save();
            // A new form loads the list again, now with VPatch08 saved as true.
            main = Open();
            Find<ComboBox>(main, "cmbThTitle").SelectedIndex = 2;
            Find<Button>(main, "btnStart").PerformClick();
            Assert.Equal("vpatch.exe " + game, WaitForLines(Path.Combine(game, "launched.txt"), 2)[1]);
        }

        [Fact]
        public void ToolStartRunsTheSelectedTool()
        {
            // Tool file line: quoted id, title and path, a trailing comma, then CRLF.
            File.WriteAllText(Common.EX_TOOL_PATH, "\"0\",\"Tool\",\"" + Path.Combine(game, "th08.exe") + "\",\r\n");
            var main = Open();
            Find<Button>(main, "btnExToolStart").PerformClick();
            // The tool's line shows Dir, the launcher's current folder, as its working directory.
            Assert.Equal(new[] { "th08.exe " + Dir }, WaitForLines("launched.txt", 1));
        }

        [Fact]
        public void SavingInThePathDialogRefillsTheGameList()
        {
            var main = Open();
            // The handler fills Th08's box and saves; the save confirmation box is answered OK.
            Answer(onDialog: dialog =>
            {
                Find<TextBox>(dialog, "txtTh08Path").Text = game;
                Find<Button>(dialog, "btnSave").PerformClick();
            });
            Find<Button>(main, "btnThPathSetting").PerformClick();
            // The other paths stay at their defaults, which the list leaves out, so only the
            // placeholder and Th08 remain.
            Assert.Equal(new[] { "起動するゲームの選択", new Common().TH08_TITLE },
                Find<ComboBox>(main, "cmbThTitle").Items.Cast<object>().Select(i => i.ToString()));
        }

        [Fact]
        public void BackupCopiesTheSaveDataAndEnablesTheWindowAgain()
        {
            // Points the save folder lookup into Dir, where no save data exists yet.
            Environment.SetEnvironmentVariable("USERPROFILE", Dir);
            var main = Open();
            Answer();
            Find<Button>(main, "btnBackup").PerformClick();
            Assert.False(Directory.Exists(Common.BACKUP_DIR));

            var save = Path.Combine(Dir, "AppData/Roaming/ShanghaiAlice/th08/replay");
            Directory.CreateDirectory(save);
            File.WriteAllText(Path.Combine(save, "th8_01.rpy"), "replay");
            // A running game holds its file locked: the copy fails, and says so.
            using (File.Open(Path.Combine(save, "th8_01.rpy"), FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                Find<Button>(main, "btnBackup").PerformClick();
            }
            // With the lock released, the same copy succeeds into Backup under the current folder.
            Find<Button>(main, "btnBackup").PerformClick();

            Assert.Equal("バックアップするセーブデータがありません。", Messages[0]);
            Assert.StartsWith("バックアップに失敗しました。", Messages[1]);
            Assert.Equal("バックアップが完了しました。", Messages[2]);
            Assert.Equal("replay", File.ReadAllText("Backup/th08/replay/th8_01.rpy"));
            // Every control must be enabled again once the modal progress dialog has closed.
            Assert.All(main.Controls.Cast<Control>(), c => Assert.True(c.Enabled));
        }
    }
}
