/*
 * Round-trips a manufacturing preset through a PluginParam row. One Param row with one ParamItem
 * is written as XML with its schema, and the StringWriter is put into the row's Value column. The
 * value read back as a string is parsed by PluginParam.ReadXml into a new dataset, and its rows
 * are compared field by field.
 */
using System;
using System.Data;
using System.IO;
using Jalsanex.Util;
using RalbeRio.Stock;
using Xunit;

namespace Tests.RalbeRioStockUI
{
    public class ProductManufacturingPresetTests
    {
        // ProductManufacturingDialog keeps its presets as the XML of ProductManufacturingParamDataSet in the PluginParam
        // row's Value: UpdateParam stores the StringWriter itself there, LoadParam reads the text back with PluginParam.
        [Fact]
        public void PresetStoredAsWriterInPluginParam_ReadsBackWithByProductSettings()
        {
            var presets = new ProductManufacturingParamDataSet();
            ProductManufacturingParamDataSet.ParamRow param = presets.Param.NewParamRow();
            param.Id = 1;
            param.Name = "Asztal";
            presets.Param.AddParamRow(param);
            ProductManufacturingParamDataSet.ParamItemRow item = presets.ParamItem.NewParamItemRow();
            // ParamId 1 ties the item to the Param row added above.
            item.ParamId = 1;
            item.ProductId = 42;
            item.ByProductStockId = 3;
            item.ByBookingText = "Gyártási melléktermék bevételezése";
            item.CopyPartner = true;
            presets.ParamItem.AddParamItemRow(item);

            var stored = new ProductManufacturingDataSet();
            ProductManufacturingDataSet.PluginParamRow row = stored.PluginParam.NewPluginParamRow();
            row.Id = new Guid("f22180fd-b5a7-415c-89a5-623c19f035cf");
            // Value starts as an empty string, and the XML replaces it after the row is added.
            row.Value = string.Empty;
            stored.PluginParam.AddPluginParamRow(row);
            var xml = new StringWriter();
            presets.WriteXml(xml, XmlWriteMode.WriteSchema);
            // The writer object goes in through the untyped indexer, and the string cast below
            // needs the column to give back the writer's text.
            stored.PluginParam.Rows[0]["Value"] = xml;

            var loaded = new ProductManufacturingParamDataSet();
            PluginParam.ReadXml(loaded, (string)stored.PluginParam.Rows[0]["Value"]);

            Assert.Equal("Asztal", loaded.Param.FindById(1).Name);
            ProductManufacturingParamDataSet.ParamItemRow back = loaded.ParamItem[0];
            Assert.Equal(42, back.ProductId);
            Assert.Equal(3, back.ByProductStockId);
            Assert.Equal("Gyártási melléktermék bevételezése", back.ByBookingText);
            Assert.True(back.CopyPartner);
            // CopyReference was never set, so it has no element in the XML and reads back as null.
            Assert.True(back.IsCopyReferenceNull());
        }
    }
}
