/*
 * Holds the name and keyword filter text and match type for a file store browser, as copyable
 * serializable settings.
 */
using System;
using System.ComponentModel;

using Jalsanex.Context;
using Jalsanex.Util;

namespace RalbeRio.Link.UI.FileStore
{
    [Serializable]
    public class FileStoreBrowserSettings : SerializableBase
    {
        public FileStoreBrowserSettings()
        {
          
        }

        /// <summary>
        /// Every property here is an enum or an immutable string, so editing the copy leaves the
        /// original unchanged.
        /// </summary>
        public FileStoreBrowserSettings ShallowCopy()
        {
            return (FileStoreBrowserSettings)MemberwiseClone();
        }

        /// <summary>
        /// DefaultValue assigns nothing; serializers and designers only read it.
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
