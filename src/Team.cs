/*
 * Tool window that passes a pair of team names to listeners through aiteam each time Add or Enter
 * is pressed. Add has no DialogResult and the handler never closes the form, so several pairs can
 * be sent from one opening. Each press builds a fresh data object.
 */
using System;
using System.Windows.Forms;

namespace Halo_Launcher
{
    public class Team : Form
    {
        public Team()
        {
            InitializeComponent();
        }

        public delegate void teamevent(data team);
        // Raised each time Add is pressed.
        public event teamevent aiteam;

        private void addBtn_Click(object sender, EventArgs e)
        {
            data team = new data();
            team.name = firstBox.Text;
            // The second team travels in the field named time, so handlers must read it from
            // there.
            team.time = secondBox.Text;
            // With no subscribers a press does nothing. The check stops an empty event from being
            // invoked.
            if (aiteam != null)
                aiteam(team);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox firstBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox secondBox;
        private System.Windows.Forms.Button addBtn;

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
            this.firstBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.secondBox = new System.Windows.Forms.TextBox();
            this.addBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "First team:";
            // firstBox
            this.firstBox.Location = new System.Drawing.Point(110, 12);
            this.firstBox.Name = "firstBox";
            this.firstBox.Size = new System.Drawing.Size(150, 20);
            this.firstBox.TabIndex = 1;
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Second team:";
            // secondBox
            this.secondBox.Location = new System.Drawing.Point(110, 38);
            this.secondBox.Name = "secondBox";
            this.secondBox.Size = new System.Drawing.Size(150, 20);
            this.secondBox.TabIndex = 3;
            // addBtn
            this.addBtn.Location = new System.Drawing.Point(185, 71);
            this.addBtn.Name = "addBtn";
            this.addBtn.Size = new System.Drawing.Size(75, 23);
            this.addBtn.TabIndex = 4;
            this.addBtn.Text = "Add";
            this.addBtn.UseVisualStyleBackColor = true;
            this.addBtn.Click += new System.EventHandler(this.addBtn_Click);
            // Team
            this.AcceptButton = this.addBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 106);
            this.Controls.Add(this.addBtn);
            this.Controls.Add(this.secondBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.firstBox);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Team";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "AI Team";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
