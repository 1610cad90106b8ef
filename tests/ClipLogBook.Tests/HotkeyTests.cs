/*
 * Drives the setup dialog's two hot-key rows, told apart by the 199 and 299 infixes, by raising
 * key and click events through reflection, and reads the message boxes that the Check links open.
 * Each test opens a shown form on a random settings path and disposes it at the end.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ClipLogBook.Tests
{
    public class HotkeyTests
    {
        /// <summary>
        /// Raises a control's event through its protected On method, as a key or click would.
        /// </summary>
        static void Raise(Control control, string on, EventArgs e)
        {
            // The lookup takes the exact parameter type, so e must be the args type that the On
            // method declares, such as KeyEventArgs for OnKeyDown.
            control.GetType().GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        static void Click(LinkLabel link)
        {
            Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
        }

        /// <summary>
        /// Runs show, which brings up a message box, and gives back its message, which Mono's
        /// message box keeps in msgbox_text.
        /// </summary>
        static string Message(Action show)
        {
            string text = null;
            Dialog.Answer(show, box =>
            {
                // If the field is absent, GetValue throws on null; Answer then closes the box and
                // rethrows.
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                // The box must be closed here, or the modal call inside show never returns.
                box.Close();
            });
            return text;
        }

        [Theory]
        [InlineData("199")]
        [InlineData("299")]
        public void ABareKeyIsCapturedAndClearGivesNone(string hotkey)
        {
            using (frmSetup form = Dialog.Open(new AppSettings(Dialog.TempPath())))
            {
                TextBox box = form.Find<TextBox>("txt" + hotkey + "hotkey");
                LinkLabel check = form.Find<LinkLabel>("llCheck" + hotkey + "hotkey");

                Raise(box, "OnKeyDown", new KeyEventArgs(Keys.F9));
                Assert.Equal("F9", box.Text);
                Assert.Equal(Keys.F9, box.Tag);
                Assert.True(check.Enabled);

                // A key with a modifier held is ignored, so the earlier F9 stays in place.
                Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.F5));
                Assert.Equal("F9", box.Text);
                Assert.Equal(Keys.F9, box.Tag);

                Click(form.Find<LinkLabel>("llClear" + hotkey));
                Assert.Equal("None", box.Text);
                Assert.Equal(Keys.None, box.Tag);
                Assert.False(check.Enabled);
            }
        }

        [Theory]
        [InlineData("199")]
        [InlineData("299")]
        public void CheckTellsWhetherTheHotkeyIsInUse(string hotkey)
        {
            AppSettings settings = new AppSettings(Dialog.TempPath());
            // Both rows get Ctrl+F9, so either row's Check tests the same combination.
            settings.HKStartStopKey = settings.HKGoogleSearchKey = Keys.F9;
            settings.HKStartStopModifiers = settings.HKGoogleSearchModifiers = API.Modifiers.Ctrl;

            using (frmSetup form = Dialog.Open(settings))
            {
                LinkLabel check = form.Find<LinkLabel>("llCheck" + hotkey + "hotkey");
                // Holding Ctrl+F9 for this thread makes the dialog's own registration attempt
                // fail; the assertion first proves that the combination was free.
                Assert.True(API.RegisterHotKey(IntPtr.Zero, 1, API.Modifiers.Ctrl, Keys.F9));
                Assert.Equal("This hot key is already in use.", Message(() => Click(check)));

                API.UnregisterHotKey(IntPtr.Zero, 1);
                Assert.Equal("Success. This hot key is available.", Message(() => Click(check)));
                // Registering again succeeds, which shows that the successful Check released the
                // combination.
                Assert.True(API.RegisterHotKey(IntPtr.Zero, 1, API.Modifiers.Ctrl, Keys.F9));
                API.UnregisterHotKey(IntPtr.Zero, 1);
            }
        }
    }
}
