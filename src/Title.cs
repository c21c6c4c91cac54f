/*
 * Tool window that sends a map title and its display time to listeners through setTitle on each
 * Add or Enter press. The form stays open between presses, and every press builds a new data
 * object from both boxes.
 */
using System;
using System.Windows.Forms;

namespace Halo_Launcher
{
    public class Title : Form
    {
        public Title()
        {
            InitializeComponent();
        }

        public delegate void mapevent(data title);
        // Raised each time Add is pressed.
        public event mapevent setTitle;

        private void addBtn_Click(object sender, EventArgs e)
        {
            data title = new data();
            title.name = nameBox.Text;
            // The tick count is passed as raw box text rather than a number, so empty or
            // non-numeric input reaches handlers unchanged.
            title.time = timeBox.Text;
            // Handlers run synchronously within the click and are called only if at least one is
            // attached.
            if (setTitle != null)
                setTitle(title);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox nameBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox timeBox;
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
            this.nameBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.timeBox = new System.Windows.Forms.TextBox();
            this.addBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Title name:";
            // nameBox
            this.nameBox.Location = new System.Drawing.Point(110, 12);
            this.nameBox.Name = "nameBox";
            this.nameBox.Size = new System.Drawing.Size(150, 20);
            this.nameBox.TabIndex = 1;
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Ticks to show:";
            // timeBox
            this.timeBox.Location = new System.Drawing.Point(110, 38);
            this.timeBox.Name = "timeBox";
            this.timeBox.Size = new System.Drawing.Size(150, 20);
            this.timeBox.TabIndex = 3;
            // addBtn
            this.addBtn.Location = new System.Drawing.Point(185, 71);
            this.addBtn.Name = "addBtn";
            this.addBtn.Size = new System.Drawing.Size(75, 23);
            this.addBtn.TabIndex = 4;
            this.addBtn.Text = "Add";
            this.addBtn.UseVisualStyleBackColor = true;
            this.addBtn.Click += new System.EventHandler(this.addBtn_Click);
            // Title
            this.AcceptButton = this.addBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 106);
            this.Controls.Add(this.addBtn);
            this.Controls.Add(this.timeBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.nameBox);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Title";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Map Title";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
