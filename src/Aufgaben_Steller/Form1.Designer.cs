namespace Aufgaben_Steller
{
    partial class Form1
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
        /// Der Inhalt der Methoden darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox_aufgabe = new System.Windows.Forms.TextBox();
            this.textBox_loesung = new System.Windows.Forms.TextBox();
            this.textBox_aufgabenstellung = new System.Windows.Forms.TextBox();
            this.button_erstelle = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.radioButton_nein = new System.Windows.Forms.RadioButton();
            this.radioButton_ja = new System.Windows.Forms.RadioButton();
            this.radioButton_niemals = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.button_old_ubung_load = new System.Windows.Forms.Button();
            this.dialog_ubung_file = new System.Windows.Forms.OpenFileDialog();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // textBox_aufgabe
            // 
            this.textBox_aufgabe.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_aufgabe.Location = new System.Drawing.Point(12, 12);
            this.textBox_aufgabe.Multiline = true;
            this.textBox_aufgabe.Name = "textBox_aufgabe";
            this.textBox_aufgabe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_aufgabe.Size = new System.Drawing.Size(711, 239);
            this.textBox_aufgabe.TabIndex = 0;
            this.textBox_aufgabe.TabStop = false;
            this.textBox_aufgabe.Text = "Aufgabe";
            // 
            // textBox_loesung
            // 
            this.textBox_loesung.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_loesung.Location = new System.Drawing.Point(12, 257);
            this.textBox_loesung.Multiline = true;
            this.textBox_loesung.Name = "textBox_loesung";
            this.textBox_loesung.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_loesung.Size = new System.Drawing.Size(711, 239);
            this.textBox_loesung.TabIndex = 1;
            this.textBox_loesung.TabStop = false;
            this.textBox_loesung.Text = "Lösung";
            // 
            // textBox_aufgabenstellung
            // 
            this.textBox_aufgabenstellung.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_aufgabenstellung.Location = new System.Drawing.Point(12, 502);
            this.textBox_aufgabenstellung.Multiline = true;
            this.textBox_aufgabenstellung.Name = "textBox_aufgabenstellung";
            this.textBox_aufgabenstellung.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_aufgabenstellung.Size = new System.Drawing.Size(407, 188);
            this.textBox_aufgabenstellung.TabIndex = 2;
            this.textBox_aufgabenstellung.TabStop = false;
            this.textBox_aufgabenstellung.Text = "Aufgabenstellung";
            // 
            // button_erstelle
            // 
            this.button_erstelle.Location = new System.Drawing.Point(425, 504);
            this.button_erstelle.Name = "button_erstelle";
            this.button_erstelle.Size = new System.Drawing.Size(152, 23);
            this.button_erstelle.TabIndex = 3;
            this.button_erstelle.TabStop = false;
            this.button_erstelle.Text = "Erstellen";
            this.button_erstelle.UseVisualStyleBackColor = true;
            this.button_erstelle.Click += new System.EventHandler(this.button_erstelle_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Übungsfile|*.ubf";
            // 
            // radioButton_nein
            // 
            this.radioButton_nein.AutoSize = true;
            this.radioButton_nein.Checked = true;
            this.radioButton_nein.Location = new System.Drawing.Point(745, 31);
            this.radioButton_nein.Name = "radioButton_nein";
            this.radioButton_nein.Size = new System.Drawing.Size(47, 17);
            this.radioButton_nein.TabIndex = 4;
            this.radioButton_nein.TabStop = true;
            this.radioButton_nein.Text = "Nein";
            this.radioButton_nein.UseVisualStyleBackColor = true;
            // 
            // radioButton_ja
            // 
            this.radioButton_ja.AutoSize = true;
            this.radioButton_ja.Location = new System.Drawing.Point(745, 54);
            this.radioButton_ja.Name = "radioButton_ja";
            this.radioButton_ja.Size = new System.Drawing.Size(36, 17);
            this.radioButton_ja.TabIndex = 5;
            this.radioButton_ja.Text = "Ja";
            this.radioButton_ja.UseVisualStyleBackColor = true;
            // 
            // radioButton_niemals
            // 
            this.radioButton_niemals.AutoSize = true;
            this.radioButton_niemals.Location = new System.Drawing.Point(745, 77);
            this.radioButton_niemals.Name = "radioButton_niemals";
            this.radioButton_niemals.Size = new System.Drawing.Size(62, 17);
            this.radioButton_niemals.TabIndex = 6;
            this.radioButton_niemals.Text = "Niemals";
            this.radioButton_niemals.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(742, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Aufgabe Lösen";
            // 
            // button_old_ubung_load
            // 
            this.button_old_ubung_load.Location = new System.Drawing.Point(425, 667);
            this.button_old_ubung_load.Name = "button_old_ubung_load";
            this.button_old_ubung_load.Size = new System.Drawing.Size(152, 23);
            this.button_old_ubung_load.TabIndex = 8;
            this.button_old_ubung_load.Text = "Vorhandene Übung laden";
            this.button_old_ubung_load.UseVisualStyleBackColor = true;
            this.button_old_ubung_load.Click += new System.EventHandler(this.button_old_ubung_load_Click);
            // 
            // dialog_ubung_file
            // 
            this.dialog_ubung_file.Filter = "Übungsfile|*.ubf";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(599, 672);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(96, 13);
            this.linkLabel1.TabIndex = 9;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Zur Downloadseite";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 702);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.button_old_ubung_load);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radioButton_niemals);
            this.Controls.Add(this.radioButton_ja);
            this.Controls.Add(this.radioButton_nein);
            this.Controls.Add(this.button_erstelle);
            this.Controls.Add(this.textBox_aufgabenstellung);
            this.Controls.Add(this.textBox_loesung);
            this.Controls.Add(this.textBox_aufgabe);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Aufgaben Steller";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox_aufgabe;
        private System.Windows.Forms.TextBox textBox_loesung;
        private System.Windows.Forms.TextBox textBox_aufgabenstellung;
        private System.Windows.Forms.Button button_erstelle;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.RadioButton radioButton_nein;
        private System.Windows.Forms.RadioButton radioButton_ja;
        private System.Windows.Forms.RadioButton radioButton_niemals;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_old_ubung_load;
        private System.Windows.Forms.OpenFileDialog dialog_ubung_file;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
