/*
 * Fixed GUIDs identifying the two delivery note import plugins and a settings navigator plugin,
 * each created once as a static readonly value.
 */
using System;

namespace Jalsanex.Renlatix.DeliveryNoteImport {
  public static class Locals {
    public static readonly Guid LorvoTecDeliveryNoteImportPluginGUID = new Guid("D6FE7900-FEC5-4876-9B02-7537257E51C7");
    public static readonly Guid LorvoTecDeliveryNoteWImportPluginGUID = new Guid("1B873E29-AEF9-48AC-A4C9-787AA48985C3");
    public static readonly Guid SettingsNavigatorPluginGUID = new Guid("CA2C3A7B-BFCB-4D98-8E03-6B2465458F7D");
  }
}
