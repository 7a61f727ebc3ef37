/*
 * Main window of a film-list manager. The films live in the ArrayList Filme and are shown in a
 * grid built from a freshly sorted DataTable, while loading, saving and editing single films go
 * through FilmverwaltungForm instances. Load must first read language.xml into the language table,
 * because every later label, menu text and message is looked up there. Selecting a grid row stores
 * the film's list index in Reihe, which edit, delete and the web search use. Datei holds the
 * current file path, and the text filter and checkboxes hide rows through FilmFilter without
 * removing films from Filme.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using System.Collections;
using System.IO;
using WindowsApplication1;
using System.Diagnostics;


namespace Filmverwaltung
{
    public partial class FilmlisteForm : Form
    {
        /// <summary>
        /// Films of the open list, each expected to be a Film; opening, importing or creating a
        /// list assigns a new ArrayList here rather than clearing the old one.
        /// </summary>
        public ArrayList Filme = new ArrayList();
        /// <summary>
        /// True when nothing needs saving; delete sets it false, and both close paths ask before
        /// closing while it is false.
        /// </summary>
        public Boolean gespeichert = true;
        /// <summary>
        /// Sits between the grid and the table from FilmDatenSource; the search box and checkboxes
        /// set its Filter so rows are hidden while Filme keeps every film.
        /// </summary>
        public BindingSource FilmFilter = new BindingSource();
        /// <summary>
        /// Null at start, "" after a new list, and a real path after open, import or a first save
        /// through the button; add and edit test it against null.
        /// </summary>
        private string Datei;
        /// <summary>
        /// Index into Filme of the selected grid row, set in the RowEnter handler; -1 or out of
        /// range when no film row is selected.
        /// </summary>
        private int Reihe;

        public FilmlisteForm()
        {
            // Built before InitializeComponent and kept for the form's lifetime; in this form it
            // is used only to read and write list files, while adding and editing open separate
            // instances.
            FilmverwaltungForm1 = new FilmverwaltungForm(Filme, this);          
            InitializeComponent();
        }

        private void FilmlisteForm_Shown(object sender, EventArgs e)
        {
        }

        public void GriedViwe_selectieren(int i)
        {
            
        }


        /// <summary>
        /// The rows come from FilmDatenSource, which reads the field Filme, while the count label
        /// uses this parameter; every call here passes the field, so both agree. A null argument
        /// leaves grid and label unchanged, and binding the DataTable directly takes FilmFilter out
        /// of the view.
        /// </summary>
        public void GridView_fuellen(ArrayList Filme)
        {
        //Datatable wird mit der ArrayList verknüpft 
            if (Filme != null)
            {
                FilmdataGridView.DataSource = FilmDatenSource();
                 
            // DisplayedCells sizes each column to the cells currently on screen, not to the
            // longest value in the whole list.
            for(int a = 0;a < FilmdataGridView.Columns.Count;a++)
            {
                FilmdataGridView.Columns[a].AutoSizeMode = 
                    DataGridViewAutoSizeColumnMode.DisplayedCells;
            }
                
                // The count is appended with no separator, so any space between text and number
                // must be part of the language entry.
                Filmanzahllabel.Text = language["labelAnzahlFilme"].ToString()  + Filme.Count.ToString();
        }
        }

        private void schliessenbutton_Click(System.Object sender, System.EventArgs e)
        {
            // Answering No keeps the form open with the list still unsaved; only Yes or a saved
            // state closes it.
            if (gespeichert == false)
            {
                DialogResult Schliessen = MessageBox.Show(language["errorSpeichernSchliessen"].ToString(), "Speichermeldung", MessageBoxButtons.YesNo);
                if (Schliessen == DialogResult.Yes)
                {
                    Close();
                }
            }
            else
            {
                Close();
            }
            
        }
        private void exportbutton_Click(System.Object sender, System.EventArgs e)
        {
            export();
        }

        /// <summary>
        /// Datei becomes "" rather than null so the add and edit checks pass for the new list; the
        /// editor receives the new list and this form, which is hidden while the editor is open.
        /// </summary>
        private void neueFilmlisteToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            Filme = new ArrayList();
            Datei = "";
            FilmverwaltungForm FilmvForm = new FilmverwaltungForm(Filme, this);
            FilmvForm.Show();
            this.Visible = false;
            freigabeEdit();
        }

        private void filmlisteÖffnenToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            openFileDialog1.InitialDirectory = Application.StartupPath;
            // FilterIndex 2 picks the second entry of the filter string taken from language.xml.
            openFileDialog1.Filter = language["FiledataXML"].ToString();
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.FileName = "";
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The stream is opened only to confirm the chosen file can be opened and is closed
                // at once; datei_oeffnen then reads the file by its name.
                Stream Dat = openFileDialog1.OpenFile();
                if (Dat != null)
                {
                    Dat.Close();
                    Filme = FilmverwaltungForm1.datei_oeffnen(openFileDialog1.FileName);
                    GridView_fuellen(Filme);
                    Datei = openFileDialog1.FileName;
                    this.Text = "Filmverwaltung - " + openFileDialog1.FileName;
                    
                }
            }
            // Runs even when the dialog is cancelled, so the edit commands are enabled after any
            // use of this menu entry.
            freigabeEdit();

        }

        //Schliesst Programm

        private void beendenToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {

            // Same unsaved check as the close button.
            if (gespeichert == false)
            {
                DialogResult Schliessen = MessageBox.Show(language["errorSpeichernSchliessen"].ToString(), "Speichermeldung", MessageBoxButtons.YesNo);
                if (Schliessen == DialogResult.Yes)
                {
                    Close();
                }
            }
            else
            {
                Close();
            }

        }

        private void export()
        {
            // Each film becomes four lines: title, count and type, format and rating separated by
            // tabs on the first, then season, episode and episode title each on its own line
            // ending in a tab.
            saveFileDialog1.Filter = language["FiledataText"].ToString();
            saveFileDialog1.FilterIndex = 1;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                    // FileMode.Create empties an existing file, so with an empty list the file is
                    // left empty and only the message is shown.
                    FileStream Dat = new FileStream(saveFileDialog1.FileName, FileMode.Create);
                    StreamWriter Writer = new StreamWriter(Dat);

                
                    if (Filme.Count != 0)
                    {
                        Writer.WriteLine(language["exportTiteltext"].ToString());
                        Writer.WriteLine("--------------------------------------------");

                        // Every element must be a Film, or the foreach cast throws.
                        foreach (Film FX in Filme)
                        {
                            Writer.Write(FX.titel + "\t");
                            Writer.Write(FX.anzahl + " ");
                            Writer.Write(FX.art + "\t");
                            Writer.Write(FX.format + "\t");
                            Writer.WriteLine(FX.bewertung + "\t");
                            Writer.WriteLine(FX.staffel + "\t");
                            Writer.WriteLine(FX.episode + "\t");
                            Writer.WriteLine(FX.episodentitel + "\t");
                        }

                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(language["errorSpeichern"].ToString());
                    }

                        Writer.Close();
                        Dat.Close();


                }


        }

        /// <summary>
        /// The designer creates these entries and the add button disabled; nothing in this form
        /// disables them again once a list exists.
        /// </summary>
        private void freigabeEdit()
        {
            filmBearbeitenToolStripMenuItem.Enabled = true;
            filmLöschenToolStripMenuItem.Enabled = true;
            filmHinzufügenToolStripMenuItem.Enabled = true;

            hinzubutton.Enabled = true;

        }

        private void filmExportierenToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            export();
        }

        private void speichernbutton_Click(System.Object sender, System.EventArgs e)
        {
            // With a known path it saves there; otherwise it asks and stores the chosen path in
            // Datei, so the next click saves without asking.
            if (Datei != "" && Datei != null)
            {
                FilmverwaltungForm1.datei_speichern(Datei, Filme);
            }
            else
            {
                saveFileDialog1.Filter = language["FiledataXML"].ToString();
                saveFileDialog1.FilterIndex = 1;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    FilmverwaltungForm1.datei_speichern(saveFileDialog1.FileName, Filme);
                    Datei = saveFileDialog1.FileName;
                }
            }
        }

        /// <summary>
        /// Works like the save button, except the path chosen in the dialog is not stored in Datei,
        /// so later saves of an unnamed list ask again.
        /// </summary>
        private void filmlisteSpeichernToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {

            if (Datei != "" && Datei != null)
            {
                FilmverwaltungForm1.datei_speichern(Datei, Filme);
            }
            else
            {
                saveFileDialog1.Filter = language["FiledataXML"].ToString();
                saveFileDialog1.FilterIndex = 1;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    FilmverwaltungForm1.datei_speichern(saveFileDialog1.FileName, Filme);
                }
            }



        }

        /// <summary>
        /// Always asks for a path and writes there; Datei keeps pointing at the previous file.
        /// </summary>
        private void filmlisteSpeichernUnterToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
                saveFileDialog1.Filter = language["FiledataXML"].ToString();
                saveFileDialog1.FilterIndex = 1;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    FilmverwaltungForm1.datei_speichern(saveFileDialog1.FileName, Filme);
                }
            


        }

        private void hinzubutton_Click(System.Object sender, System.EventArgs e)
        {
            // Datei stays null until a list is created, opened, imported or saved through the
            // button, so this blocks adding until a list exists.
            if (Datei != null)
            {
                FilmverwaltungForm FilmvForm = new FilmverwaltungForm(Filme, this);
                FilmvForm.Show();
                this.Visible = false;
            }
            else
            {
                MessageBox.Show(language["errorFilmhinzu"].ToString());
            }
        }

        private void filmBearbeitenToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            
            
            // Reihe comes from the "Nr." cell and is checked against the current list length;
            // Filmbearbeiten is called after Show on the already visible editor.
            if (Filme.Count > 0)        
            {   
                //Aktuelle Reihenpos. wird an FilmverwaltungsForm übergeben
                if ((Reihe >= 0) && (Reihe < Filme.Count) && (Datei != null))
                {
                    FilmverwaltungForm FilmvForm = new FilmverwaltungForm(Filme, this);
                    FilmvForm.Show();
                    FilmvForm.Filmbearbeiten(Reihe);
                    this.Visible = false;
                }
            }
        }


        private void FilmdataGridView_RowEnter(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

            //Speichert die aktuelle Zeilenposition in einer Variable

            // The "Nr." cell holds the 1-based number that FilmDatenSource gave the row, so
            // subtracting 1 yields the index into Filme. A row showing "3" gives Reihe 2. The
            // number keeps pointing into the full list even while a filter hides rows. The empty
            // row at the bottom has no number and gives Reihe -1.
            Reihe = Convert.ToInt32(FilmdataGridView.Rows[e.RowIndex].Cells[0].Value as String)-1;

        }

        private void filmLöschenToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // The range check covers the empty bottom row, where Reihe is -1, and a list that has
            // shrunk since the row was entered.
            if (Reihe < 0 || Reihe >= Filme.Count)
            {
                return;
            }

            Film FL = (Film)Filme[Reihe];

            // The language text is followed directly by the film title.
            DialogResult Loeschen = MessageBox.Show(language["errorLoeschen"].ToString()+ FL.titel, "Löschen", MessageBoxButtons.YesNo);
            if (Loeschen == DialogResult.Yes)
            {
                gespeichert = false;
                // Remove deletes the first element equal to this Film; rebuilding the grid
                // renumbers the rows, so after deleting row 3 of 5 the old row 4 shows 3.
                Filme.Remove(FL);
                GridView_fuellen(Filme);
            }

        }

        /// <summary>
        /// Same check and flow as the add button.
        /// </summary>
        private void filmeHinzufügenToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            if (Datei != null)
            {
                FilmverwaltungForm FilmvForm = new FilmverwaltungForm(Filme, this);
                FilmvForm.Show();
                this.Visible = false;
            }
            else
            {
                MessageBox.Show(language["errorFilmhinzu"].ToString());
            }
        }

        private void creditsToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Filmverwaltung\nRelease 1.2 \nFreeware \n\n  Programmiert von: \n  Jan Beispiel \n\n www.filmsoft.example", "Credits");
        }


        private void hilfeToolStripMenuItem1_Click(System.Object sender, System.EventArgs e)
        {
            String text = "";

            // Hilfe.txt is opened relative to the working directory and decoded with the system
            // default encoding.
            FileStream Dat = new FileStream("Hilfe.txt",
                              FileMode.OpenOrCreate, FileAccess.Read);
            StreamReader Reader = new StreamReader(Dat, Encoding.Default);

            Reader.BaseStream.Seek(0, SeekOrigin.Begin);

            // Peek returns -1 at end of file, so every line, the last included, is read and ended
            // with "\n" for the message box.
            while (Reader.Peek() > -1)
            {
                text = text + Reader.ReadLine() + "\n";

            }



            Reader.Close();
            Dat.Close();

            System.Windows.Forms.MessageBox.Show(text);

        }

        private void filmSuchenToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // The search form is created even for an empty list but shown only when Filme has
            // entries; the designer hides this menu entry.
            SuchForm Suche = new SuchForm(this);
            
            if (Filme.Count > 0)
            {
                Suche.Show();



            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Es existieren keine zu durchsuchenden Filme");
            }
        }

        //Erstellt Datasource für Datagrid

        private DataTable FilmDatenSource()
        {
            // Sorting Filme in place by the Film elements' own comparison makes list order equal
            // grid order, which is what lets "Nr." minus one serve as an index for RowEnter, edit
            // and delete.
            Filme.Sort();
            
            DataTable dt = new DataTable();
            // Columns added by name alone are string columns, so every value, Staffel and Episode
            // included, is stored as text.
            dt.Columns.Add("Nr.");
            dt.Columns.Add("Titel");
            dt.Columns.Add("Sprache");
            dt.Columns.Add("Art");
            dt.Columns.Add("Anzahl");
            dt.Columns.Add("Format");
            dt.Columns.Add("Bewertung");
            dt.Columns.Add("Staffel");
            dt.Columns.Add("Episode");
            dt.Columns.Add("Episodentitel");
            dt.Columns.Add("Beschreibung");
            // j counts from 1 in sorted order; the third film after sorting gets "3" and sits at
            // Filme[2].
            int j = 1;
            

            foreach (Film f in Filme)
            {

                dt.Rows.Add(j.ToString(), f.titel, f.sprache, f.art, f.anzahl, f.format, f.bewertung, f.staffel, f.episode, f.episodentitel, f.beschreibung);
                j++;
            }

            return dt;
        }

        private void SuchFilterTextBox_TextChanged(object sender, EventArgs e)
        {
            String filtercommand = "";

            // With an empty list the table is not rebuilt and the binding stays as it was; only
            // the checkbox conditions are applied then.
            if (Filme.Count != 0)
            {
                FilmFilter.DataSource = FilmDatenSource();

                FilmdataGridView.DataSource = FilmFilter;

                // Single quotes are doubled so a title quote does not end the filter literal:
                // "Ocean's" becomes "Ocean''s". Brackets, * and % are put in brackets so they
                // match themselves: "[*]" becomes "[[][*][]]". The % on both sides matches the
                // text anywhere in the title.
                filtercommand = "Titel like'%" + Regex.Replace(SuchFilterTextBox.Text.Replace("'", "''"), @"[\[\]*%]", "[$0]") + "%'";
            }
                // Checkbox conditions are joined onto the title condition: "Ocean" with the film
                // box checked gives Titel like'%Ocean%'AND Staffel = 0. An empty search box gives
                // like'%%', which keeps every row that has a title.
                if (FilmecheckBox.Checked == true)
                {
                    filtercommand += (filtercommand == "" ? "" : "AND ") + "Staffel = 0";
                }
                if (SeriencheckBox.Checked == true)
                {
                    filtercommand += (filtercommand == "" ? "" : "AND ") + "Staffel > 0";
                }
           
            

            // An empty string removes the filter from the BindingSource.
            FilmFilter.Filter = filtercommand;

        }

        private void importAlteListeToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            openFileDialog1.InitialDirectory = Application.StartupPath;
            openFileDialog1.Filter = "xml Dateien (*.xml)|*.xml";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.FileName = "";
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Stream Dat = openFileDialog1.OpenFile();
                if (Dat != null)
                {
                    Dat.Close();
                    // Same flow as opening a list, but with a fixed XML filter and
                    // datei_oeffnenAlt as the reader; the imported path becomes Datei, so a later
                    // save through the button or menu writes datei_speichern's output over that
                    // file.
                    Filme = FilmverwaltungForm1.datei_oeffnenAlt(openFileDialog1.FileName);
                    GridView_fuellen(Filme);
                    Datei = openFileDialog1.FileName;
                    this.Text = "Filmverwaltung - " + openFileDialog1.FileName;

                }
            }
            freigabeEdit();
        }

        private void FilmlisteForm_Load(object sender, EventArgs e)
        {
            // Must run first: every line below indexes language, and a key missing from
            // language.xml yields null from the Hashtable, so ToString throws.
            setLanguage();
            dateiToolStripMenuItem.Text = language["MenuDatei"].ToString();
            bearbeitenToolStripMenuItem.Text = language["MenuEdit"].ToString();
            hilfeToolStripMenuItem.Text = language["MenuHelp"].ToString();
            neueFilmlisteToolStripMenuItem.Text = language["MenuFilmneu"].ToString();
            filmlisteÖffnenToolStripMenuItem.Text = language["MenuFilmoffen"].ToString();
            filmlisteSpeichernToolStripMenuItem.Text = language["MenuFilmspeichern"].ToString();
            filmlisteSpeichernUnterToolStripMenuItem.Text = language["MenuFilmspeichernunter"].ToString();
            filmExportierenToolStripMenuItem.Text = language["MenuFilmexport"].ToString();
            importAlteListeToolStripMenuItem.Text = language["MenuFilmimport"].ToString();
            beendenToolStripMenuItem.Text = language["MenuBeenden"].ToString();
            filmHinzufügenToolStripMenuItem.Text = language["MenuFilmhinzu"].ToString();
            filmBearbeitenToolStripMenuItem.Text = language["MenuFilmbearbeiten"].ToString();
            filmLöschenToolStripMenuItem.Text = language["MenuFilmloeschen"].ToString();
            // Overwrites the MenuHelp text set above on the same item, so the help menu shows the
            // MenuHilfe entry.
            hilfeToolStripMenuItem.Text = language["MenuHilfe"].ToString();
            creditsToolStripMenuItem.Text = language["MenuCredits"].ToString();
            Filterlabel.Text = language["labelFilter"].ToString();
            Filmanzahllabel.Text = language["labelAnzahlFilme"].ToString();
            exportbutton.Text = language["buttonExport"].ToString();
            hinzubutton.Text = language["buttonHinzu"].ToString();
            speichernbutton.Text = language["buttonSpeichern"].ToString();
            schliessenbutton.Text = language["buttonBeenden"].ToString();
        }

       

        /// <summary>
        /// Maps element names from language.xml to their text; filled once by setLanguage during
        /// Load and read by every handler that shows text.
        /// </summary>
        public Hashtable language = new Hashtable();
        private void setLanguage()
        {
            // XmlTextReader opens the file on the first Read, so a missing file raises
            // FileNotFoundException inside the try below.
            XmlTextReader rdr = new XmlTextReader("language.xml");
            // With no resolver, external DTDs and entities named in the file are not fetched.
            rdr.XmlResolver = null;
            String element = "";
            String text = "";
            try
            {
                // Reads the file as flat pairs: an element's name and its last text are kept until
                // an end tag, then added, so <MenuDatei>Datei</MenuDatei> adds key MenuDatei with
                // value "Datei". An outer element such as the root reaches its end tag with
                // element already reset to "" and adds nothing, and <X></X> adds X with "".
                while (rdr.Read())
                {
                    switch (rdr.NodeType)
                    {
                        case XmlNodeType.Element:
                            element = rdr.Name;
                            break;
                        case XmlNodeType.Text:
                            text = rdr.Value;
                            break;
                        case XmlNodeType.EndElement:
                            if (element != "")
                            {
                                // Hashtable.Add throws on a repeated name; the general catch then
                                // ends reading silently, keeping only the entries read before the
                                // duplicate.
                                language.Add(element, text);
                                element = "";
                                text = "";
                            }
                            break;
                        case XmlNodeType.Attribute:
                            break;

                    }
                }

            }

            catch (FileNotFoundException) //Error bei nicht verhandener Sprachdatei
            {
                // Load would fail on its first lookup without the table, so the program ends here
                // with exit code 0.
                MessageBox.Show("Keine Sprachdatei vorhanden! Programm wird beendet.");
                System.Environment.Exit(0);
            }

            catch (Exception)
            {
            }

            // Reached after a full read or the general catch; Exit above does not return.
            rdr.Close();

        }

        private void FilmlisteForm_Resize(object sender, EventArgs e)
        {
            // The grid follows the form's outer size with fixed margins; an outer size of 720 by
            // 447 gives a 690 by 307 grid.
            FilmdataGridView.Size = new Size((Size.Width - 30), (Size.Height - 140));
        }

        private void FilmecheckBox_CheckedChanged(object sender, EventArgs e)
        {

            // Clearing the search text may fire SuchFilterTextBox_TextChanged, which sets its own
            // filter; the filter assigned further down replaces it.
            SuchFilterTextBox.Text = "";

            if (FilmecheckBox.Checked == true)
            {
                // Unchecking the other box runs its handler, whose RemoveFilter clears any filter;
                // doing that before Staffel = 0 is set keeps this filter and keeps the two boxes
                // from being checked together.
                SeriencheckBox.Checked = false;
              FilmFilter.DataSource = FilmDatenSource();

                FilmdataGridView.DataSource = FilmFilter;

                if (Filme.Count != 0)
                {
                    FilmFilter.Filter = "Staffel = 0";
                }
              
            }
            else
            {
                // Shows all rows again; the search text was already cleared above.
                FilmFilter.RemoveFilter();
                
            }


        }

        private void SeriencheckBox_CheckedChanged(object sender, EventArgs e)
        {
            SuchFilterTextBox.Text = "";

            if (SeriencheckBox.Checked == true)
            {
                // Same order as in the film box handler, with Staffel > 0 selecting entries that
                // have a season.
                FilmecheckBox.Checked = false;
                FilmFilter.DataSource = FilmDatenSource();

                FilmdataGridView.DataSource = FilmFilter;

                if (Filme.Count != 0)
                {
                    FilmFilter.Filter = "Staffel > 0";
                }
                

            }
            else
            {
                FilmFilter.RemoveFilter();
            }
            
        }

        private void webbutton_Click(System.Object sender, System.EventArgs e)
        {

            // The bounds check covers an empty list and the bottom row with Reihe -1.
            if ((Filme.Count > 0) && (Reihe >= 0) && (Reihe<Filme.Count))
            {
                Film element = (Film)Filme[Reihe];
    
                // EscapeDataString encodes the title for the query string, so "Die Hard" becomes
                // "Die%20Hard", and a null title searches for an empty string; Process.Start hands
                // the URL to the shell, which opens the default browser.
                Process.Start("http://www.imdb.de/find?s=tt&q="+Uri.EscapeDataString(element.titel ?? ""));


            }
    
        }

        
    }
}
