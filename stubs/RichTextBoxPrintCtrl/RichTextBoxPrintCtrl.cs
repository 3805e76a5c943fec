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

            using (StringFormat format = new StringFormat(StringFormatFlags.LineLimit))
            using (SolidBrush brush = new SolidBrush(ForeColor))
            {
                e.Graphics.MeasureString(text, Font, e.MarginBounds.Size, format, out chars, out lines);
                e.Graphics.DrawString(text.Substring(0, chars), Font, brush, e.MarginBounds, format);
            }

            return charFrom + chars;
        }
    }
}
