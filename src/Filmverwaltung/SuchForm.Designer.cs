namespace Filmverwaltung {
    partial class SuchForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SuchForm));
            this.suchbutton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.suchtextBox = new System.Windows.Forms.TextBox();
            this.weitersuchbutton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // suchbutton
            // 
            this.suchbutton.Location = new System.Drawing.Point(16, 56);
            this.suchbutton.Name = "suchbutton";
            this.suchbutton.Size = new System.Drawing.Size(66, 23);
            this.suchbutton.TabIndex = 0;
            this.suchbutton.Text = "suchen";
            this.suchbutton.UseVisualStyleBackColor = true;
            this.suchbutton.Click += new System.EventHandler(this.suchbutton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Suchtext:";
            // 
            // suchtextBox
            // 
            this.suchtextBox.Location = new System.Drawing.Point(16, 30);
            this.suchtextBox.Name = "suchtextBox";
            this.suchtextBox.Size = new System.Drawing.Size(157, 20);
            this.suchtextBox.TabIndex = 2;
            // 
            // weitersuchbutton
            // 
            this.weitersuchbutton.Location = new System.Drawing.Point(88, 56);
            this.weitersuchbutton.Name = "weitersuchbutton";
            this.weitersuchbutton.Size = new System.Drawing.Size(85, 23);
            this.weitersuchbutton.TabIndex = 3;
            this.weitersuchbutton.Text = "weitersuchen";
            this.weitersuchbutton.UseVisualStyleBackColor = true;
            this.weitersuchbutton.Visible = false;
            this.weitersuchbutton.Click += new System.EventHandler(this.weitersuchbutton_Click);
            // 
            // SuchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(185, 93);
            this.Controls.Add(this.weitersuchbutton);
            this.Controls.Add(this.suchtextBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.suchbutton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "SuchForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SuchForm";
            this.Shown += new System.EventHandler(this.SuchForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SuchForm_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button suchbutton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox suchtextBox;
        private System.Windows.Forms.Button weitersuchbutton;
    }
}
