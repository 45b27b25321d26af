/*
 * Checks the path and tool settings dialogs against what Common reads back afterwards, and checks
 * DirectoryCopy on nested folders.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Touhou_Launcher;
using Xunit;

namespace TouhouLauncher.Tests
{
    public class SettingTests : UiTest
    {
        [Fact]
        public void PathDialogSavesEveryBoxAndTheGameListFollows()
        {
            var settings = Touhou_Launcher.Properties.Settings.Default;
            settings.Th06Path = "/games/th06";
            settings.Th08Path = "/games/th08";
            settings.VPatch08 = true;
            settings.Save();

            var cancelled = new ThPathSetting();
            cancelled.Show();
            Find<TextBox>(cancelled, "txtTh08Path").Text = "/changed";
            // Cancel leaves isChanged false, and the typed text is not saved: the next dialog
            // still shows "/games/th08".
            Find<Button>(cancelled, "btnCancel").PerformClick();
            Assert.False(cancelled.isChanged);

            var dialog = new ThPathSetting();
            dialog.Show();
            Assert.Equal("/games/th06", Find<TextBox>(dialog, "txtTh06Path").Text);
            Assert.Equal("/games/th08", Find<TextBox>(dialog, "txtTh08Path").Text);
            Find<TextBox>(dialog, "txtTh06Path").Text = "";
            // Th155 is typed before Th07, yet the list below orders them by game.
            Find<TextBox>(dialog, "txtTh155Path").Text = "/games/th155";
            Find<TextBox>(dialog, "txtTh07Path").Text = "/games/th07";
            Answer();
            Find<Button>(dialog, "btnSave").PerformClick();

            Assert.True(dialog.isChanged);
            Assert.Equal(new[] { "設定を保存しました。" }, Messages);
            Assert.Equal("", settings.Th06Path);
            var list = new Common().GetThTitleInfoList();
            // Th06 was cleared to "", so it is dropped; the placeholder with an empty id comes
            // first.
            Assert.Equal(new[] { "", "th07", "th08", "th155" }, list.Select(t => t.thId));
            Assert.Equal("起動するゲームの選択", list[0].ToString());
            // Th07 gets its fixed exe and data names and no VPatch; Th08 takes VPatch from the
            // saved setting.
            Assert.Equal(("Th07.exe", @"\Score.dat", false), (list[1].thExe, list[1].thData, list[1].isVPatch));
            Assert.Equal(("/games/th08", "th08.exe", @"\score.dat", true), (list[2].thPath, list[2].thExe, list[2].thData, list[2].isVPatch));
        }

        [Fact]
        public void ToolDialogShowsDeletesAndSavesTheToolList()
        {
            File.WriteAllText(Common.EX_TOOL_PATH, "\"0\",\"ToolA\",\"/tools/a\",\r\n\"1\",\"ToolB\",\"/tools/b\",\r\n");
            var dialog = new ExToolSetting();
            dialog.Show();
            var grid = Find<DataGridView>(dialog, "dgvExToolList");
            Assert.Equal(new[] { "ToolA", "/tools/a", "ToolB", "/tools/b" },
                grid.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value)));

            grid.ClearSelection();
            grid.Rows[0].Selected = true;
            // The selected first row (ToolA) is removed, leaving one row.
            Find<Button>(dialog, "btnDelete").PerformClick();
            Assert.Equal(1, grid.Rows.Count);

            grid.ClearSelection();
            Answer();
            // With nothing selected, a notice is shown and no row is removed.
            Find<Button>(dialog, "btnDelete").PerformClick();
            Assert.Equal(new[] { "項目が選択されていません" }, Messages);
            Assert.Equal(1, grid.Rows.Count);

            Find<Button>(dialog, "btnSave").PerformClick();
            Assert.True(dialog.isChanged);
            // Saving writes the remaining tool, which GetExToolList reads back as the only entry.
            Assert.Equal(new[] { ("ToolB", "/tools/b") }, new Common().GetExToolList().Select(t => (t.appTitle, t.appPath)));
        }

        [Fact]
        public void DirectoryCopyCopiesANestedFolderIntoANewOne()
        {
            // One file at the top and one two levels down; "copy" does not exist beforehand, so
            // DirectoryCopy has to create it.
            Directory.CreateDirectory("save/th08/replay");
            File.WriteAllText("save/score.dat", "score");
            File.WriteAllText("save/th08/replay/th8_01.rpy", "replay");

            new Common().DirectoryCopy("save", "copy");

            Assert.Equal("score", File.ReadAllText("copy/score.dat"));
            Assert.Equal("replay", File.ReadAllText("copy/th08/replay/th8_01.rpy"));
        }
    }
}
