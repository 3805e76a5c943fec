// Stand-in for the outside control RichTextBoxPrintCtrl (not part of this program): a RichTextBox
// that can print its own text. Only the member Form1 calls is here; it draws plain text in the
// control's font and colour.
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace RichTextBoxPrintCtrl
{
    public class RichTextBoxPrintCtrl : RichTextBox
    {
        /// <summary>
        /// Draws the text from charFrom up to charTo inside the page's margins, as many whole lines
        /// as fit, and returns the index of the first character not drawn (charTo when all fitted).
        /// </summary>
        public int Print(int charFrom, int charTo, PrintPageEventArgs e)
        {
            string text = Text.Substring(charFrom, charTo - charFrom);
            int chars, lines;

            // libgdiplus draws text on a printer's page larger than it measures it there, so the
            // text is laid out on a bitmap at three times screen resolution (96 dpi: a hundredth
            // of an inch is 0.96 pixels) and the bitmap is drawn into the margins.
            SizeF area = new SizeF(e.MarginBounds.Width * 0.96f, e.MarginBounds.Height * 0.96f);

            using (Bitmap page = new Bitmap((int)(area.Width * 3), (int)(area.Height * 3)))
            {
                using (Graphics graphics = Graphics.FromImage(page))
                using (StringFormat format = new StringFormat(StringFormatFlags.LineLimit))
                using (SolidBrush brush = new SolidBrush(ForeColor))
                {
                    graphics.ScaleTransform(3, 3);
                    graphics.MeasureString(text, Font, area, format, out chars, out lines);
                    graphics.DrawString(text.Substring(0, chars), Font, brush, new RectangleF(PointF.Empty, area), format);
                }

                e.Graphics.DrawImage(page, e.MarginBounds);
            }

            return charFrom + chars;
        }
    }
}
