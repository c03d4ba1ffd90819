using System;
using System.Windows.Forms;
using System.Drawing;

namespace Générateur_de_Code_Barres
{
    public partial class GenList : Form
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

        public GenList()
        {
            InitializeComponent();
        }

        private TextBox tCodes;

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
        /// Restores the position from GenList.conf. A missing or unparsable X or Y becomes 0, which
        /// puts the window at the top-left corner.
        /// </summary>
        private void UpdateForm()
        {
            int X;
            int.TryParse(Program.LoadPropertie("GenList", "this", "Location.X"), out X);
            int Y;
            int.TryParse(Program.LoadPropertie("GenList", "this", "Location.Y"), out Y);
            Location = new Point(X, Y);
        }

        private void SaveForm()
        {
            Program.SavePropertie("GenList", "this", "Location.X", Location.X.ToString());
            Program.SavePropertie("GenList", "this", "Location.Y", Location.Y.ToString());
        }

        private void GenList_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveForm();
        }

        private void GenList_Load(object sender, EventArgs e)
        {
            UpdateForm();
        }

        /// <summary>
        /// One code a line: each non-blank line makes a label, placed at indexes 1, 2, 3 … of the
        /// label sheet.
        /// </summary>
        private void bGenerate_Click(object sender, EventArgs e)
        {
            int IndexInPage = 1;
            foreach (string Code in tCodes.Lines)
            {
                if (!String.IsNullOrWhiteSpace(Code))
                    Program.GenerateBarCode(Application.StartupPath + @"\Etiquettes.xlsx", Code, IndexInPage++);
            }
            Close();
        }
    }
}
