namespace WindowsApplication1
{
    partial class FilmverwaltungForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilmverwaltungForm));
            this.textBoxTitel = new System.Windows.Forms.TextBox();
            this.Titellabel = new System.Windows.Forms.Label();
            this.Mediumlabel = new System.Windows.Forms.Label();
            this.comboBoxArt = new System.Windows.Forms.ComboBox();
            this.Anzahllabel = new System.Windows.Forms.Label();
            this.textBoxFormat = new System.Windows.Forms.TextBox();
            this.textBoxBeschreibung = new System.Windows.Forms.TextBox();
            this.Bewertunglabel = new System.Windows.Forms.Label();
            this.Beschreibunglabel = new System.Windows.Forms.Label();
            this.Formatlabel = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.Sprachelabel = new System.Windows.Forms.Label();
            this.comboBoxSprache = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonSpeichernClose = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.speicherbutton = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.SeriencheckBox = new System.Windows.Forms.CheckBox();
            this.Staffellabel = new System.Windows.Forms.Label();
            this.Episodenlabel = new System.Windows.Forms.Label();
            this.Episodentitellabel = new System.Windows.Forms.Label();
            this.StaffelnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.EpisodenumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.EpisodenTiteltextBox = new System.Windows.Forms.TextBox();
            this.AnzahlnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StaffelnumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EpisodenumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnzahlnumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxTitel
            // 
            this.textBoxTitel.Location = new System.Drawing.Point(96, 10);
            this.textBoxTitel.Name = "textBoxTitel";
            this.textBoxTitel.Size = new System.Drawing.Size(302, 20);
            this.textBoxTitel.TabIndex = 0;
            // 
            // Titellabel
            // 
            this.Titellabel.AutoSize = true;
            this.Titellabel.Location = new System.Drawing.Point(16, 13);
            this.Titellabel.Name = "Titellabel";
            this.Titellabel.Size = new System.Drawing.Size(44, 13);
            this.Titellabel.TabIndex = 1;
            this.Titellabel.Text = "Filmtitel:";
            // 
            // Mediumlabel
            // 
            this.Mediumlabel.AutoSize = true;
            this.Mediumlabel.Location = new System.Drawing.Point(16, 40);
            this.Mediumlabel.Name = "Mediumlabel";
            this.Mediumlabel.Size = new System.Drawing.Size(75, 13);
            this.Mediumlabel.TabIndex = 2;
            this.Mediumlabel.Text = "Art CD / DVD:";
            // 
            // comboBoxArt
            // 
            this.comboBoxArt.FormattingEnabled = true;
            this.comboBoxArt.Items.AddRange(new object[] {
            "CDs",
            "DVD"});
            this.comboBoxArt.Location = new System.Drawing.Point(96, 37);
            this.comboBoxArt.Name = "comboBoxArt";
            this.comboBoxArt.Size = new System.Drawing.Size(121, 21);
            this.comboBoxArt.TabIndex = 3;
            // 
            // Anzahllabel
            // 
            this.Anzahllabel.AutoSize = true;
            this.Anzahllabel.Location = new System.Drawing.Point(236, 40);
            this.Anzahllabel.Name = "Anzahllabel";
            this.Anzahllabel.Size = new System.Drawing.Size(42, 13);
            this.Anzahllabel.TabIndex = 4;
            this.Anzahllabel.Text = "Anzahl:";
            // 
            // textBoxFormat
            // 
            this.textBoxFormat.Location = new System.Drawing.Point(297, 65);
            this.textBoxFormat.Name = "textBoxFormat";
            this.textBoxFormat.Size = new System.Drawing.Size(100, 20);
            this.textBoxFormat.TabIndex = 6;
            // 
            // textBoxBeschreibung
            // 
            this.textBoxBeschreibung.Location = new System.Drawing.Point(96, 160);
            this.textBoxBeschreibung.Multiline = true;
            this.textBoxBeschreibung.Name = "textBoxBeschreibung";
            this.textBoxBeschreibung.Size = new System.Drawing.Size(301, 108);
            this.textBoxBeschreibung.TabIndex = 8;
            // 
            // Bewertunglabel
            // 
            this.Bewertunglabel.AutoSize = true;
            this.Bewertunglabel.Location = new System.Drawing.Point(16, 70);
            this.Bewertunglabel.Name = "Bewertunglabel";
            this.Bewertunglabel.Size = new System.Drawing.Size(61, 13);
            this.Bewertunglabel.TabIndex = 7;
            this.Bewertunglabel.Text = "Bewertung:";
            // 
            // Beschreibunglabel
            // 
            this.Beschreibunglabel.AutoSize = true;
            this.Beschreibunglabel.Location = new System.Drawing.Point(19, 160);
            this.Beschreibunglabel.Name = "Beschreibunglabel";
            this.Beschreibunglabel.Size = new System.Drawing.Size(75, 13);
            this.Beschreibunglabel.TabIndex = 9;
            this.Beschreibunglabel.Text = "Beschreibung:";
            // 
            // Formatlabel
            // 
            this.Formatlabel.AutoSize = true;
            this.Formatlabel.Location = new System.Drawing.Point(236, 68);
            this.Formatlabel.Name = "Formatlabel";
            this.Formatlabel.Size = new System.Drawing.Size(42, 13);
            this.Formatlabel.TabIndex = 13;
            this.Formatlabel.Text = "Format:";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(96, 68);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(64, 17);
            this.radioButton1.TabIndex = 15;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "sehr gut";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(96, 83);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(41, 17);
            this.radioButton2.TabIndex = 16;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "gut";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(96, 98);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(84, 17);
            this.radioButton3.TabIndex = 17;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "befriedigend";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(96, 113);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(84, 17);
            this.radioButton4.TabIndex = 18;
            this.radioButton4.Text = "ausreichend";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(96, 128);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(78, 17);
            this.radioButton5.TabIndex = 19;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "mangelhaft";
            this.radioButton5.UseVisualStyleBackColor = true;
            this.radioButton5.CheckedChanged += new System.EventHandler(this.radioButton5_CheckedChanged);
            // 
            // Sprachelabel
            // 
            this.Sprachelabel.AutoSize = true;
            this.Sprachelabel.Location = new System.Drawing.Point(236, 92);
            this.Sprachelabel.Name = "Sprachelabel";
            this.Sprachelabel.Size = new System.Drawing.Size(50, 13);
            this.Sprachelabel.TabIndex = 21;
            this.Sprachelabel.Text = "Sprache:";
            // 
            // comboBoxSprache
            // 
            this.comboBoxSprache.FormattingEnabled = true;
            this.comboBoxSprache.Location = new System.Drawing.Point(297, 89);
            this.comboBoxSprache.Name = "comboBoxSprache";
            this.comboBoxSprache.Size = new System.Drawing.Size(100, 21);
            this.comboBoxSprache.TabIndex = 22;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonSpeichernClose);
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Controls.Add(this.speicherbutton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 385);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(412, 46);
            this.panel1.TabIndex = 24;
            // 
            // buttonSpeichernClose
            // 
            this.buttonSpeichernClose.Location = new System.Drawing.Point(258, 11);
            this.buttonSpeichernClose.Name = "buttonSpeichernClose";
            this.buttonSpeichernClose.Size = new System.Drawing.Size(139, 23);
            this.buttonSpeichernClose.TabIndex = 26;
            this.buttonSpeichernClose.Text = "Speichern und schließen";
            this.buttonSpeichernClose.UseVisualStyleBackColor = true;
            this.buttonSpeichernClose.Click += new System.EventHandler(this.buttonSpeichernClose_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(19, 11);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 25;
            this.buttonClose.Text = "zurück";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.closebutton_Click);
            // 
            // speicherbutton
            // 
            this.speicherbutton.Location = new System.Drawing.Point(115, 11);
            this.speicherbutton.Name = "speicherbutton";
            this.speicherbutton.Size = new System.Drawing.Size(137, 23);
            this.speicherbutton.TabIndex = 24;
            this.speicherbutton.Text = "Speichern und weiter";
            this.speicherbutton.UseVisualStyleBackColor = true;
            this.speicherbutton.Click += new System.EventHandler(this.speicherbutton_Click);
            // 
            // panel2
            // 
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.EpisodenTiteltextBox);
            this.panel2.Controls.Add(this.EpisodenumericUpDown);
            this.panel2.Controls.Add(this.StaffelnumericUpDown);
            this.panel2.Controls.Add(this.Episodentitellabel);
            this.panel2.Controls.Add(this.Episodenlabel);
            this.panel2.Controls.Add(this.Staffellabel);
            this.panel2.Location = new System.Drawing.Point(0, 302);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(412, 80);
            this.panel2.TabIndex = 25;
            this.panel2.Visible = false;
            // 
            // SeriencheckBox
            // 
            this.SeriencheckBox.AutoSize = true;
            this.SeriencheckBox.Location = new System.Drawing.Point(22, 279);
            this.SeriencheckBox.Name = "SeriencheckBox";
            this.SeriencheckBox.Size = new System.Drawing.Size(50, 17);
            this.SeriencheckBox.TabIndex = 26;
            this.SeriencheckBox.Text = "Serie";
            this.SeriencheckBox.UseVisualStyleBackColor = true;
            this.SeriencheckBox.CheckedChanged += new System.EventHandler(this.SeriencheckBox_CheckedChanged);
            // 
            // Staffellabel
            // 
            this.Staffellabel.AutoSize = true;
            this.Staffellabel.Location = new System.Drawing.Point(16, 13);
            this.Staffellabel.Name = "Staffellabel";
            this.Staffellabel.Size = new System.Drawing.Size(40, 13);
            this.Staffellabel.TabIndex = 0;
            this.Staffellabel.Text = "Staffel:";
            // 
            // Episodenlabel
            // 
            this.Episodenlabel.AutoSize = true;
            this.Episodenlabel.Location = new System.Drawing.Point(233, 13);
            this.Episodenlabel.Name = "Episodenlabel";
            this.Episodenlabel.Size = new System.Drawing.Size(48, 13);
            this.Episodenlabel.TabIndex = 1;
            this.Episodenlabel.Text = "Episode:";
            // 
            // Episodentitellabel
            // 
            this.Episodentitellabel.AutoSize = true;
            this.Episodentitellabel.Location = new System.Drawing.Point(16, 41);
            this.Episodentitellabel.Name = "Episodentitellabel";
            this.Episodentitellabel.Size = new System.Drawing.Size(77, 13);
            this.Episodentitellabel.TabIndex = 2;
            this.Episodentitellabel.Text = "Episoden Titel:";
            // 
            // StaffelnumericUpDown
            // 
            this.StaffelnumericUpDown.Location = new System.Drawing.Point(90, 11);
            this.StaffelnumericUpDown.Name = "StaffelnumericUpDown";
            this.StaffelnumericUpDown.Size = new System.Drawing.Size(120, 20);
            this.StaffelnumericUpDown.TabIndex = 3;
            this.StaffelnumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // EpisodenumericUpDown
            // 
            this.EpisodenumericUpDown.Location = new System.Drawing.Point(291, 11);
            this.EpisodenumericUpDown.Name = "EpisodenumericUpDown";
            this.EpisodenumericUpDown.Size = new System.Drawing.Size(100, 20);
            this.EpisodenumericUpDown.TabIndex = 4;
            this.EpisodenumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // EpisodenTiteltextBox
            // 
            this.EpisodenTiteltextBox.Location = new System.Drawing.Point(90, 38);
            this.EpisodenTiteltextBox.Name = "EpisodenTiteltextBox";
            this.EpisodenTiteltextBox.Size = new System.Drawing.Size(302, 20);
            this.EpisodenTiteltextBox.TabIndex = 5;
            // 
            // AnzahlnumericUpDown
            // 
            this.AnzahlnumericUpDown.Location = new System.Drawing.Point(297, 38);
            this.AnzahlnumericUpDown.Name = "AnzahlnumericUpDown";
            this.AnzahlnumericUpDown.Size = new System.Drawing.Size(100, 20);
            this.AnzahlnumericUpDown.TabIndex = 5;
            this.AnzahlnumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // FilmverwaltungForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(412, 431);
            this.Controls.Add(this.AnzahlnumericUpDown);
            this.Controls.Add(this.SeriencheckBox);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.comboBoxSprache);
            this.Controls.Add(this.Sprachelabel);
            this.Controls.Add(this.radioButton5);
            this.Controls.Add(this.radioButton4);
            this.Controls.Add(this.radioButton3);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.Formatlabel);
            this.Controls.Add(this.Beschreibunglabel);
            this.Controls.Add(this.Bewertunglabel);
            this.Controls.Add(this.textBoxFormat);
            this.Controls.Add(this.textBoxBeschreibung);
            this.Controls.Add(this.Anzahllabel);
            this.Controls.Add(this.comboBoxArt);
            this.Controls.Add(this.Mediumlabel);
            this.Controls.Add(this.Titellabel);
            this.Controls.Add(this.textBoxTitel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FilmverwaltungForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Filmverwaltung";
            this.Load += new System.EventHandler(this.FilmverwaltungForm_Load);
            this.Shown += new System.EventHandler(this.Filmverwaltung_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FilmverwaltungForm_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StaffelnumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EpisodenumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnzahlnumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxTitel;
        private System.Windows.Forms.Label Titellabel;
        private System.Windows.Forms.Label Mediumlabel;
        private System.Windows.Forms.ComboBox comboBoxArt;
        private System.Windows.Forms.Label Anzahllabel;
        private System.Windows.Forms.TextBox textBoxFormat;
        private System.Windows.Forms.TextBox textBoxBeschreibung;
        private System.Windows.Forms.Label Bewertunglabel;
        private System.Windows.Forms.Label Beschreibunglabel;
        private System.Windows.Forms.Label Formatlabel;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.Label Sprachelabel;
        private System.Windows.Forms.ComboBox comboBoxSprache;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonSpeichernClose;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button speicherbutton;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox SeriencheckBox;
        private System.Windows.Forms.NumericUpDown EpisodenumericUpDown;
        private System.Windows.Forms.NumericUpDown StaffelnumericUpDown;
        private System.Windows.Forms.Label Episodentitellabel;
        private System.Windows.Forms.Label Episodenlabel;
        private System.Windows.Forms.Label Staffellabel;
        private System.Windows.Forms.TextBox EpisodenTiteltextBox;
        private System.Windows.Forms.NumericUpDown AnzahlnumericUpDown;

    }
}
