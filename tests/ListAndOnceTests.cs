/*
 * Drives the list and single-label dialogs through their controls, then reads the written sheet
 * back to see which cells hold labels.
 */
using System.Windows.Forms;
using Xunit;

namespace Générateur_de_Code_Barres.Tests
{
    public class ListAndOnceTests : Labels
    {
        [Fact]
        public void ListWritesOneLabelForEachNonBlankLine()
        {
            using (GenList F = new GenList())
            {
                F.Show();
                // Two of the five lines are blank or spaces only, so only three labels are
                // expected.
                Find<TextBox>(F, "tCodes").Text = "LOT1\r\n\r\nLOT2\r\n   \r\nREF-9";
                Find<Button>(F, "bGenerate").PerformClick();
                Assert.False(F.Visible);
            }

            Assert.Equal(new[] { "*LOT1*", "*LOT2*", "*REF-9*", "" }, ReadCells("A1", "B1", "C1", "D1"));
        }

        [Fact]
        public void SingleLabelReplacesThePreviousSheet()
        {
            // Two earlier labels at indexes 1 and 2; the empty B1 afterward shows that the single
            // label at index 1 started a new sheet.
            Program.GenerateBarCode(SheetFile, "OLD1", 1);
            Program.GenerateBarCode(SheetFile, "OLD2", 2);

            using (GenOnce F = new GenOnce())
            {
                F.Show();
                Find<TextBox>(F, "tCode").Text = "SOLO42";
                Find<Button>(F, "bGenerate").PerformClick();
                Assert.False(F.Visible);
            }

            Assert.Equal(new[] { "*SOLO42*", "" }, ReadCells("A1", "B1"));
        }
    }
}
