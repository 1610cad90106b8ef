/*
 * Checks that AppSettings writes its values to the file named in its constructor and that a new
 * instance reads them back, and that an absent file leaves the defaults in place.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ClipLogBook.Tests
{
    public class AppSettingsTests
    {
        [Fact]
        public void SavedSettingsAreReadBackFromTheFile()
        {
            // A fresh random name under the temp folder, so no earlier run's file is read.
            string file = Dialog.TempPath();
            AppSettings saved = new AppSettings(file);
            saved.ClipSaveFolder = "/clips";
            saved.SoundOnSave = false;
            saved.MergeClipsMode = AppSettings.MergeMode.peractivation;
            saved.HKStartStopModifiers = API.Modifiers.Ctrl | API.Modifiers.Shift;
            saved.HKStartStopKey = Keys.F9;
            saved.SaveSettings();

            // A second instance on the same path, so these values can only come from the file.
            AppSettings loaded = new AppSettings(file);

            Assert.Equal("/clips", loaded.ClipSaveFolder);
            Assert.False(loaded.SoundOnSave);
            Assert.Equal(AppSettings.MergeMode.peractivation, loaded.MergeClipsMode);
            Assert.Equal(API.Modifiers.Ctrl | API.Modifiers.Shift, loaded.HKStartStopModifiers);
            Assert.Equal(Keys.F9, loaded.HKStartStopKey);
        }

        [Fact]
        public void AMissingFileKeepsTheDefaults()
        {
            string file = Dialog.TempPath();

            AppSettings settings = new AppSettings(file);

            Assert.True(settings.SoundOnSave);
            Assert.Equal(AppSettings.MergeMode.mergeall, settings.MergeClipsMode);
            Assert.Equal(Keys.None, settings.HKStartStopKey);
            // Reading a missing file does not create it.
            Assert.False(File.Exists(file));
        }
    }
}
