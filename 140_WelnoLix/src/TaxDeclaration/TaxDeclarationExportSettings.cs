using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Db;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// Where the tax declaration exports go: a folder for the files, or the database alias that takes them over
    /// (TaxDeclarationExportMode). Stored as XML in the plugin parameters under GUID.
    /// </summary>
    [Serializable]
    public class TaxDeclarationExportSettings : SerializableBase
    {
        public static Guid GUID = new System.Guid("91C35199-34D1-4DCC-8975-060565C3ECD3");

        public TaxDeclarationExportSettings()
        {
            ExportMode = TaxDeclarationExportMode.Value.File;
            Alias = new DbAlias();
        }

        [DefaultValue(TaxDeclarationExportMode.Value.File)]
        public TaxDeclarationExportMode.Value ExportMode { get; set; }

        [DefaultValue(null)]
        public string Folder { get; set; }

        public DbAlias Alias { get; set; }
    }
}
