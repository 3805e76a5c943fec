/*
 * Checks the start page and behaviour of the whole form: the six tab titles, the greeting and the
 * calendar layout, the general help from the help button and F1, the one-click help mode, and the
 * Ctrl+S and Escape keys. Keys and the title-bar help button are simulated by calling Form1's
 * protected OnKeyDown and OnHelpButtonClicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static GarriTor.Tests.Formular;

namespace GarriTor.Tests
{
    public class StartseiteTests
    {
        /// <summary>
        /// The expected "caption: text" report of the general help box, with its line breaks.
        /// </summary>
        const string Allgemein = "Hilfe: Du kannst oben die Tools auswählen. \nFür nähere Infos klicke oben auf das Fragezeichen \nund danach zweimal auf das entsprechende Objekt.";

        [Fact]
        public void Start_SechsTabsBegrüßungUndKalender()
        {
            Form1 form = Zeigen("tp_Startseite");

            Assert.Equal(new[] { "Startseite", "Kalender", "Timer", "Stoppuhr", "Textdateien", "Bilder" },
                Feld<TabControl>(form, "tc_Tools").TabPages.Cast<TabPage>().Select(tab => tab.Text));
            Assert.Equal("Hallo " + Environment.UserName + "!", Feld<Label>(form, "lb_Name").Text);
            // CalendarDimensions of 4 by 3 means four columns and three rows of months.
            Assert.Equal(new Size(4, 3), Feld<MonthCalendar>(form, "mc_Kalender").CalendarDimensions);
            form.Close();
        }

        [Fact]
        public void Hilfe_AllgemeinUndHilfemodusFürEinenKlick()
        {
            Form1 form = Zeigen("tp_Startseite");
            Assert.Equal(new[] { Allgemein }, MitDialogen(Feld<Button>(form, "butt_Hilfe").PerformClick));
            Assert.Equal(new[] { Allgemein }, MitDialogen(() => Rufe(form, "OnKeyDown", new KeyEventArgs(Keys.F1))));

            // Help mode: the next click shows the control's help text instead of its work, once.
            Tab(form, "tp_Timer");
            Button start = Feld<Button>(form, "butt_Start_Timer");
            Feld<TextBox>(form, "tb_Zeit_Timer").Text = "5";
            Rufe(form, "OnHelpButtonClicked", new CancelEventArgs());
            // In help mode the click reports only the help text and leaves the button at Start;
            // the next click starts the timer as usual.
            Assert.Equal(new[] { "Hilfe: Hier kannst du den Timer starten." }, MitDialogen(start.PerformClick));
            Assert.Equal("Start", start.Text);
            start.PerformClick();
            Assert.Equal("Pause", start.Text);

            Tab(form, "tp_Textdateien");
            Rufe(form, "OnHelpButtonClicked", new CancelEventArgs());
            Assert.Equal(new[] { "Hilfe: Hier kannst du ein Textdokument lesen oder schreiben." },
                MitDialogen(() => Rufe(Feld<RichTextBox>(form, "rtb_Textdateien"), "OnClick", EventArgs.Empty)));
            form.Close();
        }

        [Fact]
        public void Tasten_StrgSSpeichertNurAufDemTextTabEscapeSchließt()
        {
            string pfad = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mvht");
            Form1 form = Zeigen("tp_Timer");
            Feld<TextBox>(form, "tb_Dateipfad_Textdateien").Text = pfad;
            Feld<RichTextBox>(form, "rtb_Textdateien").Text = "Hallo";

            // On the timer tab Ctrl+S writes nothing, though a path and text are set.
            Rufe(form, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.S));
            Assert.False(File.Exists(pfad));

            Tab(form, "tp_Textdateien");
            Rufe(form, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.S));
            // On the text tab the same keys save the box as RTF, whose files begin with {\rtf.
            Assert.StartsWith(@"{\rtf", File.ReadAllText(pfad));

            Rufe(form, "OnKeyDown", new KeyEventArgs(Keys.Escape));
            // Escape closes and disposes the form, so this test has no Close call.
            Assert.True(form.IsDisposed);
        }
    }
}
