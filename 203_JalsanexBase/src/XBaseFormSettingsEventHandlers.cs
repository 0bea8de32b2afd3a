/*
 * Callback signatures for XBaseForm settings storage and settings handling events, mirroring the
 * BaseForm ones.
 */
namespace Jalsanex.Base
{
    public delegate void XBaseFormSettingsStorageEventHandler(XBaseForm sender, XBaseFormSettingsStorageEventArgs e);
    public delegate void XBaseFormSettingsHandlingEventHandler(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e);
}
