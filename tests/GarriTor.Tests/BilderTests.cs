/*
 * Checks the image tab of Form1 through the Formular helpers, which reach private fields and
 * protected event methods by reflection and answer dialogs. Bild writes a temporary one-colour PNG
 * to open. Strich fakes a left-button drag across the picture box, and Anzeige grabs what the
 * screen shows there so that single pixels can be compared. One test opens, resizes and saves a
 * picture; the other draws strokes on a new, an opened and an edited image and then clears it.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static GarriTor.Tests.Formular;

namespace GarriTor.Tests
{
    public class BilderTests
    {
        /// <summary>
        /// Writes a 40 by 30 PNG filled with one colour to the temp folder under a new GUID name
        /// and returns its path, so every call gives a separate file.
        /// </summary>
        static string Bild(Color farbe)
        {
            string pfad = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            using (Bitmap bild = new Bitmap(40, 30))
            {
                using (Graphics g = Graphics.FromImage(bild))
                    g.Clear(farbe);
                bild.Save(pfad, ImageFormat.Png);
            }
            return pfad;
        }

        /// <summary>The box as the screen shows it, through the form's own Screenshot.</summary>
        static Bitmap Anzeige(Form1 form, PictureBox box)
        {
            // The box's top-left corner in screen coordinates is handed to the form's Screenshot
            // method.
            Point ort = box.PointToScreen(Point.Empty);
            return (Bitmap)Rufe(form, "Screenshot", ort.X, ort.Y);
        }

        /// <summary>
        /// Raises press, two moves and release on the box from (20, 20) to (40, 20) by calling its
        /// protected On methods, which fire the events the form listens to.
        /// </summary>
        static void Strich(PictureBox box)
        {
            Rufe(box, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 20, 20, 0));
            Rufe(box, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 20, 20, 0));
            Rufe(box, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 40, 20, 0));
            Rufe(box, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 40, 20, 0));
        }

        [Fact]
        public void Bilder_ÖffnenInReglergrößeUndSpeichern()
        {
            string bild = Bild(Color.Blue);
            string ziel = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");
            Form1 form = Zeigen("tp_Bilder");
            PictureBox box = Feld<PictureBox>(form, "pb_Fotoanzeige_Bilder");
            TrackBar breite = Feld<TrackBar>(form, "tb_Breite_Fotoanzeige");
            TrackBar höhe = Feld<TrackBar>(form, "tb_Höhe_Fotoanzeige");
            Button speichern = Feld<Button>(form, "butt_Speichern_Bilder");
            // The trackbar values are set before opening, so the box's size after loading comes
            // from them: width 20 gives 140 and height 60 gives 200.
            breite.Value = 20;
            höhe.Value = 60;

            Assert.Equal(new[] { "Bild Auswählen: " }, MitDialogen(Feld<Button>(form, "butt_BildÖffnen_Bilder").PerformClick, Datei(bild)));
            Assert.Equal(bild, box.ImageLocation);
            Assert.Equal(PictureBoxSizeMode.StretchImage, box.SizeMode);
            Assert.Equal(new Size(140, 200), box.Size);
            Assert.True(Feld<Button>(form, "butt_BildBearbeiten_Bilder").Enabled);

            breite.Value = 40;
            // Setting Value does not raise Scroll, so OnScroll is called to run the resize
            // handler; width 40 gives 280, and height 70 then gives 150, so the height shrinks as
            // its value rises.
            Rufe(breite, "OnScroll", EventArgs.Empty);
            Assert.Equal(new Size(280, 200), box.Size);
            höhe.Value = 70;
            Rufe(höhe, "OnScroll", EventArgs.Empty);
            Assert.Equal(new Size(280, 150), box.Size);

            Feld<Button>(form, "butt_BildBearbeiten_Bilder").PerformClick();
            Assert.Equal(new[] { "Warnung: Fehler: gib zuerst einen Dateipfad an." }, MitDialogen(speichern.PerformClick));
            // The save dialog gets the file type at index 4, counted from 0; the saved file is
            // later checked to be a BMP.
            MitDialogen(Feld<Button>(form, "butt_DateipfadÄndern_Bilder").PerformClick, Datei(ziel, 4));
            Assert.Equal(ziel, Feld<TextBox>(form, "tb_Dateipfad_Bilder").Text);
            speichern.PerformClick();
            using (Image gespeichert = Image.FromFile(ziel))
            {
                // The saved image has the box's current 280 by 150 size, not the 40 by 30 of the
                // source file.
                Assert.Equal(box.Size, gespeichert.Size);
                Assert.Equal(ImageFormat.Bmp.Guid, gespeichert.RawFormat.Guid);
            }
            form.Close();
        }

        [Fact]
        public void Malen_MitFarbeUndBreiteOhneGrößenänderungLöschenMachtWeiß()
        {
            Form1 form = Zeigen("tp_Bilder");
            PictureBox box = Feld<PictureBox>(form, "pb_Fotoanzeige_Bilder");
            Button neu = Feld<Button>(form, "butt_NeuesBild_Bilder");

            neu.PerformClick();
            foreach (string name in new[] { "butt_Speichern_Bilder", "butt_Löschen_Bilder", "butt_Farbe_Bilder", "cb_Breite_Bilder", "tb_Dateipfad_Bilder", "butt_DateipfadÄndern_Bilder" })
                Assert.True(Feld<Control>(form, name).Visible, name);
            Assert.Equal(new Size(350, 250), box.Size);
            Assert.Equal(Color.White, box.BackColor);
            MitDialogen(Feld<Button>(form, "butt_Farbe_Bilder").PerformClick, Farbe(Color.Red));
            Feld<ComboBox>(form, "cb_Breite_Bilder").Text = "10";
            Application.DoEvents();

            // A dot of width 10 at (20, 20) covers (27, 27); one of width 5 would not.
            Strich(box);
            using (Bitmap anzeige = Anzeige(form, box))
                Assert.Equal(Color.Red.ToArgb(), anzeige.GetPixel(27, 27).ToArgb());
            neu.PerformClick();
            Assert.Equal(new Size(350, 250), box.Size);

            MitDialogen(Feld<Button>(form, "butt_BildÖffnen_Bilder").PerformClick, Datei(Bild(Color.Blue)));
            // Loading by ImageLocation can finish later, so this waits up to 50 times 100 ms while
            // the box still shows its InitialImage.
            for (int warten = 0; warten < 50 && box.Image == box.InitialImage; warten++)
            {
                Thread.Sleep(100);
                Application.DoEvents();
            }
            box.Refresh();
            // Without Bearbeiten, a stroke leaves the opened picture blue at (27, 27).
            Strich(box);
            using (Bitmap anzeige = Anzeige(form, box))
                Assert.Equal(Color.Blue.ToArgb(), anzeige.GetPixel(27, 27).ToArgb());

            // After Bearbeiten the box is 350 by 250, and the stroke shows in the red chosen
            // earlier.
            Feld<Button>(form, "butt_BildBearbeiten_Bilder").PerformClick();
            Assert.Equal(new Size(350, 250), box.Size);
            Strich(box);
            using (Bitmap anzeige = Anzeige(form, box))
                Assert.Equal(Color.Red.ToArgb(), anzeige.GetPixel(27, 27).ToArgb());

            Feld<Button>(form, "butt_Löschen_Bilder").PerformClick();
            using (Bitmap anzeige = Anzeige(form, box))
                Assert.Equal(Color.White.ToArgb(), anzeige.GetPixel(27, 27).ToArgb());
            form.Close();
        }
    }
}
