/*
 * Holds the app's user preferences as public properties whose defaults come from field
 * initializers, and stores them as an XML file through XmlSerializer. By default the file sits
 * beside the executable and is named after the product. Building the object with a file name loads
 * that file if it exists, copying every deserialized property value onto the new instance by
 * reflection. SaveSettings writes all public read/write properties back, replacing the file.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;

namespace ClipLogBook
{
    [Serializable]
    public class AppSettings
    {
        // These are less important - user cannot change them, all other app settings have default values.
        private string _filename = Application.StartupPath + @"\" + Application.ProductName + ".settings";

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object it fills
        /// during Deserialize, so that object keeps the default path and defaults.
        /// </summary>
        public AppSettings()
        {

        }

        public AppSettings(string filename)
        {
            this._filename = filename;

            // With no file, every property keeps its default until SaveSettings creates the file.
            if (File.Exists(_filename))
            {
                ReadSettings();
            }



        }

        void ReadSettings()
        {

            using (FileStream fs = new FileStream(_filename, FileMode.Open))
            {

                XmlSerializer xmlSerializer = new XmlSerializer(typeof(AppSettings));

                AppSettings tmp;

                // DTDs are prohibited and no resolver is set, so a document with a DTD is
                // rejected. XmlSerializer always builds its own instance, which is why its values
                // are copied onto this one afterwards.
                tmp = (AppSettings)xmlSerializer.Deserialize(XmlReader.Create(fs, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));

                try
                {
                    // Every public property here has a getter and setter, so all are copied;
                    // properties absent from the file carry the temporary instance's defaults.
                    foreach (PropertyInfo property in tmp.GetType().GetProperties())
                    {

                        // Both objects are the same type, so the lookup by name always finds the
                        // property.
                        this.GetType().GetProperty(property.Name).SetValue(this, property.GetValue(tmp, null), null);

                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    fs.Close();
                }
            }

        }

        public void SaveSettings()
        {

            XmlSerializer xmlSerializer = new XmlSerializer(typeof(AppSettings));

            // FileMode.Create truncates an existing file or creates a new one; the folder must
            // already exist.
            FileStream fs = new FileStream(this._filename, FileMode.Create);

            // Enums are written by member name, so renaming a member makes older files fail to
            // deserialize, and a renamed property falls back to its default.
            xmlSerializer.Serialize(fs, this);

            fs.Close();
        }

        public enum ClipSavingMode
        {
            basic,
            advanced
        }
        public enum MergeMode
        {
            nomerge,
            mergeall,
            peractivation
        }
        public enum Separators
        {
            none,
            everyclip
        }

        ClipSavingMode _savemode = ClipSavingMode.basic;
        public ClipSavingMode SaveMode { get { return this._savemode; } set { this._savemode = value; } }

        /// <summary>
        /// Only the path is built here; the folder itself is not created.
        /// </summary>
        string _clipsavefolder = Application.StartupPath + @"\Retained clips";
        public string ClipSaveFolder { get { return this._clipsavefolder; } set { this._clipsavefolder = value; } }

        Boolean _saveonload = false;
        public Boolean SaveOnStart { get { return this._saveonload; } set { this._saveonload = value; } }

        Boolean _soundonsave = true;
        public Boolean SoundOnSave { get { return this._soundonsave; } set { this._soundonsave = value; } }

        Boolean _playsystemsoundonsave = true;
        public Boolean PLaySystemSoundOnSave { get { return this._playsystemsoundonsave; } set { this._playsystemsoundonsave = value; } }

        string _wavtoplayonsave = "";
        public string WavToPlayOnSave { get { return this._wavtoplayonsave; } set { this._wavtoplayonsave = value; } }

        Boolean _soundonstartstop = true;
        public Boolean SoundOnStartStop { get { return this._soundonstartstop; } set { this._soundonstartstop = value; } }

        Boolean _playsystemsoundonstart = true;
        public Boolean PLaySystemSoundOnStartStop { get { return this._playsystemsoundonstart; } set { this._playsystemsoundonstart = value; } }

        string _wavtoplayonstartstop = "";
        public string WavToPlayOnStartStop { get { return this._wavtoplayonstartstop; } set { this._wavtoplayonstartstop = value; } }

        Boolean _openimageaftersave = false;
        public Boolean OpenImageAfterSave { get { return this._openimageaftersave; } set { this._openimageaftersave = value; } }

        Boolean _trayiconclickstartstop = true;
        public Boolean TrayIconClickStartStop { get { return this._trayiconclickstartstop; } set { this._trayiconclickstartstop = value; } }

        /// <summary>
        /// These hotkey fields have no initializer, so they hold their type's default value until
        /// set or loaded from the file.
        /// </summary>
        API.Modifiers _199modifiers;
        Keys _199key;
        public API.Modifiers HKStartStopModifiers { get { return this._199modifiers; } set { this._199modifiers = value; } }
        public Keys HKStartStopKey { get { return this._199key; } set { this._199key = value; } }

        API.Modifiers _299modifiers;
        Keys _299key;
        public API.Modifiers HKGoogleSearchModifiers { get { return this._299modifiers; } set { this._299modifiers = value; } }
        public Keys HKGoogleSearchKey { get { return this._299key; } set { this._299key = value; } }

        /// <summary>
        /// Kept as a free string; nothing here checks it against known formats.
        /// </summary>
        string _imageclipsformat = "jpg";
        public string ImageClipsFormat { get { return this._imageclipsformat; } set { this._imageclipsformat = value; } }

        MergeMode _mergeclips = MergeMode.mergeall;
        public MergeMode MergeClipsMode { get { return this._mergeclips; } set { this._mergeclips = value; } }

        Separators _separators = Separators.none;
        public Separators UseSeparators { get { return this._separators; } set { this._separators = value; } }

    }
}
