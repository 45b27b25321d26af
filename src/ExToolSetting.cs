/*
 * A dialog for editing the external-tool list in the file at Common.EX_TOOL_PATH. On Load it sets
 * up the two-column grid and fills it through ReadCSV, or creates an empty file if there is none.
 * Add and Delete change only the grid. OK writes every row through SaveCSV, sets isChanged and
 * closes. Cancel closes without writing.
 */
namespace Touhou_Launcher
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// 外部ツール一覧設定。
    /// </summary>
    public class ExToolSetting : Form
    {
        /// <summary>
        /// Set only by the OK handler after saving; stays false when the dialog is cancelled or
        /// closed another way.
        /// </summary>
        public bool isChanged;

        /// <summary>
        /// 現在のディレクトリ。
        /// </summary>
        private string currentDir = string.Empty;

        private IContainer components;

        private DataGridView dgvExToolList;

        private DataGridViewTextBoxColumn PG_Name;

        private DataGridViewTextBoxColumn PG_Path;

        private Button btnSave;

        private Button btnCancel;

        private Label lblAddedExTool;

        private Button btnDelete;

        private Button btnAdd;

        public ExToolSetting()
        {
            this.InitializeComponent();
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Init()
        {
            // Full-row selection lets SelectedRows hold the rows the Delete button removes.
            this.dgvExToolList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvExToolList.AutoGenerateColumns = false;
            // With no blank new row, Rows.Count counts only real entries, which SaveCSV writes one
            // by one and ReadCSV indexes by count.
            this.dgvExToolList.AllowUserToAddRows = false;

            if (File.Exists(Common.EX_TOOL_PATH))
            {
                this.ReadCSV();
            }
            else
            {
                File.Create(Common.EX_TOOL_PATH).Close();
            }
        }

        /// <summary>
        /// cfgファイルへの保存
        /// </summary>
        public void SaveCSV()
        {
            // Overwrites the file. Each row becomes its 0-based position plus both cells, each
            // quoted and followed by a comma, e.g. "0","A","C:\a.exe", so IDs are renumbered on
            // each save. An empty cell becomes "" through Convert.ToString.
            StreamWriter sWriter = new StreamWriter(Common.EX_TOOL_PATH, false, Encoding.Default);
            // データグリッドビューの行数だけループ
            for (int i = 0; i < this.dgvExToolList.Rows.Count; i++)
            {
                // 行番号を書き込み
                sWriter.Write("\"" + i + "\"" + ",");
                
                // データグリットビューの列数だけループ
                for (int j = 0; j < this.dgvExToolList.Columns.Count; j++)
                {
                    // null回避
                    string dgvValue = "";

                    // セルの値を取得
                    dgvValue = Convert.ToString(this.dgvExToolList.Rows[i].Cells[j].Value);

                    // 書き込み
                    sWriter.Write("\"" + dgvValue + "\",");
                }

                // 改行
                sWriter.Write("\r\n");
            }

            sWriter.Close();
        }

        /// <summary>
        /// cfgファイルから読み込む
        /// </summary>
        public void ReadCSV()
        {
            // i counts only rows actually added, so Rows[i] is the row just added, given the grid
            // is empty when reading starts.
            int i = 0;
            int j;

            StreamReader sReader = new StreamReader(Common.EX_TOOL_PATH, Encoding.Default);
            string line = string.Empty;

            // リーダーからテキストを１行ずつ取得
            do
            {
                line = sReader.ReadLine();

                // 空行など項目が3つに満たない行は読み飛ばす
                if (line != null && line.Split(new char[] { ',' }).Length >= 3)
                {
                    // 行を追加
                    this.dgvExToolList.Rows.Add();

                    // 分割された行を格納するために新しい文字列を作成
                    string[] tmp = new string[2];

                    // カンマで分割して名前とパスを取得
                    tmp[0] = line.Split(new char[] { ',' })[1];
                    // Field 0, the stored number, is ignored; the grid position takes its place.
                    tmp[1] = line.Split(new char[] { ',' })[2];

                    // データグリットビューの列数だけループ
                    for (j = 0; j < tmp.GetLength(0); j++)
                    {
                        // The grid has two columns, so this guard holds for both fields.
                        if (j < this.dgvExToolList.Columns.Count)
                        {
                            // 先頭と末尾の"を削除
                            tmp[j] = tmp[j].Remove(tmp[j].Length - 1, 1);
                            // Assumes one pair of quotes around each field: dropping the last and
                            // then the first character turns "Tool" into Tool; a field shorter
                            // than two characters makes Remove throw.
                            tmp[j] = tmp[j].Remove(0, 1);

                            this.dgvExToolList.Rows[i].Cells[j].Value = tmp[j];
                        }
                    }

                    i++;
                }
            }
            while (line != null);

            sReader.Close();
        }

        private void ExToolSetting_Load(object sender, EventArgs e)
        {
            this.Init();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            var strValue = new string[2];

            var openFile = new OpenFileDialog();
            
            openFile.Filter = "実行ファイル(*.exe)|*.exe|すべてのファイル(*.*)|*.*";
            if (openFile.ShowDialog(this) == DialogResult.OK)
            {
                // ProductName comes from the file's version resource and is null when there is
                // none, which leaves the name cell empty.
                var version = FileVersionInfo.GetVersionInfo(openFile.FileName);
                var name = version.ProductName;

                strValue[0] = name;
                strValue[1] = openFile.FileName;

                this.dgvExToolList.Rows.Add(strValue);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Nothing is removed when no cell is selected, or when the current cell holds an
            // uncommitted edit.
            if (this.dgvExToolList.SelectedCells.Count == 0)
            {
                MessageBox.Show(@"項目が選択されていません");
                return;
            }

            if (this.dgvExToolList.IsCurrentCellDirty)
            {
                MessageBox.Show(@"内容が空です");
            }
            else
            {
                foreach (DataGridViewRow row in this.dgvExToolList.SelectedRows)
                {
                    this.dgvExToolList.Rows.Remove(row);
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The file is written before isChanged is set and the form closes.
            this.SaveCSV();
            MessageBox.Show(@"設定を保存しました。");
            this.isChanged = true;

            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The columns are added as Name then Path, giving indexes 0 and 1, which SaveCSV, ReadCSV
        /// and btnAdd_Click rely on; the Load handler wired at the end runs Init.
        /// </summary>
        private void InitializeComponent()
        {
            var dataGridViewCellStyle1 = new DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.dgvExToolList = new DataGridView();
            this.PG_Name = new DataGridViewTextBoxColumn();
            this.PG_Path = new DataGridViewTextBoxColumn();
            this.btnSave = new Button();
            this.btnCancel = new Button();
            this.lblAddedExTool = new Label();
            this.btnDelete = new Button();
            this.btnAdd = new Button();
            ((ISupportInitialize)(this.dgvExToolList)).BeginInit();
            this.SuspendLayout();

            // 
            // dgvExToolList
            // 
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dgvExToolList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvExToolList.BackgroundColor = SystemColors.Window;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvExToolList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvExToolList.Columns.AddRange(new DataGridViewColumn[] { this.PG_Name, this.PG_Path });
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 9F);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgvExToolList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvExToolList.Location = new System.Drawing.Point(12, 25);
            this.dgvExToolList.Name = "dgvExToolList";
            this.dgvExToolList.RowHeadersVisible = false;
            this.dgvExToolList.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvExToolList.RowTemplate.Height = 21;
            this.dgvExToolList.Size = new System.Drawing.Size(268, 162);
            this.dgvExToolList.TabIndex = 13;

            // 
            // PG_Name
            // 
            this.PG_Name.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.PG_Name.HeaderText = "名前";
            this.PG_Name.Name = "PG_Name";
            this.PG_Name.Resizable = DataGridViewTriState.True;
            this.PG_Name.SortMode = DataGridViewColumnSortMode.NotSortable;

            // 
            // PG_Path
            // 
            this.PG_Path.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.PG_Path.HeaderText = "パス";
            this.PG_Path.Name = "PG_Path";
            this.PG_Path.Resizable = DataGridViewTriState.True;
            this.PG_Path.SortMode = DataGridViewColumnSortMode.NotSortable;

            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSave.Location = new System.Drawing.Point(12, 193);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(131, 31);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "OK";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(149, 193);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(131, 31);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            
            // 
            // lblAddedExTool
            // 
            this.lblAddedExTool.AutoSize = true;
            this.lblAddedExTool.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAddedExTool.Location = new System.Drawing.Point(10, 10);
            this.lblAddedExTool.Name = "lblAddedExTool";
            this.lblAddedExTool.Size = new System.Drawing.Size(131, 15);
            this.lblAddedExTool.TabIndex = 10;
            this.lblAddedExTool.Text = "登録されている外部ツール";
            
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDelete.Location = new System.Drawing.Point(286, 54);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 9;
            this.btnDelete.Text = "削除";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAdd.Location = new System.Drawing.Point(286, 25);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 8;
            this.btnAdd.Text = "追加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            
            // 
            // ExToolSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(371, 235);
            this.Controls.Add(this.dgvExToolList);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblAddedExTool);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExToolSetting";
            this.ShowIcon = false;
            this.Text = "外部ツールの設定";
            this.Load += new EventHandler(this.ExToolSetting_Load);
            ((ISupportInitialize)(this.dgvExToolList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
