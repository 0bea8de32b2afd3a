/*
 * Stores the worksheet's phone, fax and email channel choices, each picked from the Channel table,
 * as one XML value in the plugin parameter table, keyed by a fixed Guid. On load the saved XML is
 * read back into the parameter data set, or a blank row is added when nothing is stored yet.
 * AcceptChanges writes the whole data set out again with its schema and saves it under the same
 * Guid.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using System.Data.SqlClient;
using System.IO;
using Jalsanex.Context;


namespace RalbeRio.Worksheet
{
    public partial class WorksheetParamDialog : XDialogBase
    {
        public int WorksheetId { get; set; }

        #region Private változók

        /// <summary>
        /// Key of the single PluginParam row that this dialog reads and writes.
        /// </summary>
        Guid guid = new Guid("FA1F0AEE-1114-4511-B80B-39C503CDAC4D");
        WorksheetFileDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new WorksheetFileDataSetTableAdapters.PluginParamTableAdapter();
      
        #endregion


        public WorksheetParamDialog()
        {
            InitializeComponent();
            SetConnection();
        }


        private void WorksheetParamDialog_Load(object sender, EventArgs e)
        {
            // Bindingolt objektumok kitöltése.
            this.channelTableAdapter.Fill(this.worksheetFileDataSet.Channel);
     
            // Adatok betöltése.
            this.pluginParamTableAdapter.Fill(worksheetFileDataSet.PluginParam, guid);

            // The fill is filtered by the Guid, and only the first row is used.
            if (this.worksheetFileDataSet.PluginParam.Rows.Count > 0)
            {
                PluginParam.ReadXml(workSheetParamDataSet, (string)worksheetFileDataSet.PluginParam.Rows[0]["Value"]);
            }
            else
            {
                // Gives the three bound combo boxes a row to write into when nothing has been
                // saved yet.
                worksheetParamBindingSource.AddNew();
            }
        }


        protected override void AcceptChanges()
        {
            // Plugin Paraméterek mentése
            StringWriter strWriter = new StringWriter();

            workSheetParamDataSet.WriteXml(strWriter, System.Data.XmlWriteMode.WriteSchema);

            // Updates the stored row in place, or on the first save adds one under the Guid.
            if (worksheetFileDataSet.PluginParam.Rows.Count > 0)
            {
                worksheetFileDataSet.PluginParam.Rows[0]["Value"] = strWriter.ToString();
            }
            else
            {
                WorksheetFileDataSet.PluginParamRow row = this.worksheetFileDataSet.PluginParam.NewPluginParamRow();
                row.Id = this.guid;
                row.Value = strWriter.ToString();
                this.worksheetFileDataSet.PluginParam.Rows.Add(row);
            }

            this.pluginParamTableAdapter.Update(this.worksheetFileDataSet.PluginParam);

        }

        protected override void RejectChanges()
        {
            workSheetParamDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(this.worksheetParamBindingSource);
            return workSheetParamDataSet.HasChanges();
        }
    }
}
