using System;
using System.Windows.Forms;
using System.Drawing;

namespace Générateur_de_Code_Barres
{
    public partial class MainForm
        : Form
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.bGenSuit = new System.Windows.Forms.Button();
            this.bGenList = new System.Windows.Forms.Button();
            this.bGenUnit = new System.Windows.Forms.Button();
            this.bQuit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // bGenSuit
            //
            this.bGenSuit.Font = new System.Drawing.Font("Verdana", 10F);
            this.bGenSuit.Location = new System.Drawing.Point(12, 12);
            this.bGenSuit.Name = "bGenSuit";
            this.bGenSuit.Size = new System.Drawing.Size(322, 60);
            this.bGenSuit.TabIndex = 0;
            this.bGenSuit.Text = "Générer une suite d\'étiquettes";
            this.bGenSuit.UseVisualStyleBackColor = true;
            this.bGenSuit.Click += new System.EventHandler(this.bGenSuit_Click);
            //
            // bGenList
            //
            this.bGenList.Font = new System.Drawing.Font("Verdana", 10F);
            this.bGenList.Location = new System.Drawing.Point(12, 78);
            this.bGenList.Name = "bGenList";
            this.bGenList.Size = new System.Drawing.Size(322, 60);
            this.bGenList.TabIndex = 1;
            this.bGenList.Text = "Générer une liste d\'étiquettes";
            this.bGenList.UseVisualStyleBackColor = true;
            this.bGenList.Click += new System.EventHandler(this.bGenList_Click);
            //
            // bGenUnit
            //
            this.bGenUnit.Font = new System.Drawing.Font("Verdana", 10F);
            this.bGenUnit.Location = new System.Drawing.Point(12, 144);
            this.bGenUnit.Name = "bGenUnit";
            this.bGenUnit.Size = new System.Drawing.Size(322, 60);
            this.bGenUnit.TabIndex = 2;
            this.bGenUnit.Text = "Générer une seule étiquette";
            this.bGenUnit.UseVisualStyleBackColor = true;
            this.bGenUnit.Click += new System.EventHandler(this.bGenUnit_Click);
            //
            // bQuit
            //
            this.bQuit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bQuit.Font = new System.Drawing.Font("Verdana", 10F);
            this.bQuit.Location = new System.Drawing.Point(12, 210);
            this.bQuit.Name = "bQuit";
            this.bQuit.Size = new System.Drawing.Size(322, 60);
            this.bQuit.TabIndex = 3;
            this.bQuit.Text = "Quitter";
            this.bQuit.UseVisualStyleBackColor = true;
            this.bQuit.Click += new System.EventHandler(this.bQuit_Click);
            //
            // MainForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bQuit;
            this.ClientSize = new System.Drawing.Size(346, 282);
            this.Controls.Add(this.bQuit);
            this.Controls.Add(this.bGenUnit);
            this.Controls.Add(this.bGenList);
            this.Controls.Add(this.bGenSuit);
            this.Font = new System.Drawing.Font("Verdana", 7.8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Interface Principale";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);
        }
    }
}
