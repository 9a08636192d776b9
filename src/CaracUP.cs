/*
 * Turns the text typed or pasted on the first tab into HTML entity form when the user selects the
 * second tab, then shows the result there and puts it on the clipboard. Selecting that tab is the
 * only trigger for encoding, and an empty input sends the user back to the first tab. Paste fills
 * the input from the clipboard, and Clear empties both boxes. The menu items hand a web address or
 * a mail link to the shell through Process, or show a fixed about box.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;

namespace CaracUP
{
    public partial class CaracUP : Form
    {
        /// <summary>
        /// InitializeComponent builds every control and attaches the handlers below, so it must run
        /// before any of them can fire or touch a text box.
        /// </summary>
        public CaracUP()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Event of the tabcontrol used to replace all special
        /// caracters by html entities
        /// and copy the result in the clipboard.
        /// </summary>
        private void myTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event fires on every tab change, including changes made in code, and only index
            // 1, the encoded tab, does any work. Returning to index 0 leaves both boxes as they
            // are.
            if (myTabControl.SelectedIndex == 1)
            {
                string text = txtBoxText.Text;
                // Only the exact empty string is rejected. Whitespace-only input such as two
                // spaces is encoded unchanged and still copied to the clipboard.
                if (text == String.Empty)
                {
                    MessageBox.Show("Write or paste a text to encode it.", "Empty!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Switching back re-enters this handler with index 0, which the check above
                    // ignores, so this does not recurse.
                    myTabControl.SelectedIndex = 0;
                    return;
                }
                // Each char is checked on its own. Surrogate pairs and characters outside the list
                // below pass through unchanged, and so do '&', '<' and '>'. For example, "Café &
                // co" becomes "Caf&eacute; & co".
                StringBuilder textEncoded = new StringBuilder();
                // The builder grows as entities are appended, so the output is usually longer than
                // the input. For example, the single char 'é' becomes the eight chars "&eacute;".
                foreach (char c in text)
                {
                    // The cases cover the upper half of Latin-1, from '¡' up to 'ÿ'. The no-break
                    // space (U+00A0) and the soft hyphen (U+00AD) are not listed, so they fall to
                    // the default like any other char.
                    switch (c)
                    {
                        // The entity names are case-sensitive, so the upper- and lower-case forms
                        // of a letter map to different names, for example "&Agrave;" and
                        // "&agrave;".
                        case 'À': textEncoded.Append("&Agrave;"); break;
                        case 'Á': textEncoded.Append("&Aacute;"); break;
                        case 'Â': textEncoded.Append("&Acirc;"); break;
                        case 'Ã': textEncoded.Append("&Atilde;"); break;
                        case 'Ä': textEncoded.Append("&Auml;"); break;
                        case 'Å': textEncoded.Append("&Aring;"); break;
                        case 'Æ': textEncoded.Append("&AElig;"); break;
                        case 'Ç': textEncoded.Append("&Ccedil;"); break;
                        case 'È': textEncoded.Append("&Egrave;"); break;
                        case 'É': textEncoded.Append("&Eacute;"); break;
                        case 'Ê': textEncoded.Append("&Ecirc;"); break;
                        case 'Ë': textEncoded.Append("&Euml;"); break;
                        case 'Ì': textEncoded.Append("&Igrave;"); break;
                        case 'Í': textEncoded.Append("&Iacute;"); break;
                        case 'Î': textEncoded.Append("&Icirc;"); break;
                        case 'Ï': textEncoded.Append("&Iuml;"); break;
                        case 'Ð': textEncoded.Append("&ETH;"); break;
                        case 'Ñ': textEncoded.Append("&Ntilde;"); break;
                        case 'Ò': textEncoded.Append("&Ograve;"); break;
                        case 'Ó': textEncoded.Append("&Oacute;"); break;
                        case 'Ô': textEncoded.Append("&Ocirc;"); break;
                        case 'Õ': textEncoded.Append("&Otilde;"); break;
                        case 'Ö': textEncoded.Append("&Ouml;"); break;
                        case 'Ø': textEncoded.Append("&Oslash;"); break;
                        case 'Ù': textEncoded.Append("&Ugrave;"); break;
                        case 'Ú': textEncoded.Append("&Uacute;"); break;
                        case 'Û': textEncoded.Append("&Ucirc;"); break;
                        case 'Ü': textEncoded.Append("&Uuml;"); break;
                        case 'Ý': textEncoded.Append("&Yacute;"); break;
                        case 'Þ': textEncoded.Append("&THORN;"); break;
                        case 'ß': textEncoded.Append("&szlig;"); break;
                        case 'à': textEncoded.Append("&agrave;"); break;
                        case 'á': textEncoded.Append("&aacute;"); break;
                        case 'â': textEncoded.Append("&acirc;"); break;
                        case 'ã': textEncoded.Append("&atilde;"); break;
                        case 'ä': textEncoded.Append("&auml;"); break;
                        case 'å': textEncoded.Append("&aring;"); break;
                        case 'æ': textEncoded.Append("&aelig;"); break;
                        case 'ç': textEncoded.Append("&ccedil;"); break;
                        case 'è': textEncoded.Append("&egrave;"); break;
                        case 'é': textEncoded.Append("&eacute;"); break;
                        case 'ê': textEncoded.Append("&ecirc;"); break;
                        case 'ë': textEncoded.Append("&euml;"); break;
                        case 'ì': textEncoded.Append("&igrave;"); break;
                        case 'í': textEncoded.Append("&iacute;"); break;
                        case 'î': textEncoded.Append("&icirc;"); break;
                        case 'ï': textEncoded.Append("&iuml;"); break;
                        case 'ð': textEncoded.Append("&eth;"); break;
                        case 'ñ': textEncoded.Append("&ntilde;"); break;
                        case 'ò': textEncoded.Append("&ograve;"); break;
                        case 'ó': textEncoded.Append("&oacute;"); break;
                        case 'ô': textEncoded.Append("&ocirc;"); break;
                        case 'õ': textEncoded.Append("&otilde;"); break;
                        case 'ö': textEncoded.Append("&ouml;"); break;
                        case 'ø': textEncoded.Append("&oslash;"); break;
                        case 'ù': textEncoded.Append("&ugrave;"); break;
                        case 'ú': textEncoded.Append("&uacute;"); break;
                        case 'û': textEncoded.Append("&ucirc;"); break;
                        case 'ü': textEncoded.Append("&uuml;"); break;
                        case 'ý': textEncoded.Append("&yacute;"); break;
                        case 'þ': textEncoded.Append("&thorn;"); break;
                        case 'ÿ': textEncoded.Append("&yuml;"); break;
                        case '¡': textEncoded.Append("&iexcl;"); break;
                        case '¢': textEncoded.Append("&cent;"); break;
                        case '£': textEncoded.Append("&pound;"); break;
                        case '¤': textEncoded.Append("&curren;"); break;
                        case '¥': textEncoded.Append("&yen;"); break;
                        case '¦': textEncoded.Append("&brvbar;"); break;
                        case '§': textEncoded.Append("&sect;"); break;
                        case '¨': textEncoded.Append("&uml;"); break;
                        case '©': textEncoded.Append("&copy;"); break;
                        case 'ª': textEncoded.Append("&ordf;"); break;
                        case '«': textEncoded.Append("&laquo;"); break;
                        case '¬': textEncoded.Append("&not;"); break;
                        case '®': textEncoded.Append("&reg;"); break;
                        case '¯': textEncoded.Append("&macr;"); break;
                        case '°': textEncoded.Append("&deg;"); break;
                        case '±': textEncoded.Append("&plusmn;"); break;
                        case '²': textEncoded.Append("&sup2;"); break;
                        case '³': textEncoded.Append("&sup3;"); break;
                        case '´': textEncoded.Append("&acute;"); break;
                        case 'µ': textEncoded.Append("&micro;"); break;
                        case '¶': textEncoded.Append("&para;"); break;
                        case '·': textEncoded.Append("&middot;"); break;
                        case '¸': textEncoded.Append("&cedil;"); break;
                        case '¹': textEncoded.Append("&sup1;"); break;
                        case 'º': textEncoded.Append("&ordm;"); break;
                        case '»': textEncoded.Append("&raquo;"); break;
                        case '¼': textEncoded.Append("&frac14;"); break;
                        case '½': textEncoded.Append("&frac12;"); break;
                        case '¾': textEncoded.Append("&frac34;"); break;
                        case '¿': textEncoded.Append("&iquest;"); break;
                        case '×': textEncoded.Append("&times;"); break;
                        case '÷': textEncoded.Append("&divide;"); break;
                        // Every char without a case, including all ASCII, is copied as is, so
                        // plain English text comes out identical to the input.
                        default: textEncoded.Append(c); break;
                    }
                }
                myTabControl.SelectedIndex = 1;
                // The result is never empty at this point, because empty input returned earlier.
                // That matters because Clipboard.SetText throws on an empty string. The clipboard
                // call also needs the STA thread that Program.Main declares.
                txtBoxEncoded.Text = textEncoded.ToString();
                // Copy the text in the clipboard.
                Clipboard.SetText(textEncoded.ToString());
                // The box is modal, so the handler finishes only after the user closes it. By then
                // the text is already on the clipboard.
                MessageBox.Show("All special caracters have been replaced"+Environment.NewLine+
                    "in order to be read perfectly in an html/javascript/ajax page."+
                    Environment.NewLine+Environment.NewLine+"It's already in your clipboard!"+
                    Environment.NewLine+Environment.NewLine+"Just paste it!",
                    "Text encoded!",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Event of the button used to clear
        /// the 2 textboxes for a new paste.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clearing the encoded box as well means no result from an earlier text stays visible.
            // Focus puts the caret back in the input box, ready for the next paste.
            txtBoxText.Text = "";
            txtBoxEncoded.Text = "";
            txtBoxText.Focus();
        }

        /// <summary>
        /// Event of the button used to paste the content
        /// of the clipboard in the textbox.
        /// </summary>
        private void btnPaste_Click(object sender, EventArgs e)
        {
            // The clipboard content replaces the input rather than being appended to it. GetText
            // returns an empty string when the clipboard holds no text, so switching tabs
            // afterwards shows the empty-text message.
            txtBoxText.Text = Clipboard.GetText();
        }

        /// <summary>
        /// Event of the website browser launcher.
        /// </summary>
        private void renroDornetToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Because the file name is a web address rather than a program, Start relies on shell
            // execution, the .NET Framework default, to open it in the default browser. The
            // Process object is not disposed here.
            Process myProcessStart = new Process();
            myProcessStart.StartInfo.FileName = "http://www.vendor.example/";
            myProcessStart.Start();
        }

        /// <summary>
        /// Event of the mail client launcher in order
        /// to report a bug with CaracUP.
        /// </summary>
        private void reportABugToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The mailto link carries a subject query, so the shell opens the default mail client
            // with a new message and that subject filled in.
            Process myProcessStart = new Process();
            myProcessStart.StartInfo.FileName = "mailto:info@vendor.example?subject=CaracUP bug report";
            myProcessStart.Start();
        }

        /// <summary>
        /// Shows a fixed information box and changes no state, so it can be opened at any time
        /// without affecting the text boxes.
        /// </summary>
        private void caracUPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Version 1.1 (November 2009)"+Environment.NewLine+"Copyright vendor.example",
                "CaracUP",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
        }

    }
}
