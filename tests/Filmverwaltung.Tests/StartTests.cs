/*
 * Checks that a fresh main window loads every element of language.xml into its language dictionary
 * under the element name. It also checks that its menus, buttons and labels show those texts, with
 * Filmverwaltung as the caption.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Filmverwaltung.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowTakesItsCaptionsFromLanguageXml()
        {
            using (FilmlisteForm form = Ui.Start())
            {
                // Element names become the keys; a repeated element name would make ToDictionary
                // throw.
                var texts = XDocument.Load("language.xml").Root.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
                Assert.All(texts, t => Assert.Equal(t.Value, form.language[t.Key]));
                Assert.Equal("Filmverwaltung", form.Text);
                Assert.Equal(texts["MenuDatei"], Ui.Menu(form, "dateiToolStripMenuItem").Text);
                Assert.Equal(texts["MenuFilmneu"], Ui.Menu(form, "neueFilmlisteToolStripMenuItem").Text);
                Assert.Equal(texts["MenuFilmloeschen"], Ui.Menu(form, "filmLöschenToolStripMenuItem").Text);
                Assert.Equal(texts["buttonBeenden"], Ui.Get<System.Windows.Forms.Button>(form, "schliessenbutton").Text);
                Assert.Equal(texts["labelAnzahlFilme"], Ui.Get<System.Windows.Forms.Label>(form, "Filmanzahllabel").Text);
            }
        }
    }
}
