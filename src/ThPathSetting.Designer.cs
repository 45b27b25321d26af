namespace Touhou_Launcher
{
    partial class ThPathSetting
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
            this.tabThPath = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnRefTh16 = new System.Windows.Forms.Button();
            this.txtTh16Path = new System.Windows.Forms.TextBox();
            this.btnRefTh15 = new System.Windows.Forms.Button();
            this.txtTh15Path = new System.Windows.Forms.TextBox();
            this.btnRefTh143 = new System.Windows.Forms.Button();
            this.txtTh143Path = new System.Windows.Forms.TextBox();
            this.btnRefTh10 = new System.Windows.Forms.Button();
            this.btnRefTh128 = new System.Windows.Forms.Button();
            this.btnRefTh13 = new System.Windows.Forms.Button();
            this.btnRefTh14 = new System.Windows.Forms.Button();
            this.btnRefTh11 = new System.Windows.Forms.Button();
            this.btnRefTh12 = new System.Windows.Forms.Button();
            this.btnRefTh125 = new System.Windows.Forms.Button();
            this.btnRefTh08 = new System.Windows.Forms.Button();
            this.btnRefTh09 = new System.Windows.Forms.Button();
            this.btnRefTh095 = new System.Windows.Forms.Button();
            this.btnRefTh07 = new System.Windows.Forms.Button();
            this.btnRefTh06 = new System.Windows.Forms.Button();
            this.txtTh13Path = new System.Windows.Forms.TextBox();
            this.txtTh14Path = new System.Windows.Forms.TextBox();
            this.txtTh125Path = new System.Windows.Forms.TextBox();
            this.txtTh12Path = new System.Windows.Forms.TextBox();
            this.txtTh06Path = new System.Windows.Forms.TextBox();
            this.txtTh128Path = new System.Windows.Forms.TextBox();
            this.txtTh11Path = new System.Windows.Forms.TextBox();
            this.txtTh07Path = new System.Windows.Forms.TextBox();
            this.txtTh10Path = new System.Windows.Forms.TextBox();
            this.txtTh08Path = new System.Windows.Forms.TextBox();
            this.txtTh095Path = new System.Windows.Forms.TextBox();
            this.txtTh09Path = new System.Windows.Forms.TextBox();
            this.lblTh16 = new System.Windows.Forms.Label();
            this.lblTh15 = new System.Windows.Forms.Label();
            this.lblTh143 = new System.Windows.Forms.Label();
            this.lblTh13 = new System.Windows.Forms.Label();
            this.lblTh14 = new System.Windows.Forms.Label();
            this.lblTh06 = new System.Windows.Forms.Label();
            this.lblTh07 = new System.Windows.Forms.Label();
            this.lblTh125 = new System.Windows.Forms.Label();
            this.lblTh128 = new System.Windows.Forms.Label();
            this.lblTh12 = new System.Windows.Forms.Label();
            this.lblTh11 = new System.Windows.Forms.Label();
            this.lblTh08 = new System.Windows.Forms.Label();
            this.lblTh10 = new System.Windows.Forms.Label();
            this.lblTh09 = new System.Windows.Forms.Label();
            this.lblTh095 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btnRefTh155 = new System.Windows.Forms.Button();
            this.txtTh155Path = new System.Windows.Forms.TextBox();
            this.btnRefTh145 = new System.Windows.Forms.Button();
            this.txtTh145Path = new System.Windows.Forms.TextBox();
            this.btnRefTh075 = new System.Windows.Forms.Button();
            this.btnRefTh105 = new System.Windows.Forms.Button();
            this.btnRefTh123 = new System.Windows.Forms.Button();
            this.btnRefTh135 = new System.Windows.Forms.Button();
            this.txtTh075Path = new System.Windows.Forms.TextBox();
            this.lblTh075 = new System.Windows.Forms.Label();
            this.txtTh105Path = new System.Windows.Forms.TextBox();
            this.txtTh123Path = new System.Windows.Forms.TextBox();
            this.lblTh123 = new System.Windows.Forms.Label();
            this.txtTh135Path = new System.Windows.Forms.TextBox();
            this.lblTh155 = new System.Windows.Forms.Label();
            this.lblTh145 = new System.Windows.Forms.Label();
            this.lblTh105 = new System.Windows.Forms.Label();
            this.lblTh135 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.tabThPath.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabThPath
            // 
            this.tabThPath.Controls.Add(this.tabPage1);
            this.tabThPath.Controls.Add(this.tabPage2);
            this.tabThPath.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabThPath.Location = new System.Drawing.Point(4, 12);
            this.tabThPath.Name = "tabThPath";
            this.tabThPath.SelectedIndex = 0;
            this.tabThPath.Size = new System.Drawing.Size(522, 345);
            this.tabThPath.TabIndex = 40;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnRefTh16);
            this.tabPage1.Controls.Add(this.txtTh16Path);
            this.tabPage1.Controls.Add(this.btnRefTh15);
            this.tabPage1.Controls.Add(this.txtTh15Path);
            this.tabPage1.Controls.Add(this.btnRefTh143);
            this.tabPage1.Controls.Add(this.txtTh143Path);
            this.tabPage1.Controls.Add(this.btnRefTh10);
            this.tabPage1.Controls.Add(this.btnRefTh128);
            this.tabPage1.Controls.Add(this.btnRefTh13);
            this.tabPage1.Controls.Add(this.btnRefTh14);
            this.tabPage1.Controls.Add(this.btnRefTh11);
            this.tabPage1.Controls.Add(this.btnRefTh12);
            this.tabPage1.Controls.Add(this.btnRefTh125);
            this.tabPage1.Controls.Add(this.btnRefTh08);
            this.tabPage1.Controls.Add(this.btnRefTh09);
            this.tabPage1.Controls.Add(this.btnRefTh095);
            this.tabPage1.Controls.Add(this.btnRefTh07);
            this.tabPage1.Controls.Add(this.btnRefTh06);
            this.tabPage1.Controls.Add(this.txtTh13Path);
            this.tabPage1.Controls.Add(this.txtTh14Path);
            this.tabPage1.Controls.Add(this.txtTh125Path);
            this.tabPage1.Controls.Add(this.txtTh12Path);
            this.tabPage1.Controls.Add(this.txtTh06Path);
            this.tabPage1.Controls.Add(this.txtTh128Path);
            this.tabPage1.Controls.Add(this.txtTh11Path);
            this.tabPage1.Controls.Add(this.txtTh07Path);
            this.tabPage1.Controls.Add(this.txtTh10Path);
            this.tabPage1.Controls.Add(this.txtTh08Path);
            this.tabPage1.Controls.Add(this.txtTh095Path);
            this.tabPage1.Controls.Add(this.txtTh09Path);
            this.tabPage1.Controls.Add(this.lblTh16);
            this.tabPage1.Controls.Add(this.lblTh15);
            this.tabPage1.Controls.Add(this.lblTh143);
            this.tabPage1.Controls.Add(this.lblTh13);
            this.tabPage1.Controls.Add(this.lblTh14);
            this.tabPage1.Controls.Add(this.lblTh06);
            this.tabPage1.Controls.Add(this.lblTh07);
            this.tabPage1.Controls.Add(this.lblTh125);
            this.tabPage1.Controls.Add(this.lblTh128);
            this.tabPage1.Controls.Add(this.lblTh12);
            this.tabPage1.Controls.Add(this.lblTh11);
            this.tabPage1.Controls.Add(this.lblTh08);
            this.tabPage1.Controls.Add(this.lblTh10);
            this.tabPage1.Controls.Add(this.lblTh09);
            this.tabPage1.Controls.Add(this.lblTh095);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(514, 314);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "上海アリス幻樂団";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btnRefTh16
            // 
            this.btnRefTh16.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh16.Location = new System.Drawing.Point(202, 283);
            this.btnRefTh16.Name = "btnRefTh16";
            this.btnRefTh16.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh16.TabIndex = 51;
            this.btnRefTh16.Text = "参照";
            this.btnRefTh16.UseVisualStyleBackColor = true;
            this.btnRefTh16.Click += new System.EventHandler(this.btnRefTh16_Click);
            // 
            // txtTh16Path
            // 
            this.txtTh16Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh16Path.Location = new System.Drawing.Point(17, 284);
            this.txtTh16Path.Name = "txtTh16Path";
            this.txtTh16Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh16Path.TabIndex = 50;
            // 
            // btnRefTh15
            // 
            this.btnRefTh15.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh15.Location = new System.Drawing.Point(443, 246);
            this.btnRefTh15.Name = "btnRefTh15";
            this.btnRefTh15.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh15.TabIndex = 27;
            this.btnRefTh15.Text = "参照";
            this.btnRefTh15.UseVisualStyleBackColor = true;
            this.btnRefTh15.Click += new System.EventHandler(this.btnRefTh15_Click);
            // 
            // txtTh15Path
            // 
            this.txtTh15Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh15Path.Location = new System.Drawing.Point(258, 246);
            this.txtTh15Path.Name = "txtTh15Path";
            this.txtTh15Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh15Path.TabIndex = 26;
            // 
            // btnRefTh143
            // 
            this.btnRefTh143.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh143.Location = new System.Drawing.Point(202, 246);
            this.btnRefTh143.Name = "btnRefTh143";
            this.btnRefTh143.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh143.TabIndex = 25;
            this.btnRefTh143.Text = "参照";
            this.btnRefTh143.UseVisualStyleBackColor = true;
            this.btnRefTh143.Click += new System.EventHandler(this.btnRefTh143_Click);
            // 
            // txtTh143Path
            // 
            this.txtTh143Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh143Path.Location = new System.Drawing.Point(17, 247);
            this.txtTh143Path.Name = "txtTh143Path";
            this.txtTh143Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh143Path.TabIndex = 24;
            // 
            // btnRefTh10
            // 
            this.btnRefTh10.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh10.Location = new System.Drawing.Point(443, 98);
            this.btnRefTh10.Name = "btnRefTh10";
            this.btnRefTh10.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh10.TabIndex = 11;
            this.btnRefTh10.Text = "参照";
            this.btnRefTh10.UseVisualStyleBackColor = true;
            this.btnRefTh10.Click += new System.EventHandler(this.btnRefTh10_Click);
            // 
            // btnRefTh128
            // 
            this.btnRefTh128.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh128.Location = new System.Drawing.Point(443, 172);
            this.btnRefTh128.Name = "btnRefTh128";
            this.btnRefTh128.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh128.TabIndex = 19;
            this.btnRefTh128.Text = "参照";
            this.btnRefTh128.UseVisualStyleBackColor = true;
            this.btnRefTh128.Click += new System.EventHandler(this.btnRefTh128_Click);
            // 
            // btnRefTh13
            // 
            this.btnRefTh13.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh13.Location = new System.Drawing.Point(202, 209);
            this.btnRefTh13.Name = "btnRefTh13";
            this.btnRefTh13.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh13.TabIndex = 21;
            this.btnRefTh13.Text = "参照";
            this.btnRefTh13.UseVisualStyleBackColor = true;
            this.btnRefTh13.Click += new System.EventHandler(this.btnRefTh13_Click);
            // 
            // btnRefTh14
            // 
            this.btnRefTh14.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh14.Location = new System.Drawing.Point(443, 209);
            this.btnRefTh14.Name = "btnRefTh14";
            this.btnRefTh14.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh14.TabIndex = 23;
            this.btnRefTh14.Text = "参照";
            this.btnRefTh14.UseVisualStyleBackColor = true;
            this.btnRefTh14.Click += new System.EventHandler(this.btnRefTh14_Click);
            // 
            // btnRefTh11
            // 
            this.btnRefTh11.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh11.Location = new System.Drawing.Point(202, 135);
            this.btnRefTh11.Name = "btnRefTh11";
            this.btnRefTh11.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh11.TabIndex = 13;
            this.btnRefTh11.Text = "参照";
            this.btnRefTh11.UseVisualStyleBackColor = true;
            this.btnRefTh11.Click += new System.EventHandler(this.btnRefTh11_Click);
            // 
            // btnRefTh12
            // 
            this.btnRefTh12.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh12.Location = new System.Drawing.Point(443, 135);
            this.btnRefTh12.Name = "btnRefTh12";
            this.btnRefTh12.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh12.TabIndex = 15;
            this.btnRefTh12.Text = "参照";
            this.btnRefTh12.UseVisualStyleBackColor = true;
            this.btnRefTh12.Click += new System.EventHandler(this.btnRefTh12_Click);
            // 
            // btnRefTh125
            // 
            this.btnRefTh125.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh125.Location = new System.Drawing.Point(202, 172);
            this.btnRefTh125.Name = "btnRefTh125";
            this.btnRefTh125.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh125.TabIndex = 17;
            this.btnRefTh125.Text = "参照";
            this.btnRefTh125.UseVisualStyleBackColor = true;
            this.btnRefTh125.Click += new System.EventHandler(this.btnRefTh125_Click);
            // 
            // btnRefTh08
            // 
            this.btnRefTh08.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh08.Location = new System.Drawing.Point(202, 61);
            this.btnRefTh08.Name = "btnRefTh08";
            this.btnRefTh08.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh08.TabIndex = 5;
            this.btnRefTh08.Text = "参照";
            this.btnRefTh08.UseVisualStyleBackColor = true;
            this.btnRefTh08.Click += new System.EventHandler(this.btnRefTh08_Click);
            // 
            // btnRefTh09
            // 
            this.btnRefTh09.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh09.Location = new System.Drawing.Point(443, 61);
            this.btnRefTh09.Name = "btnRefTh09";
            this.btnRefTh09.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh09.TabIndex = 7;
            this.btnRefTh09.Text = "参照";
            this.btnRefTh09.UseVisualStyleBackColor = true;
            this.btnRefTh09.Click += new System.EventHandler(this.btnRefTh09_Click);
            // 
            // btnRefTh095
            // 
            this.btnRefTh095.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh095.Location = new System.Drawing.Point(202, 98);
            this.btnRefTh095.Name = "btnRefTh095";
            this.btnRefTh095.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh095.TabIndex = 9;
            this.btnRefTh095.Text = "参照";
            this.btnRefTh095.UseVisualStyleBackColor = true;
            this.btnRefTh095.Click += new System.EventHandler(this.btnRefTh095_Click);
            // 
            // btnRefTh07
            // 
            this.btnRefTh07.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh07.Location = new System.Drawing.Point(443, 24);
            this.btnRefTh07.Name = "btnRefTh07";
            this.btnRefTh07.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh07.TabIndex = 3;
            this.btnRefTh07.Text = "参照";
            this.btnRefTh07.UseVisualStyleBackColor = true;
            this.btnRefTh07.Click += new System.EventHandler(this.btnRefTh07_Click);
            // 
            // btnRefTh06
            // 
            this.btnRefTh06.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh06.Location = new System.Drawing.Point(202, 24);
            this.btnRefTh06.Name = "btnRefTh06";
            this.btnRefTh06.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh06.TabIndex = 1;
            this.btnRefTh06.Text = "参照";
            this.btnRefTh06.UseVisualStyleBackColor = true;
            this.btnRefTh06.Click += new System.EventHandler(this.btnRefTh06_Click);
            // 
            // txtTh13Path
            // 
            this.txtTh13Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh13Path.Location = new System.Drawing.Point(17, 210);
            this.txtTh13Path.Name = "txtTh13Path";
            this.txtTh13Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh13Path.TabIndex = 20;
            // 
            // txtTh14Path
            // 
            this.txtTh14Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh14Path.Location = new System.Drawing.Point(258, 210);
            this.txtTh14Path.Name = "txtTh14Path";
            this.txtTh14Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh14Path.TabIndex = 22;
            // 
            // txtTh125Path
            // 
            this.txtTh125Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh125Path.Location = new System.Drawing.Point(17, 173);
            this.txtTh125Path.Name = "txtTh125Path";
            this.txtTh125Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh125Path.TabIndex = 16;
            // 
            // txtTh12Path
            // 
            this.txtTh12Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh12Path.Location = new System.Drawing.Point(258, 136);
            this.txtTh12Path.Name = "txtTh12Path";
            this.txtTh12Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh12Path.TabIndex = 14;
            // 
            // txtTh06Path
            // 
            this.txtTh06Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh06Path.Location = new System.Drawing.Point(17, 25);
            this.txtTh06Path.Name = "txtTh06Path";
            this.txtTh06Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh06Path.TabIndex = 0;
            // 
            // txtTh128Path
            // 
            this.txtTh128Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh128Path.Location = new System.Drawing.Point(258, 173);
            this.txtTh128Path.Name = "txtTh128Path";
            this.txtTh128Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh128Path.TabIndex = 18;
            // 
            // txtTh11Path
            // 
            this.txtTh11Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh11Path.Location = new System.Drawing.Point(17, 136);
            this.txtTh11Path.Name = "txtTh11Path";
            this.txtTh11Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh11Path.TabIndex = 12;
            // 
            // txtTh07Path
            // 
            this.txtTh07Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh07Path.Location = new System.Drawing.Point(258, 25);
            this.txtTh07Path.Name = "txtTh07Path";
            this.txtTh07Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh07Path.TabIndex = 2;
            // 
            // txtTh10Path
            // 
            this.txtTh10Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh10Path.Location = new System.Drawing.Point(258, 99);
            this.txtTh10Path.Name = "txtTh10Path";
            this.txtTh10Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh10Path.TabIndex = 10;
            // 
            // txtTh08Path
            // 
            this.txtTh08Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh08Path.Location = new System.Drawing.Point(17, 62);
            this.txtTh08Path.Name = "txtTh08Path";
            this.txtTh08Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh08Path.TabIndex = 4;
            // 
            // txtTh095Path
            // 
            this.txtTh095Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh095Path.Location = new System.Drawing.Point(17, 99);
            this.txtTh095Path.Name = "txtTh095Path";
            this.txtTh095Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh095Path.TabIndex = 8;
            // 
            // txtTh09Path
            // 
            this.txtTh09Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh09Path.Location = new System.Drawing.Point(258, 62);
            this.txtTh09Path.Name = "txtTh09Path";
            this.txtTh09Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh09Path.TabIndex = 6;
            // 
            // lblTh16
            // 
            this.lblTh16.AutoSize = true;
            this.lblTh16.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh16.Location = new System.Drawing.Point(15, 269);
            this.lblTh16.Name = "lblTh16";
            this.lblTh16.Size = new System.Drawing.Size(67, 15);
            this.lblTh16.TabIndex = 52;
            this.lblTh16.Text = "東方天空璋";
            // 
            // lblTh15
            // 
            this.lblTh15.AutoSize = true;
            this.lblTh15.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh15.Location = new System.Drawing.Point(256, 232);
            this.lblTh15.Name = "lblTh15";
            this.lblTh15.Size = new System.Drawing.Size(67, 15);
            this.lblTh15.TabIndex = 49;
            this.lblTh15.Text = "東方紺珠伝";
            // 
            // lblTh143
            // 
            this.lblTh143.AutoSize = true;
            this.lblTh143.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh143.Location = new System.Drawing.Point(15, 232);
            this.lblTh143.Name = "lblTh143";
            this.lblTh143.Size = new System.Drawing.Size(83, 15);
            this.lblTh143.TabIndex = 46;
            this.lblTh143.Text = "弾幕アマノジャク";
            // 
            // lblTh13
            // 
            this.lblTh13.AutoSize = true;
            this.lblTh13.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh13.Location = new System.Drawing.Point(15, 195);
            this.lblTh13.Name = "lblTh13";
            this.lblTh13.Size = new System.Drawing.Size(67, 15);
            this.lblTh13.TabIndex = 29;
            this.lblTh13.Text = "東方神霊廟";
            // 
            // lblTh14
            // 
            this.lblTh14.AutoSize = true;
            this.lblTh14.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh14.Location = new System.Drawing.Point(256, 195);
            this.lblTh14.Name = "lblTh14";
            this.lblTh14.Size = new System.Drawing.Size(67, 15);
            this.lblTh14.TabIndex = 27;
            this.lblTh14.Text = "東方輝針城";
            // 
            // lblTh06
            // 
            this.lblTh06.AutoSize = true;
            this.lblTh06.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh06.Location = new System.Drawing.Point(15, 10);
            this.lblTh06.Name = "lblTh06";
            this.lblTh06.Size = new System.Drawing.Size(67, 15);
            this.lblTh06.TabIndex = 1;
            this.lblTh06.Text = "東方紅魔郷";
            // 
            // lblTh07
            // 
            this.lblTh07.AutoSize = true;
            this.lblTh07.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh07.Location = new System.Drawing.Point(256, 10);
            this.lblTh07.Name = "lblTh07";
            this.lblTh07.Size = new System.Drawing.Size(67, 15);
            this.lblTh07.TabIndex = 2;
            this.lblTh07.Text = "東方妖々夢";
            // 
            // lblTh125
            // 
            this.lblTh125.AutoSize = true;
            this.lblTh125.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh125.Location = new System.Drawing.Point(15, 158);
            this.lblTh125.Name = "lblTh125";
            this.lblTh125.Size = new System.Drawing.Size(81, 15);
            this.lblTh125.TabIndex = 25;
            this.lblTh125.Text = "ダブルスポイラー";
            // 
            // lblTh128
            // 
            this.lblTh128.AutoSize = true;
            this.lblTh128.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh128.Location = new System.Drawing.Point(256, 158);
            this.lblTh128.Name = "lblTh128";
            this.lblTh128.Size = new System.Drawing.Size(67, 15);
            this.lblTh128.TabIndex = 3;
            this.lblTh128.Text = "妖精大戦争";
            // 
            // lblTh12
            // 
            this.lblTh12.AutoSize = true;
            this.lblTh12.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh12.Location = new System.Drawing.Point(256, 121);
            this.lblTh12.Name = "lblTh12";
            this.lblTh12.Size = new System.Drawing.Size(67, 15);
            this.lblTh12.TabIndex = 23;
            this.lblTh12.Text = "東方星蓮船";
            // 
            // lblTh11
            // 
            this.lblTh11.AutoSize = true;
            this.lblTh11.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh11.Location = new System.Drawing.Point(15, 121);
            this.lblTh11.Name = "lblTh11";
            this.lblTh11.Size = new System.Drawing.Size(67, 15);
            this.lblTh11.TabIndex = 21;
            this.lblTh11.Text = "東方地霊殿";
            // 
            // lblTh08
            // 
            this.lblTh08.AutoSize = true;
            this.lblTh08.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh08.Location = new System.Drawing.Point(15, 47);
            this.lblTh08.Name = "lblTh08";
            this.lblTh08.Size = new System.Drawing.Size(67, 15);
            this.lblTh08.TabIndex = 11;
            this.lblTh08.Text = "東方永夜抄";
            // 
            // lblTh10
            // 
            this.lblTh10.AutoSize = true;
            this.lblTh10.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh10.Location = new System.Drawing.Point(256, 84);
            this.lblTh10.Name = "lblTh10";
            this.lblTh10.Size = new System.Drawing.Size(67, 15);
            this.lblTh10.TabIndex = 19;
            this.lblTh10.Text = "東方風神録";
            // 
            // lblTh09
            // 
            this.lblTh09.AutoSize = true;
            this.lblTh09.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh09.Location = new System.Drawing.Point(256, 47);
            this.lblTh09.Name = "lblTh09";
            this.lblTh09.Size = new System.Drawing.Size(67, 15);
            this.lblTh09.TabIndex = 15;
            this.lblTh09.Text = "東方花映塚";
            // 
            // lblTh095
            // 
            this.lblTh095.AutoSize = true;
            this.lblTh095.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh095.Location = new System.Drawing.Point(15, 84);
            this.lblTh095.Name = "lblTh095";
            this.lblTh095.Size = new System.Drawing.Size(67, 15);
            this.lblTh095.TabIndex = 17;
            this.lblTh095.Text = "東方文花帖";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.btnRefTh155);
            this.tabPage2.Controls.Add(this.txtTh155Path);
            this.tabPage2.Controls.Add(this.btnRefTh145);
            this.tabPage2.Controls.Add(this.txtTh145Path);
            this.tabPage2.Controls.Add(this.btnRefTh075);
            this.tabPage2.Controls.Add(this.btnRefTh105);
            this.tabPage2.Controls.Add(this.btnRefTh123);
            this.tabPage2.Controls.Add(this.btnRefTh135);
            this.tabPage2.Controls.Add(this.txtTh075Path);
            this.tabPage2.Controls.Add(this.lblTh075);
            this.tabPage2.Controls.Add(this.txtTh105Path);
            this.tabPage2.Controls.Add(this.txtTh123Path);
            this.tabPage2.Controls.Add(this.lblTh123);
            this.tabPage2.Controls.Add(this.txtTh135Path);
            this.tabPage2.Controls.Add(this.lblTh155);
            this.tabPage2.Controls.Add(this.lblTh145);
            this.tabPage2.Controls.Add(this.lblTh105);
            this.tabPage2.Controls.Add(this.lblTh135);
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(514, 314);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "黄昏フロンティア";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // btnRefTh155
            // 
            this.btnRefTh155.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh155.Location = new System.Drawing.Point(443, 98);
            this.btnRefTh155.Name = "btnRefTh155";
            this.btnRefTh155.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh155.TabIndex = 42;
            this.btnRefTh155.Text = "参照";
            this.btnRefTh155.UseVisualStyleBackColor = true;
            this.btnRefTh155.Click += new System.EventHandler(this.btnRefTh155_Click);
            // 
            // txtTh155Path
            // 
            this.txtTh155Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh155Path.Location = new System.Drawing.Point(258, 99);
            this.txtTh155Path.Name = "txtTh155Path";
            this.txtTh155Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh155Path.TabIndex = 41;
            // 
            // btnRefTh145
            // 
            this.btnRefTh145.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh145.Location = new System.Drawing.Point(202, 98);
            this.btnRefTh145.Name = "btnRefTh145";
            this.btnRefTh145.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh145.TabIndex = 37;
            this.btnRefTh145.Text = "参照";
            this.btnRefTh145.UseVisualStyleBackColor = true;
            this.btnRefTh145.Click += new System.EventHandler(this.btnRefTh145_Click);
            // 
            // txtTh145Path
            // 
            this.txtTh145Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh145Path.Location = new System.Drawing.Point(17, 99);
            this.txtTh145Path.Name = "txtTh145Path";
            this.txtTh145Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh145Path.TabIndex = 36;
            // 
            // btnRefTh075
            // 
            this.btnRefTh075.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh075.Location = new System.Drawing.Point(202, 24);
            this.btnRefTh075.Name = "btnRefTh075";
            this.btnRefTh075.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh075.TabIndex = 29;
            this.btnRefTh075.Text = "参照";
            this.btnRefTh075.UseVisualStyleBackColor = true;
            this.btnRefTh075.Click += new System.EventHandler(this.btnRefTh075_Click);
            // 
            // btnRefTh105
            // 
            this.btnRefTh105.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh105.Location = new System.Drawing.Point(443, 24);
            this.btnRefTh105.Name = "btnRefTh105";
            this.btnRefTh105.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh105.TabIndex = 31;
            this.btnRefTh105.Text = "参照";
            this.btnRefTh105.UseVisualStyleBackColor = true;
            this.btnRefTh105.Click += new System.EventHandler(this.btnRefTh105_Click);
            // 
            // btnRefTh123
            // 
            this.btnRefTh123.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh123.Location = new System.Drawing.Point(202, 61);
            this.btnRefTh123.Name = "btnRefTh123";
            this.btnRefTh123.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh123.TabIndex = 33;
            this.btnRefTh123.Text = "参照";
            this.btnRefTh123.UseVisualStyleBackColor = true;
            this.btnRefTh123.Click += new System.EventHandler(this.btnRefTh123_Click);
            // 
            // btnRefTh135
            // 
            this.btnRefTh135.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefTh135.Location = new System.Drawing.Point(443, 61);
            this.btnRefTh135.Name = "btnRefTh135";
            this.btnRefTh135.Size = new System.Drawing.Size(50, 21);
            this.btnRefTh135.TabIndex = 35;
            this.btnRefTh135.Text = "参照";
            this.btnRefTh135.UseVisualStyleBackColor = true;
            this.btnRefTh135.Click += new System.EventHandler(this.btnRefTh135_Click);
            // 
            // txtTh075Path
            // 
            this.txtTh075Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh075Path.Location = new System.Drawing.Point(17, 25);
            this.txtTh075Path.Name = "txtTh075Path";
            this.txtTh075Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh075Path.TabIndex = 28;
            // 
            // lblTh075
            // 
            this.lblTh075.AutoSize = true;
            this.lblTh075.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh075.Location = new System.Drawing.Point(15, 10);
            this.lblTh075.Name = "lblTh075";
            this.lblTh075.Size = new System.Drawing.Size(67, 15);
            this.lblTh075.TabIndex = 33;
            this.lblTh075.Text = "東方萃夢想";
            // 
            // txtTh105Path
            // 
            this.txtTh105Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh105Path.Location = new System.Drawing.Point(258, 25);
            this.txtTh105Path.Name = "txtTh105Path";
            this.txtTh105Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh105Path.TabIndex = 30;
            // 
            // txtTh123Path
            // 
            this.txtTh123Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh123Path.Location = new System.Drawing.Point(17, 62);
            this.txtTh123Path.Name = "txtTh123Path";
            this.txtTh123Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh123Path.TabIndex = 32;
            // 
            // lblTh123
            // 
            this.lblTh123.AutoSize = true;
            this.lblTh123.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh123.Location = new System.Drawing.Point(15, 47);
            this.lblTh123.Name = "lblTh123";
            this.lblTh123.Size = new System.Drawing.Size(79, 15);
            this.lblTh123.TabIndex = 29;
            this.lblTh123.Text = "東方非想天則";
            // 
            // txtTh135Path
            // 
            this.txtTh135Path.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTh135Path.Location = new System.Drawing.Point(258, 62);
            this.txtTh135Path.Name = "txtTh135Path";
            this.txtTh135Path.Size = new System.Drawing.Size(179, 23);
            this.txtTh135Path.TabIndex = 34;
            // 
            // lblTh155
            // 
            this.lblTh155.AutoSize = true;
            this.lblTh155.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh155.Location = new System.Drawing.Point(256, 84);
            this.lblTh155.Name = "lblTh155";
            this.lblTh155.Size = new System.Drawing.Size(67, 15);
            this.lblTh155.TabIndex = 40;
            this.lblTh155.Text = "東方憑依華";
            // 
            // lblTh145
            // 
            this.lblTh145.AutoSize = true;
            this.lblTh145.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh145.Location = new System.Drawing.Point(15, 84);
            this.lblTh145.Name = "lblTh145";
            this.lblTh145.Size = new System.Drawing.Size(67, 15);
            this.lblTh145.TabIndex = 39;
            this.lblTh145.Text = "東方深秘録";
            // 
            // lblTh105
            // 
            this.lblTh105.AutoSize = true;
            this.lblTh105.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh105.Location = new System.Drawing.Point(256, 10);
            this.lblTh105.Name = "lblTh105";
            this.lblTh105.Size = new System.Drawing.Size(67, 15);
            this.lblTh105.TabIndex = 31;
            this.lblTh105.Text = "東方緋想天";
            // 
            // lblTh135
            // 
            this.lblTh135.AutoSize = true;
            this.lblTh135.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTh135.Location = new System.Drawing.Point(256, 47);
            this.lblTh135.Name = "lblTh135";
            this.lblTh135.Size = new System.Drawing.Size(67, 15);
            this.lblTh135.TabIndex = 27;
            this.lblTh135.Text = "東方心綺楼";
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.btnCancel.Location = new System.Drawing.Point(398, 363);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(124, 29);
            this.btnCancel.TabIndex = 42;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.btnSave.Location = new System.Drawing.Point(268, 363);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(124, 29);
            this.btnSave.TabIndex = 41;
            this.btnSave.Text = "OK";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ThPathSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(529, 404);
            this.Controls.Add(this.tabThPath);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ThPathSetting";
            this.ShowIcon = false;
            this.Text = "パスの設定";
            this.Load += new System.EventHandler(this.ThPathSetting_Load);
            this.tabThPath.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabThPath;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label lblTh15;
        private System.Windows.Forms.Button btnRefTh15;
        private System.Windows.Forms.TextBox txtTh15Path;
        private System.Windows.Forms.Label lblTh143;
        private System.Windows.Forms.Button btnRefTh143;
        private System.Windows.Forms.TextBox txtTh143Path;
        private System.Windows.Forms.Button btnRefTh10;
        private System.Windows.Forms.Button btnRefTh128;
        private System.Windows.Forms.Button btnRefTh13;
        private System.Windows.Forms.Button btnRefTh14;
        private System.Windows.Forms.Button btnRefTh11;
        private System.Windows.Forms.Button btnRefTh12;
        private System.Windows.Forms.Button btnRefTh125;
        private System.Windows.Forms.Button btnRefTh08;
        private System.Windows.Forms.Button btnRefTh09;
        private System.Windows.Forms.Button btnRefTh095;
        private System.Windows.Forms.Button btnRefTh07;
        private System.Windows.Forms.Button btnRefTh06;
        private System.Windows.Forms.TextBox txtTh13Path;
        private System.Windows.Forms.Label lblTh13;
        private System.Windows.Forms.Label lblTh14;
        private System.Windows.Forms.TextBox txtTh14Path;
        private System.Windows.Forms.Label lblTh06;
        private System.Windows.Forms.TextBox txtTh125Path;
        private System.Windows.Forms.Label lblTh07;
        private System.Windows.Forms.Label lblTh125;
        private System.Windows.Forms.Label lblTh128;
        private System.Windows.Forms.TextBox txtTh12Path;
        private System.Windows.Forms.TextBox txtTh06Path;
        private System.Windows.Forms.Label lblTh12;
        private System.Windows.Forms.TextBox txtTh128Path;
        private System.Windows.Forms.TextBox txtTh11Path;
        private System.Windows.Forms.TextBox txtTh07Path;
        private System.Windows.Forms.Label lblTh11;
        private System.Windows.Forms.Label lblTh08;
        private System.Windows.Forms.TextBox txtTh10Path;
        private System.Windows.Forms.TextBox txtTh08Path;
        private System.Windows.Forms.Label lblTh10;
        private System.Windows.Forms.Label lblTh09;
        private System.Windows.Forms.TextBox txtTh095Path;
        private System.Windows.Forms.TextBox txtTh09Path;
        private System.Windows.Forms.Label lblTh095;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btnRefTh145;
        private System.Windows.Forms.TextBox txtTh145Path;
        private System.Windows.Forms.Label lblTh145;
        private System.Windows.Forms.Button btnRefTh075;
        private System.Windows.Forms.Button btnRefTh105;
        private System.Windows.Forms.Button btnRefTh123;
        private System.Windows.Forms.Button btnRefTh135;
        private System.Windows.Forms.TextBox txtTh075Path;
        private System.Windows.Forms.Label lblTh075;
        private System.Windows.Forms.Label lblTh105;
        private System.Windows.Forms.TextBox txtTh105Path;
        private System.Windows.Forms.TextBox txtTh123Path;
        private System.Windows.Forms.Label lblTh123;
        private System.Windows.Forms.Label lblTh135;
        private System.Windows.Forms.TextBox txtTh135Path;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnRefTh155;
        private System.Windows.Forms.TextBox txtTh155Path;
        private System.Windows.Forms.Label lblTh155;
        private System.Windows.Forms.Label lblTh16;
        private System.Windows.Forms.Button btnRefTh16;
        private System.Windows.Forms.TextBox txtTh16Path;
    }
}
