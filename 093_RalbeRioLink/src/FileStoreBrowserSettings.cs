/*
 * Holds a form's name and keyword filter settings, each pairing a filter text with a
 * SqlFilter.Value match type, for serialization and copying.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Util;

namespace RalbeRio.Link
{
    ///  <summary>
    ///  formulier instellingen met name en keyword filters
    ///  </summary>
    [Serializable]
    public class FileStoreBrowserSettings : SerializableBase
    {
        public FileStoreBrowserSettings()
        {
        }

        public FileStoreBrowserSettings ShallowCopy()
        {
            // MemberwiseClone copies all four values; as they are enums and immutable strings,
            // changing the copy never alters the original.
            return (FileStoreBrowserSettings)MemberwiseClone();
        }

        /// <summary>
        /// The attribute only informs serializers and designers; nothing assigns it, so a new
        /// instance starts at the enum's zero value.
        /// </summary>
        [DefaultValue(SqlFilter.Value.Begins)]
        public SqlFilter.Value NameFilterType { get; set; }

        [DefaultValue(null)]
        public string NameFilter { get; set; }

        [DefaultValue(SqlFilter.Value.Begins)]
        public SqlFilter.Value KeywordFilterType { get; set; }

        [DefaultValue(null)]
        public string KeywordFilter { get; set; }
    }
}
