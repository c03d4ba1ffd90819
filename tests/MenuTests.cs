/*
 * Checks that the main menu window opens at the position stored under MainForm and writes its new
 * position back when it closes.
 */
using System.Drawing;
using Xunit;

namespace Générateur_de_Code_Barres.Tests
{
    public class MenuTests : Labels
    {
        [Fact]
        public void MenuOpensAtTheSavedPositionAndSavesWhereItCloses()
        {
            Program.SavePropertie("MainForm", "this", "Location.X", "120");
            Program.SavePropertie("MainForm", "this", "Location.Y", "80");

            using (MainForm F = new MainForm())
            {
                F.Show();
                Assert.Equal(new Point(120, 80), F.Location);
                // Moving before Close matters: the closing save must store 200 and 150, not the
                // loaded 120 and 80.
                F.Location = new Point(200, 150);
                F.Close();
            }

            Assert.Equal("200", Program.LoadPropertie("MainForm", "this", "Location.X"));
            Assert.Equal("150", Program.LoadPropertie("MainForm", "this", "Location.Y"));
        }
    }
}
