/*
 * Modal dialog with four checkboxes, all checked at start, that builds one hud_show script line
 * per HUD element. OK and Cancel close it with DialogResult.OK or Cancel, and the caller reads
 * getresponse.
 */
using System;
using System.Windows.Forms;

namespace Halo_Launcher
{
    public class HUD : Form
    {
        public HUD()
        {
            InitializeComponent();
        }

        // One hud_show line for each feature, kept in the launcher's indentation.
        public string getresponse
        {
            get
            {
                // Example: with Shield cleared and the rest checked, this yields (hud_show_health
                // true), CRLF plus six spaces, (hud_show_shield false), and so on through
                // crosshair. No line break follows the last entry, and the order is always health,
                // shield, motion sensor, crosshair.
                return "(hud_show_health " + (healthBox.Checked ? "true" : "false") + ")\r\n      " +
                    "(hud_show_shield " + (shieldBox.Checked ? "true" : "false") + ")\r\n      " +
                    "(hud_show_motion_sensor " + (motionBox.Checked ? "true" : "false") + ")\r\n      " +
                    "(hud_show_crosshair " + (crosshairBox.Checked ? "true" : "false") + ")";
            }
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox healthBox;
        private System.Windows.Forms.CheckBox shieldBox;
        private System.Windows.Forms.CheckBox motionBox;
        private System.Windows.Forms.CheckBox crosshairBox;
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
            this.healthBox = new System.Windows.Forms.CheckBox();
            this.shieldBox = new System.Windows.Forms.CheckBox();
            this.motionBox = new System.Windows.Forms.CheckBox();
            this.crosshairBox = new System.Windows.Forms.CheckBox();
            this.okBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // healthBox
            this.healthBox.AutoSize = true;
            this.healthBox.Checked = true;
            this.healthBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.healthBox.Location = new System.Drawing.Point(12, 12);
            this.healthBox.Name = "healthBox";
            this.healthBox.Size = new System.Drawing.Size(60, 17);
            this.healthBox.TabIndex = 0;
            this.healthBox.Text = "Health";
            this.healthBox.UseVisualStyleBackColor = true;
            // shieldBox
            this.shieldBox.AutoSize = true;
            this.shieldBox.Checked = true;
            this.shieldBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.shieldBox.Location = new System.Drawing.Point(12, 35);
            this.shieldBox.Name = "shieldBox";
            this.shieldBox.Size = new System.Drawing.Size(60, 17);
            this.shieldBox.TabIndex = 1;
            this.shieldBox.Text = "Shield";
            this.shieldBox.UseVisualStyleBackColor = true;
            // motionBox
            this.motionBox.AutoSize = true;
            this.motionBox.Checked = true;
            this.motionBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.motionBox.Location = new System.Drawing.Point(12, 58);
            this.motionBox.Name = "motionBox";
            this.motionBox.Size = new System.Drawing.Size(102, 17);
            this.motionBox.TabIndex = 2;
            this.motionBox.Text = "Motion sensor";
            this.motionBox.UseVisualStyleBackColor = true;
            // crosshairBox
            this.crosshairBox.AutoSize = true;
            this.crosshairBox.Checked = true;
            this.crosshairBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.crosshairBox.Location = new System.Drawing.Point(12, 81);
            this.crosshairBox.Name = "crosshairBox";
            this.crosshairBox.Size = new System.Drawing.Size(78, 17);
            this.crosshairBox.TabIndex = 3;
            this.crosshairBox.Text = "Crosshair";
            this.crosshairBox.UseVisualStyleBackColor = true;
            // okBtn
            this.okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBtn.Location = new System.Drawing.Point(116, 110);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 23);
            this.okBtn.TabIndex = 4;
            this.okBtn.Text = "OK";
            this.okBtn.UseVisualStyleBackColor = true;
            // cancelBtn
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(197, 110);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelBtn.TabIndex = 5;
            this.cancelBtn.Text = "Cancel";
            this.cancelBtn.UseVisualStyleBackColor = true;
            // HUD
            this.AcceptButton = this.okBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelBtn;
            this.ClientSize = new System.Drawing.Size(284, 145);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.crosshairBox);
            this.Controls.Add(this.motionBox);
            this.Controls.Add(this.shieldBox);
            this.Controls.Add(this.healthBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HUD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "HUD Options";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
