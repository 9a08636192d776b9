/*
 * These are UI tests that drive the CaracUP form through its controls and check the text boxes,
 * the clipboard and any dialog captions. Each test runs inside WithForm, which shows the form on
 * its own STA thread, runs the steps there, disposes the form and rethrows any failure on the test
 * thread. Controls are looked up by name with Find. Actions that open a modal dialog go through
 * CaptionOfBoxShownBy, whose timer closes the dialog so the step can return.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CaracUP.Tests
{
    /// <summary>
    /// Drives the real CaracUP form as a user would: types, switches tabs and clicks.
    /// </summary>
    public class CaracUPTests
    {
        /// <summary>
        /// Opens the form on an STA thread, as Program.Main does, and runs the user's steps there.
        /// </summary>
        private static void WithForm(Action<Form> steps)
        {
            // Exceptions thrown on the worker thread would not reach the test runner, so they are
            // stored here and rethrown after Join.
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    using (Form form = new CaracUP())
                    {
                        form.Show();
                        steps(form);
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            // Windows Forms and the Clipboard need a single-threaded apartment, and the apartment
            // state must be set before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
            {
                throw new Exception("The form's thread failed.", error);
            }
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // The search includes nested controls, such as those inside tab pages. If no control
            // has the name, indexing throws, and a control of another type fails the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Runs the action and closes the modal message box it opens, returning its caption
        /// (null when no box was shown).
        /// </summary>
        private static string CaptionOfBoxShownBy(Form form, Action action)
        {
            string caption = null;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                timer.Interval = 200;
                // A Forms timer ticks on the UI thread's message loop, which keeps running while a
                // modal dialog is open. Every 200 ms it takes the first visible form other than
                // the test form, records its title and closes it.
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open != form && open.Visible)
                        {
                            timer.Stop();
                            caption = open.Text;
                            open.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                // This call blocks until any modal dialog it opens is closed by the tick. If no
                // other form appears, caption stays null.
                action();
            }
            return caption;
        }

        [Fact]
        public void SwitchingTabEncodesTextAndCopiesIt()
        {
            WithForm(form =>
            {
                Find<TextBox>(form, "txtBoxText").Text = "Ça, À é & © €";
                TabControl tabs = Find<TabControl>(form, "myTabControl");

                string caption = CaptionOfBoxShownBy(form, () => tabs.SelectedIndex = 1);

                // Ç, À, é and © become named entities, while & and € are expected to pass through
                // unchanged.
                string expected = "&Ccedil;a, &Agrave; &eacute; & &copy; €";
                Assert.Equal("Text encoded!", caption);
                Assert.Equal(expected, Find<TextBox>(form, "txtBoxEncoded").Text);
                Assert.Equal(expected, Clipboard.GetText());
            });
        }

        [Fact]
        public void SwitchingTabWithEmptyTextWarnsAndGoesBack()
        {
            WithForm(form =>
            {
                // The source box stays empty. The encoded box is pre-filled so the test can show
                // it is left untouched.
                Find<TextBox>(form, "txtBoxEncoded").Text = "&eacute;";
                TabControl tabs = Find<TabControl>(form, "myTabControl");

                string caption = CaptionOfBoxShownBy(form, () => tabs.SelectedIndex = 1);

                Assert.Equal("Empty!", caption);
                // The form is expected to send the user back to the first tab.
                Assert.Equal(0, tabs.SelectedIndex);
                Assert.Equal("&eacute;", Find<TextBox>(form, "txtBoxEncoded").Text);
            });
        }

        [Fact]
        public void PastePutsClipboardTextInTheBox()
        {
            WithForm(form =>
            {
                Clipboard.SetText("Crème brûlée");

                Find<Button>(form, "btnPaste").PerformClick();

                Assert.Equal("Crème brûlée", Find<TextBox>(form, "txtBoxText").Text);
            });
        }

        [Fact]
        public void ClearEmptiesBothBoxes()
        {
            WithForm(form =>
            {
                Find<TextBox>(form, "txtBoxText").Text = "é";
                Find<TextBox>(form, "txtBoxEncoded").Text = "&eacute;";

                Find<Button>(form, "btnClear").PerformClick();

                Assert.Equal("", Find<TextBox>(form, "txtBoxText").Text);
                Assert.Equal("", Find<TextBox>(form, "txtBoxEncoded").Text);
            });
        }

        [Fact]
        public void AboutCaracUPShowsTheVersionBox()
        {
            WithForm(form =>
            {
                // Both the first top-level menu item and its first drop-down entry are reached by
                // position, not by name.
                ToolStripMenuItem about = (ToolStripMenuItem)form.MainMenuStrip.Items[0];

                string caption = CaptionOfBoxShownBy(form, () => about.DropDownItems[0].PerformClick());

                Assert.Equal("CaracUP", caption);
            });
        }
    }
}
