/*
 * Merges channels and their per-language print names from a transfer data set into the database's
 * channel tables. The connected constructor binds both table adapters to the caller's connection
 * and transaction and loads the existing rows. The caller then fills transferDataSet and calls
 * Import, which matches or adds channels, adds missing print names and writes both tables back.
 * The parameterless constructor neither binds nor fills the adapters.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Db;
using System.Data.SqlClient;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using QuaraTor.Partner;

namespace QuaraTor.Import
{
    public class ChannelImport : ConnectedObject
    {
        public bool ImportInactiveProducts { get; set; }

        public ChannelTransferDataSet transferDataSet = new ChannelTransferDataSet();
        
        public ChannelImportDataSet importDataSet = new ChannelImportDataSet();
        private ChannelImportDataSetTableAdapters.ChannelTableAdapter channelTableAdapter = new ChannelImportDataSetTableAdapters.ChannelTableAdapter();
        private ChannelImportDataSetTableAdapters.ChannelPrintNameTableAdapter channelPrintNameTableAdapter = new ChannelImportDataSetTableAdapters.ChannelPrintNameTableAdapter();

        public ChannelImport()
        {
           
        }

        public ChannelImport(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            channelTableAdapter.Connection = Connection;
            channelTableAdapter.Transaction = Transaction;
            channelPrintNameTableAdapter.Connection = Connection;
            channelPrintNameTableAdapter.Transaction = Transaction;

            // Import matches incoming channels against these loaded rows, so both tables must be
            // filled before Import runs.
            channelTableAdapter.Fill(importDataSet.Channel);
            channelPrintNameTableAdapter.Fill(importDataSet.ChannelPrintName);
        }

        public bool Import()
        {
            foreach (ChannelTransferDataSet.ChannelRow transferChannel in transferDataSet.Channel)
            {
                ChannelImportDataSet.ChannelRow channelRow = null;
                
                // A transfer channel reuses an existing channel when any of its print names
                // matches an existing one. The language comparison ignores case, but the value
                // comparison does not. The first match wins, e.g. transfer ("EN","Sport") matches
                // existing ("en","Sport") on channel 7, which then takes the transfer ImportId.
                foreach (ChannelTransferDataSet.ChannelPrintNameRow item in transferDataSet.ChannelPrintName.Where(a => a.ImportChannelId == transferChannel.ImportId))
                {
                    if (importDataSet.ChannelPrintName.Any(a => a.LanguageId.ToLower() == item.LanguageId.ToLower() && a.Value == item.Value))
                    {
                        Int32 channelId = importDataSet.ChannelPrintName.First(a => a.LanguageId.ToLower() == item.LanguageId.ToLower() && a.Value == item.Value).ChannelId;

                        channelRow = importDataSet.Channel.FindById(channelId);
                        channelRow.ImportId = item.ImportChannelId;

                        break;
                    }
                }

                if (channelRow == null)
                {
                    channelRow = importDataSet.Channel.NewChannelRow();
                    channelRow.ImportId = transferChannel.ImportId;
                    channelRow.Name = transferChannel.Name;
                    if (transferChannel.IsValidatorIdNull())
                    {
                        // A missing validator is stored as 0.
                        channelRow.ValidatorId = 0;
                    }
                    else
                    {
                        channelRow.ValidatorId = transferChannel.ValidatorId;
                    }
                

                    importDataSet.Channel.AddChannelRow(channelRow);
                }

                // Print names are linked through channelRow.Id as it stands after the row was
                // found or added above.
                foreach (ChannelTransferDataSet.ChannelPrintNameRow item in transferDataSet.ChannelPrintName.Where(a => a.ImportChannelId == transferChannel.ImportId))                    
                {
                    // A language the channel already has is skipped, not overwritten. A second
                    // transfer name in the same language is also skipped, because the first one
                    // was just added.
                    if (!importDataSet.ChannelPrintName.Any(a => a.LanguageId.ToLower() == item.LanguageId.ToLower() && a.ChannelId == channelRow.Id))
                    {
                        ChannelImportDataSet.ChannelPrintNameRow row = importDataSet.ChannelPrintName.NewChannelPrintNameRow();
                        row.LanguageId = item.LanguageId;
                        row.Value = item.Value;
                        row.ChannelId = channelRow.Id;

                        importDataSet.ChannelPrintName.AddChannelPrintNameRow(row);
                    }
                }
            }

            // Channels are written before print names, which reference them by ChannelId.
            channelTableAdapter.Update(importDataSet.Channel);
            channelPrintNameTableAdapter.Update(importDataSet.ChannelPrintName);

            // The result is always true, and adapter errors propagate as exceptions.
            return true;
        }
    }
}
