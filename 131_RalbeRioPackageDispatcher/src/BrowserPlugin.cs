/*
 * Adds a command to the browser named by DestinationClass that exports the focused invoice. The
 * command takes the invoice Id from either grid type and reads that invoice's OutputFormat. If the
 * format is already PackageDispatcher, the user must confirm before a repeat export. It then runs
 * InvoiceExport.Process on the same connection and shows success or the FailureReason.
 */
using System;
using Jalsanex.Custom;
using RalbeRio.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using RalbeRio.PackageDispatcher.Invoice;


namespace RalbeRio.PackageDispatcher
{
	public class InvoiceExportBrowserPlugin : RalbeRio.Plugin.BrowserPluginBase
	{
		/// <summary>
		/// The plugin exposes exactly one command, registered here.
		/// </summary>
		public InvoiceExportBrowserPlugin()
		{
			Commands.Add(new InvoiceExportDocumentCommand());
		}

		public override string Name
		{
			get
			{

				return @"e-Bizonylat feladás - Véglegesített számlák";
			}
		}

		/// <summary>
		/// A fixed value handed out unchanged by the GUID property.
		/// </summary>
		private Guid mGUID = new Guid("C9B458F7-7344-459E-B503-56F1FC5E75B9");
		/// <summary>
		/// This is a plain string, so renaming or moving that browser class is not caught at
		/// compile time.
		/// </summary>
		public override string DestinationClass
		{
			get
			{
                                return "RalbeRio.Invoice.InvoiceBrowser";
			}
		}

		public override Guid GUID
		{
			get
			{
				return mGUID;
			}
		}

		/// <summary>
		/// The command is available only while the "RalbeRio.PackageDispatcher" function is
		/// active in the licence; message carries the reason otherwise.
		/// </summary>
		public override bool HasLicense(out string message)
		{
			return LicenseReader.IsFunctionActive("RalbeRio.PackageDispatcher", out message);
		}
	}

	// Számla exportáló button.
	internal class InvoiceExportDocumentCommand : Jalsanex.Custom.BrowserPluginCommand
	{
		public override string Name
		{
			get { return "InvoiceExportDocumentCommand"; }
		}

		public override string Text
		{
			get { return LocalText.BrowserPluginBtnCaption; }
		}

		#region XBrowser
		public override void ExecuteCommand(Jalsanex.Custom.XBrowserGrid browser)
		{
			GridView gridView = browser.MainView as GridView;

			DataRow browserrow = gridView.GetFocusedDataRow();
			//ha értelmezhető a shared browser sor és az invoice tábla sora
			if (browserrow != null && browserrow.Table.TableName.Equals("Invoice"))
			{
				// The cast only works if "Id" holds a boxed Int32. A null or other numeric type
				// throws here.
				Int32 intId = (Int32)browserrow["Id"];
                ExecuteCommand(intId);
			}
		}

        #endregion

		#region CBrowser
		public override void ExecuteCommand(Jalsanex.Custom.CBrowserGrid browser)
		{
            if (browser.CurrentRow == null)
            {
				MessageBox.Show("Nincs kiválasztott bizonylat.");
				return;
            }
            // The cast needs the IdColumn cell to hold a boxed Int32.
            Int32 intId = (Int32)browser.CurrentRow.Cells["IdColumn"].Value;
			//egy rekordra van értelme csak meghívni. amennyiben a start key fülön több rekordot jelölünk ki és ezzel a buttonal exportálunk
			//akkor csak az utoljára kijelölt rekordra exportálódik  
			ExecuteCommand(intId);
		}
		#endregion

        /// <summary>
        /// Both grid overloads end up here, so the confirmation and the export behave the same
        /// whatever the grid type.
        /// </summary>
        private void ExecuteCommand(Int32 id)
        {
            using (var Connection = ConnectionManager.GetSqlConnection())
            {
                // The LocalOpen scope covers both the format lookup and the export, so Process
                // gets the same Connection.
                using (var local = new LocalOpen(Connection))
                {
                    using ( var cmd = new SqlCommand())
                    {
                        cmd.CommandText = "SELECT OutputFormat FROM dbo.Invoice WHERE Id = @InvoiceId";
                        cmd.Connection = Connection;
                        cmd.CommandTimeout = 1000;
                        cmd.Parameters.AddWithValue("@InvoiceId", id);

                        var output = cmd.ExecuteScalar();
                        // ExecuteScalar gives null for a missing invoice and DBNull for a null
                        // column. Neither is int, so there is no prompt and the export goes ahead.
                        if ( output is int)
                        {
                            var data = (int) output;
                            if (data == (int) RalbeRio.Invoice.InvoiceUtil.InvoiceOutputFormat.PackageDispatcher)
                            {
                                // Az újra feladás figyelmeztetést csak akkor kell megjelenítenem, ha már megtörtént az első feladás.
                                if ( CMessageBox.Show(LocalText.BrowserPlugin_WarningRePost, LocalText.Confirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, string.Empty) == DialogResult.No)
                                {
                                    return;
                                }
                            }
                        }
                    }

                    var invoiceExport = new InvoiceExport();
                    // Passes null as the third argument. True shows success; false shows the
                    // export's FailureReason as a warning.
                    if (invoiceExport.Process(id, Connection, null))
                        CMessageBox.Success();
                    else
                        CMessageBox.Warning(invoiceExport.FailureReason);
                }
            }
        }
	}
}
