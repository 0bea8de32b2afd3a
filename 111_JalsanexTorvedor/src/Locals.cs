/*
 * Holds fixed GUID constants shared by the plugin code. The navigator plugin uses
 * InvoiceItemCXBrowserNavigatorActionGuid as its own identity, so changing that value changes the
 * plugin's registered GUID.
 */
namespace Jalsanex.Torvedor;

public static class Locals
{
    public static readonly System.Guid RootMenuGuid = new System.Guid("78E9FA4E-371C-4A0B-9097-EE6DA021F0A8");
    public static readonly System.Guid InvoiceItemCXBrowserNavigatorActionGuid = new System.Guid("A0156A07-6D4D-4FD3-931B-BF0BA9FE1337");
    public static readonly System.Guid AgroGUID = new System.Guid("E0A9C609-097D-45AF-8BD9-E32E338AD79E");
    public static readonly System.Guid AssetGUID = new System.Guid("40ED9F4D-8013-426D-BCED-EFE667F31BC7");
}
