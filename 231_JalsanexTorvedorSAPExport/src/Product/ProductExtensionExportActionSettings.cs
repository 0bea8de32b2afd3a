using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.Torvedor.SAP.Export.Product;

/// <summary>
/// The product extension export's form state stored as XML, written from its callers in the form of
/// ProductExportActionSettings: the template, target and helper workbooks and the first tax year whose sales count.
/// </summary>
[Serializable]
public class ProductExtensionExportActionSettings : SerializableBase
{
    [DefaultValue(null)]
    public string UploaderTemplate;

    [DefaultValue(null)]
    public string ExportPath;

    [DefaultValue(null)]
    public string ExportFileName;

    [DefaultValue(null)]
    public int? RecordPerFile;

    [DefaultValue(null)]
    public string MemberCompanyFileName;

    [DefaultValue(null)]
    public string SalesOrganisationFileName;

    [DefaultValue(null)]
    public string FactoryFileName;

    [DefaultValue(null)]
    public string ProductStockFileName;

    [DefaultValue(null)]
    public string ProductRevenuesGroupFileName;

    [DefaultValue(null)]
    public string DiszponensFileName;

    [DefaultValue(null)]
    public string ProfitCenterFileName;

    [DefaultValue(null)]
    public string PurchaseOrganizationUnitFileName;

    [DefaultValue(2020)]
    public int MinTaxYearNum = 2020;

    public bool ShouldSerializeRecordPerFile()
    {
        return RecordPerFile.HasValue;
    }

    public void ResetRecordPerFile()
    {
        RecordPerFile = null;
    }
}
