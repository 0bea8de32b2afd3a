/*
 * Edits letter parameters and stores them all as one XML string in a single plugin-parameter row
 * keyed by a fixed Guid. On load it fills the language list and that row, then reads the stored
 * XML into the parameter dataset. If no row exists, it adds an empty row and a new parameter
 * record instead. On accept, the parameter dataset is written back as XML into the row's Value
 * column and saved through the adapter.
 */
using System;
using System.IO;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Purchase;
using RalbeRio.Purchase.Reports;

namespace RalbeRio.Purchase.Reports
{

    public partial class OrderLetterParamDialog : DialogBase
    {

        OrderLetterDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new OrderLetterDataSetTableAdapters.PluginParamTableAdapter();
        
        //Ez jelöli ki a paraméterek tárolására használt mezőt
        Guid guid = new Guid("03313B94-4ABD-434B-B43C-535C81C8D6EE");


        public OrderLetterParamDialog()
        {
            InitializeComponent();
            SetConnection();
            // This reuses the connection that SetConnection sets up, so it must run after that
            // call.
            pluginParamTableAdapter.Connection = Connection;
        }

        private void OrderLetterParamDialog_Load(object sender, EventArgs e)
        {
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                ReadOnly = true;
            }

            languageTableAdapter.Fill(orderLetterDataSet.Language);
            pluginParamTableAdapter.Fill(orderLetterDataSet.PluginParam, guid);

            if (orderLetterDataSet.PluginParam.Rows.Count > 0)
            {
                try
                {
                    // A parse failure is swallowed, which leaves the parameter dataset empty.
                    PluginParam.ReadXml(orderLetterParamDataSet, 
                                        (string)orderLetterDataSet.PluginParam.Rows[0]["Value"]);
                }
                catch
                {   }
            }
            else
            {
                OrderLetterDataSet.PluginParamRow row = (OrderLetterDataSet.PluginParamRow)orderLetterDataSet.PluginParam.NewRow();
                row.Id = guid;
                row.Value = string.Empty;
                orderLetterDataSet.PluginParam.Rows.Add(row);

                // Because both the row and the record now exist, AcceptChanges can always write to
                // Rows[0].
                letterParamBindingSource.AddNew();
            }
        }

        protected override void AcceptChanges()
        {
            StringWriter stream = new StringWriter();
            orderLetterParamDataSet.WriteXml(stream);
            orderLetterDataSet.PluginParam.Rows[0]["Value"] = stream;

            pluginParamTableAdapter.Update(orderLetterDataSet.PluginParam);
        }

        protected override void RejectChanges()
        {
            orderLetterDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the pending edit first pushes typed text into the dataset before any save.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(letterParamBindingSource);
            return true;
        }
    }
}
