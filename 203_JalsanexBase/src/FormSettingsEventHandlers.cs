/*
 * Callback signatures for BaseForm settings storage and settings handling events.
 */
namespace Jalsanex.Base
{
    public delegate void FormSettingsStorageEventHandler(BaseForm sender, FormSettingsStorageEventArgs e);
    public delegate void FormSettingsHandlingEventHandler(BaseForm sender, FormSettingsHandlingEventArgs e);
}
