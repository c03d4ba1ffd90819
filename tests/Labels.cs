using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OfficeOpenXml;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Générateur_de_Code_Barres.Tests
{
    /// <summary>
    /// The files the program writes beside the executable, removed before each test, and the way
    /// a test reaches a form's controls and reads the label sheet back.
    /// </summary>
    public abstract class Labels
    {
        protected static readonly string SheetFile = Application.StartupPath + @"\Etiquettes.xlsx";

        protected Labels()
        {
            foreach (string Name in new[] { "MainForm", "GenSuit", "GenList", "GenOnce" })
                File.Delete(Application.StartupPath + @"\" + Name + ".conf");
            File.Delete(SheetFile);
        }

        protected static T Find<T>(Form F, string Name) where T : Control
        {
            return (T)F.Controls.Find(Name, true).Single();
        }

        protected static string[] ReadCells(params string[] Addresses)
        {
            using (ExcelPackage Package = new ExcelPackage(new FileInfo(SheetFile)))
                return Addresses.Select(A => Package.Workbook.Worksheets[1].Cells[A].Text).ToArray();
        }
    }
}
