/*
 * Lets the user view and edit one folder path per game entry, backed by the application's user
 * settings. The Load handler fills every text box from the settings, and each reference button
 * edits only its own box through the shared folder-picker helper. Nothing is written to the
 * settings until the OK handler copies all boxes back, saves and closes the form, so closing by
 * any other means discards the edits. The public isChanged flag is the only signal, readable after
 * the form closes, that a save happened.
 */
using System;
using System.Windows.Forms;

namespace Touhou_Launcher
{
    public partial class ThPathSetting : Form
    {
        /// <summary>
        /// Starts false and becomes true only in btnSave_Click, just before Close; the cancel
        /// button or the window's close box leave it false.
        /// </summary>
        public bool isChanged;

        public ThPathSetting()
        {
            InitializeComponent();
            // Set after InitializeComponent and before the form is shown, so the first display is
            // centred on the screen rather than at the default position.
            StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// Called from the Load handler, not the constructor, so the boxes show the settings as
        /// they are when the form opens. Each box takes the setting with the same number, and the
        /// order of the assignments does not matter.
        /// </summary>
        private void Init()
        {
            // Adds scroll bars if the controls ever extend past the fixed-size client area.
            AutoScroll = true;
            txtTh06Path.Text = Properties.Settings.Default.Th06Path;
            txtTh07Path.Text = Properties.Settings.Default.Th07Path;
            txtTh075Path.Text = Properties.Settings.Default.Th075Path;
            txtTh08Path.Text = Properties.Settings.Default.Th08Path;
            txtTh09Path.Text = Properties.Settings.Default.Th09Path;
            txtTh095Path.Text = Properties.Settings.Default.Th095Path;
            txtTh10Path.Text = Properties.Settings.Default.Th10Path;
            txtTh105Path.Text = Properties.Settings.Default.Th105Path;
            txtTh11Path.Text = Properties.Settings.Default.Th11Path;
            txtTh12Path.Text = Properties.Settings.Default.Th12Path;
            txtTh123Path.Text = Properties.Settings.Default.Th123Path;
            txtTh125Path.Text = Properties.Settings.Default.Th125Path;
            txtTh128Path.Text = Properties.Settings.Default.Th128Path;
            txtTh13Path.Text = Properties.Settings.Default.Th13Path;
            txtTh135Path.Text = Properties.Settings.Default.Th135Path;
            txtTh14Path.Text = Properties.Settings.Default.Th14Path;
            txtTh143Path.Text = Properties.Settings.Default.Th143Path;
            txtTh145Path.Text = Properties.Settings.Default.Th145Path;
            txtTh15Path.Text = Properties.Settings.Default.Th15Path;
            txtTh155Path.Text = Properties.Settings.Default.Th155Path;
            txtTh16Path.Text = Properties.Settings.Default.Th16Path;
        }

        /// <summary>
        /// Overwrites path only when the dialog returns OK, so a cancelled dialog leaves the
        /// caller's value, and the text box it came from, unchanged. A new dialog is created for
        /// each call and disposed by the using block.
        /// </summary>
        private void GetPath(ref string path)
        {
            using (var fbd = new FolderBrowserDialog())
            {
                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    path = fbd.SelectedPath;
                }
            }
        }

        private void ThPathSetting_Load(object sender, EventArgs e)
        {
            Init();
        }

        // 保存
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Copies the text verbatim into the settings, so an empty box stores an empty string.
            // The folder is not checked for existence here.
            Properties.Settings.Default.Th06Path = txtTh06Path.Text;
            Properties.Settings.Default.Th07Path = txtTh07Path.Text;
            Properties.Settings.Default.Th075Path = txtTh075Path.Text;
            Properties.Settings.Default.Th08Path = txtTh08Path.Text;
            Properties.Settings.Default.Th09Path = txtTh09Path.Text;
            Properties.Settings.Default.Th095Path = txtTh095Path.Text;
            Properties.Settings.Default.Th10Path = txtTh10Path.Text;
            Properties.Settings.Default.Th105Path = txtTh105Path.Text;
            Properties.Settings.Default.Th11Path = txtTh11Path.Text;
            Properties.Settings.Default.Th12Path = txtTh12Path.Text;
            Properties.Settings.Default.Th123Path = txtTh123Path.Text;
            Properties.Settings.Default.Th125Path = txtTh125Path.Text;
            Properties.Settings.Default.Th128Path = txtTh128Path.Text;
            Properties.Settings.Default.Th13Path = txtTh13Path.Text;
            Properties.Settings.Default.Th135Path = txtTh135Path.Text;
            Properties.Settings.Default.Th14Path = txtTh14Path.Text;
            Properties.Settings.Default.Th143Path = txtTh143Path.Text;
            Properties.Settings.Default.Th145Path = txtTh145Path.Text;
            Properties.Settings.Default.Th15Path = txtTh15Path.Text;
            Properties.Settings.Default.Th155Path = txtTh155Path.Text;
            Properties.Settings.Default.Th16Path = txtTh16Path.Text;

