/*
 * Edits the phone, fax and email channel choices, which are stored together as one XML value in a
 * plugin parameter row keyed by a fixed Guid. Loading fills the channel list and that row, then
 * reads its XML into the parameter dataset, or adds a blank record when no row exists. Accepting
 * writes the dataset back as XML with its schema and saves the row.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Worksheet.UI
{
    public partial class WorksheetParamDialog : XDialogBase
    {
        public int WorksheetId { get; set; }

        RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.PluginParamTableAdapter();
        /// <summary>
        /// Key of the single parameter row, used both to filter the load and as the Id of a new
        /// row.
        /// </summary>
        Guid guid = new Guid("fa1f0aee-1114-4511-b80b-39c503cdac4d");

        public WorksheetParamDialog()
        {
            InitializeComponent();
            this.SetConnection();
        }

        private void WorksheetParamDialog_Load(object sender, EventArgs e)
        {  
            this.channelTableAdapter.Fill(this.worksheetFileDataSet.Channel);
            this.pluginParamTableAdapter.Fill(this.worksheetFileDataSet.PluginParam, guid);
            if (this.worksheetFileDataSet.PluginParam.Rows.Count > 0)
                PluginParam.ReadXml(this.workSheetParamDataSet, (string)this.worksheetFileDataSet.PluginParam.Rows[0]["Value"]);
            else
                this.worksheetParamBindingSource.AddNew();
        }
        
        protected override void AcceptChanges()
        {
            // Pluginparam kaydet
            System.IO.StringWriter writer = new System.IO.StringWriter();
            // The schema is written inline so the tables can be rebuilt from the stored text
            // alone.
            this.workSheetParamDataSet.WriteXml(writer, XmlWriteMode.WriteSchema);

            if (this.worksheetFileDataSet.PluginParam.Rows.Count > 0)
                this.worksheetFileDataSet.PluginParam.Rows[0]["Value"] = writer.ToString();
            else
            {
                WorksheetFileDataSet.PluginParamRow row = this.worksheetFileDataSet.PluginParam.NewPluginParamRow();
                row.Id = guid;
                row.Value = writer.ToString();
                this.worksheetFileDataSet.PluginParam.Rows.Add(row);
            }
            this.pluginParamTableAdapter.Update(this.worksheetFileDataSet.PluginParam);
        }

        protected override void RejectChanges()
        {
            this.workSheetParamDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending combo edits are committed first, otherwise HasChanges would miss them.
            BindingSourceHelper.EndEditBinding(worksheetParamBindingSource);

            return this.workSheetParamDataSet.HasChanges();
        }
    }
}
