using System;
using System.Windows.Forms;
using System.Drawing;

namespace Générateur_de_Code_Barres
{
    public partial class GenOnce
        : Form
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.lCode = new System.Windows.Forms.Label();
            this.tCode = new System.Windows.Forms.TextBox();
            this.bGenerate = new System.Windows.Forms.Button();
            this.bNegate = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lCode
            //
            this.lCode.AutoSize = true;
            this.lCode.Location = new System.Drawing.Point(13, 22);
            this.lCode.Name = "lCode";
            this.lCode.Size = new System.Drawing.Size(64, 20);
            this.lCode.TabIndex = 0;
            this.lCode.Text = "Code :";
            //
            // tCode
            //
            this.tCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tCode.Location = new System.Drawing.Point(93, 19);
            this.tCode.Name = "tCode";
            this.tCode.Size = new System.Drawing.Size(365, 28);
            this.tCode.TabIndex = 1;
            //
            // bGenerate
            //
            this.bGenerate.Location = new System.Drawing.Point(346, 64);
            this.bGenerate.Name = "bGenerate";
            this.bGenerate.Size = new System.Drawing.Size(112, 46);
            this.bGenerate.TabIndex = 2;
            this.bGenerate.Text = "Générer";
            this.bGenerate.UseVisualStyleBackColor = true;
            this.bGenerate.Click += new System.EventHandler(this.bGenerate_Click);
            //
            // bNegate
            //
            this.bNegate.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bNegate.Location = new System.Drawing.Point(17, 64);
            this.bNegate.Name = "bNegate";
            this.bNegate.Size = new System.Drawing.Size(112, 46);
            this.bNegate.TabIndex = 3;
            this.bNegate.Text = "Annuler";
            this.bNegate.UseVisualStyleBackColor = true;
            this.bNegate.Click += new System.EventHandler(this.bNegate_Click);
            //
            // GenOnce
            //
            this.AcceptButton = this.bGenerate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bNegate;
            this.ClientSize = new System.Drawing.Size(470, 121);
            this.Controls.Add(this.bNegate);
            this.Controls.Add(this.bGenerate);
            this.Controls.Add(this.tCode);
            this.Controls.Add(this.lCode);
            this.Font = new System.Drawing.Font("Verdana", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "GenOnce";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Générer une seule étiquette";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GenOnce_FormClosing);
            this.Load += new System.EventHandler(this.GenOnce_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
