namespace Filmverwaltung {
    using System;
    using System.Linq;
    using System.Windows.Forms;


    public partial class SuchForm : Form {

        private FilmlisteForm Hauptprogramm;
        int i;

        //konstruktor übergibt Hauptprogramm (FilmlisteForm)
        public SuchForm(FilmlisteForm H) {
            Hauptprogramm = H;

            InitializeComponent();
        }
        string suche = "";
        //suchen buttom
        //es wird erstmal ein Liste aller gefundenen Filme ausgegeben
        private void suchbutton_Click(object sender, EventArgs e) {

            suche = suchtextBox.Text;
            // With no match, the message shows only this header line.
            String SuchAus = "Gefundene Filme:\n";
            i = 0;
            foreach (Film f in Hauptprogramm.Filme) {
                // Both sides are uppercased so matching ignores case; an empty search text matches
                // every title.
                if (f.titel.ToUpper().Contains(suche.ToUpper()))  // durch "Contains" passt auch suchen "Da" auf Filme wie "Dance with the Wolfs" 
                {
                    SuchAus = SuchAus + f.titel + "\n";
                }
                // i counts every film, not just matches.
                i++;
            }
                MessageBox.Show(SuchAus);
        }
        
        // weitersuchen button
        private void weitersuchbutton_Click(object sender, EventArgs e) {
            suche = suchtextBox.Text;

            foreach (Film f in Hauptprogramm.Filme) {
                if (f.titel.Contains(suche)) {
                    Hauptprogramm.GriedViwe_selectieren(i);
                }
                i++;
            }
        }

        // suchfeld wird automatisch aktiviert bei Öffnen des Menüs (SuchForm)
        private void SuchForm_Shown(object sender, EventArgs e) {
            // Clears text left from the previous opening.
            suchtextBox.ResetText();
            suchtextBox.Focus();
        }

        //mit dem Enter wird der Suchen Button aktiviert
        private void SuchForm_KeyDown(object sender, KeyEventArgs e) {
            // This only fires while the text box has focus because KeyPreview is set on the form.
            if (e.KeyCode == Keys.Return) {
                suchbutton.PerformClick();
            }
        }
    }
}
