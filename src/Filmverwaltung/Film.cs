using System;

namespace Filmverwaltung
{
    /// <summary>
    /// Filmdatenklasse
    /// </summary>
    public class Film : IComparable
    {
        /// <summary>
        /// Unset text fields stay null and unset numbers stay 0.
        /// </summary>
        String Titel, Art, Format, Beschreibung, Sprache, Episodentitel;
        int Anzahl, Bewertung, Staffel, Episode;

        /// <summary>
        /// Vergleich zweier Objekte
        /// </summary>
        /// <param name="obj">Gegenseite</param>
        /// <returns>-1 -> eigenes Objekt ist kleiner, 0 -> identisch, 1 -> eigenes Objekt ist größer</returns>
        public int CompareTo(object obj)
        {
            // A non-Film argument throws InvalidCastException here, and a null argument fails on
            // the next line.
            Film temp = (Film)obj;
            // String comparison uses the current culture, so the sort order of titles depends on
            // the machine's language settings. A null title sorts before any set title.
            int result = String.Compare(titel, temp.titel);
            // Episodes of the same title are ordered by season, episode and episode title.
            if (result == 0)
                result = staffel.CompareTo(temp.staffel);
            if (result == 0)
                result = episode.CompareTo(temp.episode);
            if (result == 0)
                result = String.Compare(episodentitel, temp.episodentitel);
            return result;
        }
        public String titel
        {
            get { return Titel; }
            set { Titel = value; }
        }
        public String art
        {
            get { return Art; }
            set { Art = value; }
        }
        public int anzahl
        {
            get { return Anzahl; }
            set { Anzahl = value; }
        }
        public String format
        {
            get { return Format; }
            set { Format = value; }
        }
        public int bewertung
        {
            get { return Bewertung; }
            set { Bewertung = value; }
        }
        public String beschreibung
        {
            get { return Beschreibung; }
            set { Beschreibung = value; }
        }
        public String sprache
        {
            get { return Sprache; }
            set { Sprache = value; }
        }
        public int staffel
        {
            get { return Staffel; }
            set { Staffel = value; }
        }
        public int episode
        {
            get { return Episode; }
            set { Episode = value; }
        }
        public String episodentitel
        {
            get { return Episodentitel; }
            set { Episodentitel = value; }
        }
    }
}
