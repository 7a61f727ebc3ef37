namespace Filmverwaltung
{
    partial class FilmlisteForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilmlisteForm));
            this.FilmdataGridView = new System.Windows.Forms.DataGridView();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neueFilmlisteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filmlisteÖffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filmlisteSpeichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filmlisteSpeichernUnterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filmExportierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importAlteListeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filmSuchenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bearbeitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filmHinzufügenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filmBearbeitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filmLöschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.creditsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SeriencheckBox = new System.Windows.Forms.CheckBox();
            this.FilmecheckBox = new System.Windows.Forms.CheckBox();
            this.Filterlabel = new System.Windows.Forms.Label();
            this.SuchFilterTextBox = new System.Windows.Forms.TextBox();
            this.Filmanzahllabel = new System.Windows.Forms.Label();
            this.speichernbutton = new System.Windows.Forms.Button();
            this.hinzubutton = new System.Windows.Forms.Button();
            this.schliessenbutton = new System.Windows.Forms.Button();
            this.exportbutton = new System.Windows.Forms.Button();
            this.webbutton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.FilmdataGridView)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // FilmdataGridView
            // 
            this.FilmdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.FilmdataGridView.Location = new System.Drawing.Point(12, 37);
            this.FilmdataGridView.MultiSelect = false;
            this.FilmdataGridView.Name = "FilmdataGridView";
            this.FilmdataGridView.ReadOnly = true;
            this.FilmdataGridView.Size = new System.Drawing.Size(680, 300);
            this.FilmdataGridView.TabIndex = 0;
            this.FilmdataGridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.FilmdataGridView_RowEnter);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.bearbeitenToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(704, 24);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neueFilmlisteToolStripMenuItem,
            this.filmlisteÖffnenToolStripMenuItem,
            this.filmlisteSpeichernToolStripMenuItem,
            this.filmlisteSpeichernUnterToolStripMenuItem,
            this.filmExportierenToolStripMenuItem,
            this.importAlteListeToolStripMenuItem,
            this.filmSuchenToolStripMenuItem,
            this.beendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.dateiToolStripMenuItem.Text = "Datei";
            // 
            // neueFilmlisteToolStripMenuItem
            // 
            this.neueFilmlisteToolStripMenuItem.Name = "neueFilmlisteToolStripMenuItem";
            this.neueFilmlisteToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.neueFilmlisteToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.neueFilmlisteToolStripMenuItem.Text = "neue Filmliste";
            this.neueFilmlisteToolStripMenuItem.Click += new System.EventHandler(this.neueFilmlisteToolStripMenuItem_Click);
            // 
            // filmlisteÖffnenToolStripMenuItem
            // 
            this.filmlisteÖffnenToolStripMenuItem.Name = "filmlisteÖffnenToolStripMenuItem";
            this.filmlisteÖffnenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.filmlisteÖffnenToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.filmlisteÖffnenToolStripMenuItem.Text = "Filmliste öffnen";
            this.filmlisteÖffnenToolStripMenuItem.Click += new System.EventHandler(this.filmlisteÖffnenToolStripMenuItem_Click);
            // 
            // filmlisteSpeichernToolStripMenuItem
            // 
            this.filmlisteSpeichernToolStripMenuItem.Name = "filmlisteSpeichernToolStripMenuItem";
            this.filmlisteSpeichernToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.filmlisteSpeichernToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.filmlisteSpeichernToolStripMenuItem.Text = "Filmliste speichern";
            this.filmlisteSpeichernToolStripMenuItem.Click += new System.EventHandler(this.filmlisteSpeichernToolStripMenuItem_Click);
            // 
            // filmlisteSpeichernUnterToolStripMenuItem
            // 
            this.filmlisteSpeichernUnterToolStripMenuItem.Name = "filmlisteSpeichernUnterToolStripMenuItem";
            this.filmlisteSpeichernUnterToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.filmlisteSpeichernUnterToolStripMenuItem.Text = "Filmliste speichern unter";
            this.filmlisteSpeichernUnterToolStripMenuItem.Click += new System.EventHandler(this.filmlisteSpeichernUnterToolStripMenuItem_Click);
            // 
            // filmExportierenToolStripMenuItem
            // 
            this.filmExportierenToolStripMenuItem.Name = "filmExportierenToolStripMenuItem";
            this.filmExportierenToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.filmExportierenToolStripMenuItem.Text = "Filmliste exportieren";
            this.filmExportierenToolStripMenuItem.Click += new System.EventHandler(this.filmExportierenToolStripMenuItem_Click);
            // 
            // importAlteListeToolStripMenuItem
            // 
            this.importAlteListeToolStripMenuItem.Name = "importAlteListeToolStripMenuItem";
            this.importAlteListeToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.importAlteListeToolStripMenuItem.Text = "Import alte Liste";
            this.importAlteListeToolStripMenuItem.Click += new System.EventHandler(this.importAlteListeToolStripMenuItem_Click);
            // 
            // filmSuchenToolStripMenuItem
            // 
            this.filmSuchenToolStripMenuItem.Name = "filmSuchenToolStripMenuItem";
            this.filmSuchenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.filmSuchenToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.filmSuchenToolStripMenuItem.Text = "Film suchen";
            this.filmSuchenToolStripMenuItem.Visible = false;
            this.filmSuchenToolStripMenuItem.Click += new System.EventHandler(this.filmSuchenToolStripMenuItem_Click);
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.beendenToolStripMenuItem.Text = "Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // bearbeitenToolStripMenuItem
            // 
            this.bearbeitenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.filmHinzufügenToolStripMenuItem,
            this.filmBearbeitenToolStripMenuItem,
            this.filmLöschenToolStripMenuItem});
            this.bearbeitenToolStripMenuItem.Name = "bearbeitenToolStripMenuItem";
            this.bearbeitenToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.bearbeitenToolStripMenuItem.Text = "Bearbeiten";
            // 
            // filmHinzufügenToolStripMenuItem
            // 
            this.filmHinzufügenToolStripMenuItem.Enabled = false;
            this.filmHinzufügenToolStripMenuItem.Name = "filmHinzufügenToolStripMenuItem";
            this.filmHinzufügenToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.filmHinzufügenToolStripMenuItem.Text = "Filme hinzufügen";
            this.filmHinzufügenToolStripMenuItem.Click += new System.EventHandler(this.filmeHinzufügenToolStripMenuItem_Click);
            // 
            // filmBearbeitenToolStripMenuItem
            // 
            this.filmBearbeitenToolStripMenuItem.Enabled = false;
            this.filmBearbeitenToolStripMenuItem.Name = "filmBearbeitenToolStripMenuItem";
            this.filmBearbeitenToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.filmBearbeitenToolStripMenuItem.Text = "Film bearbeiten";
            this.filmBearbeitenToolStripMenuItem.Click += new System.EventHandler(this.filmBearbeitenToolStripMenuItem_Click);
            // 
            // filmLöschenToolStripMenuItem
            // 
            this.filmLöschenToolStripMenuItem.Enabled = false;
            this.filmLöschenToolStripMenuItem.Name = "filmLöschenToolStripMenuItem";
            this.filmLöschenToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.filmLöschenToolStripMenuItem.Text = "Film löschen";
            this.filmLöschenToolStripMenuItem.Click += new System.EventHandler(this.filmLöschenToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hilfeToolStripMenuItem1,
            this.creditsToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.hilfeToolStripMenuItem.Text = "Hilfe";
            // 
            // hilfeToolStripMenuItem1
            // 
            this.hilfeToolStripMenuItem1.Name = "hilfeToolStripMenuItem1";
            this.hilfeToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.hilfeToolStripMenuItem1.Text = "Hilfe";
            this.hilfeToolStripMenuItem1.Click += new System.EventHandler(this.hilfeToolStripMenuItem1_Click);
            // 
            // creditsToolStripMenuItem
            // 
            this.creditsToolStripMenuItem.Name = "creditsToolStripMenuItem";
            this.creditsToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.creditsToolStripMenuItem.Text = "Credits";
            this.creditsToolStripMenuItem.Click += new System.EventHandler(this.creditsToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel1.Controls.Add(this.webbutton);
            this.panel1.Controls.Add(this.SeriencheckBox);
            this.panel1.Controls.Add(this.FilmecheckBox);
            this.panel1.Controls.Add(this.Filterlabel);
            this.panel1.Controls.Add(this.SuchFilterTextBox);
            this.panel1.Controls.Add(this.Filmanzahllabel);
            this.panel1.Controls.Add(this.speichernbutton);
            this.panel1.Controls.Add(this.hinzubutton);
            this.panel1.Controls.Add(this.schliessenbutton);
            this.panel1.Controls.Add(this.exportbutton);
            this.panel1.Location = new System.Drawing.Point(12, 343);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(680, 65);
            this.panel1.TabIndex = 9;
            // 
            // SeriencheckBox
            // 
            this.SeriencheckBox.AutoSize = true;
            this.SeriencheckBox.Location = new System.Drawing.Point(333, 11);
            this.SeriencheckBox.Name = "SeriencheckBox";
            this.SeriencheckBox.Size = new System.Drawing.Size(76, 17);
            this.SeriencheckBox.TabIndex = 17;
            this.SeriencheckBox.Text = "Nur Serien";
            this.SeriencheckBox.UseVisualStyleBackColor = true;
            this.SeriencheckBox.CheckedChanged += new System.EventHandler(this.SeriencheckBox_CheckedChanged);
            // 
            // FilmecheckBox
            // 
            this.FilmecheckBox.AutoSize = true;
            this.FilmecheckBox.Location = new System.Drawing.Point(186, 11);
            this.FilmecheckBox.Name = "FilmecheckBox";
            this.FilmecheckBox.Size = new System.Drawing.Size(70, 17);
            this.FilmecheckBox.TabIndex = 16;
            this.FilmecheckBox.Text = "Nur Filme";
            this.FilmecheckBox.UseVisualStyleBackColor = true;
            this.FilmecheckBox.CheckedChanged += new System.EventHandler(this.FilmecheckBox_CheckedChanged);
            // 
            // Filterlabel
            // 
            this.Filterlabel.AutoSize = true;
            this.Filterlabel.Location = new System.Drawing.Point(3, 16);
            this.Filterlabel.Name = "Filterlabel";
            this.Filterlabel.Size = new System.Drawing.Size(66, 13);
            this.Filterlabel.TabIndex = 15;
            this.Filterlabel.Text = "Film suchen:";
            // 
            // SuchFilterTextBox
            // 
            this.SuchFilterTextBox.Location = new System.Drawing.Point(71, 12);
            this.SuchFilterTextBox.Name = "SuchFilterTextBox";
            this.SuchFilterTextBox.Size = new System.Drawing.Size(100, 20);
            this.SuchFilterTextBox.TabIndex = 14;
            this.SuchFilterTextBox.TextChanged += new System.EventHandler(this.SuchFilterTextBox_TextChanged);
            // 
            // Filmanzahllabel
            // 
            this.Filmanzahllabel.AutoSize = true;
            this.Filmanzahllabel.Location = new System.Drawing.Point(473, 43);
            this.Filmanzahllabel.Name = "Filmanzahllabel";
            this.Filmanzahllabel.Size = new System.Drawing.Size(69, 13);
            this.Filmanzahllabel.TabIndex = 13;
            this.Filmanzahllabel.Text = "Anzahl Filme:";
            // 
            // speichernbutton
            // 
            this.speichernbutton.Location = new System.Drawing.Point(333, 38);
            this.speichernbutton.Name = "speichernbutton";
            this.speichernbutton.Size = new System.Drawing.Size(97, 23);
            this.speichernbutton.TabIndex = 12;
            this.speichernbutton.Text = "Filme speichern";
            this.speichernbutton.UseVisualStyleBackColor = true;
            this.speichernbutton.Click += new System.EventHandler(this.speichernbutton_Click);
            // 
            // hinzubutton
            // 
            this.hinzubutton.Enabled = false;
            this.hinzubutton.Location = new System.Drawing.Point(186, 38);
            this.hinzubutton.Name = "hinzubutton";
            this.hinzubutton.Size = new System.Drawing.Size(106, 23);
            this.hinzubutton.TabIndex = 11;
            this.hinzubutton.Text = "Film hinzufügen";
            this.hinzubutton.UseVisualStyleBackColor = true;
            this.hinzubutton.Click += new System.EventHandler(this.hinzubutton_Click);
            // 
            // schliessenbutton
            // 
            this.schliessenbutton.Location = new System.Drawing.Point(607, 38);
            this.schliessenbutton.Name = "schliessenbutton";
            this.schliessenbutton.Size = new System.Drawing.Size(75, 23);
            this.schliessenbutton.TabIndex = 10;
            this.schliessenbutton.Text = "schließen";
            this.schliessenbutton.UseVisualStyleBackColor = true;
            this.schliessenbutton.Click += new System.EventHandler(this.schliessenbutton_Click);
            // 
            // exportbutton
            // 
            this.exportbutton.Location = new System.Drawing.Point(2, 38);
            this.exportbutton.Name = "exportbutton";
            this.exportbutton.Size = new System.Drawing.Size(130, 23);
            this.exportbutton.TabIndex = 9;
            this.exportbutton.Text = "Filme exportieren";
            this.exportbutton.UseVisualStyleBackColor = true;
            this.exportbutton.Click += new System.EventHandler(this.exportbutton_Click);
            // 
            // webbutton
            // 
            this.webbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.webbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            this.webbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.webbutton.Location = new System.Drawing.Point(476, 9);
            this.webbutton.Name = "webbutton";
            this.webbutton.Size = new System.Drawing.Size(107, 23);
            this.webbutton.TabIndex = 18;
            this.webbutton.Text = "Film auf imdb.de";
            this.webbutton.UseVisualStyleBackColor = true;
            this.webbutton.Click += new System.EventHandler(this.webbutton_Click);
            // 
            // FilmlisteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 408);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.FilmdataGridView);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FilmlisteForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Filmverwaltung";
            this.Load += new System.EventHandler(this.FilmlisteForm_Load);
            this.Shown += new System.EventHandler(this.FilmlisteForm_Shown);
            this.Resize += new System.EventHandler(this.FilmlisteForm_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.FilmdataGridView)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView FilmdataGridView;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private WindowsApplication1.FilmverwaltungForm FilmverwaltungForm1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem neueFilmlisteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filmlisteÖffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filmlisteSpeichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filmlisteSpeichernUnterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bearbeitenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filmHinzufügenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filmBearbeitenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem creditsToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem filmExportierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filmLöschenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filmSuchenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importAlteListeToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label Filterlabel;
        private System.Windows.Forms.TextBox SuchFilterTextBox;
        private System.Windows.Forms.Label Filmanzahllabel;
        private System.Windows.Forms.Button speichernbutton;
        private System.Windows.Forms.Button hinzubutton;
        private System.Windows.Forms.Button schliessenbutton;
        private System.Windows.Forms.Button exportbutton;
        private System.Windows.Forms.CheckBox SeriencheckBox;
        private System.Windows.Forms.CheckBox FilmecheckBox;
        private System.Windows.Forms.Button webbutton;
    }
}
