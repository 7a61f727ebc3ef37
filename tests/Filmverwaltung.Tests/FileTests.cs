/*
 * Tests saving, opening, importing and exporting film lists through the main window's file
 * dialogs. Each test gets its own folder under the temp path, made in the constructor and removed
 * with its contents in Dispose, since xUnit builds a new instance for each test. Ui.Answering
 * types the file path into each file dialog and returns the dialog titles and message texts for
 * the tests to compare.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace Filmverwaltung.Tests
{
    public class FileTests : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public FileTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Joins every field of a film with | so that two films compare as one string; e.g.
        /// Ui.Film("Alien") gives Alien|DVD|1||Deutsch|3|0|0||.
        /// </summary>
        static string Fields(Film f)
        {
            return string.Join("|", f.titel, f.art, f.anzahl, f.format, f.sprache, f.bewertung, f.staffel, f.episode, f.episodentitel, f.beschreibung);
        }

        [Fact]
        public void SavedListOpensAgainWithTheSameFilms()
        {
            string file = Path.Combine(folder, "liste.xml");
            Film series = Ui.Film("Lost", 2);
            series.episodentitel = "Pilot";
            series.beschreibung = "Insel";
            series.format = "16:9";
            using (FilmlisteForm form = Ui.Start())
            {
                Ui.NewList(form, series, Ui.Film("Alien"));
                // Cleared so the check below shows that Save As sets the flag back.
                form.gespeichert = false;
                Ui.Answering(Ui.Menu(form, "filmlisteSpeichernUnterToolStripMenuItem").PerformClick, file);
                // The caption becomes the program name plus the saved path.
                Assert.Equal("Filmverwaltung - " + file, form.Text);
                Assert.True(form.gespeichert);
                XElement saved = XDocument.Load(file).Root.Elements("Film").Last();
                // The last Film element, the series as its Episodentitel shows, holds its fields
                // in this order.
                Assert.Equal(new[] { "Titel", "Art", "Anzahl", "Format", "Sprache", "Bewertung", "Staffel", "Episode", "Episodentitel", "Beschreibung" }, saved.Elements().Select(e => e.Name.LocalName));
                Assert.Equal("Pilot", saved.Element("Episodentitel").Value);
            }
            using (FilmlisteForm form = Ui.Start())
            {
                // A second, fresh window opens the file, so what it shows comes from the file
                // alone.
                Ui.Answering(Ui.Menu(form, "filmlisteÖffnenToolStripMenuItem").PerformClick, file);
                Assert.Equal(new[] { "Alien", "Lost" }, Ui.GridTitles(form));
                // Every field of both films survives the round trip, and the read list is ordered
                // by title.
                Assert.Equal(new[] { Fields(Ui.Film("Alien")), Fields(series) }, form.Filme.Cast<Film>().Select(Fields));
                Assert.True(Ui.Get<Button>(form, "hinzubutton").Enabled);

                // With a file open, "Filme speichern" writes to it without asking.
                form.Filme.RemoveAt(0);
                // An empty result means that no dialog or message appeared.
                Assert.Empty(Ui.Answering(Ui.Get<Button>(form, "speichernbutton").PerformClick));
                // Only Lost remains in the file, so the removal from Filme was written.
                Assert.Equal(new[] { "Lost" }, XDocument.Load(file).Descendants("Titel").Select(t => t.Value));
            }
        }

        [Fact]
        public void DamagedFileShowsErrorFileReadAndGivesTheFilmsBeforeTheDamage()
        {
            string file = Path.Combine(folder, "kaputt.xml");
            // Alien is complete; Brazil has a non-numeric Anzahl, and the document ends without
            // its closing tags.
            File.WriteAllText(file, "<Filmliste><Film><Titel>Alien</Titel><Art>DVD</Art><Anzahl>1</Anzahl><Format /><Sprache>Deutsch</Sprache>"
                + "<Bewertung>2</Bewertung><Staffel>0</Staffel><Episode>0</Episode><Episodentitel /><Beschreibung /></Film>"
                + "<Film><Titel>Brazil</Titel><Art>DVD</Art><Anzahl>zwei</Anzahl>");
            using (FilmlisteForm form = Ui.Start())
            {
                // The answers are the path for the open dialog, titled Open, then OK for the read
                // error.
                Assert.Equal(new[] { "Open", form.language["errorFileRead"] }, Ui.Answering(Ui.Menu(form, "filmlisteÖffnenToolStripMenuItem").PerformClick, file, "OK"));
                // Alien, read before the damage, still reaches the grid.
                Assert.Equal(new[] { "Alien" }, Ui.GridTitles(form));
            }
        }

        [Fact]
        public void ImportReadsAListOfTheOldLayout()
        {
            string file = Path.Combine(folder, "alt.xml");
            // The old layout has no Sprache, Staffel, Episode or Episodentitel, and Alien's Art
            // and Bewertung are empty.
            File.WriteAllText(file, "<Filmliste><Film><Titel>Zorro</Titel><Art>VHS</Art><Anzahl>2</Anzahl><Format>4:3</Format><Bewertung>1</Bewertung><Beschreibung>alt</Beschreibung></Film>"
                + "<Film><Titel>Alien</Titel><Art /><Anzahl>1</Anzahl><Format /><Bewertung /><Beschreibung /></Film></Filmliste>");
            using (FilmlisteForm form = Ui.Start())
            {
                Ui.Answering(Ui.Menu(form, "importAlteListeToolStripMenuItem").PerformClick, file);
                // Traced: missing or empty text fields become empty strings and missing or empty
                // numbers become 0, so Alien reads Alien||1|||0|0|0||; the list is sorted by
                // title.
                Assert.Equal(new[] { "Alien||1|||0|0|0||", "Zorro|VHS|2|4:3||1|0|0||alt" }, form.Filme.Cast<Film>().Select(Fields));
                Assert.Equal("Filmverwaltung - " + file, form.Text);
            }
        }

        [Fact]
        public void ExportWritesTheTitleLineDashesAndEachFilmAndRefusesAnEmptyListAndSaveKeepsAwayFromItsFile()
        {
            string file = Path.Combine(folder, "export.txt");
            Film series = Ui.Film("Lost", 2);
            series.episodentitel = "Pilot";
            using (FilmlisteForm form = Ui.Start())
            {
                Ui.NewList(form, series, Ui.Film("Alien"));
                Ui.Answering(Ui.Get<Button>(form, "exportbutton").PerformClick, file);
                // After the title line and a dash line, each film takes four lines: title, count
                // with medium, an empty field and rating on the first, then season, episode and
                // episode title, each ending in a tab; Alien shows 0, 0 and an empty title.
                Assert.Equal(new[] { (string)form.language["exportTiteltext"], "--------------------------------------------",
                    "Alien\t1 DVD\t\t3\t", "0\t", "0\t", "\t", "Lost\t1 DVD\t\t3\t", "2\t", "2\t", "Pilot\t" }, File.ReadAllLines(file));

                // "Filme speichern" cancelled asks again next time and leaves the export file alone.
                string exported = File.ReadAllText(file);
                // Without an answer the Save As dialog is closed, and the next click asks again,
                // so export did not make its file the list's file.
                Assert.Equal(new[] { "Save As" }, Ui.Answering(Ui.Get<Button>(form, "speichernbutton").PerformClick));
                Assert.Equal(new[] { "Save As" }, Ui.Answering(Ui.Get<Button>(form, "speichernbutton").PerformClick));
                Assert.Equal(exported, File.ReadAllText(file));

                form.Filme.Clear();
                // An empty list still asks for a path, then refuses with errorSpeichern.
                Assert.Equal(new[] { "Save As", form.language["errorSpeichern"] }, Ui.Answering(Ui.Menu(form, "filmExportierenToolStripMenuItem").PerformClick, file + ".leer", "OK"));
            }
        }
    }
}
