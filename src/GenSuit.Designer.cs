using System;
using System.Windows.Forms;
using System.Drawing;

namespace Générateur_de_Code_Barres
{
    public partial class GenSuit
        : Form
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.lPrefix = new System.Windows.Forms.Label();
            this.tPrefix = new System.Windows.Forms.TextBox();
            this.tSufix = new System.Windows.Forms.TextBox();
            this.lSufix = new System.Windows.Forms.Label();
            this.lStart = new System.Windows.Forms.Label();
            this.nudStart = new System.Windows.Forms.NumericUpDown();
            this.gbMetaData = new System.Windows.Forms.GroupBox();
            this.gbPlage = new System.Windows.Forms.GroupBox();
            this.lStop = new System.Windows.Forms.Label();
            this.nudStop = new System.Windows.Forms.NumericUpDown();
            this.bGenerate = new System.Windows.Forms.Button();
            this.bNegate = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudStart)).BeginInit();
            this.gbMetaData.SuspendLayout();
            this.gbPlage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudStop)).BeginInit();
            this.SuspendLayout();
            //
            // lPrefix
            //
            this.lPrefix.AutoSize = true;
            this.lPrefix.Location = new System.Drawing.Point(6, 30);
            this.lPrefix.Name = "lPrefix";
            this.lPrefix.Size = new System.Drawing.Size(81, 20);
            this.lPrefix.TabIndex = 0;
            this.lPrefix.Text = "Préfixe :";
            //
            // tPrefix
            //
            this.tPrefix.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tPrefix.Location = new System.Drawing.Point(93, 27);
            this.tPrefix.MaxLength = 4;
            this.tPrefix.Name = "tPrefix";
            this.tPrefix.Size = new System.Drawing.Size(100, 28);
            this.tPrefix.TabIndex = 1;
            //
            // tSufix
            //
            this.tSufix.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tSufix.Location = new System.Drawing.Point(325, 27);
            this.tSufix.MaxLength = 4;
            this.tSufix.Name = "tSufix";
            this.tSufix.Size = new System.Drawing.Size(100, 28);
            this.tSufix.TabIndex = 3;
            //
            // lSufix
            //
            this.lSufix.AutoSize = true;
            this.lSufix.Location = new System.Drawing.Point(238, 30);
            this.lSufix.Name = "lSufix";
            this.lSufix.Size = new System.Drawing.Size(77, 20);
            this.lSufix.TabIndex = 2;
            this.lSufix.Text = "Sufixe :";
            //
            // lStart
            //
            this.lStart.AutoSize = true;
            this.lStart.Location = new System.Drawing.Point(6, 29);
            this.lStart.Name = "lStart";
            this.lStart.Size = new System.Drawing.Size(75, 20);
            this.lStart.TabIndex = 4;
            this.lStart.Text = "Début :";
            //
            // nudStart
            //
            this.nudStart.Location = new System.Drawing.Point(92, 27);
            this.nudStart.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudStart.Name = "nudStart";
            this.nudStart.Size = new System.Drawing.Size(100, 28);
            this.nudStart.TabIndex = 3;
            this.nudStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudStart.Enter += new System.EventHandler(this.nud_Enter);
            //
            // gbMetaData
            //
            this.gbMetaData.Controls.Add(this.lPrefix);
            this.gbMetaData.Controls.Add(this.tPrefix);
            this.gbMetaData.Controls.Add(this.lSufix);
            this.gbMetaData.Controls.Add(this.tSufix);
            this.gbMetaData.Location = new System.Drawing.Point(17, 10);
            this.gbMetaData.Name = "gbMetaData";
            this.gbMetaData.Size = new System.Drawing.Size(441, 64);
            this.gbMetaData.TabIndex = 6;
            this.gbMetaData.TabStop = false;
            this.gbMetaData.Text = "Méta Données";
            //
            // gbPlage
            //
            this.gbPlage.Controls.Add(this.lStop);
            this.gbPlage.Controls.Add(this.nudStop);
            this.gbPlage.Controls.Add(this.lStart);
            this.gbPlage.Controls.Add(this.nudStart);
            this.gbPlage.Location = new System.Drawing.Point(17, 84);
            this.gbPlage.Name = "gbPlage";
            this.gbPlage.Size = new System.Drawing.Size(441, 64);
            this.gbPlage.TabIndex = 7;
            this.gbPlage.TabStop = false;
            this.gbPlage.Text = "Plage de Génération";
            //
            // lStop
            //
            this.lStop.AutoSize = true;
            this.lStop.Location = new System.Drawing.Point(238, 29);
            this.lStop.Name = "lStop";
            this.lStop.Size = new System.Drawing.Size(49, 20);
            this.lStop.TabIndex = 6;
            this.lStop.Text = "Fin :";
            //
            // nudStop
            //
            this.nudStop.Location = new System.Drawing.Point(323, 27);
            this.nudStop.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudStop.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudStop.Name = "nudStop";
            this.nudStop.Size = new System.Drawing.Size(100, 28);
            this.nudStop.TabIndex = 5;
            this.nudStop.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudStop.Enter += new System.EventHandler(this.nud_Enter);
            //
            // bGenerate
            //
            this.bGenerate.Location = new System.Drawing.Point(346, 154);
            this.bGenerate.Name = "bGenerate";
            this.bGenerate.Size = new System.Drawing.Size(112, 46);
            this.bGenerate.TabIndex = 8;
            this.bGenerate.Text = "Générer";
            this.bGenerate.UseVisualStyleBackColor = true;
            this.bGenerate.Click += new System.EventHandler(this.bGenerate_Click);
            //
            // bNegate
            //
            this.bNegate.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bNegate.Location = new System.Drawing.Point(17, 154);
            this.bNegate.Name = "bNegate";
            this.bNegate.Size = new System.Drawing.Size(112, 46);
            this.bNegate.TabIndex = 9;
            this.bNegate.Text = "Annuler";
            this.bNegate.UseVisualStyleBackColor = true;
            this.bNegate.Click += new System.EventHandler(this.bNegate_Click);
            //
            // GenSuit
            //
            this.AcceptButton = this.bGenerate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bNegate;
            this.ClientSize = new System.Drawing.Size(470, 211);
            this.Controls.Add(this.bNegate);
            this.Controls.Add(this.bGenerate);
            this.Controls.Add(this.gbPlage);
            this.Controls.Add(this.gbMetaData);
            this.Font = new System.Drawing.Font("Verdana", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "GenSuit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Générer une suite d\'étiquettes";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GenSuit_FormClosing);
            this.Load += new System.EventHandler(this.GenSuit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudStart)).EndInit();
            this.gbMetaData.ResumeLayout(false);
            this.gbMetaData.PerformLayout();
            this.gbPlage.ResumeLayout(false);
            this.gbPlage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudStop)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