            // Save writes the settings to the user's settings store. Reload then re-reads them
            // from that store, so Settings.Default holds exactly what was written.
            Properties.Settings.Default.Save();
            Properties.Settings.Default.Reload();

            MessageBox.Show("設定を保存しました。", "お知らせ");
            // Set only after the message box is dismissed. Close follows, so the flag is already
            // true when the form is gone.
            isChanged = true;
            Close();
        }

        // キャンセル
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Leaves Properties.Settings untouched. Any paths typed or picked since the form
            // opened are dropped, and isChanged stays false.
            Close();
        }

        /// <summary>
        /// Every reference handler follows these three steps for its own box. For example, if the
        /// box holds C:\Games and the dialog is cancelled, the same text is written back. If D:\X
        /// is picked, the box shows D:\X, but the setting keeps its old value until OK is pressed.
        /// </summary>
        private void btnRefTh06_Click(object sender, EventArgs e)
        {
            var path = txtTh06Path.Text;
            GetPath(ref path);
            txtTh06Path.Text = path;
        }

        private void btnRefTh07_Click(object sender, EventArgs e)
        {
            var path = txtTh07Path.Text;
            GetPath(ref path);
            txtTh07Path.Text = path;
        }

        private void btnRefTh075_Click(object sender, EventArgs e)
        {
            var path = txtTh075Path.Text;
            GetPath(ref path);
            txtTh075Path.Text = path;
        }

        private void btnRefTh08_Click(object sender, EventArgs e)
        {
            var path = txtTh08Path.Text;
            GetPath(ref path);
            txtTh08Path.Text = path;
        }

        private void btnRefTh09_Click(object sender, EventArgs e)
        {
            var path = txtTh09Path.Text;
            GetPath(ref path);
            txtTh09Path.Text = path;
        }

        private void btnRefTh095_Click(object sender, EventArgs e)
        {
            var path = txtTh095Path.Text;
            GetPath(ref path);
            txtTh095Path.Text = path;
        }

        private void btnRefTh10_Click(object sender, EventArgs e)
        {
            var path = txtTh10Path.Text;
            GetPath(ref path);
            txtTh10Path.Text = path;
        }

        private void btnRefTh105_Click(object sender, EventArgs e)
        {
            var path = txtTh105Path.Text;
            GetPath(ref path);
            txtTh105Path.Text = path;
        }

        private void btnRefTh11_Click(object sender, EventArgs e)
        {
            var path = txtTh11Path.Text;
            GetPath(ref path);
            txtTh11Path.Text = path;
        }

        private void btnRefTh12_Click(object sender, EventArgs e)
        {
            var path = txtTh12Path.Text;
            GetPath(ref path);
            txtTh12Path.Text = path;
        }

        private void btnRefTh123_Click(object sender, EventArgs e)
        {
            var path = txtTh123Path.Text;
            GetPath(ref path);
            txtTh123Path.Text = path;
        }

        private void btnRefTh125_Click(object sender, EventArgs e)
        {
            var path = txtTh125Path.Text;
            GetPath(ref path);
            txtTh125Path.Text = path;
        }

        private void btnRefTh128_Click(object sender, EventArgs e)
        {
            var path = txtTh128Path.Text;
            GetPath(ref path);
            txtTh128Path.Text = path;
        }

        private void btnRefTh13_Click(object sender, EventArgs e)
        {
            var path = txtTh13Path.Text;
            GetPath(ref path);
            txtTh13Path.Text = path;
        }

        private void btnRefTh135_Click(object sender, EventArgs e)
        {
            var path = txtTh135Path.Text;
            GetPath(ref path);
            txtTh135Path.Text = path;
        }

        private void btnRefTh14_Click(object sender, EventArgs e)
        {
            var path = txtTh14Path.Text;
            GetPath(ref path);
            txtTh14Path.Text = path;
        }

        private void btnRefTh143_Click(object sender, EventArgs e)
        {
            var path = txtTh143Path.Text;
            GetPath(ref path);
            txtTh143Path.Text = path;
        }

        private void btnRefTh145_Click(object sender, EventArgs e)
        {
            var path = txtTh145Path.Text;
            GetPath(ref path);
            txtTh145Path.Text = path;
        }

        private void btnRefTh15_Click(object sender, EventArgs e)
        {
            var path = txtTh15Path.Text;
            GetPath(ref path);
            txtTh15Path.Text = path;
        }

        private void btnRefTh155_Click(object sender, EventArgs e)
        {
            var path = txtTh155Path.Text;
            GetPath(ref path);
            txtTh155Path.Text = path;
        }

        /// <summary>
        /// Same pattern as the other reference handlers. It is wired to btnRefTh16.Click in
        /// InitializeComponent, so renaming it means updating that subscription too.
        /// </summary>
        private void btnRefTh16_Click(object sender, EventArgs e)
        {
            var path = txtTh16Path.Text;
            GetPath(ref path);
            txtTh16Path.Text = path;
        }
    }
}
