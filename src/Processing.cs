/*
 * Shows a small always-on-top dialog with a moving marquee bar and a message. From its first
 * display until it begins closing, it disables the direct child controls of the form passed in.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Touhou_Launcher
{
    public class Processing : Form
    {
        private Form parent;
        private IContainer components;
        private ProgressBar prgProcessing;
        private Label lblMessage;

        public Processing(Form form)
        {
            InitializeComponent();

            parent = form;
        }

        public Processing(Form form, string text)
        {
            InitializeComponent();

            parent = form;

            lblMessage.Text = text;
        }

        /// <summary>
        /// Touches only the parent's direct children and keeps no record of their earlier state, so
        /// closing sets every one of them enabled.
        /// </summary>
        private void setControlState(Boolean state)
        {
            foreach (Control element in parent.Controls)
            {
                element.Enabled = state;
            }
        }

        private void Processing_Load(object sender, EventArgs e)
        {
            this.prgProcessing.Style = ProgressBarStyle.Marquee;
            // Marquee style animates without a value; the speed is in milliseconds between
            // updates.
            this.prgProcessing.MarqueeAnimationSpeed = 20;
        }

        private void Processing_Shown(object sender, EventArgs e)
        {
            this.setControlState(false);
        }

        /// <summary>
        /// Runs on any close request.
        /// </summary>
        private void Processing_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.setControlState(true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.prgProcessing = new ProgressBar();
            this.lblMessage = new Label();
            this.SuspendLayout();
            // 
            // prgProcessing
            // 
            this.prgProcessing.Location = new Point(16, 36);
            this.prgProcessing.Name = "prgProcessing";
            this.prgProcessing.Size = new Size(433, 29);
            this.prgProcessing.TabIndex = 0;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new Point(12, 10);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(112, 23);
            this.lblMessage.TabIndex = 1;
            this.lblMessage.Text = "処理中です…";
            // 
            // Processing
            // 
            this.AutoScaleDimensions = new SizeF(11F, 23F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(457, 77);
            this.ControlBox = false;
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.prgProcessing);
            this.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Processing";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "処理中";
            this.TopMost = true;
            this.FormClosing += new FormClosingEventHandler(this.Processing_FormClosing);
            this.Load += new EventHandler(this.Processing_Load);
            this.Shown += new EventHandler(this.Processing_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
