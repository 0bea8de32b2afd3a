using System;

namespace Jalsanex.Fenronix.DeliveryNoteImport
{
    /// <summary>
    /// Identifiers returned by the plugins' GUID properties. Keep each one distinct and unchanged.
    /// </summary>
    public static class Locals
    {
        public static readonly Guid FenronixDeliveryNoteImportPluginGUID = new Guid("7A6D5699-B202-48F5-9EFE-447C5CB3CC34");
        public static readonly Guid SettingsNavigatorPluginGUID = new Guid("F2224C42-0A5E-4C9D-A730-C4AE598D9002");
    }
}
