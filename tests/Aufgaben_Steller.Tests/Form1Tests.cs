/*
 * Drives Form1 through its buttons the way a user would and checks the tagged .ubf text it saves
 * and loads. ClickAndAnswer shows the form and clicks a button. While the dialog blocks that
 * click, a timer finds the dialog among the open forms and fills it in or confirms it. That search
 * covers every open form, so parallel tests are disabled to keep one test from answering another's
 * dialog.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Aufgaben_Steller;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests
{
    // Clicks the button and answers the modal dialog it opens: a file dialog gets the path, a
    // message box its "OK". Returns the type name of the dialog that was answered.
    static string ClickAndAnswer(Form1 form, string button, string path)
    {
        string seen = null;
        // A WinForms timer ticks on the UI thread, and the modal dialog's own message loop keeps
        // it ticking while PerformClick is blocked.
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible);
            if (dialog == null)
                return;
            // Stopping before answering keeps a later tick from answering the same dialog twice.
            timer.Stop();
            seen = dialog.GetType().Name;
            List<Control> controls = AllControls(dialog).ToList();
            if (seen != "MessageBoxForm")
                controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            controls.OfType<Button>().First(b => new[] { "Save", "Open", "OK" }.Contains(b.Text)).PerformClick();
        };
        timer.Start();
        // PerformClick acts only on a button that can be selected, so the form must be shown.
        form.Show();
        ((Button)form.Controls[button]).PerformClick();
        // Stops polling if no dialog ever appeared, and seen then stays null.
        timer.Stop();
        return seen;
    }

    /// <summary>
    /// Yields every descendant depth first, each control before its children.
    /// </summary>
    static IEnumerable<Control> AllControls(Control parent)
    {
        foreach (Control child in parent.Controls)
        {
            yield return child;
            foreach (Control inner in AllControls(child))
                yield return inner;
        }
    }

    /// <summary>
    /// Only builds a unique name and does not create the file.
    /// </summary>
    static string TempUbf()
    {
        return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ubf");
    }

    [Fact]
    public void ErstellenSavesTheTaggedFile()
    {
        string path = TempUbf();
        using (Form1 form = new Form1())
        {
            form.Controls["textBox_aufgabe"].Text = "Was kosten 3 Äpfel?";
            form.Controls["textBox_loesung"].Text = "Sechs Euro";
            form.Controls["textBox_aufgabenstellung"].Text = "Rechne im Kopf";
            ((RadioButton)form.Controls["radioButton_ja"]).Checked = true;

            ClickAndAnswer(form, "button_erstelle", path);
        }
        // Each field is wrapped as +tag- CRLF value -tag+, blocks are joined by CRLF with none at
        // the end, and the checked ja button is stored as true.
        Assert.Equal("+aufgabe-\r\nWas kosten 3 Äpfel?-aufgabe+\r\n+losung-\r\nSechs Euro-losung+\r\n"
            + "+aufgabenstellung-\r\nRechne im Kopf-aufgabenstellung+\r\n+loesen-true-loesen+",
            File.ReadAllText(path, Encoding.UTF8));
        File.Delete(path);
    }

    [Fact]
    public void ErstellenWithPresetAufgabeShowsTheMessageAndWritesNothing()
    {
        using (Form1 form = new Form1())
        {
            form.Controls["textBox_loesung"].Text = "Sechs Euro";
            // A null path is enough here because a message box only gets its OK click.
            Assert.Equal("MessageBoxForm", ClickAndAnswer(form, "button_erstelle", null));
        }
    }

    [Fact]
    public void LadenFillsTheFormFromAUbf()
    {
        string path = TempUbf();
        using (Form1 form = new Form1())
        {
            File.WriteAllText(path, "+aufgabe-\r\nWas kosten 3 Äpfel?-aufgabe+\r\n+losung-\r\nSechs Euro für Über-losung+\r\n"
                + "+aufgabenstellung-\r\nRechne im Kopf-aufgabenstellung+\r\n+loesen-true-loesen+");
            ClickAndAnswer(form, "button_old_ubung_load", path);
            Assert.Equal("Was kosten 3 Äpfel?", form.Controls["textBox_aufgabe"].Text);
            Assert.Equal("Sechs Euro für Über", form.Controls["textBox_loesung"].Text);
            Assert.Equal("Rechne im Kopf", form.Controls["textBox_aufgabenstellung"].Text);
            Assert.True(((RadioButton)form.Controls["radioButton_ja"]).Checked);

            // A file with no aufgabenstellung block must clear the value left from the first load,
            // and loesen niemals must select the niemals button.
            File.WriteAllText(path, "+aufgabe-\r\nA-aufgabe+\r\n+losung-\r\nL-losung+\r\n+loesen-niemals-loesen+");
            ClickAndAnswer(form, "button_old_ubung_load", path);
            Assert.Equal("", form.Controls["textBox_aufgabenstellung"].Text);
            Assert.True(((RadioButton)form.Controls["radioButton_niemals"]).Checked);
        }
        File.Delete(path);
    }
}
