/*
 * Checks a freshly shown main window: its title, two distinct player panels among its controls, a
 * life picture in the first panel, and no game yet.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CSharpProjekt.Tests
{
    public class StartTests
    {
        [Fact]
        public void Hauptfenster_zeigt_beide_Spielerbereiche()
        {
            using (Form1 form = TestHilfe.Fenster())
            {
                Assert.Equal("Siegecraft", form.Text);
                Assert.Contains(form.SpielerControl1, form.Controls.Cast<Control>());
                Assert.Contains(form.SpielerControl2, form.Controls.Cast<Control>());
                Assert.NotSame(form.SpielerControl1, form.SpielerControl2);
                Assert.NotNull(TestHilfe.Feld<PictureBox>(form.SpielerControl1, "lebenPictureBox").Image);
                // Spiel stays null until a game is started.
                Assert.Null(form.Spiel);
            }
        }
    }
}
