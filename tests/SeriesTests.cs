/*
 * Drives the series dialog and the placement helpers. A range of numbers between a prefix and a
 * suffix becomes labels, the dialog fields are stored for the next opening, and label indexes map
 * to the same sheet cells under any culture.
 */
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using OfficeOpenXml;
using Xunit;

namespace Générateur_de_Code_Barres.Tests
{
    public class SeriesTests : Labels
    {
        [Fact]
        public void SeriesWritesPrefixNumberSuffixFourAcrossOnOddRows()
        {
            using (GenSuit F = new GenSuit())
            {
                F.Show();
                Find<TextBox>(F, "tPrefix").Text = "AB";
                Find<TextBox>(F, "tSufix").Text = "Z";
                // Start 9 and stop 13 give five codes with both ends included, and the numbers
                // carry no zero padding.
                Find<NumericUpDown>(F, "nudStart").Value = 9;
                Find<NumericUpDown>(F, "nudStop").Value = 13;
                Find<Button>(F, "bGenerate").PerformClick();
                Assert.False(F.Visible);
            }

            // Four labels fill row 1, the fifth wraps to A3 because row 2 is skipped, and B3 stays
            // empty.
            Assert.Equal(new[] { "*AB9Z*", "*AB10Z*", "*AB11Z*", "*AB12Z*", "*AB13Z*", "" }, ReadCells("A1", "B1", "C1", "D1", "A3", "B3"));
            using (ExcelPackage Package = new ExcelPackage(new FileInfo(SheetFile)))
                Assert.Equal("Code39-Logitogo", Package.Workbook.Worksheets[1].Cells["A3"].Style.Font.Name);
        }

        [Fact]
        public void SeriesFieldsComeBackInTheNextDialog()
        {
            using (GenSuit F = new GenSuit())
            {
                F.Show();
                // The base class deleted GenSuit.conf, so the start field shows its default of 1
                // here.
                Assert.Equal(1, Find<NumericUpDown>(F, "nudStart").Value);
                Find<TextBox>(F, "tPrefix").Text = "LOT";
                Find<TextBox>(F, "tSufix").Text = "B";
                Find<NumericUpDown>(F, "nudStart").Value = 25;
                Find<NumericUpDown>(F, "nudStop").Value = 40;
                F.Close();
            }

            // A fresh dialog must load the four values the first one saved when it closed.
            using (GenSuit F = new GenSuit())
            {
                F.Show();
                Assert.Equal("LOT", Find<TextBox>(F, "tPrefix").Text);
                Assert.Equal("B", Find<TextBox>(F, "tSufix").Text);
                Assert.Equal(25, Find<NumericUpDown>(F, "nudStart").Value);
                Assert.Equal(40, Find<NumericUpDown>(F, "nudStop").Value);
                F.Close();
            }
        }

        [Fact]
        public void PlacementGivesTheSameCellsUnderACommaOrAPoint()
        {
            CultureInfo Before = Thread.CurrentThread.CurrentCulture;
            try
            {
                foreach (string Culture in new[] { "fr-FR", "en-US" })
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo(Culture);
                    // Each triple is index, row, column: index 5 is the first label of the second
                    // label row, so it lands at row 3, column 1.
                    int[][] Expected = { new[] { 1, 1, 1 }, new[] { 4, 1, 4 }, new[] { 5, 3, 1 }, new[] { 8, 3, 4 } };
                    foreach (int[] Row in Expected)
                    {
                        int ROW;
                        int COL;
                        Program.GetRawColumn(Row[0], out ROW, out COL);
                        Assert.Equal(new[] { Row[1], Row[2] }, new[] { ROW, COL });
                    }
                }
            }
            finally
            {
                // Restoring the culture keeps later tests from running under en-US, the last
                // culture the loop set.
                Thread.CurrentThread.CurrentCulture = Before;
            }

            Assert.Equal("A", Program.ColumnIndexToColumnLetter(1));
            Assert.Equal("Z", Program.ColumnIndexToColumnLetter(26));
            Assert.Equal("AA", Program.ColumnIndexToColumnLetter(27));
            Assert.Equal("AB", Program.ColumnIndexToColumnLetter(28));
            // Index 0 has no letter and gives an empty string, while 27 rolls over to AA after Z.
            Assert.Equal("", Program.ColumnIndexToColumnLetter(0));
        }
    }
}
