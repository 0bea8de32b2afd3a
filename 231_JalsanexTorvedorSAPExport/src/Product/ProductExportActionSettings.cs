/*
 * Holds optional product-export settings: templates, an output folder, file names and a record
 * limit per file, all null by default. A memberwise copy and the .NET ShouldSerialize/Reset
 * pattern for the record limit support editing and serializing them.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.Torvedor.SAP.Export.Product;

[Serializable]
public class ProductExportActionSettings : SerializableBase
{
    [DefaultValue(null)]
    public string UploaderTemplate;

    [DefaultValue(null)]
    public string LongNameTemplate;

    [DefaultValue(null)]
    public string ExportPath;

    [DefaultValue(null)]
    public string ExportFileName;

    [DefaultValue(null)]
    public string LongNameExportFileName;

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


    public ProductExportActionSettings()
    {
    }

    /// <summary>
    /// All fields are strings or a nullable int, so changing a field on the copy leaves the
    /// original untouched.
    /// </summary>
    public ProductExportActionSettings ShallowCopy()
    {
        return (ProductExportActionSettings) MemberwiseClone();
    }

    /// <summary>
    /// A null limit counts as unset and is left out of serialized output.
    /// </summary>
    public bool ShouldSerializeRecordPerFile()
    {
        return RecordPerFile.HasValue;
    }

    public void ResetRecordPerFile()
    {
        RecordPerFile = null;
    }
}
