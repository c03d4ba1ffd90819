using System;
using System.Windows.Forms;
using System.Drawing;

namespace Générateur_de_Code_Barres
{
    public partial class GenSuit : Form
    {
        /// <summary>
        /// Frees the designer-created components only when disposing explicitly, then lets the base
        /// form release its own handles.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public GenSuit()
        {
            InitializeComponent();
        }

        private Label lPrefix;

        private TextBox tPrefix;

        private TextBox tSufix;

        private Label lSufix;

        private Label lStart;

        private NumericUpDown nudStart;

        private GroupBox gbMetaData;

        private GroupBox gbPlage;

        private Label lStop;

        private NumericUpDown nudStop;

        private Button bGenerate;

        private Button bNegate;

        /// <summary>
        /// The designer sets DialogResult.Cancel on this button and makes it the CancelButton, so
        /// Escape also lands here. Closing raises FormClosing, which saves the position.
        /// </summary>
        private void bNegate_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Restores saved state from GenSuit.conf. A missing or unparsable X or Y becomes 0, which
        /// puts the window at the top-left corner.
        /// </summary>
        private void UpdateForm()
        {
            int X;
            int.TryParse(Program.LoadPropertie("GenSuit", "this", "Location.X"), out X);
            int Y;
            int.TryParse(Program.LoadPropertie("GenSuit", "this", "Location.Y"), out Y);
            Location = new Point(X, Y);

            tPrefix.Text = Program.LoadPropertie("GenSuit", "tPrefix", "Text");
            tSufix.Text = Program.LoadPropertie("GenSuit", "tSufix", "Text");
            decimal Start;
            decimal Stop;
            // The NumericUpDown only accepts values from 1 to 9999. A missing entry does not
            // parse, so it leaves the designer's 1; a stored value was saved from the same range.
            if (decimal.TryParse(Program.LoadPropertie("GenSuit", "nudStart", "Value"), out Start))
                nudStart.Value = Start;
            if (decimal.TryParse(Program.LoadPropertie("GenSuit", "nudStop", "Value"), out Stop))
                nudStop.Value = Stop;
        }

        private void SaveForm()
        {
            Program.SavePropertie("GenSuit", "this", "Location.X", Location.X.ToString());
            Program.SavePropertie("GenSuit", "this", "Location.Y", Location.Y.ToString());
            Program.SavePropertie("GenSuit", "tPrefix", "Text", tPrefix.Text);
            Program.SavePropertie("GenSuit", "tSufix", "Text", tSufix.Text);
            Program.SavePropertie("GenSuit", "nudStart", "Value", nudStart.Value.ToString());
            Program.SavePropertie("GenSuit", "nudStop", "Value", nudStop.Value.ToString());
        }

        /// <summary>
        /// Selects up to four characters, the width of the 9999 maximum, so typed digits replace
        /// the whole value instead of being appended.
        /// </summary>
        private void nud_Enter(object sender, EventArgs e)
        {
            (sender as NumericUpDown).Select(0, 4);
        }

        /// <summary>
        /// Saves the window position with the prefix, suffix and range fields that UpdateForm
        /// reads back.
        /// </summary>
        private void GenSuit_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveForm();
        }

        private void GenSuit_Load(object sender, EventArgs e)
        {
            UpdateForm();
        }

        /// <summary>
        /// Each number from Début to Fin makes the code Préfixe + number + Sufixe, placed at
        /// indexes 1, 2, 3 … of the label sheet. A Début above Fin makes no label.
        /// </summary>
        private void bGenerate_Click(object sender, EventArgs e)
        {
            int IndexInPage = 1;
            for (int Number = (int)nudStart.Value; Number <= (int)nudStop.Value; Number++)
                Program.GenerateBarCode(Application.StartupPath + @"\Etiquettes.xlsx", tPrefix.Text + Number + tSufix.Text, IndexInPage++);
            Close();
        }
    }
}
