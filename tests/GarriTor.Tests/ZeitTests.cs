/*
 * Checks the countdown timer and the stopwatch tabs. Ticks come from calling each Timer's
 * protected OnTick directly, so no real time passes and every tick is one step of 0.1. The timer
 * test runs through start, pause, reaching zero, stop and reset, then repeats a step under German
 * number format.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Xunit;
using static GarriTor.Tests.Formular;

namespace GarriTor.Tests
{
    public class ZeitTests
    {
        [Fact]
        public void Timer_ZähltHerunterHältAnUndStopptBeiNull()
        {
            Form1 form = Zeigen("tp_Timer");
            Button start = Feld<Button>(form, "butt_Start_Timer");
            TextBox zeit = Feld<TextBox>(form, "tb_Zeit_Timer");
            Timer timer = Feld<Timer>(form, "tm_Timer");

            // Starting with an empty time shows a hint and leaves the button at Start.
            Assert.Equal(new[] { "Hinweis: Fehler: Gib zuerst eine Zahl ein." }, MitDialogen(start.PerformClick));
            Assert.Equal("Start", start.Text);

            zeit.Text = "1a.5";
            start.PerformClick();
            // Starting drops the letter from "1a.5", leaving 1.5.
            Assert.Equal("1.5", zeit.Text);
            Assert.True(timer.Enabled);
            Rufe(timer, "OnTick", EventArgs.Empty);
            Assert.Equal("1.4", zeit.Text);

            start.PerformClick();
            Assert.Equal("Start", start.Text);
            Assert.False(timer.Enabled);

            start.PerformClick();
            // From 1.4, fourteen ticks of 0.1 reach 0, where the button turns into a red Stopp.
            for (int tick = 0; tick < 14; tick++)
                Rufe(timer, "OnTick", EventArgs.Empty);
            Assert.Equal("0", zeit.Text);
            Assert.Equal("Stopp", start.Text);
            Assert.Equal(Color.Red, start.ForeColor);

            // Pressing Stopp halts the timer and offers Zurücksetzen; pressing that empties the
            // time and returns to Start.
            start.PerformClick();
            Assert.Equal("Zurücksetzen", start.Text);
            Assert.False(timer.Enabled);
            start.PerformClick();
            Assert.Equal("Start", start.Text);
            Assert.Equal("", zeit.Text);

            // With a decimal comma the tick shows "4,9", and Pause then Start goes on from there.
            CultureInfo kultur = CultureInfo.CurrentCulture;
            // The culture is swapped inside try and restored in finally, so other tests keep their
            // number format.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                zeit.Text = "5";
                start.PerformClick();
                Rufe(timer, "OnTick", EventArgs.Empty);
                Assert.Equal("4,9", zeit.Text);
                start.PerformClick();
                start.PerformClick();
                Rufe(timer, "OnTick", EventArgs.Empty);
                Assert.Equal("4,8", zeit.Text);
            }
            finally
            {
                CultureInfo.CurrentCulture = kultur;
            }
            form.Close();
        }

        [Fact]
        public void Stoppuhr_ZähltHochHältAnSetztZurück()
        {
            Form1 form = Zeigen("tp_Stoppuhr");
            Button start = Feld<Button>(form, "butt_Start_Stoppuhr");
            TextBox zeit = Feld<TextBox>(form, "tb_Zeit_Stoppuhr");
            Timer timer = Feld<Timer>(form, "tm_Stoppuhr");

            start.PerformClick();
            Assert.Equal("Anhalten", start.Text);
            for (int tick = 0; tick < 3; tick++)
                Rufe(timer, "OnTick", EventArgs.Empty);
            // Three ticks of 0.1 give 0.3.
            Assert.Equal("0.3", zeit.Text);

            start.PerformClick();
            Assert.Equal("Start", start.Text);
            Assert.False(timer.Enabled);

            start.PerformClick();
            Rufe(timer, "OnTick", EventArgs.Empty);
            // After Anhalten and Start again, counting goes on from 0.3 to 0.4 rather than
            // starting over.
            Assert.Equal("0.4", zeit.Text);

            Feld<Button>(form, "butt_Zurücksetzen_Stoppuhr").PerformClick();
            // Zurücksetzen sets 0, stops the timer and brings back Start.
            Assert.Equal("0", zeit.Text);
            Assert.False(timer.Enabled);
            Assert.Equal("Start", start.Text);
            form.Close();
        }
    }
}
