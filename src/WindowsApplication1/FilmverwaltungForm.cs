/*
 * Edits single film records for a list owned by the main FilmlisteForm window, and reads and
 * writes such lists as XML. On load it takes the caption table from the main window, fills the
 * medium and language drop-downs from medium.xml and sprache.xml, and relabels every control.
 * Saving builds a Film from the inputs and either appends it to the main window's Filme or, after
 * Filmbearbeiten has picked a row, overwrites that row; either way it clears the main window's
 * gespeichert flag. datei_speichern writes a list in a fixed element order that datei_oeffnen
 * reads back by position, while datei_oeffnenAlt reads a shorter six-field layout. Closing the
 * form refills the main grid and shows the main window again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Filmverwaltung;
using System.Xml;
using System.Collections;

namespace WindowsApplication1
{
    public partial class FilmverwaltungForm : Form
    {
        /// <summary>
        /// Index into Hauptprogramm.Filme of the record being edited; -1 means the next save
        /// appends a new record. Filmbearbeiten sets it, and a save that gets through resets it to
        /// -1.
        /// </summary>
        int bearbeiten = -1;
        /// <summary>
        /// Holds the list handed to the constructor.
        /// </summary>
        System.Collections.ArrayList Filme;
        /// <summary>
        /// Main window: this form reads its language table and Filme list, sets its gespeichert
        /// flag, title text and visibility, and calls its GridView_fuellen.
        /// </summary>
        Filmverwaltung.FilmlisteForm Hauptprogramm;
        /// <summary>
        /// Caption and message texts looked up by key; copied from Hauptprogramm in Load and at the
        /// start of both open methods. A missing key gives null from the Hashtable, so ToString on
        /// it throws.
        /// </summary>
        Hashtable language;

        /// <summary>
        /// Stores the list and the main window, then selects the first designer item of
        /// comboBoxArt, "CDs"; Load later replaces that combo's items with the entries from
        /// medium.xml.
        /// </summary>
        public FilmverwaltungForm(System.Collections.ArrayList F, FilmlisteForm H)
        {
            Filme = F;
            Hauptprogramm = H;
            InitializeComponent();
            this.comboBoxArt.SelectedIndex = 0;
        }

        /// <summary>
        /// Stores the current inputs as one Film. An empty title only shows the errorTitel message
        /// and changes nothing. If the count cannot be converted, errorAnzahl is shown and the
        /// method returns before the list is touched or the form is cleared.
        /// </summary>
        private void speicherbutton_Click(object sender, EventArgs e)
        {
            if (textBoxTitel.Text != "")
            {
                Film film = new Film();
                film.titel = textBoxTitel.Text;
                // Both drop-downs need a selected item at this point, since ToString is called on
                // SelectedItem directly.
                film.art = comboBoxArt.SelectedItem.ToString();
                film.sprache = comboBoxSprache.SelectedItem.ToString();

                try
                {
                    // The NumericUpDown value is a decimal and the designer sets no decimal
                    // places, so its text, such as "1", parses as a whole number.
                    film.anzahl = int.Parse(AnzahlnumericUpDown.Value.ToString());
                }
                catch (Exception)
                {
                    MessageBox.Show(language["errorAnzahl"].ToString());
                    return;
                }

                film.format = textBoxFormat.Text;
                film.bewertung = this.bewertung;
                film.beschreibung = textBoxBeschreibung.Text;

                if (bearbeiten == -1)
                {
                    // With bearbeiten at -1 the record goes to the end of the main window's list.
                    Hauptprogramm.Filme.Add(film);
                }
                else
                {
                    //datensatz überschreiben
                    Hauptprogramm.Filme[bearbeiten] = film;
                    // Resetting to -1 makes later saves append, so after one edited row has been
                    // replaced, further saves add new records.
                    bearbeiten = -1;
                }

                // Staffel 0 marks a non-series record: Filmbearbeiten uses it to decide whether to
                // tick the Serie box, and datei_speichern writes the zeros out.
                if (SeriencheckBox.Checked)
                {
                    film.staffel = (int)StaffelnumericUpDown.Value;
                    film.episode = (int)EpisodenumericUpDown.Value;
                    film.episodentitel = EpisodenTiteltextBox.Text;
                }
                else
                {
                    film.staffel = 0;
                    film.episode = 0;
                    film.episodentitel = "";
                }

                //"gespeichert" auf false stellen, da irgendeine Bearbeitung war.
                Hauptprogramm.gespeichert = false;

                //formular zurücksetzen für nächste Eingabe
                textBoxTitel.Text = "";
                // Only the text and number inputs are cleared; the drop-down choices, the rating
                // buttons with the bewertung value and the Serie box keep their state for the next
                // entry.
                AnzahlnumericUpDown.Value = 1;
                textBoxFormat.Text = "";
                textBoxBeschreibung.Text = "";
                StaffelnumericUpDown.Value = 1;
                EpisodenumericUpDown.Value = 1;
                EpisodenTiteltextBox.Text = "";
            }
            else
            {
                MessageBox.Show(language["errorTitel"].ToString());
            }
        }

        /// <summary>
        /// Rating from 1 ("sehr gut") to 5 ("mangelhaft") set by the five radio buttons; 0 means
        /// none has been chosen yet. Each handler writes its number whenever Checked changes,
        /// without looking at whether its button became checked or unchecked.
        /// </summary>
        public int bewertung = 0;
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            this.bewertung = 1;
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            this.bewertung = 2;
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            this.bewertung = 3;
        }

        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            this.bewertung = 4;
        }

        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            this.bewertung = 5;
        }

        private void Filmverwaltung_Shown(object sender, EventArgs e)
        {
        }

        private void Filmlistbutton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes speicherFilme under a Filmliste root with one Film element per record. On success
        /// gespeichert becomes true; an exception while writing shows errorExport, leaves
        /// gespeichert as it was, and the finally block still closes the writer.
        /// </summary>
        public void datei_speichern(string dateiname,System.Collections.ArrayList speicherFilme)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = false; //auf true setzen will man die Datei manuell anschauen/editieren
            settings.OmitXmlDeclaration = true;
            // The main window's title shows the file name even if writing later fails.
            Hauptprogramm.Text = "Filmverwaltung - "+dateiname;
            // Create runs outside the try, so an error opening the file goes to the caller instead
            // of the message.
            XmlWriter xmlWriter = XmlWriter.Create(dateiname, settings);
            try
            {
                xmlWriter.WriteStartElement("Filmliste");
                // This child order is exactly what datei_oeffnen expects, because it matches
                // elements by position; reordering or adding a field on only one side makes
                // reading stop at that element.
                foreach (Film S in speicherFilme)
                {
                    xmlWriter.WriteStartElement("Film");
                    xmlWriter.WriteElementString("Titel", S.titel);
                    xmlWriter.WriteElementString("Art", S.art);
                    xmlWriter.WriteElementString("Anzahl", S.anzahl.ToString());
                    xmlWriter.WriteElementString("Format", S.format);
                    xmlWriter.WriteElementString("Sprache", S.sprache);
                    xmlWriter.WriteElementString("Bewertung", S.bewertung.ToString());
                    xmlWriter.WriteElementString("Staffel", S.staffel.ToString());
                    xmlWriter.WriteElementString("Episode", S.episode.ToString());
                    // ToString on the field means episodentitel must not be null here; the save
                    // handler always assigns it.
                    xmlWriter.WriteElementString("Episodentitel", S.episodentitel.ToString());
                    xmlWriter.WriteElementString("Beschreibung", S.beschreibung);
                    xmlWriter.WriteEndElement();
                }
                xmlWriter.WriteEndElement();
                Hauptprogramm.gespeichert = true;
            }
            catch (Exception)
            {
                MessageBox.Show(language["errorExport"].ToString());
            }
            finally
            {
                xmlWriter.Close();
            }
        }

        /// <summary>
        /// Reads a file in the ten-field layout into a new list and returns it; Hauptprogramm.Filme
        /// is not touched. On any error, such as an unexpected element name, a non-numeric value in
        /// a numeric field or malformed XML, errorFileRead is shown and the films completed before
        /// the error are still returned.
        /// </summary>
        public System.Collections.ArrayList datei_oeffnen(string dateiname)
        {
            language = Hauptprogramm.language;
            // Create is outside the try, so a missing or unopenable file surfaces as an exception
            // to the caller.
            XmlReader xmlReader = XmlReader.Create(dateiname);
            System.Collections.ArrayList tempFilme = new System.Collections.ArrayList();

            try
            {
                xmlReader.ReadStartElement("Filmliste");
                // IsStartElement stays true while another Film element follows; the closing
                // Filmliste tag ends the loop.
                while (xmlReader.IsStartElement())
                {
                    Film S = new Film();
                    xmlReader.ReadStartElement("Film");
                    // Every field follows one pattern: an empty element such as <Titel/> is
                    // stepped over with Read and gets "" or 0; otherwise ReadStartElement checks
                    // the name, ReadString takes the text and ReadEndElement closes it. Example:
                    // <Anzahl>3</Anzahl> gives anzahl 3, <Anzahl/> gives 0.
                    if (!xmlReader.IsEmptyElement)
                    {
                        xmlReader.ReadStartElement("Titel");
                        S.titel = xmlReader.ReadString();
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.titel = "";
                    }
                    if (!xmlReader.IsEmptyElement)
                    {
                        xmlReader.ReadStartElement("Art");
                        S.art = xmlReader.ReadString();
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.art = "";
                    }
                    if (!xmlReader.IsEmptyElement)
                    {
                        xmlReader.ReadStartElement("Anzahl");
                        // Text that is not a whole number, such as "drei", throws here and ends
                        // reading at the catch.
                        S.anzahl = int.Parse(xmlReader.ReadString());
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.anzahl = 0;
                    }
                    if (!xmlReader.IsEmptyElement)
                    {
                        xmlReader.ReadStartElement("Format");
                        S.format = xmlReader.ReadString();
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.format = "";
                    }
                    if (!xmlReader.IsEmptyElement)
                    {
                        xmlReader.ReadStartElement("Sprache");
                        S.sprache = xmlReader.ReadString();
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.sprache = "";
                    }
                    if (!xmlReader.IsEmptyElement)
                    {
                        xmlReader.ReadStartElement("Bewertung");
                        S.bewertung = int.Parse(xmlReader.ReadString());
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.bewertung = 0;
                    }
                    if (!xmlReader.IsEmptyElement)
                    {
                        xmlReader.ReadStartElement("Staffel");
                        S.staffel = int.Parse(xmlReader.ReadString());
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.staffel = 0;
                    }
                    if (!xmlReader.IsEmptyElement)
                    {
                        xmlReader.ReadStartElement("Episode");
                        S.episode = int.Parse(xmlReader.ReadString());
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.episode = 0;
                    }
                    if (!xmlReader.IsEmptyElement)
                    {
                        xmlReader.ReadStartElement("Episodentitel");
                        S.episodentitel = xmlReader.ReadString();
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.episodentitel = "";
                    }
                    if (!xmlReader.IsEmptyElement)
                    {
                        xmlReader.ReadStartElement("Beschreibung");
                        S.beschreibung = xmlReader.ReadString();
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.beschreibung = "";
                    }
                    // Closes the Film element; an extra child after Beschreibung makes this throw.
                    xmlReader.ReadEndElement();
                    tempFilme.Add(S);
                }
                xmlReader.ReadEndElement();
            }
            catch (Exception)
            {
                MessageBox.Show(language["errorFileRead"].ToString());
            }
            finally
            {
                xmlReader.Close();
            }

            // The list may be partial or empty when reading stopped at an error.
            return tempFilme;
        }

        //Für öffnen von Versionen < 1.5
        public System.Collections.ArrayList datei_oeffnenAlt(string dateiname)
        {
            language = Hauptprogramm.language;
            XmlReader xmlReader = XmlReader.Create(dateiname);
            System.Collections.ArrayList tempFilme = new System.Collections.ArrayList();

            try
            {
                xmlReader.ReadStartElement("Filmliste");
                while (xmlReader.IsStartElement())
                {
                    Film S = new Film();
                    xmlReader.ReadStartElement("Film");
                    if (!xmlReader.IsEmptyElement) //Titel
                    {
                        xmlReader.ReadStartElement("Titel");
                        S.titel = xmlReader.ReadString();
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.titel = "";
                    }
                    if (!xmlReader.IsEmptyElement) //Art
                    {
                        xmlReader.ReadStartElement("Art");
                        S.art = xmlReader.ReadString();
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.art = "";
                    }
                    if (!xmlReader.IsEmptyElement) //Anzahl
                    {
                        xmlReader.ReadStartElement("Anzahl");
                        S.anzahl = int.Parse(xmlReader.ReadString());
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.anzahl = 0;
                    }
                    if (!xmlReader.IsEmptyElement) //Format
                    {
                        xmlReader.ReadStartElement("Format");
                        S.format = xmlReader.ReadString();
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.format = "";
                    }
                    if (!xmlReader.IsEmptyElement) //Bewertung
                    {
                        xmlReader.ReadStartElement("Bewertung");
                        S.bewertung = int.Parse(xmlReader.ReadString());
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.bewertung = 0;
                    }
                    if (!xmlReader.IsEmptyElement) //Beschreibung
                    {
                        xmlReader.ReadStartElement("Beschreibung");
                        S.beschreibung = xmlReader.ReadString();
                        xmlReader.ReadEndElement();
                    }
                    else
                    {
                        xmlReader.Read();
                        S.beschreibung = "";
                    }
                    xmlReader.ReadEndElement();
                    // The fields absent from this layout get the values a non-series save uses, so
                    // the result can be written back with datei_speichern.
                    S.sprache = ""; //Neu in v1.5
                    S.staffel = 0; //Neu in v1.5
                    S.episode = 0; //Neu in v1.5
                    S.episodentitel = ""; //Neu in v1.5
                    tempFilme.Add(S);
                }
                xmlReader.ReadEndElement();
            }
            catch (Exception)
            {
                MessageBox.Show(language["errorFileRead"].ToString());
            }
            finally
            {
                xmlReader.Close();
            }

            return tempFilme;
        }



        /// <summary>
        /// FormClosed runs the same grid refresh and makes the main window visible, which also
        /// covers closing through the window frame.
        /// </summary>
        private void closebutton_Click(object sender, EventArgs e)
        {
            this.Close();
            Hauptprogramm.GridView_fuellen(Hauptprogramm.Filme);
            Hauptprogramm.Visible = true;
        }

        private void FilmverwaltungForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            //GridView aktualisieren. Alle in neuen Felder noch nicht gespeicherte werden hier verworfen.
            Hauptprogramm.GridView_fuellen(Hauptprogramm.Filme);
            Hauptprogramm.Visible = true;
        }

        /// <summary>
        /// Loads row Reihe of Hauptprogramm.Filme into the inputs and marks it for replacement;
        /// Reihe must be a valid index. With speicherbutton disabled, the edited record is saved
        /// through buttonSpeichernClose.
        /// </summary>
        public void Filmbearbeiten(int Reihe)
        {
            bearbeiten = Reihe;
            speicherbutton.Enabled = false;

            Film film = (Film)Hauptprogramm.Filme[Reihe];
            textBoxTitel.Text = film.titel;
            comboBoxArt.Text = film.art;
            comboBoxSprache.Text = film.sprache;
            // NumericUpDown throws ArgumentOutOfRangeException for values outside Minimum and
            // Maximum; the designer sets neither, so the default range 0 to 100 applies here and
            // to staffel and episode below.
            AnzahlnumericUpDown.Value = film.anzahl;
            textBoxFormat.Text = film.format;

            this.bewertung = film.bewertung;
            // A rating outside 1 to 5, including 0, checks no button, while bewertung still holds
            // the stored value.
            switch (bewertung)
            {
                case 1: radioButton1.Checked = true; break;
                case 2: radioButton2.Checked = true; break;
                case 3: radioButton3.Checked = true; break;
                case 4: radioButton4.Checked = true; break;
                case 5: radioButton5.Checked = true; break;
            }

            textBoxBeschreibung.Text = film.beschreibung;
            // Staffel 0 is the non-series marker. Ticking the box fires
            // SeriencheckBox_CheckedChanged, which shows the series panel and enlarges the form;
            // otherwise the series inputs and the box keep their current state.
            if (film.staffel != 0)
            {
                StaffelnumericUpDown.Value = film.staffel;
                EpisodenumericUpDown.Value = film.episode;
                EpisodenTiteltextBox.Text = film.episodentitel;
                SeriencheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Copies the language table, sizes the form for the current Serie state, fills both
        /// drop-downs and then relabels the controls. Both files are opened by a relative name, so
        /// they are looked up in the current working directory.
        /// </summary>
        private void FilmverwaltungForm_Load(object sender, EventArgs e)
        {
            language = Hauptprogramm.language;
            this.changeSize();
            //read in Sprachen comboBox form xml
            System.Collections.ArrayList Sprachen = new System.Collections.ArrayList();
            XmlReader xmlReader;
            try
            {
                // Expected shape: a Sprachen root holding one Sprache element per entry, whose
                // text becomes a list item.
                xmlReader = XmlReader.Create("sprache.xml");

                xmlReader.ReadStartElement("Sprachen");
                while (xmlReader.IsStartElement())
                {
                    xmlReader.ReadStartElement("Sprache");
                    if (!xmlReader.IsEmptyElement)
                    {
                        Sprachen.Add(xmlReader.ReadString());
                    }
                    else
                    {
                        xmlReader.Read();
                    }
                    xmlReader.ReadEndElement();
                }
                xmlReader.ReadEndElement();
                xmlReader.Close();
            }
            catch (System.IO.FileNotFoundException)
            {
                // A missing file ends the whole process with exit code 0 right after the message.
                MessageBox.Show(language["errorSprachData"].ToString() + " Programm wird beendet.");
                System.Environment.Exit(0);
            }
            catch (Exception)
            {
                // Other read errors show the message, keep the entries read so far and leave the
                // form open.
                MessageBox.Show(language["errorSprachData"].ToString());
            }
            // Binding to the list replaces any items the combo held before.
            this.comboBoxSprache.DataSource = Sprachen;


            //read in media comboBox form xml
            System.Collections.ArrayList Medien = new System.Collections.ArrayList();

            try
            {
                // Same scheme for medium.xml with Medien and Medium elements; the result replaces
                // the designer's "CDs" and "DVD" items.
                XmlReader xmlReader2 = XmlReader.Create("medium.xml");

                xmlReader2.ReadStartElement("Medien");
                while (xmlReader2.IsStartElement())
                {
                    xmlReader2.ReadStartElement("Medium");
                    if (!xmlReader2.IsEmptyElement)
                    {
                        Medien.Add(xmlReader2.ReadString());
                    }
                    else
                    {
                        xmlReader2.Read();
                    }
                    xmlReader2.ReadEndElement();
                }
                xmlReader2.ReadEndElement();
                xmlReader2.Close();
            }
            catch (System.IO.FileNotFoundException)
            {
                MessageBox.Show(language["errorMediaData"].ToString() + " Programm wird beendet.");
                System.Environment.Exit(0);
            }
            catch (Exception)
            {
                MessageBox.Show(language["errorMediaData"].ToString());
            }
            this.comboBoxArt.DataSource = Medien;

            // Runs after language has been set at the top of Load, since every caption comes from
            // it.
            setBeschriftungen();
        }

        private void buttonSpeichernClose_Click(object sender, EventArgs e)
        {
            // The handler is called directly rather than through the button, so it still saves
            // while Filmbearbeiten has disabled speicherbutton. Only a save that went through
            // empties an entered title, so the form stays open after the title or count message.
            bool titel = textBoxTitel.Text != "";
            speicherbutton_Click(speicherbutton, EventArgs.Empty);
            if (titel && textBoxTitel.Text == "")
                buttonClose.PerformClick();
        }

        /// <summary>
        /// Replaces the designer's German captions of all labels, rating buttons, the Serie box and
        /// the three buttons with texts from the language table; each key used here must exist in
        /// it.
        /// </summary>
        public void setBeschriftungen()
        {
            Titellabel.Text = language["labelTitel"].ToString();
            Mediumlabel.Text = language["labelArt"].ToString();
            Anzahllabel.Text = language["labelAnzahl"].ToString();
            Formatlabel.Text = language["labelFormat"].ToString();
            Sprachelabel.Text = language["labelSprache"].ToString();
            Bewertunglabel.Text = language["labelBewertung"].ToString();
            Beschreibunglabel.Text = language["labelBeschreibung"].ToString();
            radioButton1.Text = language["labelBewertung1"].ToString();
            radioButton2.Text = language["labelBewertung2"].ToString();
            radioButton3.Text = language["labelBewertung3"].ToString();
            radioButton4.Text = language["labelBewertung4"].ToString();
            radioButton5.Text = language["labelBewertung5"].ToString();
            SeriencheckBox.Text = language["labelSerie"].ToString();
            Staffellabel.Text = language["labelStaffel"].ToString();
            Episodenlabel.Text = language["labelEpisode"].ToString();
            Episodentitellabel.Text = language["labelEpisodentitel"].ToString();
            buttonClose.Text = language["buttonBack"].ToString();
            speicherbutton.Text = language["buttonSpeichernWeiter"].ToString();
            buttonSpeichernClose.Text = language["buttonSpeichernBack"].ToString();
        }

        /// <summary>
        /// Runs both on ticking and unticking, including when Filmbearbeiten ticks the box.
        /// </summary>
        private void SeriencheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.changeSize();
        }

        /// <summary>
        /// Shows or hides the series panel and resizes the window to match. Example: 465 minus 380
        /// gives 85 pixels, the room for the 80-pixel-high panel below the Serie box. Load calls it
        /// too, so the form starts at 420 by 380 while the box is unticked.
        /// </summary>
        private void changeSize()
        {
            if (SeriencheckBox.Checked)
            {
                panel2.Visible = true;
                this.Size = new Size(420, 465);
            }
            else
            {
                panel2.Visible = false;
                this.Size = new Size(420, 380);
            }
        }
    }
}
