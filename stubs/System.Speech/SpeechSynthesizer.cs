// Stand-in for System.Speech.Synthesis.SpeechSynthesizer, which Mono does not have. Only the member
// Form1 calls is here; the speaking itself is done by espeak-ng.
using System.Diagnostics;
using System.Text;
using System.Threading.Tasks;

namespace System.Speech.Synthesis
{
    public class SpeechSynthesizer
    {
        /// <summary>
        /// Starts espeak-ng with the text on its standard input and returns at once.
        /// </summary>
        public void SpeakAsync(string textToSpeak)
        {
            Process espeak = Process.Start(new ProcessStartInfo("espeak-ng", "-v de") { UseShellExecute = false, RedirectStandardInput = true });
            byte[] text = Encoding.UTF8.GetBytes(textToSpeak);

            Task.Run(() =>
            {
                espeak.StandardInput.BaseStream.Write(text, 0, text.Length);
                espeak.StandardInput.Close();
            });
        }
    }
}
