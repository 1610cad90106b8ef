/*
 * Groups merge and separator flags for RTF, HTML and text clips with an image save format.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ClipLogBook
{
    public class clsAdvancedSettings
    {
        /// <summary>
        /// Every flag starts as true and the image format as "jpg", so a new instance merges all
        /// three text kinds with separators.
        /// </summary>
        public clsAdvancedSettings()
        {
            this.RTFmerge = true;
            this.RTFinsertseparator = true;
            this.HTMLmerge = true;
            this.HTMLinsertseparator = true;
            this.TEXTmerge = true;
            this.TEXTinsertseparator = true;
            this.ImageSaveFormat = "jpg";
        }
        public Boolean RTFmerge { get; set; }
        public Boolean RTFinsertseparator { get; set; }
        public Boolean HTMLmerge { get; set; }
        public Boolean HTMLinsertseparator { get; set; }
        public Boolean TEXTmerge { get; set; }
        public Boolean TEXTinsertseparator { get; set; }
        public string ImageSaveFormat { get; set; }

    }
}
