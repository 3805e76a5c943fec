/*
 * Provides a tabbed desktop toolbox in one form: a greeting page, a calendar, a countdown timer, a
 * stopwatch, a rich-text editor and a simple picture viewer and painter. The countdown and
 * stopwatch keep their time in double fields. The Windows Forms timers change those fields by 0.1
 * on each tick and write them back to their text boxes, and the start buttons' captions act as the
 * state. The editor keeps its formatting controls in step with the selection, saves and loads rich
 * text, reads the text aloud and prints it page by page through checkPrint, which BeginPrint
 * resets and PrintPage moves on. Painting goes straight onto the picture box's screen area while
 * the mouse is pressed, and saving copies that screen rectangle into a bitmap. The shared Help
 * flag is set by the title-bar help button and turns the next click on most controls into a
 * one-time description instead of the normal action.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Speech.Synthesis;
using System.Drawing.Printing;

namespace GarriTor
{
    /// <summary>
    /// Zusammenfassung für Form1.
    /// </summary>
    public class Form1 : System.Windows.Forms.Form
    {
        //--- Textdateien ---
        private RichTextBoxPrintCtrl.RichTextBoxPrintCtrl rtb_Textdateien;
        //---

        //--- Zeitsachen ---
        private double Zeit_Timer = 00.00;
        /// <summary>
        /// Seconds counted up by the stopwatch: each tick adds 0.1, and the reset handler puts it
        /// back to 0. Zeit_Timer above holds the countdown's remaining seconds in the same way,
        /// counting down instead.
        /// </summary>
        private double Zeit_Stoppuhr = 00.00;
        //---

        //--- Malen ---
        private bool malenErlaubt = false;
        /// <summary>
        /// True only between a MouseDown and a MouseUp on the picture box while malenErlaubt is
        /// set, and MouseMove paints only while it is true.
        /// </summary>
        private bool malenAktiv = false;
        /// <summary>
        /// Brush colour for painting, black until butt_Farbe_Bilder picks another one. Each
        /// MouseMove builds a new brush from it, so a change applies from the next painted dot on.
        /// </summary>
        Color Farbe_Bilder = Color.FromArgb(0, 0, 0);
        /// <summary>
        /// Help mode switch. The form's title-bar help button sets it. The next click on a control
        /// whose handler checks it shows a description instead of acting and sets it back to false,
        /// so help mode lasts for one click.
        /// </summary>
        private bool Help = false;
        private Button butt_Vorlesen_Textdateien;
        //---

        private int Höhenversatz;
        /// <summary>
        /// Character index in the editor text where the next printed page begins. BeginPrint sets
        /// it to 0, and each PrintPage call moves it on.
        /// </summary>
        private int checkPrint;

        private TabControl tc_Tools;
        private TabPage tp_Kalender;
        private MonthCalendar mc_Kalender;
        private TabPage tp_Timer;
        private TabPage tp_Stoppuhr;
        private Button butt_Start_Timer;
        private TextBox tb_Zeit_Timer;
        /// <summary>
        /// InitializeComponent sets no Interval, so this timer ticks at the Windows Forms default
        /// of 100 ms, which matches the 0.1 seconds added per tick.
        /// </summary>
        private System.Windows.Forms.Timer tm_Stoppuhr;
        private Button butt_Zurücksetzen_Stoppuhr;
        private Button butt_Start_Stoppuhr;
        private TextBox tb_Zeit_Stoppuhr;
        /// <summary>
        /// Also runs at the default 100 ms interval, and each tick takes 0.1 seconds off the
        /// countdown.
        /// </summary>
        private System.Windows.Forms.Timer tm_Timer;
        private TabPage tp_Textdateien;
        private Button butt_Speichern_Textdateien;
        private Button butt_Datipfad_Textdateien;
        private TextBox tb_Dateipfad_Textdateien;
        private Button butt_Öffnen_Textdateien;
        private TabPage tp_Startseite;
        private Label lb_Name;
        private Button butt_Hilfe;
        private OpenFileDialog ofd_Dateien;
        /// <summary>
        /// One save dialog serves both the text tab and the picture tab. Each caller sets Title and
        /// Filter before showing it, and the picture save handler reads its FilterIndex afterwards.
        /// </summary>
        private SaveFileDialog sfd_Dateien;
        private ComboBox cbx_Schriftgröße_Textdateien;
        private ComboBox cbx_Schriftart_Textdateien;
        private TabPage tp_Bilder;
        private Button butt_BildBearbeiten_Bilder;
        private Button butt_BildÖffnen_Bilder;
        private PictureBox pb_Fotoanzeige_Bilder;
        private Button butt_Speichern_Bilder;
        private Button butt_FarbeÄndern_Textdateien;
        private ColorDialog cd_Farbe;
        private TrackBar tb_Höhe_Fotoanzeige;
        private TrackBar tb_Breite_Fotoanzeige;
        private Button butt_Löschen_Bilder;
        private Button butt_NeuesBild_Bilder;
        private Button butt_Farbe_Bilder;
        private ComboBox cb_Breite_Bilder;
        private Button butt_DateipfadÄndern_Bilder;
        private TextBox tb_Dateipfad_Bilder;
        private CheckBox cb_Durchgestrichen_Textdateien;
        private CheckBox cb_Unterstrichen_Textdateien;
        private CheckBox cb_Kursiv_Textdateien;
        private CheckBox cb_Fett_Textdateien;
        private RadioButton butt_Mitte_Textdateien;
        private RadioButton butt_Rechts_Textdateien;
        private RadioButton butt_Links_Textdateien;
        private Button butt_Drucken_Textdateien;
        /// <summary>
        /// printDialog1, printPreviewDialog1 and pageSetupDialog1 are all bound to printDocument1
        /// in InitializeComponent, so they work on the same document and its settings.
        /// </summary>
        private PrintDialog printDialog1;
        private PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PageSetupDialog pageSetupDialog1;

        /// <summary>
        /// Copies the screen area whose top-left corner is at screen point (OrtX, OrtY) into a new
        /// bitmap, sized like the picture box at call time. It captures whatever is visible there,
        /// so the caller must pass the box's screen coordinates, and the box must be shown
        /// uncovered for the copy to match its contents.
        /// </summary>
        private Bitmap Screenshot(int OrtX, int OrtY)
        {
            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(pb_Fotoanzeige_Bilder.Size.Width, pb_Fotoanzeige_Bilder.Size.Height);
            Graphics g = Graphics.FromImage(bmp);
            // Copies the screen rectangle into the bitmap starting at (0, 0), and SourceCopy takes
            // the pixels unchanged.
            g.CopyFromScreen(OrtX, OrtY, 0, 0, new System.Drawing.Size(pb_Fotoanzeige_Bilder.Size.Width, pb_Fotoanzeige_Bilder.Size.Height), System.Drawing.CopyPixelOperation.SourceCopy);
            // The Graphics is released before returning, and the bitmap itself is handed to the
            // caller.
            g.Dispose();

            return bmp;
        }

        /// <summary>
        /// Keeps only the digits 0-9, '.', ',' and '-', in their original order. For example,
        /// "1a2.5s" becomes "12.5", and "4,9" stays "4,9" for a culture with a decimal comma.
        /// Empty input or input without such characters returns "". The result is not checked
        /// to be a parseable number, so "1.2.3" or "--" pass through.
        /// </summary>
        public string Zahlen(string eingabe)
        {
            int wert = 0;
            string ausgabe = "";

            // A null argument throws at the Length check.
            while (wert < eingabe.Length)
            {
                if (eingabe[wert] == '1' || eingabe[wert] == '2' || eingabe[wert] == '3' || eingabe[wert] == '4' || eingabe[wert] == '5' || eingabe[wert] == '6' || eingabe[wert] == '7' || eingabe[wert] == '8' || eingabe[wert] == '9' || eingabe[wert] == '0' || eingabe[wert] == '.' || eingabe[wert] == ',' || eingabe[wert] == '-')
                {
                    ausgabe += eingabe[wert];
                }
                wert += 1;
            }

            return ausgabe;
        }

        /// <summary>
        /// Container that owns the two Windows Forms timers, which InitializeComponent creates with
        /// it, and releases them when Dispose runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            // Must run before the lines below, because it creates lb_Name, printDocument1 and the
            // print button that they use.
            InitializeComponent();

            // Greets the logged-on Windows user by account name, replacing the placeholder text
            // set in the designer section.
            lb_Name.Text = "Hallo " + Environment.UserName + "!";
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);

            // The print button gets its Click handler only here, because the designer section
            // attaches none to it.
            butt_Drucken_Textdateien.Click += new System.EventHandler(this.btnPrint_Click);
        }

        /// <summary>
        /// Outside help mode this shows the general usage hint. In help mode it describes the
        /// button itself and ends help mode.
        /// </summary>
        private void butt_Hilfe_Click(object sender, EventArgs e)
        {
            if (Help == false)
            {
                MessageBox.Show("Du kannst oben die Tools auswählen. \nFür nähere Infos klicke oben auf das Fragezeichen \nund danach zweimal auf das entsprechende Objekt.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
            else
            {
                MessageBox.Show("Dieser Button öffnet die Hilfefunktion.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        /// <summary>
        /// KeyPreview is true on the form, so these keys reach the form before the focused control
        /// does. The first switch uses KeyCode, which ignores modifier keys, so F1 and Escape act
        /// even with Shift or Ctrl held. Escape closes the form.
        /// </summary>
        private void Form1_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    MessageBox.Show("Du kannst oben die Tools auswählen. \nFür nähere Infos klicke oben auf das Fragezeichen \nund danach zweimal auf das entsprechende Objekt.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                    break;

                case Keys.Escape:
                    this.Close();
                    break;
            }


            // KeyData includes the modifier keys, so this case matches Ctrl+S only and not, for
            // example, Ctrl+Shift+S.
            switch (e.KeyData)
            {
                case Keys.Control | Keys.S:
                    // Keyboard saving works only while the text tab is showing. PerformClick runs
                    // the same handler as the button, including its help-mode check and empty-path
                    // check.
                    if (tc_Tools.SelectedTab == tp_Textdateien)
                    {
                        butt_Speichern_Textdateien.PerformClick();
                    }

                    break;
            }



        }

        /// <summary>
        /// The title-bar button only switches help mode on, and the control click handlers switch
        /// it off again.
        /// </summary>
        private void Form1_HelpButtonClicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (Help == false)
            {
                Help = true;
            }
        }

        /// <summary>
        /// The button caption holds the timer's state. Start counts down from the box, and Pause
        /// stops the ticks and shows Start again. The tick handler changes the caption to Stopp at
        /// zero. Stopp halts the ticks and offers Zurücksetzen, which empties the box and shows
        /// Start.
        /// </summary>
        private void butt_Start_Timer_Click(object sender, EventArgs e)
        {
            if (Help == false)
            {
                switch (butt_Start_Timer.Text)
                {
                    case "Start":
                        {
                            // Strips everything except digits, '.', ',' and '-' and writes the
                            // result back into the box, so "10s" becomes "10". Text with none of
                            // these characters ends up empty and is refused below.
                            tb_Zeit_Timer.Text = this.Zahlen(tb_Zeit_Timer.Text);

                            if (tb_Zeit_Timer.Text != "")
                            {
                                tm_Timer.Enabled = true;
                                butt_Start_Timer.Text = "Pause";
                                // The time is read again from the box on every Start, so after
                                // Pause the countdown resumes from the value last shown.
                                Zeit_Timer = Convert.ToDouble(tb_Zeit_Timer.Text);
                            }
                            else
                            {
                                MessageBox.Show("Fehler: Gib zuerst eine Zahl ein.", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                        }
                        break;

                    case "Pause":

                        tm_Timer.Enabled = false;
                        butt_Start_Timer.Text = "Start";
                        break;

                    // This caption appears once the tick handler has seen zero or less. This click
                    // disables the ticks and restores the black caption colour that the tick
                    // handler changed to red.
                    case "Stopp":
                        {
                            butt_Start_Timer.Text = "Zurücksetzen";
                            butt_Start_Timer.ForeColor = System.Drawing.Color.Black;
                            tm_Timer.Enabled = false;
                        }
                        break;

                    case "Zurücksetzen":
                        {
                            butt_Start_Timer.Text = "Start";
                            // Clearing the box means the next Start finds no number and asks for
                            // one.
                            tb_Zeit_Timer.Text = "";
                        }
                        break;
                }
            }
            else
            {
                MessageBox.Show("Hier kannst du den Timer starten.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void tm_Timer_Tick(object sender, EventArgs e)
        {
            // Takes a tenth of a second off per 100 ms tick.
            Zeit_Timer = Zeit_Timer - 0.1;
            // The round trip through text makes the stored value equal to the number shown in the
            // box, because both come from the same string.
            Zeit_Timer = Convert.ToDouble(Convert.ToString(Zeit_Timer));

            tb_Zeit_Timer.Text = Convert.ToString(Zeit_Timer);

            // Uses <= rather than == because the steps need not land exactly on zero: starting at
            // 0.25, the value goes to 0.15, then about 0.05, then below zero.
            if (Zeit_Timer <= 0)
            {
                butt_Start_Timer.Text = "Stopp";
                butt_Start_Timer.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Start and Anhalten toggle the stopwatch through the caption. The help check sits inside
        /// each case, so in help mode the description shown depends on the current caption, and the
        /// stopwatch state stays as it is.
        /// </summary>
        private void butt_Start_Stoppuhr_Click(object sender, EventArgs e)
        {

            switch (butt_Start_Stoppuhr.Text)
                {
                    case "Start":
                        if (Help == false)
                        {
                            // The box is read-only and starts at "0", so it holds only values
                            // written by the tick or reset handlers. Reading it back lets a paused
                            // stopwatch carry on from where it stopped.
                            Zeit_Stoppuhr = Convert.ToDouble(tb_Zeit_Stoppuhr.Text);
                            tm_Stoppuhr.Enabled = true;
                            butt_Start_Stoppuhr.Text = "Anhalten";
                        }
                        else
                        {
                            MessageBox.Show("Hier kannst du die Stoppuhr starten.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                            Help = false;
                        }
                        break;
                    case "Anhalten":
                        if (Help == false)
                        {
                            tm_Stoppuhr.Enabled = false;
                            butt_Start_Stoppuhr.Text = "Start";
                        }
                        else
                        {
                            MessageBox.Show("Hier kannst du die Stoppuhr auf Pause stellen.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                            Help = false;
                        }
                        break;
                } 
        }

        private void butt_Zurücksetzen_Stoppuhr_Click(object sender, EventArgs e)
        {
            if (Help == false)
            {
                // The tick timer is stopped and the button reads "Start" again, so one click
                // starts anew after a reset while running.
                tm_Stoppuhr.Enabled = false;
                butt_Start_Stoppuhr.Text = "Start";
                tb_Zeit_Stoppuhr.Text = "0";
                Zeit_Stoppuhr = 0;
            }
            else
            {
                MessageBox.Show("Hier kannst du die Stoppuhr zurücksetzen.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void tm_Stoppuhr_Tick(object sender, EventArgs e)
        {
            // With the default 100 ms interval, ten ticks add up to one second: 0, 0.1, 0.2 and so
            // on up to 1.
            Zeit_Stoppuhr = Zeit_Stoppuhr + 0.1;
            // Uses the same text round trip as the countdown, which keeps the stored value equal
            // to the number displayed.
            Zeit_Stoppuhr = Convert.ToDouble(Convert.ToString(Zeit_Stoppuhr));

            tb_Zeit_Stoppuhr.Text = Convert.ToString(Zeit_Stoppuhr);
        }


        /// <summary>
        /// Only chooses and shows the target path. The file is written later by the save button or
        /// by Ctrl+S.
        /// </summary>
        private void butt_Datipfad_Textdateien_Click(object sender, EventArgs e)
        {
            if (Help == false)
            {
                sfd_Dateien.Title = "Speicherort und Name auswählen";
                // The filter is set on every call because the picture tab replaces it on the same
                // dialog.
                sfd_Dateien.Filter = "JALNONOR Textdateien (*.mvht)|*.mvht|Mcp Textdokument (*.mcpt)|*.mcpt";

                if (sfd_Dateien.ShowDialog() == DialogResult.OK)
                {
                    tb_Dateipfad_Textdateien.Text = sfd_Dateien.FileName;
                }
            }
            else
            {
                MessageBox.Show("Hier kannst du den Dateipfad ändern.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void butt_Speichern_Textdateien_Click(object sender, EventArgs e)
        {
            if (Help == false)
            {
                // The path box is read-only, so the path can only come from the path dialog or
                // from opening a file.
                if (tb_Dateipfad_Textdateien.Text != "")
                {
                    // Writes the whole editor content as RTF to the chosen path, whatever its
                    // extension, and overwrites a file already at that path.
                    rtb_Textdateien.SaveFile(tb_Dateipfad_Textdateien.Text, RichTextBoxStreamType.RichText);
                }
                else
                {
                    MessageBox.Show("Fehler: Gib zuerst einen Dateipfad ein.", "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                MessageBox.Show("Hier kannst du die Textdatei speichern.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        /// <summary>
        /// Loading a file also sets the save path, so saving afterwards writes back to the same
        /// file.
        /// </summary>
        private void butt_Öffnen_Textdateien_Click(object sender, EventArgs e)
        {
            if (Help == false)
            {
                ofd_Dateien.Title = "Datei Auswählen";
                ofd_Dateien.Filter = "JALNONOR Textdateien (*.mvht)|*.mvht|Mcp Textdokument (*.mcpt)|*.mcpt";

                if (ofd_Dateien.ShowDialog() == DialogResult.OK)
                {
                    tb_Dateipfad_Textdateien.Text = ofd_Dateien.FileName;
                    // The one-argument LoadFile reads the file as rich text, which is the format
                    // the save handler writes.
                    rtb_Textdateien.LoadFile(tb_Dateipfad_Textdateien.Text);
                }
            }
            else
            {
                MessageBox.Show("Hier kannst du Textdateien öffnen.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void cm_Schriftart_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Both the font name and the size come from the combo box texts. The size is read as a
            // float, so a size such as 8.25 works too. The font is applied to the current
            // selection, or to new typing at the caret.
            rtb_Textdateien.SelectionFont = new System.Drawing.Font(cbx_Schriftart_Textdateien.Text, System.Convert.ToSingle(cbx_Schriftgröße_Textdateien.Text));
        }

        /// <summary>
        /// Builds the font from both combo boxes, as the font-name handler does, so a new size
        /// keeps the chosen font name.
        /// </summary>
        private void cm_Schriftgröße_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            rtb_Textdateien.SelectionFont = new System.Drawing.Font(cbx_Schriftart_Textdateien.Text, System.Convert.ToSingle(cbx_Schriftgröße_Textdateien.Text));
        }

        private void butt_FarbeÄndern_Textdateien_Click(object sender, EventArgs e)
        {
            if (Help == false)
            {
                if (cd_Farbe.ShowDialog() == DialogResult.OK)
                {
                    rtb_Textdateien.SelectionColor = cd_Farbe.Color;
                    butt_FarbeÄndern_Textdateien.BackColor = cd_Farbe.Color;
                    
                    // White text is used only on exactly black, compared by value, so a black that
                    // is not the named Color.Black counts too. Every other colour, including very
                    // dark ones, gets black text.
                    if (butt_FarbeÄndern_Textdateien.BackColor.ToArgb() == System.Drawing.Color.Black.ToArgb())
                        butt_FarbeÄndern_Textdateien.ForeColor = System.Drawing.Color.White;
                    else
                        butt_FarbeÄndern_Textdateien.ForeColor = System.Drawing.Color.Black;
                }
            }
            else
            {
                MessageBox.Show("Hier kannst du die Farbe des Markierten Textes ändern.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void cb_Fett_Textdateien_CheckedChanged(object sender, EventArgs e)
        {
            // SelectionFont is null when the selection mixes several fonts. In that case the
            // handler returns and leaves the text unchanged.
            Font currentFont = rtb_Textdateien.SelectionFont;
            Font newFont;

            if (currentFont == null)
                return;

            // The bold bit follows the box: it is set when the box is checked and cleared when
            // it is not.
            if (cb_Fett_Textdateien.Checked == true)
            {
                // new Font(font, style) keeps the name and size of the selection's font and
                // changes only its style bits.
                newFont = new Font(currentFont, currentFont.Style | FontStyle.Bold);
            }
            else
            {
                newFont = new Font(currentFont, currentFont.Style & ~FontStyle.Bold);
            }

            rtb_Textdateien.SelectionFont = newFont;
        }

        private void cb_Kursiv_Textdateien_CheckedChanged(object sender, EventArgs e)
        {
            Font currentFont = rtb_Textdateien.SelectionFont;
            Font newFont;

            // Same null rule: a mixed selection is left as it is.
            if (currentFont == null)
                return;

            // Same rule for italic.
            if (cb_Kursiv_Textdateien.Checked == true)
            {
                newFont = new Font(currentFont, currentFont.Style | FontStyle.Italic);
            }
            else
            {
                newFont = new Font(currentFont, currentFont.Style & ~FontStyle.Italic);
            }

            rtb_Textdateien.SelectionFont = newFont;
        }

        private void cb_Unterstrichen_Textdateien_CheckedChanged(object sender, EventArgs e)
        {
            Font currentFont = rtb_Textdateien.SelectionFont;
            Font newFont;

            if (currentFont == null)
                return;

            // Same rule for underline.
            if (cb_Unterstrichen_Textdateien.Checked == true)
            {
                newFont = new Font(currentFont, currentFont.Style | FontStyle.Underline);
            }
            else
            {
                newFont = new Font(currentFont, currentFont.Style & ~FontStyle.Underline);
            }

            rtb_Textdateien.SelectionFont = newFont;
        }

        private void cb_Durchgestrichen_Textdateien_CheckedChanged(object sender, EventArgs e)
        {
            Font currentFont = rtb_Textdateien.SelectionFont;
            Font newFont;

            if (currentFont == null)
                return;

            // Same rule for strikeout.
            if (cb_Durchgestrichen_Textdateien.Checked == true)
            {
                newFont = new Font(currentFont, currentFont.Style | FontStyle.Strikeout);
            }
            else
            {
                newFont = new Font(currentFont, currentFont.Style & ~FontStyle.Strikeout);
            }

            rtb_Textdateien.SelectionFont = newFont;
        }

        /// <summary>
        /// Each alignment radio button sets the paragraph alignment for the selected paragraphs, or
        /// for the paragraph at the caret.
        /// </summary>
        private void butt_Links_Textdateien_CheckedChanged(object sender, EventArgs e)
        {
            rtb_Textdateien.SelectionAlignment = HorizontalAlignment.Left;
        }

        private void butt_Rechts_Textdateien_CheckedChanged(object sender, EventArgs e)
        {
            rtb_Textdateien.SelectionAlignment = HorizontalAlignment.Right;
        }

        private void butt_Mitte_Textdateien_CheckedChanged(object sender, EventArgs e)
        {
            rtb_Textdateien.SelectionAlignment = HorizontalAlignment.Center;
        }

        /// <summary>
        /// Runs whenever the caret or the selection moves. It copies the selection's formatting
        /// into the style boxes, the colour button, the alignment buttons and the size box.
        /// </summary>
        private void rtb_Textdateien_SelectionChanged(object sender, EventArgs e)
        {
            // A mixed selection has no single font, so the controls are left as they were.
            if (rtb_Textdateien.SelectionFont == null)
                return;

            // Setting Checked to a different value raises CheckedChanged, and the handlers above
            // then set the style the selection already has, so its formatting stays as it is.
            if (rtb_Textdateien.SelectionFont.Bold == true)
                cb_Fett_Textdateien.Checked = true;
            else
                cb_Fett_Textdateien.Checked = false;

            if (rtb_Textdateien.SelectionFont.Italic == true)
                cb_Kursiv_Textdateien.Checked = true;
            else
                cb_Kursiv_Textdateien.Checked = false;

            if (rtb_Textdateien.SelectionFont.Underline == true)
                cb_Unterstrichen_Textdateien.Checked = true;
            else
                cb_Unterstrichen_Textdateien.Checked = false;

            if (rtb_Textdateien.SelectionFont.Strikeout == true)
                cb_Durchgestrichen_Textdateien.Checked = true;
            else
                cb_Durchgestrichen_Textdateien.Checked = false;

            // Shows SelectionColor as the colour button's background. White caption text is used
            // only for black, the same rule as in the colour handler.
            butt_FarbeÄndern_Textdateien.BackColor = rtb_Textdateien.SelectionColor;

            if (butt_FarbeÄndern_Textdateien.BackColor.ToArgb() == System.Drawing.Color.Black.ToArgb())
                butt_FarbeÄndern_Textdateien.ForeColor = System.Drawing.Color.White;
            else
                butt_FarbeÄndern_Textdateien.ForeColor = System.Drawing.Color.Black;

            // PerformClick checks the radio button, and its CheckedChanged handler then sets the
            // alignment that the paragraph already has.
            if (rtb_Textdateien.SelectionAlignment == HorizontalAlignment.Left)
                butt_Links_Textdateien.PerformClick();

            if (rtb_Textdateien.SelectionAlignment == HorizontalAlignment.Right)
                butt_Rechts_Textdateien.PerformClick();

            if (rtb_Textdateien.SelectionAlignment == HorizontalAlignment.Center)
                butt_Mitte_Textdateien.PerformClick();

            // The size is written back as text, for example "10" or "10.5", and the next size or
            // font change reads it back as a float.
            cbx_Schriftgröße_Textdateien.Text = System.Convert.ToString(rtb_Textdateien.SelectionFont.Size);

        }

        /// <summary>
        /// Shows the printer choice and prints only when the dialog is confirmed. Print then raises
        /// BeginPrint once and PrintPage once for each page.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (printDialog1.ShowDialog() == DialogResult.OK)
                printDocument1.Print();
        }

        private void printDocument1_BeginPrint(object sender, PrintEventArgs e)
        {
            // Every print job starts at the first character, even after an earlier job.
            checkPrint = 0;
        }

        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Prints from checkPrint to the end of the text onto this page, and keeps the returned
            // value as the start of the next page.
            checkPrint = rtb_Textdateien.Print(checkPrint, rtb_Textdateien.TextLength, e);
            // While the returned value is below TextLength, another page is requested. For
            // example, a 5000-character text that fits 2000 characters per page gives pages
            // starting at 0, 2000 and 4000.
            if (checkPrint < rtb_Textdateien.TextLength)
                e.HasMorePages = true;
            else
                e.HasMorePages = false;
        }

        private void butt_Vorlesen_Textdateien_Click(object sender, EventArgs e)
        {
            // Creates a new synthesizer on each click. SpeakAsync returns at once, so the form
            // stays usable while the text is spoken.
            SpeechSynthesizer speak = new SpeechSynthesizer();
            speak.SpeakAsync(rtb_Textdateien.Text);
        }

        /// <summary>
        /// Turns on drawing over the shown picture and reveals the painting, saving and path
        /// controls, which start out hidden.
        /// </summary>
        private void butt_BildBearbeiten_Bilder_Click(object sender, EventArgs e)
        {
            if (Help == false)
            {
                // malenErlaubt allows drawing on the picture box. malenAktiv starts false, so
                // nothing is drawn until the mouse is pressed on the box.
                malenErlaubt = true;
                malenAktiv = false;

                butt_Speichern_Bilder.Visible = true;
                butt_Löschen_Bilder.Visible = true;
                butt_Farbe_Bilder.Visible = true;
                cb_Breite_Bilder.Visible = true;
                tb_Dateipfad_Bilder.Visible = true;
                butt_DateipfadÄndern_Bilder.Visible = true;

                // Width is slider value × 7, and height is (50 - Höhenversatz) × 5, where
                // Höhenversatz holds Höhe - 50 from the last slider move or opened picture.
                pb_Fotoanzeige_Bilder.Size = new Size(tb_Breite_Fotoanzeige.Value * 7, (50 - Höhenversatz) * 5);
                pb_Fotoanzeige_Bilder.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            else
            {
                MessageBox.Show("Hier kannst du ein geöffnetes Bild bearbeiten.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        /// <summary>
        /// Clears the strokes on the box's screen area with its current background colour, then
        /// sets the background to white.
        /// </summary>
        private void butt_Löschen_Bilder_Click(object sender, EventArgs e)
        {
            if (Help == false)
            {
                Graphics g = pb_Fotoanzeige_Bilder.CreateGraphics();

                g.Clear(pb_Fotoanzeige_Bilder.BackColor);
                g.Dispose();

                pb_Fotoanzeige_Bilder.BackColor = System.Drawing.Color.White;
            }
            else
            {
                MessageBox.Show("Hier kannst du das aktuelle Bild komplett weiß machen.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        /// <summary>
        /// Starts a blank drawing. It removes the shown image, enables drawing, reveals the
        /// painting controls and gives the box a white background at the size the sliders set.
        /// </summary>
        private void butt_NeuesBild_Bilder_Click(object sender, EventArgs e)
        {
            if (Help == false)
            {
                malenErlaubt = true;
                malenAktiv = false;

                pb_Fotoanzeige_Bilder.Image = null;

                butt_Speichern_Bilder.Visible = true;
                butt_Löschen_Bilder.Visible = true;
                butt_Farbe_Bilder.Visible = true;
                cb_Breite_Bilder.Visible = true;
                tb_Dateipfad_Bilder.Visible = true;
                butt_DateipfadÄndern_Bilder.Visible = true;

                pb_Fotoanzeige_Bilder.Size = new Size(tb_Breite_Fotoanzeige.Value * 7, (50 - Höhenversatz) * 5);
                pb_Fotoanzeige_Bilder.SizeMode = PictureBoxSizeMode.StretchImage;
                pb_Fotoanzeige_Bilder.BackColor = System.Drawing.Color.White;
            }
            else
            {
                MessageBox.Show("Hier kannst du ein neues Bild erstellen.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        /// <summary>
        /// Returns to viewing mode. Drawing is switched off, the painting controls are hidden, and
        /// Bild Bearbeiten, which is disabled at start, becomes available.
        /// </summary>
        private void butt_BildÖffnen_Bilder_Click(object sender, EventArgs e)
        {
            if (Help == false)
            {
                malenErlaubt = false;

                butt_Speichern_Bilder.Visible = false;
                butt_Löschen_Bilder.Visible = false;
                butt_Farbe_Bilder.Visible = false;
                butt_BildBearbeiten_Bilder.Enabled = true;
                cb_Breite_Bilder.Visible = false;
                tb_Dateipfad_Bilder.Visible = false;
                butt_DateipfadÄndern_Bilder.Visible = false;

                ofd_Dateien.Title = "Bild Auswählen";
                ofd_Dateien.Filter = "PNG |*.png|TIFF |*.tif; *.tiff|GIF |*.gif |JPEG |*.jpg; *.jpeg; *.jpe; *.jfif |Bitmap |*.bmp; *.dib|Icon |*.ico";

                if (ofd_Dateien.ShowDialog() == DialogResult.OK)
                {
                    // Setting ImageLocation makes the box load the picture from that path.
                    pb_Fotoanzeige_Bilder.ImageLocation = ofd_Dateien.FileName;
                    // Höhenversatz = Höhe - 50, so the height reduces to (100 - Höhe) × 5. Slider
                    // 50 gives 250 px, slider 20 gives 400 px, and slider 100 gives 0 px.
                    Höhenversatz = tb_Höhe_Fotoanzeige.Value - 50;
                    pb_Fotoanzeige_Bilder.Size = new Size(tb_Breite_Fotoanzeige.Value * 7, (50 - Höhenversatz) * 5);
                    pb_Fotoanzeige_Bilder.SizeMode = PictureBoxSizeMode.StretchImage;
                }
            }
            else
            {
                MessageBox.Show("Hier kannst du ein Bild öffnen.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        /// <summary>
        /// Both sliders resize the box using both slider values, so moving one keeps the other
        /// dimension as it is. At value 50 the width is 50 × 7 = 350 px.
        /// </summary>
        private void tb_Breite_Fotoanzeige_Scroll(object sender, EventArgs e)
        {
            Höhenversatz = tb_Höhe_Fotoanzeige.Value - 50;
            pb_Fotoanzeige_Bilder.Size = new Size(tb_Breite_Fotoanzeige.Value * 7, (50 - Höhenversatz) * 5);
            pb_Fotoanzeige_Bilder.SizeMode = PictureBoxSizeMode.StretchImage;
        }

        /// <summary>
        /// A higher height value gives a shorter box: 60 gives (50 - 10) × 5 = 200 px.
        /// </summary>
        private void tb_Höhe_Fotoanzeige_Scroll(object sender, EventArgs e)
        {
            Höhenversatz = tb_Höhe_Fotoanzeige.Value - 50;
            pb_Fotoanzeige_Bilder.Size = new Size(tb_Breite_Fotoanzeige.Value * 7, (50 - Höhenversatz) * 5);
            pb_Fotoanzeige_Bilder.SizeMode = PictureBoxSizeMode.StretchImage;
        }

        /// <summary>
        /// Releasing the mouse button ends the stroke. When drawing is off, there is no stroke to
        /// end.
        /// </summary>
        private void pb_Fotoanzeige_Bilder_MouseUp(object sender, MouseEventArgs e)
        {
            if (malenErlaubt == true)
            {
                malenAktiv = false;
            }
        }

        /// <summary>
        /// A press starts a stroke only when drawing is allowed, so a picture that is only being
        /// viewed is not painted on.
        /// </summary>
        private void pb_Fotoanzeige_Bilder_MouseDown(object sender, MouseEventArgs e)
        {
            if (malenErlaubt == true)
            {
                malenAktiv = true;
            }
        }

        /// <summary>
        /// Draws one filled circle at each reported mouse position, so quick moves leave separate
        /// dots rather than a line.
        /// </summary>
        private void pb_Fotoanzeige_Bilder_MouseMove(object sender, MouseEventArgs e)
        {
            if (malenAktiv == true)
            {
                SolidBrush Pinsel = new SolidBrush(Farbe_Bilder);

                // Strokes go straight to the screen through CreateGraphics and are not part of the
                // box's Image. For that reason, saving copies the screen area.
                Graphics g = pb_Fotoanzeige_Bilder.CreateGraphics();

                // The brush diameter is taken from the combo box text and kept apart from
                // Höhenversatz, which the size calculations read. Text that is not a number in
                // Int16 range throws here.
                int Pinselbreite = System.Convert.ToInt16(cb_Breite_Bilder.Text);

                // The circle's bounding square starts at the pointer. With width 10, the dot
                // covers X to X+10 and Y to Y+10, below and to the right of the pointer.
                g.FillEllipse(Pinsel, e.X, e.Y, Pinselbreite, Pinselbreite);

                g.Dispose();
                Pinsel.Dispose();
            }
        }

        /// <summary>
        /// The new colour applies to strokes drawn afterwards, and earlier strokes keep their
        /// colour.
        /// </summary>
        private void butt_Farbe_Bilder_Click(object sender, EventArgs e)
        {
            if (Help == false)
            {
                if (cd_Farbe.ShowDialog() == DialogResult.OK)
                {
                    Farbe_Bilder = cd_Farbe.Color;
                }
            }
            else
            {
                MessageBox.Show("Hier kannst du die Farbe verändern, in der du malst.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        /// <summary>
        /// Only sets the picture's target path and, through the dialog, its file type. Nothing is
        /// written until Speichern is clicked.
        /// </summary>
        private void butt_DateipfadÄndern_Bilder_Click(object sender, EventArgs e)
        {
            if (Help == false)
            {

                sfd_Dateien.Title = "Speicherort und Name auswählen";
                // The filter is replaced here, so the save handler below reads the chosen file
                // type from its FilterIndex.
                sfd_Dateien.Filter = "PNG |*.png|TIFF |*.tif; *.tiff|GIF |*.gif |JPEG |*.jpg; *.jpeg; *.jpe; *.jfif |Bitmap |*.bmp; *.dib|Icon |*.ico";

                if (sfd_Dateien.ShowDialog() == DialogResult.OK)
                {
                    tb_Dateipfad_Bilder.Text = sfd_Dateien.FileName;
                }
            }
            else
            {
                MessageBox.Show("Hier kannst du den Datipfad des Bildes ändern.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        /// <summary>
        /// Saving first captures the box's screen area into a bitmap and makes that bitmap the
        /// box's image, then writes it to the chosen path.
        /// </summary>
        private void butt_Speichern_Bilder_Click(object sender, EventArgs e)
        {
            if (Help == false)
            {
                // The path box is read-only, so the path comes only from the path dialog.
                if (tb_Dateipfad_Bilder.Text != "")
                {
                    // The screen position is the box location plus the form location plus the tab
                    // control location, plus the fixed offsets 12 and 52. With the box at (115,
                    // 180), the tab control at (16, 15) and the form at (100, 100), the copy
                    // starts at (243, 347).
                    pb_Fotoanzeige_Bilder.Image = Screenshot(pb_Fotoanzeige_Bilder.Location.X + Location.X + tc_Tools.Location.X + 12, pb_Fotoanzeige_Bilder.Location.Y + Location.Y + tc_Tools.Location.Y + 52);

                    // These checks test the file type chosen in the dialog, so the file is
                    // written once, in that format.
                    if (sfd_Dateien.FilterIndex == 1)
                    {
                        pb_Fotoanzeige_Bilder.Image.Save(tb_Dateipfad_Bilder.Text, System.Drawing.Imaging.ImageFormat.Png);
                    }
                    if (sfd_Dateien.FilterIndex == 2)
                    {
                        pb_Fotoanzeige_Bilder.Image.Save(tb_Dateipfad_Bilder.Text, System.Drawing.Imaging.ImageFormat.Tiff);
                    }
                    if (sfd_Dateien.FilterIndex == 3)
                    {
                        pb_Fotoanzeige_Bilder.Image.Save(tb_Dateipfad_Bilder.Text, System.Drawing.Imaging.ImageFormat.Gif);
                    }
                    if (sfd_Dateien.FilterIndex == 4)
                    {
                        pb_Fotoanzeige_Bilder.Image.Save(tb_Dateipfad_Bilder.Text, System.Drawing.Imaging.ImageFormat.Jpeg);
                    }
                    if (sfd_Dateien.FilterIndex == 5)
                    {
                        pb_Fotoanzeige_Bilder.Image.Save(tb_Dateipfad_Bilder.Text, System.Drawing.Imaging.ImageFormat.Bmp);
                    }
                    if (sfd_Dateien.FilterIndex == 6)
                    {
                        pb_Fotoanzeige_Bilder.Image.Save(tb_Dateipfad_Bilder.Text, System.Drawing.Imaging.ImageFormat.Icon);
                    }
                }
                else
                {
                    MessageBox.Show("Fehler: gib zuerst einen Dateipfad an.", "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                MessageBox.Show("Hier kannst du ein Bild speichern.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        void btnPageSetup_Click(object sender, EventArgs e)
        {

            // Show the dialog
            pageSetupDialog1.ShowDialog();
        }

        /// <summary>
        /// This handler and the click handlers below act only in help mode. Each shows one
        /// description and ends help mode, and outside help mode they do nothing.
        /// </summary>
        private void lb_Name_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier wirst du begrüßt.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void tp_Kalender_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier hast du einen Kalender.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void tb_Zeit_Timer_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier kannst du eine Zeit eingeben, von der aus heruntergezählt wird.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void tb_Zeit_Stoppuhr_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier wird von 0 aus hochgezählt.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void tc_Tools_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier kannst du die Tools wählen.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void tb_Dateipfad_Textdateien_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier steht der Dateipfad der Textdateien.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void cbx_Schriftart_Textdateien_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier kannst du die Schriftart des markierten Textes ändern.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void cbx_Schriftgröße_Textdateien_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier kannst du die Schriftgröße des markierten Textes ändern.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void cb_Fett_Textdateien_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier kannst du den markierten Text Fett machen.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void cb_Kursiv_Textdateien_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier kannst du den markierten Text Kursiv machen.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void cb_Unterstrichen_Textdateien_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier kannst du den markierten Text unterstreichen.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void cb_Durchgestrichen_Textdateien_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier kannst du den Markierten Text Durchstreichen.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void cb_Breite_Bilder_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier kannst du verändern, wie breit der Strich ist, den du malst.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void tb_Dateipfad_Bilder_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier steht der Dateipfad des Bildes.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void pb_Fotoanzeige_Bilder_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier kannst du malen.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        private void rtb_Textdateien_Click(object sender, EventArgs e)
        {
            if (Help == true)
            {
                MessageBox.Show("Hier kannst du ein Textdokument lesen oder schreiben.", "Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Question);
                Help = false;
            }
        }

        #region Vom Designer generierter Code
        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container's components, the two timers, are released only on explicit disposal.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // base.Dispose then releases the form itself and its child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tc_Tools = new System.Windows.Forms.TabControl();
            this.tp_Startseite = new System.Windows.Forms.TabPage();
            this.butt_Hilfe = new System.Windows.Forms.Button();
            this.lb_Name = new System.Windows.Forms.Label();
            this.tp_Kalender = new System.Windows.Forms.TabPage();
            this.mc_Kalender = new System.Windows.Forms.MonthCalendar();
            this.tp_Timer = new System.Windows.Forms.TabPage();
            this.butt_Start_Timer = new System.Windows.Forms.Button();
            this.tb_Zeit_Timer = new System.Windows.Forms.TextBox();
            this.tp_Stoppuhr = new System.Windows.Forms.TabPage();
            this.butt_Zurücksetzen_Stoppuhr = new System.Windows.Forms.Button();
            this.butt_Start_Stoppuhr = new System.Windows.Forms.Button();
            this.tb_Zeit_Stoppuhr = new System.Windows.Forms.TextBox();
            this.tp_Textdateien = new System.Windows.Forms.TabPage();
            this.rtb_Textdateien = new RichTextBoxPrintCtrl.RichTextBoxPrintCtrl();
            this.butt_Drucken_Textdateien = new System.Windows.Forms.Button();
            this.butt_Mitte_Textdateien = new System.Windows.Forms.RadioButton();
            this.butt_Rechts_Textdateien = new System.Windows.Forms.RadioButton();
            this.butt_Links_Textdateien = new System.Windows.Forms.RadioButton();
            this.cb_Durchgestrichen_Textdateien = new System.Windows.Forms.CheckBox();
            this.cb_Unterstrichen_Textdateien = new System.Windows.Forms.CheckBox();
            this.cb_Kursiv_Textdateien = new System.Windows.Forms.CheckBox();
            this.cb_Fett_Textdateien = new System.Windows.Forms.CheckBox();
            this.butt_FarbeÄndern_Textdateien = new System.Windows.Forms.Button();
            this.cbx_Schriftgröße_Textdateien = new System.Windows.Forms.ComboBox();
            this.cbx_Schriftart_Textdateien = new System.Windows.Forms.ComboBox();
            this.butt_Öffnen_Textdateien = new System.Windows.Forms.Button();
            this.butt_Speichern_Textdateien = new System.Windows.Forms.Button();
            this.butt_Datipfad_Textdateien = new System.Windows.Forms.Button();
            this.tb_Dateipfad_Textdateien = new System.Windows.Forms.TextBox();
            this.tp_Bilder = new System.Windows.Forms.TabPage();
            this.butt_DateipfadÄndern_Bilder = new System.Windows.Forms.Button();
            this.tb_Dateipfad_Bilder = new System.Windows.Forms.TextBox();
            this.cb_Breite_Bilder = new System.Windows.Forms.ComboBox();
            this.butt_Farbe_Bilder = new System.Windows.Forms.Button();
            this.butt_NeuesBild_Bilder = new System.Windows.Forms.Button();
            this.butt_Löschen_Bilder = new System.Windows.Forms.Button();
            this.tb_Höhe_Fotoanzeige = new System.Windows.Forms.TrackBar();
            this.tb_Breite_Fotoanzeige = new System.Windows.Forms.TrackBar();
            this.butt_Speichern_Bilder = new System.Windows.Forms.Button();
            this.butt_BildBearbeiten_Bilder = new System.Windows.Forms.Button();
            this.butt_BildÖffnen_Bilder = new System.Windows.Forms.Button();
            this.pb_Fotoanzeige_Bilder = new System.Windows.Forms.PictureBox();
            this.tm_Stoppuhr = new System.Windows.Forms.Timer(this.components);
            this.tm_Timer = new System.Windows.Forms.Timer(this.components);
            this.ofd_Dateien = new System.Windows.Forms.OpenFileDialog();
            this.sfd_Dateien = new System.Windows.Forms.SaveFileDialog();
            this.cd_Farbe = new System.Windows.Forms.ColorDialog();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
            this.butt_Vorlesen_Textdateien = new System.Windows.Forms.Button();
            this.tc_Tools.SuspendLayout();
            this.tp_Startseite.SuspendLayout();
            this.tp_Kalender.SuspendLayout();
            this.tp_Timer.SuspendLayout();
            this.tp_Stoppuhr.SuspendLayout();
            this.tp_Textdateien.SuspendLayout();
            this.tp_Bilder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Höhe_Fotoanzeige)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Breite_Fotoanzeige)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Fotoanzeige_Bilder)).BeginInit();
            this.SuspendLayout();
            // 
            // tc_Tools
            // 
            this.tc_Tools.Controls.Add(this.tp_Startseite);
            this.tc_Tools.Controls.Add(this.tp_Kalender);
            this.tc_Tools.Controls.Add(this.tp_Timer);
            this.tc_Tools.Controls.Add(this.tp_Stoppuhr);
            this.tc_Tools.Controls.Add(this.tp_Textdateien);
            this.tc_Tools.Controls.Add(this.tp_Bilder);
            this.tc_Tools.Cursor = System.Windows.Forms.Cursors.Default;
            this.tc_Tools.Location = new System.Drawing.Point(16, 15);
            this.tc_Tools.Margin = new System.Windows.Forms.Padding(4);
            this.tc_Tools.Name = "tc_Tools";
            this.tc_Tools.SelectedIndex = 0;
            this.tc_Tools.Size = new System.Drawing.Size(1083, 853);
            this.tc_Tools.TabIndex = 0;
            this.tc_Tools.Click += new System.EventHandler(this.tc_Tools_Click);
            // 
            // tp_Startseite
            // 
            this.tp_Startseite.Controls.Add(this.butt_Hilfe);
            this.tp_Startseite.Controls.Add(this.lb_Name);
            this.tp_Startseite.Location = new System.Drawing.Point(4, 25);
            this.tp_Startseite.Margin = new System.Windows.Forms.Padding(4);
            this.tp_Startseite.Name = "tp_Startseite";
            this.tp_Startseite.Size = new System.Drawing.Size(1075, 824);
            this.tp_Startseite.TabIndex = 4;
            this.tp_Startseite.Text = "Startseite";
            this.tp_Startseite.UseVisualStyleBackColor = true;
            // 
            // butt_Hilfe
            // 
            this.butt_Hilfe.Cursor = System.Windows.Forms.Cursors.Help;
            this.butt_Hilfe.Location = new System.Drawing.Point(64, 297);
            this.butt_Hilfe.Margin = new System.Windows.Forms.Padding(4);
            this.butt_Hilfe.Name = "butt_Hilfe";
            this.butt_Hilfe.Size = new System.Drawing.Size(139, 57);
            this.butt_Hilfe.TabIndex = 1;
            this.butt_Hilfe.Text = "Hilfe";
            this.butt_Hilfe.UseVisualStyleBackColor = true;
            this.butt_Hilfe.Click += new System.EventHandler(this.butt_Hilfe_Click);
            // 
            // lb_Name
            // 
            this.lb_Name.AutoSize = true;
            this.lb_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 72F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Name.ForeColor = System.Drawing.Color.Red;
            this.lb_Name.Location = new System.Drawing.Point(23, 28);
            this.lb_Name.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Size = new System.Drawing.Size(385, 135);
            this.lb_Name.TabIndex = 0;
            this.lb_Name.Text = "label1";
            this.lb_Name.Click += new System.EventHandler(this.lb_Name_Click);
            // 
            // tp_Kalender
            // 
            this.tp_Kalender.Controls.Add(this.mc_Kalender);
            this.tp_Kalender.Location = new System.Drawing.Point(4, 25);
            this.tp_Kalender.Margin = new System.Windows.Forms.Padding(4);
            this.tp_Kalender.Name = "tp_Kalender";
            this.tp_Kalender.Padding = new System.Windows.Forms.Padding(4);
            this.tp_Kalender.Size = new System.Drawing.Size(1075, 824);
            this.tp_Kalender.TabIndex = 0;
            this.tp_Kalender.Text = "Kalender";
            this.tp_Kalender.UseVisualStyleBackColor = true;
            this.tp_Kalender.Click += new System.EventHandler(this.tp_Kalender_Click);
            // 
            // mc_Kalender
            // 
            this.mc_Kalender.CalendarDimensions = new System.Drawing.Size(4, 3);
            this.mc_Kalender.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mc_Kalender.Location = new System.Drawing.Point(12, 11);
            this.mc_Kalender.Margin = new System.Windows.Forms.Padding(12, 11, 12, 11);
            this.mc_Kalender.Name = "mc_Kalender";
            this.mc_Kalender.TabIndex = 0;
            // 
            // tp_Timer
            // 
            this.tp_Timer.Controls.Add(this.butt_Start_Timer);
            this.tp_Timer.Controls.Add(this.tb_Zeit_Timer);
            this.tp_Timer.Location = new System.Drawing.Point(4, 25);
            this.tp_Timer.Margin = new System.Windows.Forms.Padding(4);
            this.tp_Timer.Name = "tp_Timer";
            this.tp_Timer.Padding = new System.Windows.Forms.Padding(4);
            this.tp_Timer.Size = new System.Drawing.Size(1075, 824);
            this.tp_Timer.TabIndex = 1;
            this.tp_Timer.Text = "Timer";
            this.tp_Timer.UseVisualStyleBackColor = true;
            // 
            // butt_Start_Timer
            // 
            this.butt_Start_Timer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butt_Start_Timer.Location = new System.Drawing.Point(173, 60);
            this.butt_Start_Timer.Margin = new System.Windows.Forms.Padding(4);
            this.butt_Start_Timer.Name = "butt_Start_Timer";
            this.butt_Start_Timer.Size = new System.Drawing.Size(173, 49);
            this.butt_Start_Timer.TabIndex = 1;
            this.butt_Start_Timer.Text = "Start";
            this.butt_Start_Timer.UseVisualStyleBackColor = true;
            this.butt_Start_Timer.Click += new System.EventHandler(this.butt_Start_Timer_Click);
            // 
            // tb_Zeit_Timer
            // 
            this.tb_Zeit_Timer.BackColor = System.Drawing.SystemColors.HotTrack;
            this.tb_Zeit_Timer.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tb_Zeit_Timer.ForeColor = System.Drawing.SystemColors.Window;
            this.tb_Zeit_Timer.Location = new System.Drawing.Point(40, 74);
            this.tb_Zeit_Timer.Margin = new System.Windows.Forms.Padding(4);
            this.tb_Zeit_Timer.Name = "tb_Zeit_Timer";
            this.tb_Zeit_Timer.Size = new System.Drawing.Size(84, 22);
            this.tb_Zeit_Timer.TabIndex = 0;
            this.tb_Zeit_Timer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_Zeit_Timer.Click += new System.EventHandler(this.tb_Zeit_Timer_Click);
            // 
            // tp_Stoppuhr
            // 
            this.tp_Stoppuhr.Controls.Add(this.butt_Zurücksetzen_Stoppuhr);
            this.tp_Stoppuhr.Controls.Add(this.butt_Start_Stoppuhr);
            this.tp_Stoppuhr.Controls.Add(this.tb_Zeit_Stoppuhr);
            this.tp_Stoppuhr.Location = new System.Drawing.Point(4, 25);
            this.tp_Stoppuhr.Margin = new System.Windows.Forms.Padding(4);
            this.tp_Stoppuhr.Name = "tp_Stoppuhr";
            this.tp_Stoppuhr.Size = new System.Drawing.Size(1075, 824);
            this.tp_Stoppuhr.TabIndex = 2;
            this.tp_Stoppuhr.Text = "Stoppuhr";
            this.tp_Stoppuhr.UseVisualStyleBackColor = true;
            // 
            // butt_Zurücksetzen_Stoppuhr
            // 
            this.butt_Zurücksetzen_Stoppuhr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butt_Zurücksetzen_Stoppuhr.Location = new System.Drawing.Point(173, 94);
            this.butt_Zurücksetzen_Stoppuhr.Margin = new System.Windows.Forms.Padding(4);
            this.butt_Zurücksetzen_Stoppuhr.Name = "butt_Zurücksetzen_Stoppuhr";
            this.butt_Zurücksetzen_Stoppuhr.Size = new System.Drawing.Size(173, 49);
            this.butt_Zurücksetzen_Stoppuhr.TabIndex = 2;
            this.butt_Zurücksetzen_Stoppuhr.Text = "Zurücksetzen";
            this.butt_Zurücksetzen_Stoppuhr.UseVisualStyleBackColor = true;
            this.butt_Zurücksetzen_Stoppuhr.Click += new System.EventHandler(this.butt_Zurücksetzen_Stoppuhr_Click);
            // 
            // butt_Start_Stoppuhr
            // 
            this.butt_Start_Stoppuhr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butt_Start_Stoppuhr.Location = new System.Drawing.Point(173, 37);
            this.butt_Start_Stoppuhr.Margin = new System.Windows.Forms.Padding(4);
            this.butt_Start_Stoppuhr.Name = "butt_Start_Stoppuhr";
            this.butt_Start_Stoppuhr.Size = new System.Drawing.Size(173, 49);
            this.butt_Start_Stoppuhr.TabIndex = 1;
            this.butt_Start_Stoppuhr.Text = "Start";
            this.butt_Start_Stoppuhr.UseVisualStyleBackColor = true;
            this.butt_Start_Stoppuhr.Click += new System.EventHandler(this.butt_Start_Stoppuhr_Click);
            // 
            // tb_Zeit_Stoppuhr
            // 
            this.tb_Zeit_Stoppuhr.BackColor = System.Drawing.SystemColors.HotTrack;
            this.tb_Zeit_Stoppuhr.ForeColor = System.Drawing.SystemColors.Window;
            this.tb_Zeit_Stoppuhr.Location = new System.Drawing.Point(40, 74);
            this.tb_Zeit_Stoppuhr.Margin = new System.Windows.Forms.Padding(4);
            this.tb_Zeit_Stoppuhr.Name = "tb_Zeit_Stoppuhr";
            this.tb_Zeit_Stoppuhr.ReadOnly = true;
            this.tb_Zeit_Stoppuhr.Size = new System.Drawing.Size(84, 22);
            this.tb_Zeit_Stoppuhr.TabIndex = 0;
            this.tb_Zeit_Stoppuhr.Text = "0";
            this.tb_Zeit_Stoppuhr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_Zeit_Stoppuhr.Click += new System.EventHandler(this.tb_Zeit_Stoppuhr_Click);
            // 
            // tp_Textdateien
            // 
            this.tp_Textdateien.BackColor = System.Drawing.Color.LightGray;
            this.tp_Textdateien.Controls.Add(this.butt_Vorlesen_Textdateien);
            this.tp_Textdateien.Controls.Add(this.rtb_Textdateien);
            this.tp_Textdateien.Controls.Add(this.butt_Drucken_Textdateien);
            this.tp_Textdateien.Controls.Add(this.butt_Mitte_Textdateien);
            this.tp_Textdateien.Controls.Add(this.butt_Rechts_Textdateien);
            this.tp_Textdateien.Controls.Add(this.butt_Links_Textdateien);
            this.tp_Textdateien.Controls.Add(this.cb_Durchgestrichen_Textdateien);
            this.tp_Textdateien.Controls.Add(this.cb_Unterstrichen_Textdateien);
            this.tp_Textdateien.Controls.Add(this.cb_Kursiv_Textdateien);
            this.tp_Textdateien.Controls.Add(this.cb_Fett_Textdateien);
            this.tp_Textdateien.Controls.Add(this.butt_FarbeÄndern_Textdateien);
            this.tp_Textdateien.Controls.Add(this.cbx_Schriftgröße_Textdateien);
            this.tp_Textdateien.Controls.Add(this.cbx_Schriftart_Textdateien);
            this.tp_Textdateien.Controls.Add(this.butt_Öffnen_Textdateien);
            this.tp_Textdateien.Controls.Add(this.butt_Speichern_Textdateien);
            this.tp_Textdateien.Controls.Add(this.butt_Datipfad_Textdateien);
            this.tp_Textdateien.Controls.Add(this.tb_Dateipfad_Textdateien);
            this.tp_Textdateien.Location = new System.Drawing.Point(4, 25);
            this.tp_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.tp_Textdateien.Name = "tp_Textdateien";
            this.tp_Textdateien.Padding = new System.Windows.Forms.Padding(4);
            this.tp_Textdateien.Size = new System.Drawing.Size(1075, 824);
            this.tp_Textdateien.TabIndex = 3;
            this.tp_Textdateien.Text = "Textdateien";
            // 
            // rtb_Textdateien
            // 
            this.rtb_Textdateien.Location = new System.Drawing.Point(28, 26);
            this.rtb_Textdateien.Name = "rtb_Textdateien";
            this.rtb_Textdateien.Size = new System.Drawing.Size(405, 586);
            this.rtb_Textdateien.TabIndex = 22;
            this.rtb_Textdateien.Text = "";
            this.rtb_Textdateien.SelectionChanged += new System.EventHandler(this.rtb_Textdateien_SelectionChanged);
            this.rtb_Textdateien.Click += new System.EventHandler(this.rtb_Textdateien_Click);
            // 
            // butt_Drucken_Textdateien
            // 
            this.butt_Drucken_Textdateien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butt_Drucken_Textdateien.Location = new System.Drawing.Point(600, 26);
            this.butt_Drucken_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.butt_Drucken_Textdateien.Name = "butt_Drucken_Textdateien";
            this.butt_Drucken_Textdateien.Size = new System.Drawing.Size(152, 69);
            this.butt_Drucken_Textdateien.TabIndex = 21;
            this.butt_Drucken_Textdateien.Text = "Drucken";
            this.butt_Drucken_Textdateien.UseVisualStyleBackColor = true;
            // 
            // butt_Mitte_Textdateien
            // 
            this.butt_Mitte_Textdateien.AutoSize = true;
            this.butt_Mitte_Textdateien.Location = new System.Drawing.Point(439, 457);
            this.butt_Mitte_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.butt_Mitte_Textdateien.Name = "butt_Mitte_Textdateien";
            this.butt_Mitte_Textdateien.Size = new System.Drawing.Size(60, 21);
            this.butt_Mitte_Textdateien.TabIndex = 20;
            this.butt_Mitte_Textdateien.TabStop = true;
            this.butt_Mitte_Textdateien.Text = "<--->";
            this.butt_Mitte_Textdateien.UseVisualStyleBackColor = true;
            this.butt_Mitte_Textdateien.CheckedChanged += new System.EventHandler(this.butt_Mitte_Textdateien_CheckedChanged);
            // 
            // butt_Rechts_Textdateien
            // 
            this.butt_Rechts_Textdateien.AutoSize = true;
            this.butt_Rechts_Textdateien.Location = new System.Drawing.Point(439, 428);
            this.butt_Rechts_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.butt_Rechts_Textdateien.Name = "butt_Rechts_Textdateien";
            this.butt_Rechts_Textdateien.Size = new System.Drawing.Size(57, 21);
            this.butt_Rechts_Textdateien.TabIndex = 19;
            this.butt_Rechts_Textdateien.TabStop = true;
            this.butt_Rechts_Textdateien.Text = "---->";
            this.butt_Rechts_Textdateien.UseVisualStyleBackColor = true;
            this.butt_Rechts_Textdateien.CheckedChanged += new System.EventHandler(this.butt_Rechts_Textdateien_CheckedChanged);
            // 
            // butt_Links_Textdateien
            // 
            this.butt_Links_Textdateien.AutoSize = true;
            this.butt_Links_Textdateien.Location = new System.Drawing.Point(439, 400);
            this.butt_Links_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.butt_Links_Textdateien.Name = "butt_Links_Textdateien";
            this.butt_Links_Textdateien.Size = new System.Drawing.Size(57, 21);
            this.butt_Links_Textdateien.TabIndex = 18;
            this.butt_Links_Textdateien.TabStop = true;
            this.butt_Links_Textdateien.Text = "<----";
            this.butt_Links_Textdateien.UseVisualStyleBackColor = true;
            this.butt_Links_Textdateien.CheckedChanged += new System.EventHandler(this.butt_Links_Textdateien_CheckedChanged);
            // 
            // cb_Durchgestrichen_Textdateien
            // 
            this.cb_Durchgestrichen_Textdateien.AutoSize = true;
            this.cb_Durchgestrichen_Textdateien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_Durchgestrichen_Textdateien.Location = new System.Drawing.Point(440, 356);
            this.cb_Durchgestrichen_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.cb_Durchgestrichen_Textdateien.Name = "cb_Durchgestrichen_Textdateien";
            this.cb_Durchgestrichen_Textdateien.Size = new System.Drawing.Size(134, 21);
            this.cb_Durchgestrichen_Textdateien.TabIndex = 17;
            this.cb_Durchgestrichen_Textdateien.Text = "Durchgestrichen";
            this.cb_Durchgestrichen_Textdateien.UseVisualStyleBackColor = true;
            this.cb_Durchgestrichen_Textdateien.CheckedChanged += new System.EventHandler(this.cb_Durchgestrichen_Textdateien_CheckedChanged);
            this.cb_Durchgestrichen_Textdateien.Click += new System.EventHandler(this.cb_Durchgestrichen_Textdateien_Click);
            // 
            // cb_Unterstrichen_Textdateien
            // 
            this.cb_Unterstrichen_Textdateien.AutoSize = true;
            this.cb_Unterstrichen_Textdateien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_Unterstrichen_Textdateien.Location = new System.Drawing.Point(440, 327);
            this.cb_Unterstrichen_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.cb_Unterstrichen_Textdateien.Name = "cb_Unterstrichen_Textdateien";
            this.cb_Unterstrichen_Textdateien.Size = new System.Drawing.Size(115, 21);
            this.cb_Unterstrichen_Textdateien.TabIndex = 16;
            this.cb_Unterstrichen_Textdateien.Text = "Unterstrichen";
            this.cb_Unterstrichen_Textdateien.UseVisualStyleBackColor = true;
            this.cb_Unterstrichen_Textdateien.CheckedChanged += new System.EventHandler(this.cb_Unterstrichen_Textdateien_CheckedChanged);
            this.cb_Unterstrichen_Textdateien.Click += new System.EventHandler(this.cb_Unterstrichen_Textdateien_Click);
            // 
            // cb_Kursiv_Textdateien
            // 
            this.cb_Kursiv_Textdateien.AutoSize = true;
            this.cb_Kursiv_Textdateien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_Kursiv_Textdateien.Location = new System.Drawing.Point(440, 299);
            this.cb_Kursiv_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.cb_Kursiv_Textdateien.Name = "cb_Kursiv_Textdateien";
            this.cb_Kursiv_Textdateien.Size = new System.Drawing.Size(69, 21);
            this.cb_Kursiv_Textdateien.TabIndex = 15;
            this.cb_Kursiv_Textdateien.Text = "Kursiv";
            this.cb_Kursiv_Textdateien.UseVisualStyleBackColor = true;
            this.cb_Kursiv_Textdateien.CheckedChanged += new System.EventHandler(this.cb_Kursiv_Textdateien_CheckedChanged);
            this.cb_Kursiv_Textdateien.Click += new System.EventHandler(this.cb_Kursiv_Textdateien_Click);
            // 
            // cb_Fett_Textdateien
            // 
            this.cb_Fett_Textdateien.AutoSize = true;
            this.cb_Fett_Textdateien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_Fett_Textdateien.Location = new System.Drawing.Point(440, 271);
            this.cb_Fett_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.cb_Fett_Textdateien.Name = "cb_Fett_Textdateien";
            this.cb_Fett_Textdateien.Size = new System.Drawing.Size(58, 21);
            this.cb_Fett_Textdateien.TabIndex = 14;
            this.cb_Fett_Textdateien.Text = "Fett";
            this.cb_Fett_Textdateien.UseVisualStyleBackColor = true;
            this.cb_Fett_Textdateien.CheckedChanged += new System.EventHandler(this.cb_Fett_Textdateien_CheckedChanged);
            this.cb_Fett_Textdateien.Click += new System.EventHandler(this.cb_Fett_Textdateien_Click);
            // 
            // butt_FarbeÄndern_Textdateien
            // 
            this.butt_FarbeÄndern_Textdateien.BackColor = System.Drawing.Color.Black;
            this.butt_FarbeÄndern_Textdateien.ForeColor = System.Drawing.Color.White;
            this.butt_FarbeÄndern_Textdateien.Location = new System.Drawing.Point(440, 235);
            this.butt_FarbeÄndern_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.butt_FarbeÄndern_Textdateien.Name = "butt_FarbeÄndern_Textdateien";
            this.butt_FarbeÄndern_Textdateien.Size = new System.Drawing.Size(152, 28);
            this.butt_FarbeÄndern_Textdateien.TabIndex = 13;
            this.butt_FarbeÄndern_Textdateien.Text = "Textfarbe";
            this.butt_FarbeÄndern_Textdateien.UseVisualStyleBackColor = false;
            this.butt_FarbeÄndern_Textdateien.Click += new System.EventHandler(this.butt_FarbeÄndern_Textdateien_Click);
            // 
            // cbx_Schriftgröße_Textdateien
            // 
            this.cbx_Schriftgröße_Textdateien.AutoCompleteCustomSource.AddRange(new string[] {
            "Calibri",
            "ALGERIAN",
            "Kunstler Script",
            "Courier New",
            "Harlow Solid Italic",
            "Bauhaus 93"});
            this.cbx_Schriftgröße_Textdateien.FormattingEnabled = true;
            this.cbx_Schriftgröße_Textdateien.Items.AddRange(new object[] {
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "50",
            "60",
            "70",
            "80",
            "100",
            "120"});
            this.cbx_Schriftgröße_Textdateien.Location = new System.Drawing.Point(600, 202);
            this.cbx_Schriftgröße_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.cbx_Schriftgröße_Textdateien.Name = "cbx_Schriftgröße_Textdateien";
            this.cbx_Schriftgröße_Textdateien.Size = new System.Drawing.Size(72, 24);
            this.cbx_Schriftgröße_Textdateien.TabIndex = 12;
            this.cbx_Schriftgröße_Textdateien.Text = "10";
            this.cbx_Schriftgröße_Textdateien.SelectedIndexChanged += new System.EventHandler(this.cm_Schriftgröße_SelectedIndexChanged);
            this.cbx_Schriftgröße_Textdateien.Click += new System.EventHandler(this.cbx_Schriftgröße_Textdateien_Click);
            // 
            // cbx_Schriftart_Textdateien
            // 
            this.cbx_Schriftart_Textdateien.AutoCompleteCustomSource.AddRange(new string[] {
            "Calibri",
            "ALGERIAN",
            "Kunstler Script",
            "Courier New",
            "Harlow Solid Italic",
            "Bauhaus 93"});
            this.cbx_Schriftart_Textdateien.FormattingEnabled = true;
            this.cbx_Schriftart_Textdateien.Items.AddRange(new object[] {
            "Algerian",
            "Bauhaus 93",
            "Calibri",
            "Courier New",
            "Segoe Print"});
            this.cbx_Schriftart_Textdateien.Location = new System.Drawing.Point(440, 202);
            this.cbx_Schriftart_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.cbx_Schriftart_Textdateien.Name = "cbx_Schriftart_Textdateien";
            this.cbx_Schriftart_Textdateien.Size = new System.Drawing.Size(151, 24);
            this.cbx_Schriftart_Textdateien.TabIndex = 11;
            this.cbx_Schriftart_Textdateien.Text = "Calibri";
            this.cbx_Schriftart_Textdateien.SelectedIndexChanged += new System.EventHandler(this.cm_Schriftart_SelectedIndexChanged);
            this.cbx_Schriftart_Textdateien.Click += new System.EventHandler(this.cbx_Schriftart_Textdateien_Click);
            // 
            // butt_Öffnen_Textdateien
            // 
            this.butt_Öffnen_Textdateien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butt_Öffnen_Textdateien.Location = new System.Drawing.Point(440, 102);
            this.butt_Öffnen_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.butt_Öffnen_Textdateien.Name = "butt_Öffnen_Textdateien";
            this.butt_Öffnen_Textdateien.Size = new System.Drawing.Size(152, 69);
            this.butt_Öffnen_Textdateien.TabIndex = 10;
            this.butt_Öffnen_Textdateien.Text = "Öffnen";
            this.butt_Öffnen_Textdateien.UseVisualStyleBackColor = true;
            this.butt_Öffnen_Textdateien.Click += new System.EventHandler(this.butt_Öffnen_Textdateien_Click);
            // 
            // butt_Speichern_Textdateien
            // 
            this.butt_Speichern_Textdateien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butt_Speichern_Textdateien.Location = new System.Drawing.Point(440, 26);
            this.butt_Speichern_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.butt_Speichern_Textdateien.Name = "butt_Speichern_Textdateien";
            this.butt_Speichern_Textdateien.Size = new System.Drawing.Size(152, 69);
            this.butt_Speichern_Textdateien.TabIndex = 3;
            this.butt_Speichern_Textdateien.Text = "Speichern";
            this.butt_Speichern_Textdateien.UseVisualStyleBackColor = true;
            this.butt_Speichern_Textdateien.Click += new System.EventHandler(this.butt_Speichern_Textdateien_Click);
            // 
            // butt_Datipfad_Textdateien
            // 
            this.butt_Datipfad_Textdateien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butt_Datipfad_Textdateien.Location = new System.Drawing.Point(475, 619);
            this.butt_Datipfad_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.butt_Datipfad_Textdateien.Name = "butt_Datipfad_Textdateien";
            this.butt_Datipfad_Textdateien.Size = new System.Drawing.Size(77, 25);
            this.butt_Datipfad_Textdateien.TabIndex = 1;
            this.butt_Datipfad_Textdateien.Text = "Ändern";
            this.butt_Datipfad_Textdateien.UseVisualStyleBackColor = true;
            this.butt_Datipfad_Textdateien.Click += new System.EventHandler(this.butt_Datipfad_Textdateien_Click);
            // 
            // tb_Dateipfad_Textdateien
            // 
            this.tb_Dateipfad_Textdateien.BackColor = System.Drawing.SystemColors.Window;
            this.tb_Dateipfad_Textdateien.Cursor = System.Windows.Forms.Cursors.No;
            this.tb_Dateipfad_Textdateien.Location = new System.Drawing.Point(28, 619);
            this.tb_Dateipfad_Textdateien.Margin = new System.Windows.Forms.Padding(4);
            this.tb_Dateipfad_Textdateien.Name = "tb_Dateipfad_Textdateien";
            this.tb_Dateipfad_Textdateien.ReadOnly = true;
            this.tb_Dateipfad_Textdateien.Size = new System.Drawing.Size(427, 22);
            this.tb_Dateipfad_Textdateien.TabIndex = 0;
            this.tb_Dateipfad_Textdateien.Click += new System.EventHandler(this.tb_Dateipfad_Textdateien_Click);
            // 
            // tp_Bilder
            // 
            this.tp_Bilder.BackColor = System.Drawing.Color.LightGray;
            this.tp_Bilder.Controls.Add(this.butt_DateipfadÄndern_Bilder);
            this.tp_Bilder.Controls.Add(this.tb_Dateipfad_Bilder);
            this.tp_Bilder.Controls.Add(this.cb_Breite_Bilder);
            this.tp_Bilder.Controls.Add(this.butt_Farbe_Bilder);
            this.tp_Bilder.Controls.Add(this.butt_NeuesBild_Bilder);
            this.tp_Bilder.Controls.Add(this.butt_Löschen_Bilder);
            this.tp_Bilder.Controls.Add(this.tb_Höhe_Fotoanzeige);
            this.tp_Bilder.Controls.Add(this.tb_Breite_Fotoanzeige);
            this.tp_Bilder.Controls.Add(this.butt_Speichern_Bilder);
            this.tp_Bilder.Controls.Add(this.butt_BildBearbeiten_Bilder);
            this.tp_Bilder.Controls.Add(this.butt_BildÖffnen_Bilder);
            this.tp_Bilder.Controls.Add(this.pb_Fotoanzeige_Bilder);
            this.tp_Bilder.Location = new System.Drawing.Point(4, 25);
            this.tp_Bilder.Margin = new System.Windows.Forms.Padding(4);
            this.tp_Bilder.Name = "tp_Bilder";
            this.tp_Bilder.Padding = new System.Windows.Forms.Padding(4);
            this.tp_Bilder.Size = new System.Drawing.Size(1075, 824);
            this.tp_Bilder.TabIndex = 5;
            this.tp_Bilder.Text = "Bilder";
            // 
            // butt_DateipfadÄndern_Bilder
            // 
            this.butt_DateipfadÄndern_Bilder.Location = new System.Drawing.Point(941, 74);
            this.butt_DateipfadÄndern_Bilder.Margin = new System.Windows.Forms.Padding(4);
            this.butt_DateipfadÄndern_Bilder.Name = "butt_DateipfadÄndern_Bilder";
            this.butt_DateipfadÄndern_Bilder.Size = new System.Drawing.Size(87, 25);
            this.butt_DateipfadÄndern_Bilder.TabIndex = 12;
            this.butt_DateipfadÄndern_Bilder.Text = "Ändern";
            this.butt_DateipfadÄndern_Bilder.UseVisualStyleBackColor = true;
            this.butt_DateipfadÄndern_Bilder.Visible = false;
            this.butt_DateipfadÄndern_Bilder.Click += new System.EventHandler(this.butt_DateipfadÄndern_Bilder_Click);
            // 
            // tb_Dateipfad_Bilder
            // 
            this.tb_Dateipfad_Bilder.Location = new System.Drawing.Point(589, 74);
            this.tb_Dateipfad_Bilder.Margin = new System.Windows.Forms.Padding(4);
            this.tb_Dateipfad_Bilder.Name = "tb_Dateipfad_Bilder";
            this.tb_Dateipfad_Bilder.ReadOnly = true;
            this.tb_Dateipfad_Bilder.Size = new System.Drawing.Size(343, 22);
            this.tb_Dateipfad_Bilder.TabIndex = 11;
            this.tb_Dateipfad_Bilder.Visible = false;
            this.tb_Dateipfad_Bilder.Click += new System.EventHandler(this.tb_Dateipfad_Bilder_Click);
            // 
            // cb_Breite_Bilder
            // 
            this.cb_Breite_Bilder.FormattingEnabled = true;
            this.cb_Breite_Bilder.Items.AddRange(new object[] {
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "50"});
            this.cb_Breite_Bilder.Location = new System.Drawing.Point(973, 23);
            this.cb_Breite_Bilder.Margin = new System.Windows.Forms.Padding(4);
            this.cb_Breite_Bilder.Name = "cb_Breite_Bilder";
            this.cb_Breite_Bilder.Size = new System.Drawing.Size(53, 24);
            this.cb_Breite_Bilder.TabIndex = 10;
            this.cb_Breite_Bilder.Text = "10";
            this.cb_Breite_Bilder.Visible = false;
            this.cb_Breite_Bilder.Click += new System.EventHandler(this.cb_Breite_Bilder_Click);
            // 
            // butt_Farbe_Bilder
            // 
            this.butt_Farbe_Bilder.Location = new System.Drawing.Point(845, 23);
            this.butt_Farbe_Bilder.Margin = new System.Windows.Forms.Padding(4);
            this.butt_Farbe_Bilder.Name = "butt_Farbe_Bilder";
            this.butt_Farbe_Bilder.Size = new System.Drawing.Size(120, 42);
            this.butt_Farbe_Bilder.TabIndex = 9;
            this.butt_Farbe_Bilder.Text = "Farbe";
            this.butt_Farbe_Bilder.UseVisualStyleBackColor = true;
            this.butt_Farbe_Bilder.Visible = false;
            this.butt_Farbe_Bilder.Click += new System.EventHandler(this.butt_Farbe_Bilder_Click);
            // 
            // butt_NeuesBild_Bilder
            // 
            this.butt_NeuesBild_Bilder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butt_NeuesBild_Bilder.Location = new System.Drawing.Point(196, 7);
            this.butt_NeuesBild_Bilder.Margin = new System.Windows.Forms.Padding(4);
            this.butt_NeuesBild_Bilder.Name = "butt_NeuesBild_Bilder";
            this.butt_NeuesBild_Bilder.Size = new System.Drawing.Size(180, 75);
            this.butt_NeuesBild_Bilder.TabIndex = 8;
            this.butt_NeuesBild_Bilder.Text = "Neues Bild";
            this.butt_NeuesBild_Bilder.UseVisualStyleBackColor = true;
            this.butt_NeuesBild_Bilder.Click += new System.EventHandler(this.butt_NeuesBild_Bilder_Click);
            // 
            // butt_Löschen_Bilder
            // 
            this.butt_Löschen_Bilder.Location = new System.Drawing.Point(717, 23);
            this.butt_Löschen_Bilder.Margin = new System.Windows.Forms.Padding(4);
            this.butt_Löschen_Bilder.Name = "butt_Löschen_Bilder";
            this.butt_Löschen_Bilder.Size = new System.Drawing.Size(120, 42);
            this.butt_Löschen_Bilder.TabIndex = 7;
            this.butt_Löschen_Bilder.Text = "Löschen";
            this.butt_Löschen_Bilder.UseVisualStyleBackColor = true;
            this.butt_Löschen_Bilder.Visible = false;
            this.butt_Löschen_Bilder.Click += new System.EventHandler(this.butt_Löschen_Bilder_Click);
            // 
            // tb_Höhe_Fotoanzeige
            // 
            this.tb_Höhe_Fotoanzeige.Location = new System.Drawing.Point(41, 180);
            this.tb_Höhe_Fotoanzeige.Margin = new System.Windows.Forms.Padding(4);
            this.tb_Höhe_Fotoanzeige.Maximum = 100;
            this.tb_Höhe_Fotoanzeige.Name = "tb_Höhe_Fotoanzeige";
            this.tb_Höhe_Fotoanzeige.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tb_Höhe_Fotoanzeige.Size = new System.Drawing.Size(56, 615);
            this.tb_Höhe_Fotoanzeige.TabIndex = 6;
            this.tb_Höhe_Fotoanzeige.Value = 50;
            this.tb_Höhe_Fotoanzeige.Scroll += new System.EventHandler(this.tb_Höhe_Fotoanzeige_Scroll);
            // 
            // tb_Breite_Fotoanzeige
            // 
            this.tb_Breite_Fotoanzeige.Location = new System.Drawing.Point(115, 117);
            this.tb_Breite_Fotoanzeige.Margin = new System.Windows.Forms.Padding(4);
            this.tb_Breite_Fotoanzeige.Maximum = 100;
            this.tb_Breite_Fotoanzeige.Name = "tb_Breite_Fotoanzeige";
            this.tb_Breite_Fotoanzeige.Size = new System.Drawing.Size(933, 56);
            this.tb_Breite_Fotoanzeige.TabIndex = 5;
            this.tb_Breite_Fotoanzeige.Value = 50;
            this.tb_Breite_Fotoanzeige.Scroll += new System.EventHandler(this.tb_Breite_Fotoanzeige_Scroll);
            // 
            // butt_Speichern_Bilder
            // 
            this.butt_Speichern_Bilder.Location = new System.Drawing.Point(589, 23);
            this.butt_Speichern_Bilder.Margin = new System.Windows.Forms.Padding(4);
            this.butt_Speichern_Bilder.Name = "butt_Speichern_Bilder";
            this.butt_Speichern_Bilder.Size = new System.Drawing.Size(120, 42);
            this.butt_Speichern_Bilder.TabIndex = 4;
            this.butt_Speichern_Bilder.Text = "Speichern";
            this.butt_Speichern_Bilder.UseVisualStyleBackColor = true;
            this.butt_Speichern_Bilder.Visible = false;
            this.butt_Speichern_Bilder.Click += new System.EventHandler(this.butt_Speichern_Bilder_Click);
            // 
            // butt_BildBearbeiten_Bilder
            // 
            this.butt_BildBearbeiten_Bilder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butt_BildBearbeiten_Bilder.Enabled = false;
            this.butt_BildBearbeiten_Bilder.Location = new System.Drawing.Point(384, 7);
            this.butt_BildBearbeiten_Bilder.Margin = new System.Windows.Forms.Padding(4);
            this.butt_BildBearbeiten_Bilder.Name = "butt_BildBearbeiten_Bilder";
            this.butt_BildBearbeiten_Bilder.Size = new System.Drawing.Size(180, 75);
            this.butt_BildBearbeiten_Bilder.TabIndex = 3;
            this.butt_BildBearbeiten_Bilder.Text = "Bild Bearbeiten";
            this.butt_BildBearbeiten_Bilder.UseVisualStyleBackColor = true;
            this.butt_BildBearbeiten_Bilder.Click += new System.EventHandler(this.butt_BildBearbeiten_Bilder_Click);
            // 
            // butt_BildÖffnen_Bilder
            // 
            this.butt_BildÖffnen_Bilder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butt_BildÖffnen_Bilder.Location = new System.Drawing.Point(8, 7);
            this.butt_BildÖffnen_Bilder.Margin = new System.Windows.Forms.Padding(4);
            this.butt_BildÖffnen_Bilder.Name = "butt_BildÖffnen_Bilder";
            this.butt_BildÖffnen_Bilder.Size = new System.Drawing.Size(180, 75);
            this.butt_BildÖffnen_Bilder.TabIndex = 2;
            this.butt_BildÖffnen_Bilder.Text = "Bild Öffnen";
            this.butt_BildÖffnen_Bilder.UseVisualStyleBackColor = true;
            this.butt_BildÖffnen_Bilder.Click += new System.EventHandler(this.butt_BildÖffnen_Bilder_Click);
            // 
            // pb_Fotoanzeige_Bilder
            // 
            this.pb_Fotoanzeige_Bilder.Location = new System.Drawing.Point(115, 180);
            this.pb_Fotoanzeige_Bilder.Margin = new System.Windows.Forms.Padding(4);
            this.pb_Fotoanzeige_Bilder.Name = "pb_Fotoanzeige_Bilder";
            this.pb_Fotoanzeige_Bilder.Size = new System.Drawing.Size(356, 260);
            this.pb_Fotoanzeige_Bilder.TabIndex = 0;
            this.pb_Fotoanzeige_Bilder.TabStop = false;
            this.pb_Fotoanzeige_Bilder.Click += new System.EventHandler(this.pb_Fotoanzeige_Bilder_Click);
            this.pb_Fotoanzeige_Bilder.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb_Fotoanzeige_Bilder_MouseDown);
            this.pb_Fotoanzeige_Bilder.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pb_Fotoanzeige_Bilder_MouseMove);
            this.pb_Fotoanzeige_Bilder.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pb_Fotoanzeige_Bilder_MouseUp);
            // 
            // tm_Stoppuhr
            // 
            this.tm_Stoppuhr.Tick += new System.EventHandler(this.tm_Stoppuhr_Tick);
            // 
            // tm_Timer
            // 
            this.tm_Timer.Tick += new System.EventHandler(this.tm_Timer_Tick);
            // 
            // ofd_Dateien
            // 
            this.ofd_Dateien.FileName = "openFileDialog1";
            // 
            // printDialog1
            // 
            this.printDialog1.Document = this.printDocument1;
            this.printDialog1.UseEXDialog = true;
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // pageSetupDialog1
            // 
            this.pageSetupDialog1.Document = this.printDocument1;
            // 
            // butt_Vorlesen_Textdateien
            // 
            this.butt_Vorlesen_Textdateien.Location = new System.Drawing.Point(600, 102);
            this.butt_Vorlesen_Textdateien.Name = "butt_Vorlesen_Textdateien";
            this.butt_Vorlesen_Textdateien.Size = new System.Drawing.Size(152, 69);
            this.butt_Vorlesen_Textdateien.TabIndex = 23;
            this.butt_Vorlesen_Textdateien.Text = "Vorlesen";
            this.butt_Vorlesen_Textdateien.UseVisualStyleBackColor = true;
            this.butt_Vorlesen_Textdateien.Click += new System.EventHandler(this.butt_Vorlesen_Textdateien_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1127, 871);
            this.Controls.Add(this.tc_Tools);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.Text = "JALNONOR Multitool 3";
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.Form1_HelpButtonClicked);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.tc_Tools.ResumeLayout(false);
            this.tp_Startseite.ResumeLayout(false);
            this.tp_Startseite.PerformLayout();
            this.tp_Kalender.ResumeLayout(false);
            this.tp_Timer.ResumeLayout(false);
            this.tp_Timer.PerformLayout();
            this.tp_Stoppuhr.ResumeLayout(false);
            this.tp_Stoppuhr.PerformLayout();
            this.tp_Textdateien.ResumeLayout(false);
            this.tp_Textdateien.PerformLayout();
            this.tp_Bilder.ResumeLayout(false);
            this.tp_Bilder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Höhe_Fotoanzeige)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Breite_Fotoanzeige)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Fotoanzeige_Bilder)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
