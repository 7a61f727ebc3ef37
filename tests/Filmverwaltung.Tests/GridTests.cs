/*
 * Tests the main window's grid: deleting with a confirmation, the title filter with its film and
 * series boxes, the Ctrl+F search dialog and the question on closing with unsaved changes. Lists
 * are built with Ui.NewList, and Ui.Film gives a season above 0 only when one is passed; the boxes
 * tell films from series by that season.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Filmverwaltung.Tests
{
    public class GridTests
    {
        [Fact]
        public void DeleteAsksAndYesRemovesTheFilmAndRenumbersWhileNoKeepsIt()
        {
            using (FilmlisteForm form = Ui.Start())
            {
                Ui.NewList(form, Ui.Film("Alien"), Ui.Film("Brazil"), Ui.Film("Casablanca"));
                Ui.SelectRow(form, "Brazil");
                // The question is errorLoeschen followed by the title; Yes removes Brazil.
                Assert.Equal(new[] { form.language["errorLoeschen"] + "Brazil" }, Ui.Answering(Ui.Menu(form, "filmLöschenToolStripMenuItem").PerformClick, "Yes"));
                Assert.Equal(new[] { "Alien", "Casablanca" }, Ui.GridTitles(form));
                // Casablanca moves up to the second row, and its Nr. follows.
                Assert.Equal("2", Ui.Get<DataGridView>(form, "FilmdataGridView").Rows[1].Cells["Nr."].Value);
                // A deletion marks the list unsaved.
                Assert.False(form.gespeichert);

                Ui.SelectRow(form, "Casablanca");
                // No leaves the list as it was.
                Ui.Answering(Ui.Menu(form, "filmLöschenToolStripMenuItem").PerformClick, "No");
                Assert.Equal(new[] { "Alien", "Casablanca" }, Ui.GridTitles(form));
            }
        }

        [Fact]
        public void FilterShowsMatchingTitlesAndTheBoxesSplitFilmsFromSeries()
        {
            using (FilmlisteForm form = Ui.Start())
            {
                Ui.NewList(form, Ui.Film("Lost", 1), Ui.Film("Alien"), Ui.Film("Alien Nation", 2), Ui.Film("Ocean's Eleven"), Ui.Film("M*A*S*H [1972]", 1));
                TextBox text = Ui.Get<TextBox>(form, "SuchFilterTextBox");
                CheckBox filme = Ui.Get<CheckBox>(form, "FilmecheckBox");
                CheckBox serien = Ui.Get<CheckBox>(form, "SeriencheckBox");

                // Matching ignores case: alien finds Alien and Alien Nation.
                text.Text = "alien";
                Assert.Equal(new[] { "Alien", "Alien Nation" }, Ui.GridTitles(form));
                text.Text = "Ocean's";
                Assert.Equal(new[] { "Ocean's Eleven" }, Ui.GridTitles(form));
                // Characters such as ', * and [ match literally, so *S*H [1 finds only M*A*S*H
                // [1972].
                text.Text = "*S*H [1";
                Assert.Equal(new[] { "M*A*S*H [1972]" }, Ui.GridTitles(form));

                // Ticking the films box clears the search text and keeps the titles with season 0.
                filme.Checked = true;
                Assert.Equal("", text.Text);
                Assert.Equal(new[] { "Alien", "Ocean's Eleven" }, Ui.GridTitles(form));
                // The two boxes exclude each other; the series box keeps the titles with a season
                // above 0.
                serien.Checked = true;
                Assert.False(filme.Checked);
                Assert.Equal(new[] { "Alien Nation", "Lost", "M*A*S*H [1972]" }, Ui.GridTitles(form));
                // Search text narrows the titles within the ticked box.
                text.Text = "Alien";
                Assert.Equal(new[] { "Alien Nation" }, Ui.GridTitles(form));
                // With neither box ticked, all five films show, sorted by title.
                serien.Checked = false;
                Assert.Equal(new[] { "Alien", "Alien Nation", "Lost", "M*A*S*H [1972]", "Ocean's Eleven" }, Ui.GridTitles(form));

                // A new, empty list with a box ticked takes search text too.
                Ui.NewList(form);
                serien.Checked = true;
                text.Text = "Alien";
                Assert.Empty(Ui.GridTitles(form));
            }
        }

        /// <summary>
        /// Hands Ctrl+F to the shortcut handling of Mono's Windows Forms, as a key press does.
        /// </summary>
        static void PressCtrlF(Form form)
        {
            // 0x100 is WM_KEYDOWN, with F as the key and no further data.
            Message keyDown = Message.Create(form.Handle, 0x100, (IntPtr)Keys.F, IntPtr.Zero);
            // ToolStripManager.ProcessCmdKey is not public, so it is reached through reflection
            // with Control+F as the key data.
            typeof(ToolStripManager).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { keyDown, Keys.Control | Keys.F });
        }

        [Fact]
        public void SearchDialogListsTheTitlesContainingTheTextIgnoringCase()
        {
            using (FilmlisteForm form = Ui.Start())
            {
                // Without films, Ctrl+F shows only this message and opens no search form.
                Assert.Equal(new[] { "Es existieren keine zu durchsuchenden Filme" }, Ui.Answering(() => PressCtrlF(form), "OK"));
                Assert.Empty(Application.OpenForms.OfType<SuchForm>());

                Ui.NewList(form, Ui.Film("Lost", 1), Ui.Film("Alien"), Ui.Film("Aliens"));
                PressCtrlF(form);
                using (SuchForm suche = Application.OpenForms.OfType<SuchForm>().Single())
                {
                    Ui.Get<TextBox>(suche, "suchtextBox").Text = "ALIEN";
                    // ALIEN matches Alien and Aliens but not Lost; the result is one message with
                    // each title followed by a newline.
                    Assert.Equal(new[] { "Gefundene Filme:\nAlien\nAliens\n" }, Ui.Answering(Ui.Get<Button>(suche, "suchbutton").PerformClick, "OK"));
                }
            }
        }

        [Fact]
        public void ClosingWithUnsavedChangesAsksAndOnlyYesCloses()
        {
            using (FilmlisteForm form = Ui.Start())
            {
                form.gespeichert = false;
                // With unsaved changes, closing asks errorSpeichernSchliessen, and No keeps the
                // window.
                Assert.Equal(new[] { form.language["errorSpeichernSchliessen"] }, Ui.Answering(Ui.Get<Button>(form, "schliessenbutton").PerformClick, "No"));
                Assert.False(form.IsDisposed);
                // Yes to the question from the Beenden menu closes and disposes the window.
                Ui.Answering(Ui.Menu(form, "beendenToolStripMenuItem").PerformClick, "Yes");
                Assert.True(form.IsDisposed);
            }
            using (FilmlisteForm form = Ui.Start())
            {
                // A saved list closes without any question.
                Assert.Empty(Ui.Answering(Ui.Get<Button>(form, "schliessenbutton").PerformClick));
                Assert.True(form.IsDisposed);
            }
        }
    }
}
