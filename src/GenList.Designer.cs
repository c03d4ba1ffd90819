using System;
using System.Windows.Forms;
using System.Drawing;

namespace Générateur_de_Code_Barres
{
    public partial class GenList
        : Form
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.tCodes = new System.Windows.Forms.TextBox();
            this.bGenerate = new System.Windows.Forms.Button();
            this.bNegate = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // tCodes
            //
            this.tCodes.AcceptsReturn = true;
            this.tCodes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tCodes.Location = new System.Drawing.Point(17, 12);
            this.tCodes.Multiline = true;
            this.tCodes.Name = "tCodes";
            this.tCodes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tCodes.Size = new System.Drawing.Size(441, 200);
            this.tCodes.TabIndex = 0;
            //
            // bGenerate
            //
            this.bGenerate.Location = new System.Drawing.Point(346, 222);
            this.bGenerate.Name = "bGenerate";
            this.bGenerate.Size = new System.Drawing.Size(112, 46);
            this.bGenerate.TabIndex = 1;
            this.bGenerate.Text = "Générer";
            this.bGenerate.UseVisualStyleBackColor = true;
            this.bGenerate.Click += new System.EventHandler(this.bGenerate_Click);
            //
            // bNegate
            //
            this.bNegate.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bNegate.Location = new System.Drawing.Point(17, 222);
            this.bNegate.Name = "bNegate";
            this.bNegate.Size = new System.Drawing.Size(112, 46);
            this.bNegate.TabIndex = 2;
            this.bNegate.Text = "Annuler";
            this.bNegate.UseVisualStyleBackColor = true;
            this.bNegate.Click += new System.EventHandler(this.bNegate_Click);
            //
            // GenList
            //
            this.AcceptButton = this.bGenerate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bNegate;
            this.ClientSize = new System.Drawing.Size(470, 279);
            this.Controls.Add(this.bNegate);
            this.Controls.Add(this.bGenerate);
            this.Controls.Add(this.tCodes);
            this.Font = new System.Drawing.Font("Verdana", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "GenList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Générer une liste d\'étiquettes";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GenList_FormClosing);
            this.Load += new System.EventHandler(this.GenList_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
