/*
 * Tests the entry form that the film list window opens, by adding films to a new list and editing
 * one. Each test starts a fresh main window through Ui.Start and clicks its menus and buttons. It
 * then reads back the list in Filme, the grid rows and the flags gespeichert and Visible. Message
 * boxes are answered by Ui.Answering, whose returned texts show which messages appeared and in
 * what order.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using WindowsApplication1;
using Xunit;

namespace Filmverwaltung.Tests
{
    public class EntryFormTests
    {
        /// <summary>
        /// Fills the four fields every saved film needs; the rating is chosen by the radio button's
        /// name, and the tests pair radioButtonN with a bewertung of N, e.g. radioButton2 gives 2
        /// for Zorro below.
        /// </summary>
        static void Enter(Form entry, string titel, string medium, string sprache, string rating)
        {
            Ui.Get<TextBox>(entry, "textBoxTitel").Text = titel;
            Ui.Get<ComboBox>(entry, "comboBoxArt").SelectedItem = medium;
            Ui.Get<ComboBox>(entry, "comboBoxSprache").SelectedItem = sprache;
            Ui.Get<RadioButton>(entry, rating).Checked = true;
        }

        [Fact]
        public void NewListOpensTheEntryFormWithMediaAndLanguagesFromTheirFiles()
        {
            using (FilmlisteForm form = Ui.Start())
            {
                Ui.Menu(form, "neueFilmlisteToolStripMenuItem").PerformClick();
                // EntryForm fails unless exactly one entry form is open, so each test closes or
                // leaves a form before the next one opens.
                FilmverwaltungForm entry = Ui.EntryForm();
                // The main window hides while the entry form is open and shows again once that
                // form closes.
                Assert.False(form.Visible);
                // Both combo boxes list the element values of their XML files in file order;
                // Assert.Equal compares the sequences position by position.
                Assert.Equal(XDocument.Load("medium.xml").Root.Elements().Select(e => e.Value), Ui.Get<ComboBox>(entry, "comboBoxArt").Items.Cast<string>());
                Assert.Equal(XDocument.Load("sprache.xml").Root.Elements().Select(e => e.Value), Ui.Get<ComboBox>(entry, "comboBoxSprache").Items.Cast<string>());
                // The entry form's captions come from the same language dictionary that the main
                // window loaded.
                Assert.Equal(form.language["labelTitel"], Ui.Get<Label>(entry, "Titellabel").Text);
                // Starting a new list enables editing and adding in the main window.
                Assert.True(Ui.Menu(form, "filmBearbeitenToolStripMenuItem").Enabled);
                Assert.True(Ui.Get<Button>(form, "hinzubutton").Enabled);
                entry.Close();
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void SavedFilmsGoIntoTheListAndTheGridSortedByTitle()
        {
            using (FilmlisteForm form = Ui.Start())
            {
                Ui.Menu(form, "neueFilmlisteToolStripMenuItem").PerformClick();
                FilmverwaltungForm entry = Ui.EntryForm();
                // Zorro is saved with every field filled, including the series fields, to check
                // that each one reaches its Film.
                Enter(entry, "Zorro", "Blu-ray", "Englisch", "radioButton2");
                Ui.Get<NumericUpDown>(entry, "AnzahlnumericUpDown").Value = 3;
                Ui.Get<TextBox>(entry, "textBoxFormat").Text = "16:9";
                Ui.Get<TextBox>(entry, "textBoxBeschreibung").Text = "Ein Held";
                Ui.Get<CheckBox>(entry, "SeriencheckBox").Checked = true;
                Ui.Get<NumericUpDown>(entry, "StaffelnumericUpDown").Value = 2;
                Ui.Get<NumericUpDown>(entry, "EpisodenumericUpDown").Value = 5;
                Ui.Get<TextBox>(entry, "EpisodenTiteltextBox").Text = "Pilot";
                Ui.Get<Button>(entry, "speicherbutton").PerformClick();
                // Saving with speicherbutton keeps the form open and empties the title box for the
                // next film.
                Assert.Equal("", Ui.Get<TextBox>(entry, "textBoxTitel").Text);
                // With the series box unticked, Alien gets staffel 0, episode 0 and an empty
                // episode title, as checked below.
                Ui.Get<CheckBox>(entry, "SeriencheckBox").Checked = false;
                Enter(entry, "Alien", "DVD", "Deutsch", "radioButton5");
                // buttonSpeichernClose saves Alien and closes, which shows the main window again
                // with gespeichert false.
                Ui.Get<Button>(entry, "buttonSpeichernClose").PerformClick();

                Assert.True(form.Visible);
                Assert.False(form.gespeichert);
                Film zorro = form.Filme.Cast<Film>().Single(f => f.titel == "Zorro");
                // Worked values: AnzahlnumericUpDown 3 becomes anzahl 3, radioButton2 becomes
                // bewertung 2, and the two up-downs give staffel 2 and episode 5.
                Assert.Equal(new object[] { "Blu-ray", "Englisch", 3, "16:9", 2, "Ein Held", 2, 5, "Pilot" },
                    new object[] { zorro.art, zorro.sprache, zorro.anzahl, zorro.format, zorro.bewertung, zorro.beschreibung, zorro.staffel, zorro.episode, zorro.episodentitel });
                Film alien = form.Filme.Cast<Film>().Single(f => f.titel == "Alien");
                Assert.Equal(new object[] { 5, 0, 0, "" }, new object[] { alien.bewertung, alien.staffel, alien.episode, alien.episodentitel });

                // "Film hinzufügen" opens the form again for the open list; "zurück" drops the unsaved entry.
                Ui.Get<Button>(form, "hinzubutton").PerformClick();
                entry = Ui.EntryForm();
                Enter(entry, "Matrix", "DVD", "Deutsch", "radioButton1");
                Ui.Get<Button>(entry, "speicherbutton").PerformClick();
                // An earlier season of a title that is already in the list sorts before it.
                Enter(entry, "Zorro", "DVD", "Deutsch", "radioButton1");
                // No season is set here; the grid below shows this Zorro with Staffel 1, ahead of
                // the saved one with 2.
                Ui.Get<CheckBox>(entry, "SeriencheckBox").Checked = true;
                Ui.Get<Button>(entry, "speicherbutton").PerformClick();
                Ui.Get<TextBox>(entry, "textBoxTitel").Text = "Verworfen";
                // buttonClose leaves without saving, so the typed title Verworfen never reaches
                // the grid.
                Ui.Get<Button>(entry, "buttonClose").PerformClick();

                // Grid rows are sorted by title: Alien, Matrix, then the two Zorro entries.
                Assert.Equal(new[] { "Alien", "Matrix", "Zorro", "Zorro" }, Ui.GridTitles(form));
                DataGridView grid = Ui.Get<DataGridView>(form, "FilmdataGridView");
                // Nr. holds each row's position as a string, 1 to 4; the empty new row at the
                // bottom is skipped.
                Assert.Equal(new[] { "1", "2", "3", "4" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells["Nr."].Value));
                Assert.Equal(new[] { "1", "2" }, new[] { grid.Rows[2].Cells["Staffel"].Value, grid.Rows[3].Cells["Staffel"].Value });
                // The count label joins its caption with the number of films, here 4 after Zorro,
                // Alien, Matrix and the second Zorro.
                Assert.Equal("Anzahl Filme:4", Ui.Get<Label>(form, "Filmanzahllabel").Text);
            }
        }

        [Fact]
        public void AddingWithoutTitleOrWithoutListShowsItsMessageAndAddsNothing()
        {
            using (FilmlisteForm form = Ui.Start())
            {
                // The handler is called through reflection with a null sender, so its message
                // check runs without going through the button itself.
                MethodInfo hinzu = typeof(FilmlisteForm).GetMethod("hinzubutton_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                // Before any list exists, adding shows exactly one message, errorFilmhinzu,
                // answered with OK.
                Assert.Equal(new[] { form.language["errorFilmhinzu"] }, Ui.Answering(() => hinzu.Invoke(form, new object[] { null, EventArgs.Empty }), "OK"));
                // The refused add opens no entry form.
                Assert.Empty(Application.OpenForms.OfType<FilmverwaltungForm>());

                Ui.Menu(form, "neueFilmlisteToolStripMenuItem").PerformClick();
                FilmverwaltungForm entry = Ui.EntryForm();
                // With an empty title, saving shows errorTitel and stores nothing.
                Assert.Equal(new[] { form.language["errorTitel"] }, Ui.Answering(Ui.Get<Button>(entry, "speicherbutton").PerformClick, "OK"));
                // "Speichern und schließen" keeps the form open after the message.
                Assert.Equal(new[] { form.language["errorTitel"] }, Ui.Answering(Ui.Get<Button>(entry, "buttonSpeichernClose").PerformClick, "OK"));
                Assert.False(entry.IsDisposed);
                Assert.False(form.Visible);
                entry.Close();
                // Neither refused save reached the list.
                Assert.Empty(form.Filme);
                // A new list that is still empty counts as saved.
                Assert.True(form.gespeichert);
            }
        }

        [Fact]
        public void EditingAFilmShowsAllItsFieldsAndChangesThatFilmAlone()
        {
            using (FilmlisteForm form = Ui.Start())
            {
                // Ui.Film gives rating 3 and an episode equal to the season, so Zorro's episode is
                // 2 here.
                Film other = Ui.Film("Alien");
                Film zorro = Ui.Film("Zorro", 2);
                zorro.art = "Blu-ray";
                zorro.sprache = "Englisch";
                zorro.bewertung = 4;
                zorro.episodentitel = "Pilot";
                Ui.NewList(form, zorro, other);
                // The empty row at the bottom holds no film to edit.
                DataGridView grid = Ui.Get<DataGridView>(form, "FilmdataGridView");
                // With the current cell on the new row, the edit menu opens no form.
                grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells[0];
                Ui.Menu(form, "filmBearbeitenToolStripMenuItem").PerformClick();
                Assert.Empty(Application.OpenForms.OfType<FilmverwaltungForm>());
                Ui.SelectRow(form, "Zorro");
                Ui.Menu(form, "filmBearbeitenToolStripMenuItem").PerformClick();

                FilmverwaltungForm entry = Ui.EntryForm();
                Assert.Equal("Zorro", Ui.Get<TextBox>(entry, "textBoxTitel").Text);
                Assert.Equal("Blu-ray", Ui.Get<ComboBox>(entry, "comboBoxArt").SelectedItem);
                Assert.Equal("Englisch", Ui.Get<ComboBox>(entry, "comboBoxSprache").SelectedItem);
                // The stored rating 4 is shown by checking radioButton4.
                Assert.True(Ui.Get<RadioButton>(entry, "radioButton4").Checked);
                Assert.True(Ui.Get<CheckBox>(entry, "SeriencheckBox").Checked);
                Assert.Equal("Pilot", Ui.Get<TextBox>(entry, "EpisodenTiteltextBox").Text);
                // Only the format changes; every other field is saved back as it was shown.
                Ui.Get<TextBox>(entry, "textBoxFormat").Text = "4:3";
                Ui.Get<Button>(entry, "buttonSpeichernClose").PerformClick();

                Assert.Equal(2, form.Filme.Count);
                // After the edit Alien sits first and the edited Zorro second, and Alien is still
                // the very same object.
                Assert.Same(other, form.Filme[0]);
                Film edited = (Film)form.Filme[1];
                // Episode 2 comes from Ui.Film, which sets the episode to the season.
                Assert.Equal(new object[] { "Zorro", "Blu-ray", "Englisch", "4:3", 4, 2, 2, "Pilot" },
                    new object[] { edited.titel, edited.art, edited.sprache, edited.format, edited.bewertung, edited.staffel, edited.episode, edited.episodentitel });
            }
        }
    }
}
