/*
 * About window that shows the application's product name and version, taken from assembly metadata
 * when the window is built.
 */
using System;
using System.Windows.Forms;

namespace Halo_Launcher
{
    public class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates label1 empty; AutoSize lets the
            // label widen to fit this text.
            label1.Text = Application.ProductName + " " + Application.ProductVersion;
        }

        private void okBtn_Click(object sender, EventArgs e)
        {
            // OK has no DialogResult, so this handler is what closes the window, and Enter reaches
            // it through AcceptButton.
            Close();
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button okBtn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.okBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(4, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "";
            // okBtn
            this.okBtn.Location = new System.Drawing.Point(197, 45);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 23);
            this.okBtn.TabIndex = 1;
            this.okBtn.Text = "OK";
            this.okBtn.UseVisualStyleBackColor = true;
            this.okBtn.Click += new System.EventHandler(this.okBtn_Click);
            // Form2
            this.AcceptButton = this.okBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 80);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
