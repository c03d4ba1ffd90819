using System;
using System.Windows.Forms;
using System.Drawing;

namespace Générateur_de_Code_Barres
{
    public partial class GenOnce : Form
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

        public GenOnce()
        {
            InitializeComponent();
        }

        private Label lCode;

        private TextBox tCode;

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
        /// Restores the position from GenOnce.conf. A missing or unparsable X or Y becomes 0, which
        /// puts the window at the top-left corner.
        /// </summary>
        private void UpdateForm()
        {
            int X;
            int.TryParse(Program.LoadPropertie("GenOnce", "this", "Location.X"), out X);
            int Y;
            int.TryParse(Program.LoadPropertie("GenOnce", "this", "Location.Y"), out Y);
            Location = new Point(X, Y);
        }

        private void SaveForm()
        {
            Program.SavePropertie("GenOnce", "this", "Location.X", Location.X.ToString());
            Program.SavePropertie("GenOnce", "this", "Location.Y", Location.Y.ToString());
        }

        private void GenOnce_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveForm();
        }

        private void GenOnce_Load(object sender, EventArgs e)
        {
            UpdateForm();
        }

        /// <summary>
        /// The one label goes at index 1, so it starts a new label sheet.
        /// </summary>
        private void bGenerate_Click(object sender, EventArgs e)
        {
            Program.GenerateBarCode(Application.StartupPath + @"\Etiquettes.xlsx", tCode.Text, 1);
            Close();
        }
    }
}
