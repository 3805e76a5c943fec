/*
 * Checks the text tab of Form1: saving and opening RTF files, printing page by page, reading aloud
 * through espeak-ng, and the controls for font name, size, style, colour and alignment. Each test
 * shows a new form on that tab and works on the rich text box through its fields and events. It
 * then closes the form. Dialogs are answered by MitDialogen with Datei, Farbe or Ok.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static GarriTor.Tests.Formular;

namespace GarriTor.Tests
{
    public class TextdateienTests
    {
        [Fact]
        public void Speichern_SchreibtRtfUndÖffnenLädtEsMitFormat()
        {
            string pfad = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mvht");
            Form1 form = Zeigen("tp_Textdateien");
            RichTextBox text = Feld<RichTextBox>(form, "rtb_Textdateien");
            Button speichern = Feld<Button>(form, "butt_Speichern_Textdateien");
            text.Text = "Hallo Welt";
            text.Select(0, 5);
            // Checking Bold applies it only to the selected "Hallo", which the reload below
            // checks.
            Feld<CheckBox>(form, "cb_Fett_Textdateien").Checked = true;

            // Saving with an empty path only warns.
            Assert.Equal(new[] { "Warnung: Fehler: Gib zuerst einen Dateipfad ein." }, MitDialogen(speichern.PerformClick));
            MitDialogen(Feld<Button>(form, "butt_Datipfad_Textdateien").PerformClick, Datei(pfad));
            Assert.Equal(pfad, Feld<TextBox>(form, "tb_Dateipfad_Textdateien").Text);
            speichern.PerformClick();
            Assert.StartsWith(@"{\rtf", File.ReadAllText(pfad));

            text.Clear();
            MitDialogen(Feld<Button>(form, "butt_Öffnen_Textdateien").PerformClick, Datei(pfad));
            // TrimEnd drops any line break that loading may add at the end.
            Assert.Equal("Hallo Welt", text.Text.TrimEnd('\n'));
            text.Select(0, 5);
            Assert.True(text.SelectionFont.Bold);
            text.Select(6, 4);
            Assert.False(text.SelectionFont.Bold);
            form.Close();
        }

        [Fact]
        public void Drucken_SeitenweiseUndJedesMalAbNull()
        {
            Form1 form = Zeigen("tp_Textdateien");
            RichTextBox text = Feld<RichTextBox>(form, "rtb_Textdateien");
            // 200 numbered lines, enough for more than one page.
            text.Text = string.Join("\n", Enumerable.Range(1, 200).Select(zeile => "Zeile " + zeile));
            List<int> seitenEnden = new List<int>();
            // Records checkPrint each time a page is printed; the checks below treat it as the
            // index where the next page starts.
            Feld<PrintDocument>(form, "printDocument1").PrintPage += (s, e) => seitenEnden.Add(Feld<int>(form, "checkPrint"));
            Button drucken = Feld<Button>(form, "butt_Drucken_Textdateien");

            Assert.Equal(new[] { "Print: " }, MitDialogen(drucken.PerformClick, Ok));
            Assert.True(seitenEnden.Count > 1);
            // Distinct then OrderBy equals the list only if the values rise strictly, so no page
            // repeats an earlier end.
            Assert.Equal(seitenEnden.Distinct().OrderBy(ende => ende), seitenEnden);
            // The last page ends at the text length, so all of the text was printed.
            Assert.Equal(text.TextLength, seitenEnden.Last());

            List<int> erster = seitenEnden.ToList();
            seitenEnden.Clear();
            MitDialogen(drucken.PerformClick, Ok);
            // A second print job gives the same page ends, so the count starts at 0 again instead
            // of going on from the end.
            Assert.Equal(erster, seitenEnden);
            form.Close();
        }

        [Fact]
        public void Vorlesen_GibtDenTextAnEspeak()
        {
            string ordner = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(ordner);
            string espeak = Path.Combine(ordner, "espeak-ng");
            // A shell script named espeak-ng that copies its input to espeak-ng.teil and only then
            // renames it to espeak-ng.txt, so the file appears only when complete.
            File.WriteAllText(espeak, "#!/bin/sh\ncat > \"$0.teil\" && mv \"$0.teil\" \"$0.txt\"\n");
            Process.Start("chmod", "+x " + espeak).WaitForExit();
            string pfad = Environment.GetEnvironmentVariable("PATH");
            // The folder goes first in PATH so that starting espeak-ng finds this script; ":" is
            // the Unix separator.
            Environment.SetEnvironmentVariable("PATH", ordner + ":" + pfad);
            try
            {
                Form1 form = Zeigen("tp_Textdateien");
                Feld<RichTextBox>(form, "rtb_Textdateien").Text = "Grüße aus Köln";
                Feld<Button>(form, "butt_Vorlesen_Textdateien").PerformClick();
                // SpeakAsync returns at once, so this waits up to 50 times 100 ms for the script's
                // file.
                for (int warten = 0; warten < 50 && !File.Exists(espeak + ".txt"); warten++)
                    Thread.Sleep(100);
                // The umlauts show that the text reaches the process unchanged as UTF-8.
                Assert.Equal("Grüße aus Köln", File.ReadAllText(espeak + ".txt"));
                form.Close();
            }
            finally
            {
                // PATH is restored even when an assertion fails, so the change does not outlast
                // this test.
                Environment.SetEnvironmentVariable("PATH", pfad);
            }
        }

        [Fact]
        public void Schrift_NameUndGrößeAusDenListenAuchNachKommagröße()
        {
            Form1 form = Zeigen("tp_Textdateien");
            RichTextBox text = Feld<RichTextBox>(form, "rtb_Textdateien");
            ComboBox größe = Feld<ComboBox>(form, "cbx_Schriftgröße_Textdateien");
            text.Text = "Hallo Welt und mehr";
            text.SelectAll();
            Assert.Equal(Convert.ToString(text.SelectionFont.Size), größe.Text);
            // The start size has a fraction, and the size box shows it as Convert.ToString writes
            // it.
            Assert.NotEqual(Math.Round(text.SelectionFont.Size), text.SelectionFont.Size);

            Feld<ComboBox>(form, "cbx_Schriftart_Textdateien").SelectedItem = "Courier New";
            // The name is compared with a Font built for Courier New, since GDI+ may resolve that
            // family to a substitute installed font.
            Assert.Equal(new Font("Courier New", 10).Name, text.SelectionFont.Name);
            // Changing the font keeps the size shown in the size box.
            Assert.Equal(Convert.ToSingle(größe.Text), text.SelectionFont.Size);

            größe.SelectedItem = "20";
            Assert.Equal(20, text.SelectionFont.Size);
            // Choosing size 20 keeps Courier New.
            Assert.Equal(new Font("Courier New", 10).Name, text.SelectionFont.Name);
            form.Close();
        }

        [Fact]
        public void Stil_BoxenSetzenUndLöschenUndFolgenDerAuswahl()
        {
            Form1 form = Zeigen("tp_Textdateien");
            RichTextBox text = Feld<RichTextBox>(form, "rtb_Textdateien");
            var boxen = new[] { "cb_Fett_Textdateien", "cb_Kursiv_Textdateien", "cb_Unterstrichen_Textdateien", "cb_Durchgestrichen_Textdateien" }
                .Select(name => Feld<CheckBox>(form, name)).ToArray();
            var stile = new[] { FontStyle.Bold, FontStyle.Italic, FontStyle.Underline, FontStyle.Strikeout };
            text.Text = "Hallo Welt";
            text.Select(0, 5);

            // Each box sets just its own style on the selection and clears it again, leaving
            // Regular.
            for (int i = 0; i < boxen.Length; i++)
            {
                boxen[i].Checked = true;
                Assert.Equal(stile[i], text.SelectionFont.Style & stile[i]);
                boxen[i].Checked = false;
                Assert.Equal(FontStyle.Regular, text.SelectionFont.Style);
            }

            // "Hallo" gets every style, "Welt" none; moving between them changes neither text.
            foreach (CheckBox box in boxen)
                box.Checked = true;
            FontStyle alle = FontStyle.Bold | FontStyle.Italic | FontStyle.Underline | FontStyle.Strikeout;
            text.Select(6, 4);
            Assert.Equal(FontStyle.Regular, text.SelectionFont.Style);
            // The boxes follow the selection: on unstyled "Welt" all are unchecked, and on "Hallo"
            // all are checked.
            Assert.All(boxen, box => Assert.False(box.Checked));
            text.Select(0, 5);
            Assert.Equal(alle, text.SelectionFont.Style);
            Assert.All(boxen, box => Assert.True(box.Checked));
            text.Select(6, 4);
            Assert.Equal(FontStyle.Regular, text.SelectionFont.Style);
            form.Close();
        }

        [Fact]
        public void Farbe_FärbtAuswahlUndButtonSchwarzMitWeißerSchrift()
        {
            Form1 form = Zeigen("tp_Textdateien");
            RichTextBox text = Feld<RichTextBox>(form, "rtb_Textdateien");
            Button farbe = Feld<Button>(form, "butt_FarbeÄndern_Textdateien");
            text.Text = "Hallo Welt";
            text.Select(0, 5);

            // The colour dialog's caption is Color and its report has no text. Picking red colours
            // the selection and the button's background, and the button's text turns black.
            Assert.Equal(new[] { "Color: " }, MitDialogen(farbe.PerformClick, Farbe(Color.Red)));
            Assert.Equal(Color.Red.ToArgb(), text.SelectionColor.ToArgb());
            Assert.Equal(Color.Red.ToArgb(), farbe.BackColor.ToArgb());
            Assert.Equal(Color.Black, farbe.ForeColor);

            // The button follows the selection: black text gives it white text, red text black.
            text.Select(6, 4);
            Assert.Equal(Color.Black.ToArgb(), farbe.BackColor.ToArgb());
            Assert.Equal(Color.White, farbe.ForeColor);
            text.Select(0, 5);
            Assert.Equal(Color.Black, farbe.ForeColor);

            MitDialogen(farbe.PerformClick, Farbe(Color.Black));
            Assert.Equal(Color.Black.ToArgb(), text.SelectionColor.ToArgb());
            // With black chosen, the button gets white text again.
            Assert.Equal(Color.White, farbe.ForeColor);
            form.Close();
        }

        [Fact]
        public void Ausrichtung_LinksRechtsMitte()
        {
            Form1 form = Zeigen("tp_Textdateien");
            RichTextBox text = Feld<RichTextBox>(form, "rtb_Textdateien");
            text.Text = "Hallo Welt";
            text.SelectAll();

            // Each radio button sets SelectionAlignment for the whole selected text.
            Feld<RadioButton>(form, "butt_Rechts_Textdateien").PerformClick();
            Assert.Equal(HorizontalAlignment.Right, text.SelectionAlignment);
            Feld<RadioButton>(form, "butt_Mitte_Textdateien").PerformClick();
            Assert.Equal(HorizontalAlignment.Center, text.SelectionAlignment);
            Feld<RadioButton>(form, "butt_Links_Textdateien").PerformClick();
            Assert.Equal(HorizontalAlignment.Left, text.SelectionAlignment);
            form.Close();
        }
    }
}
