/*
 * Checks that the setup dialog fills its controls from an AppSettings object, copies edits back
 * only on Save, and enables dependent panels as radio buttons and check boxes change. It also
 * checks that the folder and file browsers fill the path boxes. Each test opens the form as a
 * shown, non-modal window, sets controls directly and reads the results by control name. The
 * browser tests answer the modal choosers through Dialog.Answer.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ClipLogBook.Tests
{
    public class SetupDialogTests
    {
        [Fact]
        public void LoadShowsTheStoredSettingsAndCancelKeepsThem()
        {
            AppSettings settings = new AppSettings(Dialog.TempPath());
            settings.ClipSaveFolder = "/clips";
            settings.HKStartStopKey = Keys.F9;
            settings.HKStartStopModifiers = API.Modifiers.Ctrl | API.Modifiers.Shift;
            settings.MergeClipsMode = AppSettings.MergeMode.peractivation;
            // With the system sound off, the wav radio button is the one expected to be checked.
            settings.PLaySystemSoundOnSave = false;
            settings.WavToPlayOnSave = "/ding.wav";

            using (frmSetup form = Dialog.Open(settings))
            {
                Assert.Equal("/clips", form.Find<TextBox>("txtSimpleSaveFolder").Text);
                Assert.Equal("F9", form.Find<TextBox>("txt199hotkey").Text);
                // The key itself travels in the text box's Tag; the text is only its name.
                Assert.Equal(Keys.F9, form.Find<TextBox>("txt199hotkey").Tag);
                Assert.True(form.Find<CheckBox>("chk199Ctrl").Checked);
                Assert.False(form.Find<CheckBox>("chk199Alt").Checked);
                Assert.True(form.Find<CheckBox>("chk199Shift").Checked);
                Assert.True(form.Find<RadioButton>("rbSaveActivation").Checked);
                Assert.False(form.Find<RadioButton>("rbSaveFiles").Checked);
                Assert.True(form.Find<RadioButton>("rbPlayWavOnSave").Checked);
                Assert.Equal("/ding.wav", form.Find<TextBox>("txtWavOnSave").Text);

                form.Find<TextBox>("txtSimpleSaveFolder").Text = "/elsewhere";
                // Cancel must leave the settings object untouched, so the edited folder is not
                // copied back.
                form.Find<Button>("btnCancel").PerformClick();
            }

            Assert.Equal("/clips", settings.ClipSaveFolder);
        }

        [Fact]
        public void SaveWritesTheEditedControlsToTheSettingsFile()
        {
            string file = Dialog.TempPath();
            AppSettings settings = new AppSettings(file);

            using (frmSetup form = Dialog.Open(settings))
            {
                form.Find<TextBox>("txtSimpleSaveFolder").Text = "/clips";
                form.Find<CheckBox>("chkSaveonLoad").Checked = true;
                // Choosing the main window is expected to clear TrayIconClickStartStop.
                form.Find<RadioButton>("rbMainWindow").Checked = true;
                form.Find<ComboBox>("cmbImageFormat").Text = "PNG";
                form.Find<CheckBox>("chk299Alt").Checked = true;
                form.Find<CheckBox>("chk299Ctrl").Checked = true;
                form.Find<RadioButton>("rbSaveFiles").Checked = true;
                form.Find<RadioButton>("rbUseSeparatorEveryClip").Checked = true;
                // Picking a wav for start/stop clears PLaySystemSoundOnStartStop.
                form.Find<RadioButton>("rbPlayWavOnStartStop").Checked = true;
                form.Find<TextBox>("txtWavOnStartStop").Text = "/start.wav";
                form.Find<Button>("btnSave").PerformClick();
            }
            // The test writes the file itself, as Program does after the dialog returns OK, then
            // reads it back through a new instance.
            settings.SaveSettings();
            AppSettings saved = new AppSettings(file);

            Assert.Equal("/clips", saved.ClipSaveFolder);
            Assert.True(saved.SaveOnStart);
            Assert.False(saved.TrayIconClickStartStop);
            Assert.Equal("PNG", saved.ImageClipsFormat);
            Assert.Equal(API.Modifiers.Alt | API.Modifiers.Ctrl, saved.HKGoogleSearchModifiers);
            Assert.Equal(AppSettings.MergeMode.nomerge, saved.MergeClipsMode);
            Assert.Equal(AppSettings.Separators.everyclip, saved.UseSeparators);
            Assert.False(saved.PLaySystemSoundOnStartStop);
            Assert.Equal("/start.wav", saved.WavToPlayOnStartStop);
        }

        [Theory]
        [InlineData(AppSettings.MergeMode.nomerge, false)]
        [InlineData(AppSettings.MergeMode.mergeall, true)]
        [InlineData(AppSettings.MergeMode.peractivation, true)]
        public void SeparatorsAreOfferedOnlyWhileClipsAreMerged(AppSettings.MergeMode mode, bool offered)
        {
            AppSettings settings = new AppSettings(Dialog.TempPath());
            // Merging all clips or merging per activation both enable the separators panel; only
            // nomerge disables it.
            settings.MergeClipsMode = mode;

            using (frmSetup form = Dialog.Open(settings))
                Assert.Equal(offered, form.Find<Panel>("pnlSeparators").Enabled);
        }

        [Theory]
        [InlineData("chkSoundonSave", "pnlSound", "rbPlayWavOnSave", "txtWavOnSave", "btnWavOnSaveselect")]
        [InlineData("chkSoundOnStartStop", "pnlSound1", "rbPlayWavOnStartStop", "txtWavOnStartStop", "btnWavOnStarStopSelect")]
        public void SoundChoicesEnableTheirControls(string sound, string panel, string wav, string file, string browse)
        {
            AppSettings settings = new AppSettings(Dialog.TempPath());
            // Both sounds start off, so each row's panel begins disabled whichever row the case
            // tests.
            settings.SoundOnSave = false;
            settings.SoundOnStartStop = false;

            using (frmSetup form = Dialog.Open(settings))
            {
                Assert.False(form.Find<Panel>(panel).Enabled);
                form.Find<CheckBox>(sound).Checked = true;
                Assert.True(form.Find<Panel>(panel).Enabled);
                // Turning a sound on enables its panel, yet the file box stays disabled until the
                // wav choice is picked.
                Assert.False(form.Find<TextBox>(file).Enabled);

                form.Find<RadioButton>(wav).Checked = true;
                Assert.True(form.Find<TextBox>(file).Enabled);
                Assert.True(form.Find<Button>(browse).Enabled);
            }
        }

        [Fact]
        public void BrowsingPicksTheSaveFolder()
        {
            // FullName gives the absolute path, which the tree walk below splits into folder
            // names.
            string folder = Directory.CreateDirectory(Dialog.TempPath()).FullName;
            string picked = Directory.CreateDirectory(Path.Combine(folder, "clips")).FullName;

            using (frmSetup form = Dialog.Open(new AppSettings(Dialog.TempPath())))
            {
                form.Find<TextBox>("txtSimpleSaveFolder").Text = folder;
                // button1 opens a folder browser; any exception inside the answer, such as Single
                // finding no match, closes the browser and fails the test.
                Dialog.Answer(form.Find<Button>("button1").PerformClick, browser =>
                {
                    TreeView tree = browser.Controls.OfType<TreeView>().Single();
                    // The walk starts at the second child of the first root, which is expanded
                    // before its first child is taken.
                    TreeNode node = tree.Nodes[0].Nodes[1];
                    node.Expand();
                    node = node.Nodes[0];
                    // Splitting on '/' gives an empty first part before the leading slash, which
                    // Skip drops; for /tmp/x/clips the loop walks tmp, x and clips, expanding each
                    // node before picking the child with that text.
                    foreach (string part in picked.Split('/').Skip(1))
                    {
                        node.Expand();
                        node = node.Nodes.Cast<TreeNode>().Single(n => n.Text == part);
                    }
                    tree.SelectedNode = node;
                    browser.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
                });

                Assert.Equal(picked, form.Find<TextBox>("txtSimpleSaveFolder").Text);
            }
        }

        [Theory]
        [InlineData("rbPlayWavOnSave", "txtWavOnSave", "btnWavOnSaveselect")]
        [InlineData("rbPlayWavOnStartStop", "txtWavOnStartStop", "btnWavOnStarStopSelect")]
        public void BrowsingPicksAWavFile(string wav, string file, string browse)
        {
            string folder = Directory.CreateDirectory(Dialog.TempPath()).FullName;
            File.WriteAllText(Path.Combine(folder, "old.wav"), "");
            File.WriteAllText(Path.Combine(folder, "new.wav"), "");

            using (frmSetup form = Dialog.Open(new AppSettings(Dialog.TempPath())))
            {
                // The wav controls sit on this page, so it is shown before they are clicked.
                form.ShowTab("tabPage4");
                form.Find<RadioButton>(wav).Checked = true;
                // Seeding the box with old.wav lets the chooser open in this folder with old.wav
                // in its name box, and the answer relies on that to find the box.
                form.Find<TextBox>(file).Text = Path.Combine(folder, "old.wav");
                Dialog.Answer(form.Find<Button>(browse).PerformClick, chooser =>
                {
                    // Replacing the name with new.wav and pressing Open returns a file in the same
                    // folder.
                    chooser.Controls.OfType<ComboBox>().Single(c => c.Text == "old.wav").Text = "new.wav";
                    chooser.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
                });

                // The box gets the full path, not just the name typed into the chooser.
                Assert.Equal(Path.Combine(folder, "new.wav"), form.Find<TextBox>(file).Text);
            }
        }
    }
}
