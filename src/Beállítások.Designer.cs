using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BasicTextEditor
{
    public partial class Beállítások : Form
    {
        private Label label1;
        private TextBox névbox;
        private Label label2;
        private TextBox emailbox;
        private Label label3;
        private TextBox honlapbox;
        private Button mentés;
        private System.ComponentModel.IContainer components = null;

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
            this.névbox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.emailbox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.honlapbox = new System.Windows.Forms.TextBox();
            this.mentés = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Név:";
            // 
            // névbox
            // 
            this.névbox.Location = new System.Drawing.Point(70, 12);
            this.névbox.Name = "névbox";
            this.névbox.Size = new System.Drawing.Size(200, 20);
            this.névbox.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Text = "E-mail:";
            // 
            // emailbox
            // 
            this.emailbox.Location = new System.Drawing.Point(70, 38);
            this.emailbox.Name = "emailbox";
            this.emailbox.Size = new System.Drawing.Size(200, 20);
            this.emailbox.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Text = "Honlap:";
            // 
            // honlapbox
            // 
            this.honlapbox.Location = new System.Drawing.Point(70, 64);
            this.honlapbox.Name = "honlapbox";
            this.honlapbox.Size = new System.Drawing.Size(200, 20);
            this.honlapbox.TabIndex = 2;
            // 
            // mentés
            // 
            this.mentés.Location = new System.Drawing.Point(195, 94);
            this.mentés.Name = "mentés";
            this.mentés.Size = new System.Drawing.Size(75, 23);
            this.mentés.TabIndex = 3;
            this.mentés.Text = "Mentés";
            this.mentés.Click += new System.EventHandler(this.mentés_Click);
            // 
            // Beállítások
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 129);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.névbox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.emailbox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.honlapbox);
            this.Controls.Add(this.mentés);
            this.Name = "Beállítások";
            this.Text = "Beállítások";
            this.Load += new System.EventHandler(this.Beállítások_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
