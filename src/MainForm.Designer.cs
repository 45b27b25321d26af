namespace Touhou_Launcher
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // フォーム デザイナー サポートに必要なメソッドです。
        // このメソッドの内容をコード エディターで変更しないでください。
        private void InitializeComponent()
        {
            this.cmbThTitle = new System.Windows.Forms.ComboBox();
            this.btnStart = new System.Windows.Forms.Button();
            this.cmbExTool = new System.Windows.Forms.ComboBox();
            this.btnExToolStart = new System.Windows.Forms.Button();
            this.btnThPathSetting = new System.Windows.Forms.Button();
            this.btnExToolSetting = new System.Windows.Forms.Button();
            this.btnBackup = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cmbThTitle
            // 
            this.cmbThTitle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbThTitle.FormattingEnabled = true;
            this.cmbThTitle.Location = new System.Drawing.Point(12, 12);
            this.cmbThTitle.Name = "cmbThTitle";
            this.cmbThTitle.Size = new System.Drawing.Size(300, 23);
            this.cmbThTitle.TabIndex = 0;
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(318, 11);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(90, 25);
            this.btnStart.TabIndex = 1;
            this.btnStart.Text = "起動";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // cmbExTool
            // 
            this.cmbExTool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExTool.FormattingEnabled = true;
            this.cmbExTool.Location = new System.Drawing.Point(12, 44);
            this.cmbExTool.Name = "cmbExTool";
            this.cmbExTool.Size = new System.Drawing.Size(300, 23);
            this.cmbExTool.TabIndex = 2;
            // 
            // btnExToolStart
            // 
            this.btnExToolStart.Location = new System.Drawing.Point(318, 43);
            this.btnExToolStart.Name = "btnExToolStart";
            this.btnExToolStart.Size = new System.Drawing.Size(90, 25);
            this.btnExToolStart.TabIndex = 3;
            this.btnExToolStart.Text = "ツール起動";
            this.btnExToolStart.UseVisualStyleBackColor = true;
            this.btnExToolStart.Click += new System.EventHandler(this.btnExToolStart_Click);
            // 
            // btnThPathSetting
            // 
            this.btnThPathSetting.Location = new System.Drawing.Point(12, 78);
            this.btnThPathSetting.Name = "btnThPathSetting";
            this.btnThPathSetting.Size = new System.Drawing.Size(128, 29);
            this.btnThPathSetting.TabIndex = 4;
            this.btnThPathSetting.Text = "パスの設定";
            this.btnThPathSetting.UseVisualStyleBackColor = true;
            this.btnThPathSetting.Click += new System.EventHandler(this.btnThPathSetting_Click);
            // 
            // btnExToolSetting
            // 
            this.btnExToolSetting.Location = new System.Drawing.Point(146, 78);
            this.btnExToolSetting.Name = "btnExToolSetting";
            this.btnExToolSetting.Size = new System.Drawing.Size(128, 29);
            this.btnExToolSetting.TabIndex = 5;
            this.btnExToolSetting.Text = "外部ツールの設定";
            this.btnExToolSetting.UseVisualStyleBackColor = true;
            this.btnExToolSetting.Click += new System.EventHandler(this.btnExToolSetting_Click);
            // 
            // btnBackup
            // 
            this.btnBackup.Location = new System.Drawing.Point(280, 78);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new System.Drawing.Size(128, 29);
            this.btnBackup.TabIndex = 6;
            this.btnBackup.Text = "バックアップ";
            this.btnBackup.UseVisualStyleBackColor = true;
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 119);
            this.Controls.Add(this.cmbThTitle);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.cmbExTool);
            this.Controls.Add(this.btnExToolStart);
            this.Controls.Add(this.btnThPathSetting);
            this.Controls.Add(this.btnExToolSetting);
            this.Controls.Add(this.btnBackup);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "Touhou Launcher";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ComboBox cmbThTitle;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.ComboBox cmbExTool;
        private System.Windows.Forms.Button btnExToolStart;
        private System.Windows.Forms.Button btnThPathSetting;
        private System.Windows.Forms.Button btnExToolSetting;
        private System.Windows.Forms.Button btnBackup;
    }
}
