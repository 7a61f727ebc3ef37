/*
 * Tests the help and credits menu items; each shows one message box, which Ui.Answering answers
 * with OK, returning its text.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Filmverwaltung.Tests
{
    public class HelpTests
    {
        [Fact]
        public void HilfeShowsTheLinesOfHilfeTxt()
        {
            using (FilmlisteForm form = Ui.Start())
            {
                // The expected text is every line of Hilfe.txt with a newline after each, the last
                // included.
                string text = string.Concat(File.ReadAllLines("Hilfe.txt").Select(l => l + "\n"));
                Assert.Contains("Strg+F", text);
                Assert.Equal(new[] { text }, Ui.Answering(Ui.Menu(form, "hilfeToolStripMenuItem1").PerformClick, "OK"));
            }
        }

        [Fact]
        public void CreditsShowsTheCreditsMessage()
        {
            using (FilmlisteForm form = Ui.Start())
            {
                string credits = Assert.Single(Ui.Answering(Ui.Menu(form, "creditsToolStripMenuItem").PerformClick, "OK"));
                // Only the start of the credits text is fixed.
                Assert.StartsWith("Filmverwaltung\nRelease", credits);
            }
        }
    }
}
