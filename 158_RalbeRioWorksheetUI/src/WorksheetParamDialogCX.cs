/*
 * Edits one settings record of three channel choices (email, phone, fax), which is stored as an
 * XML string in a single plugin parameter row keyed by a fixed Guid. Loading fills the channel
 * lookup table and the parameter rows, then reads the stored XML into the parameter dataset, or
 * adds a blank record if no row exists. Accepting serializes the whole parameter dataset and
 * either overwrites the first row's Value or inserts a new row, then saves it through the adapter.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Validator;


namespace RalbeRio.Worksheet.UI
{
    public partial class WorksheetParamDialogCX : CXDialogBase
    {
        private WorksheetFileDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new WorksheetFileDataSetTableAdapters.PluginParamTableAdapter();
        /// <summary>
        /// Fixed key of the parameter row; the same value is used to fetch the row on load and to
        /// create it on save.
        /// </summary>
        Guid guid = new Guid("FA1F0AEE-1114-4511-B80B-39C503CDAC4D");

        public WorksheetParamDialogCX() : base()
        {
            InitializeComponent();
            this.SetConnection();
        }

        protected override void SafeLoad()
        {
            this.channelTableAdapter.Fill(this.worksheetFileDataSet.Channel);
            this.pluginParamTableAdapter.Fill(this.worksheetFileDataSet.PluginParam, this.guid);

            if (this.worksheetFileDataSet.PluginParam.Rows.Count > 0)
            {
                // Only the first returned row is read, and its Value is cast to string.
                PluginParam.ReadXml(this.workSheetParamDataSet, (string)this.worksheetFileDataSet.PluginParam.Rows[0]["Value"]);
            }
            else
            {
                // With no stored row, a new empty record gives the three lookup editors a current
                // row to bind to.
                this.worksheetParamBindingSource.AddNew();
            }
        }

        protected override void AcceptChanges()
        {
            StringWriter stream = new StringWriter();
            // The schema is written along with the data into the stored string.
            this.workSheetParamDataSet.WriteXml(stream, XmlWriteMode.WriteSchema);

            if (this.worksheetFileDataSet.PluginParam.Rows.Count > 0)
            {
                // An existing row is overwritten in place, so saving never adds a second row for
                // this key.
                this.worksheetFileDataSet.PluginParam.Rows[0]["Value"] = stream.ToString();
            }
            else
            {
                WorksheetFileDataSet.PluginParamRow pluginParamRow = this.worksheetFileDataSet.PluginParam.NewPluginParamRow();
                pluginParamRow.Id = this.guid;
                pluginParamRow.Value = stream.ToString();
                this.worksheetFileDataSet.PluginParam.Rows.Add(pluginParamRow);
            }

            this.pluginParamTableAdapter.Update(this.worksheetFileDataSet.PluginParam);
        }

        protected override void RejectChanges()
        {
            this.workSheetParamDataSet.RejectChanges();
        }
        protected override bool HasChanges()
        {
            // Ends any pending edit first, so a value still in an editor counts toward the change
            // check.
            BindingSourceHelper.EndEditBinding(this.worksheetParamBindingSource);
            return this.workSheetParamDataSet.HasChanges();
        }
    }
}
