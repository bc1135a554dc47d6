/*
 * Builds an exercise file from three text boxes and a three-way radio choice, wrapping each
 * section in "+tag-" and "-tag+" markers, and saves it through TextDatei. Loading reads such a
 * file back, pulls each section out with string_b.between and restores the radio choice, so the
 * marker strings here and in the loader must match exactly.
 */
using System;
using System.Windows.Forms;

namespace Aufgaben_Steller
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void button_erstelle_Click(object sender, EventArgs e)
        {
            string content = "";
            bool check = false;
            // Both required boxes must be non-empty and no longer hold the placeholder texts they
            // start with.
            if (textBox_aufgabe.Text != "" && textBox_loesung.Text != "" && textBox_aufgabe.Text != "Aufgabe" && textBox_loesung.Text != "Lösung")
            {
                // The opening marker ends in CRLF but the body does not, so the closing marker
                // follows the text directly; the loader includes that CRLF in its start marker, so
                // it returns exactly the typed text.
                content += "+aufgabe-" + "\r\n";
                content += textBox_aufgabe.Text;
                content += "-aufgabe+" + "\r\n";

                content += "+losung-" + "\r\n";
                content += textBox_loesung.Text;
                content += "-losung+" + "\r\n";
                check = true;
            }
            if (textBox_aufgabenstellung.Text != "")
            {
                content += "+aufgabenstellung-" + "\r\n";
                content += textBox_aufgabenstellung.Text;
                content += "-aufgabenstellung+" + "\r\n";
            }

            // The three radio buttons share one container, so exactly one is checked; "Nein" is
            // checked at start, and the else branch stands for "Niemals".
            if (radioButton_nein.Checked)
            {
                content += "+loesen-false-loesen+";
            }
            else if (radioButton_ja.Checked)
            {
                content += "+loesen-true-loesen+";
            }
            else
            {
                content += "+loesen-niemals-loesen+";
            }

            // The content is assembled even when validation fails, but it is only written when
            // check is true.
            if (check)
            {
                DialogResult result = saveFileDialog1.ShowDialog();
                TextDatei datei = new TextDatei();
                // A cancelled dialog writes nothing.
                if (result == DialogResult.OK && saveFileDialog1.FileName != "")
                {
                    datei.WriteFile(saveFileDialog1.FileName, content);
                }
            }
            else
            {
                MessageBox.Show("Es muss mindestens die Aufgabe und die Lösung ausgefüllt sein!");
            }
        }

        private void button_old_ubung_load_Click(object sender, EventArgs e)
        {
            DialogResult result = dialog_ubung_file.ShowDialog();

            if (result == DialogResult.OK && dialog_ubung_file.FileName != "")
            {
                string content;
                string path = dialog_ubung_file.FileName;
                string loesen;
                // TextDatei Klasse zum lesen der Übungsdatei
                TextDatei datei = new TextDatei();
                // einlesen in den String content
                content = datei.ReadFile(path);

                // string_b Klasse zum integrieren der Funktionen zum Analysieren von strings, integriert
                // Text fertig machen
                string_b lookup = new string_b(content);
                // A section missing from the file comes back as an empty string, so its box is
                // cleared rather than kept.
                textBox_aufgabenstellung.Text = lookup.between("+aufgabenstellung-" + "\r\n", "-aufgabenstellung+");

                textBox_loesung.Text = lookup.between("+losung-" + "\r\n", "-losung+");

                textBox_aufgabe.Text = lookup.between("+aufgabe-" + "\r\n", "-aufgabe+");

                // Any value other than "true" or "false", including a missing entry, selects
                // "Niemals".
                loesen = lookup.between("+loesen-", "-loesen+");
                if (loesen == "true")
                {
                    radioButton_ja.Checked = true;
                }
                else if(loesen == "false")
                {
                    radioButton_nein.Checked = true;
                }
                else
                {
                    radioButton_niemals.Checked = true;
                }
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://download-page.example/html/dload.html");
        }
    }
}
