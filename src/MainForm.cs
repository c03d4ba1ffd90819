using System;
using System.Windows.Forms;
using System.Drawing;

namespace Générateur_de_Code_Barres
{
    public partial class MainForm : Form
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public MainForm()
        {
            InitializeComponent();
        }

        private Button bGenSuit;

        private Button bGenList;

        private Button bGenUnit;

        private Button bQuit;

        /// <summary>
        /// Application.Exit still raises FormClosing on this form, so the position is saved before
        /// the process ends.
        /// </summary>
        private void bQuit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Reads the position from MainForm.conf. A missing or non-numeric entry yields 0, so the
        /// first run opens at the screen corner.
        /// </summary>
        private void UpdateForm()
        {
            int X;
            int.TryParse(Program.LoadPropertie("MainForm", "this", "Location.X"), out X);
            int Y;
            int.TryParse(Program.LoadPropertie("MainForm", "this", "Location.Y"), out Y);
            Location = new Point(X, Y);
        }

        private void SaveForm()
        {
            Program.SavePropertie("MainForm", "this", "Location.X", Location.X.ToString());
            Program.SavePropertie("MainForm", "this", "Location.Y", Location.Y.ToString());
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveForm();
        }

        /// <summary>
        /// The saved location is applied on Load, after the designer has set its own position.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            UpdateForm();
        }

        /// <summary>
        /// The menu is hidden while the modal dialog runs. ShowDialog blocks until it closes; a form
        /// shown that way is not disposed on closing, so it is disposed here, then the menu
        /// reappears. The same pattern is used for the list and single-label buttons.
        /// </summary>
        private void bGenSuit_Click(object sender, EventArgs e)
        {
            Hide();
            GenSuit F = new GenSuit();
            F.ShowDialog();
            F.Dispose();
            Show();
        }

        private void bGenList_Click(object sender, EventArgs e)
        {
            Hide();
            GenList F = new GenList();
            F.ShowDialog();
            F.Dispose();
            Show();
        }

        private void bGenUnit_Click(object sender, EventArgs e)
        {
            Hide();
            GenOnce F = new GenOnce();
            F.ShowDialog();
            F.Dispose();
            Show();
        }
    }
}
