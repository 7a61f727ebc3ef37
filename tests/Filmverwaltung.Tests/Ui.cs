using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share Application.OpenForms and the current folder, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Filmverwaltung.Tests
{
    /// <summary>
    /// Drives the program's own forms as a user does, under Mono's Windows Forms.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Starts the main window in the folder that holds the program and its data files; it
        /// shows no message on the way.
        /// </summary>
        public static FilmlisteForm Start()
        {
            // Mono's drawing library is not thread-safe: the forms of earlier tests are finalized
            // here, while no form draws, rather than on the finalizer thread during this test.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            FilmlisteForm form = new FilmlisteForm();
            Assert.Empty(Answering(form.Show));
            return form;
        }

        public static ToolStripMenuItem Menu(Form form, string name)
        {
            return MenuItems(form.MainMenuStrip.Items).Single(i => i.Name == name);
        }

        static IEnumerable<ToolStripMenuItem> MenuItems(ToolStripItemCollection items)
        {
            return items.OfType<ToolStripMenuItem>().SelectMany(i => new[] { i }.Concat(MenuItems(i.DropDownItems)));
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// The entry form that the main window opened.
        /// </summary>
        public static WindowsApplication1.FilmverwaltungForm EntryForm()
        {
            return Application.OpenForms.OfType<WindowsApplication1.FilmverwaltungForm>().Single();
        }

        /// <summary>
        /// Starts a new list, leaves the entry form with "zurück" and puts the films into the
        /// list, as the entry form does.
        /// </summary>
        public static void NewList(FilmlisteForm form, params Film[] films)
        {
            Menu(form, "neueFilmlisteToolStripMenuItem").PerformClick();
            Get<Button>(EntryForm(), "buttonClose").PerformClick();
            form.Filme.AddRange(films);
            form.GridView_fuellen(form.Filme);
        }

        public static Film Film(string titel, int staffel = 0)
        {
            return new Film { titel = titel, art = "DVD", anzahl = 1, format = "", sprache = "Deutsch", bewertung = 3, beschreibung = "", staffel = staffel, episode = staffel, episodentitel = "" };
        }

        /// <summary>
        /// Enters the row of the film with this title, as a click on it does.
        /// </summary>
        public static void SelectRow(Form form, string titel)
        {
            DataGridView grid = Get<DataGridView>(form, "FilmdataGridView");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Titel"].Value == titel).Cells[0];
        }

        public static List<string> GridTitles(Form form)
        {
            return Get<DataGridView>(form, "FilmdataGridView").Rows.Cast<DataGridViewRow>()
                .Where(r => !r.IsNewRow).Select(r => (string)r.Cells["Titel"].Value).ToList();
        }

        /// <summary>
        /// Runs act and answers the dialogs it opens, in turn: a message box by clicking the
        /// button with the given text, a file dialog by entering the given path and confirming.
        /// A dialog beyond the answers, or without the button named, is closed. Returns the message texts and dialog titles.
        /// </summary>
        public static List<string> Answering(Action act, params string[] answers)
        {
            List<string> shown = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f =>
                    f.GetType().DeclaringType == typeof(MessageBox) || f.GetType().DeclaringType == typeof(CommonDialog));
                if (dialog == null)
                    return;
                bool isMessage = dialog.GetType().DeclaringType == typeof(MessageBox);
                shown.Add(isMessage ? (string)dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog) : dialog.Text);
                Button button = shown.Count > answers.Length ? null : isMessage
                    ? dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text == answers[shown.Count - 1]) : (Button)dialog.AcceptButton;
                if (button == null)
                    dialog.Close();
                else if (isMessage)
                    button.PerformClick();
                else
                {
                    dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = answers[shown.Count - 1];
                    button.PerformClick();
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Dispose();
            }
            return shown;
        }
    }
}
