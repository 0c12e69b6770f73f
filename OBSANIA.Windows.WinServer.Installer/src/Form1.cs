/*
 * Builds a small window holding a text editor, a panel and a status bar, laid out by
 * InitializeComponent when the constructor runs.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OBSANIA.Windows.WinServer.Installer
{
    public class Form1 : Form
    {
        private IContainer components;
        private UltraTextEditor ultraTextEditor1;
        private UltraStatusBar ultraStatusBar1;
        private UltraPanel ultraPanel1;

        public Form1()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each control's BeginInit or SuspendLayout is paired with an EndInit or ResumeLayout at
        /// the end, so sizes and positions are applied in one layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.ultraTextEditor1 = new UltraTextEditor();
            this.ultraStatusBar1 = new UltraStatusBar();
            this.ultraPanel1 = new UltraPanel();
            ((ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((ISupportInitialize)(this.ultraStatusBar1)).BeginInit();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.Location = new Point(36, 24);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new Size(100, 21);
            this.ultraTextEditor1.TabIndex = 0;
            // 
            // ultraStatusBar1
            // 
            this.ultraStatusBar1.Location = new Point(0, 238);
            this.ultraStatusBar1.Name = "ultraStatusBar1";
            this.ultraStatusBar1.Size = new Size(284, 23);
            this.ultraStatusBar1.TabIndex = 1;
            this.ultraStatusBar1.Text = "ultraStatusBar1";
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.Location = new Point(36, 65);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new Size(200, 100);
            this.ultraPanel1.TabIndex = 2;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284, 261);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.ultraStatusBar1);
            this.Controls.Add(this.ultraTextEditor1);
            this.Name = "Form1";
            this.Text = "Form1";
            ((ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((ISupportInitialize)(this.ultraStatusBar1)).EndInit();
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
