using System;
using System.Windows.Forms;
using System.IO;
using OfficeOpenXml;

namespace Générateur_de_Code_Barres
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // Installation is attempted when either font file is absent. Only when both exist is
            // this whole step skipped.
            if (!File.Exists(@"C:\Windows\Fonts\Code39-hoch-Logitogo.ttf") || !File.Exists(@"C:\Windows\Fonts\Code39-Logitogo.ttf"))
            {
                try
                {
                    // Overwrite is true. Any failure, such as lacking write rights to the Windows
                    // font folder, falls to the catch below, and startup continues.
                    File.Copy(Application.StartupPath + @"\Code39-hoch-Logitogo.ttf", @"C:\Windows\Fonts\Code39-hoch-Logitogo.ttf", true);
                    File.Copy(Application.StartupPath + @"\Code39-Logitogo.ttf", @"C:\Windows\Fonts\Code39-Logitogo.ttf", true);

                    // The machine restarts immediately only on Yes. No and Cancel both continue
                    // into the application.
                    if (DialogResult.Yes == MessageBox.Show("Un redémarrage de l'ordinateur est nécessaire pour valider les modifications.\nRedémarer maintenant ?", "Mise à jour", MessageBoxButtons.YesNoCancel))
                        System.Diagnostics.Process.Start("shutdown.exe", "-r -t 0");
                }
                catch
                {
                    MessageBox.Show("Des polices manquantes ne sont pas installées sur l'ordinateur.\nLancer l'application en mode Administrateur pour les installer.");
                }
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }

        /// <summary>
        /// Each Parent gets its own Parent.conf next to the executable. Object is the section name
        /// and Propertie is the key.
        /// </summary>
        public static string LoadPropertie(string Parent, string Object, string Propertie)
        {
            return new IniParser.Ini(Application.StartupPath + @"\" + Parent + ".conf").Read(Object, Propertie);
        }

        public static void SavePropertie(string Parent, string Object, string Propertie, string Value)
        {
            new IniParser.Ini(Application.StartupPath + @"\" + Parent + ".conf").Write(Object, Propertie, Value);
        }

        /// <summary>
        /// Writes "*Code*" (Code 39's start and stop characters) in the barcode font into the cell
        /// that GetRawColumn gives, on the workbook's first worksheet. Index 1 starts the workbook
        /// anew, so each run replaces the previous sheet.
        /// </summary>
        public static void GenerateBarCode(string File, string Code, int IndexInPage)
        {
            FileInfo Info = new FileInfo(File);
            if (IndexInPage == 1 && Info.Exists)
                Info.Delete();

            using (ExcelPackage Package = new ExcelPackage(Info))
            {
                ExcelWorksheet Sheet = Package.Workbook.Worksheets.Count == 0 ? Package.Workbook.Worksheets.Add("Etiquettes") : Package.Workbook.Worksheets[1];
                int ROW;
                int COL;
                GetRawColumn(IndexInPage, out ROW, out COL);
                ExcelRange Cell = Sheet.Cells[ColumnIndexToColumnLetter(COL) + ROW];
                Cell.Value = "*" + Code + "*";
                Cell.Style.Font.Name = "Code39-Logitogo";
                Package.Save();
            }
        }

        /// <summary>
        /// Four labels per row, and rows are odd-numbered. The fraction is split on a comma or a
        /// point, so either decimal separator gives the same result. For example, index 5 gives
        /// 2.25, so ROW=3 and COL=1. Index 4 gives "2,00", so Test drops to 1, ROW=1 and COL=4.
        /// </summary>
        public static void GetRawColumn(int IndexInPage, out int ROW, out int COL)
        {
            float Test = (float)IndexInPage / 4 + 1.0F;
            if (Test.ToString("0.00").Split(',', '.')[1] == "00") Test -= 1.0F;
            ROW = (int)Test + ((int)Test - 1);
            switch (((float)IndexInPage / 4).ToString(".00").Split(',', '.')[1])
            {
                case "25": COL = 1; break;
                case "50": COL = 2; break;
                case "75": COL = 3; break;
                case "00": COL = 4; break;
                default: COL = 1; break;
            }
        }

        /// <summary>
        /// Spreadsheet-style letters, 1-based. For example, 28 gives mod 1 ('B'), then div 1 gives
        /// 'A', so the result is "AB". Zero or a negative number returns an empty string.
        /// </summary>
        public static string ColumnIndexToColumnLetter(int colIndex)
        {
            int div = colIndex;
            string colLetter = String.Empty;
            int mod = 0;

            while (div > 0)
            {
                mod = (div - 1) % 26;
                colLetter = (char)(65 + mod) + colLetter;
                div = (div - mod) / 26;
            }

            return colLetter;
        }
    }
}
