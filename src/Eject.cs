/*
 * Modal On/Off dialog that turns two radio buttons into the string "true" or "false". OK and
 * Cancel close it with DialogResult.OK or Cancel.
 */
using System;
using System.Windows.Forms;

namespace Halo_Launcher
{
    public class Eject : Form
    {
        public Eject(string script)
        {
            InitializeComponent();
        }

        // "true" when riders are ejected from an overturned vehicle, "false" when not.
        public string onOrOff
        {
            // Only onBtn is tested. The radio buttons share one container, so picking Off clears
            // On and yields "false"; On starts checked, so an untouched dialog gives "true".
            get { return onBtn.Checked ? "true" : "false"; }
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RadioButton onBtn;
        private System.Windows.Forms.RadioButton offBtn;
        private System.Windows.Forms.Button okBtn;
        private System.Windows.Forms.Button cancelBtn;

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
            this.onBtn = new System.Windows.Forms.RadioButton();
            this.offBtn = new System.Windows.Forms.RadioButton();
            this.okBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // onBtn
            this.onBtn.AutoSize = true;
            this.onBtn.Checked = true;
            this.onBtn.Location = new System.Drawing.Point(12, 12);
            this.onBtn.Name = "onBtn";
            this.onBtn.Size = new System.Drawing.Size(36, 17);
            this.onBtn.TabIndex = 0;
            this.onBtn.TabStop = true;
            this.onBtn.Text = "On";
            this.onBtn.UseVisualStyleBackColor = true;
            // offBtn
            this.offBtn.AutoSize = true;
            this.offBtn.Location = new System.Drawing.Point(80, 12);
            this.offBtn.Name = "offBtn";
            this.offBtn.Size = new System.Drawing.Size(42, 17);
            this.offBtn.TabIndex = 1;
            this.offBtn.TabStop = true;
            this.offBtn.Text = "Off";
            this.offBtn.UseVisualStyleBackColor = true;
            // okBtn
            this.okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBtn.Location = new System.Drawing.Point(116, 45);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 23);
            this.okBtn.TabIndex = 2;
            this.okBtn.Text = "OK";
            this.okBtn.UseVisualStyleBackColor = true;
            // cancelBtn
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(197, 45);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelBtn.TabIndex = 3;
            this.cancelBtn.Text = "Cancel";
            this.cancelBtn.UseVisualStyleBackColor = true;
            // Eject
            this.AcceptButton = this.okBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelBtn;
            this.ClientSize = new System.Drawing.Size(284, 80);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.offBtn);
            this.Controls.Add(this.onBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Eject";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rider Eject";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
