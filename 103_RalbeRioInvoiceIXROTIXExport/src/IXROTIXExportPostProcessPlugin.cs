/*
 * Exports one invoice to an .ixrotix XML file. Process first loads the export settings, reads the
 * invoice's voucher number, id, avatar id and file name, and then builds and writes the file
 * through XmlExporter. It returns true only when a file was written and false when no matching
 * invoice was found. It throws when there is no settings row or the export folder does not exist.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.IO;
using RalbeRio.Data;
using Jalsanex.Context;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Util;

namespace RalbeRio.Invoice.IXROTIXExport
{
	public class IXROTIXExportPostProcessPlugin : InvoicePostProcessPluginBase
	{

		#region Declarations

		private Guid mGUID = Locals.PostProcessPluginGUID;

		#endregion

		#region Constructor
        public IXROTIXExportPostProcessPlugin()
            : base()
		{

		}
		#endregion


		#region Public Methods
		public override string Name
		{
			get
			{
				return LocalText.PluginName + " (PostProcessor)";
			}
		}
		public override Guid GUID
		{
			get
			{
				return mGUID;
			}
		}
		public override string DestinationClass
		{
			get
			{
				return ("RalbeRio.Invoice");
			}
		}

		#endregion


        public override bool Process(IWin32Window owner, int invoiceId, SqlConnection connection, SqlTransaction transaction)
		{

            bool ok = false;


            SettingsDataSet settings = new SettingsDataSet();

            // The settings are read under the navigator plugin's GUID rather than this plugin's
            // own. A non-blank application parameter takes precedence, and the stored copy is read
            // through the caller's connection and transaction only when that parameter is blank.
            string param = AppConfig.GetPluginParam(Locals.NavigatorPluginGUID);
            if (!string.IsNullOrWhiteSpace(param))
            {
                PluginParam.ReadXml(settings, param);
            }
            else
            {
                ContoPluginParam.ReadXml(settings, Locals.NavigatorPluginGUID, connection, transaction);
            }

            


            // Environment variables in the export path are expanded before the existence check.
            // The same expansion is repeated when the file path is built.
            if (settings.Config.Rows.Count > 0 && Directory.Exists(Environment.ExpandEnvironmentVariables(settings.Config[0].ExportPath )))
            {

                    bool oldConnection = false;

                    string voucherNum = string.Empty;
                    int id = 0;
                    int avatarId = 0;
                    string fileName = string.Empty;

                    RalbeRio.Invoice.IXROTIX.InvoiceXmlExporter inv = new RalbeRio.Invoice.IXROTIX.InvoiceXmlExporter(connection,transaction);

                    //***** Invoice
                    using (SqlCommand selCmd = new SqlCommand())
                    {
                        selCmd.Connection = connection;
                        selCmd.Transaction = transaction;
                        selCmd.CommandTimeout = 1000;
                        // A connection that arrives closed is opened here, and the oldConnection
                        // flag marks that it must be closed again once the query is done.
                        if (selCmd.Connection.State != ConnectionState.Open)
                        {
                            selCmd.Connection.Open();
                            oldConnection = true;
                        }

                        // Only invoices with TypeId 1 match. For any other invoice, voucherNum
                        // stays empty, nothing is exported and Process returns false.
                        selCmd.CommandText =
                            @"SELECT 
											Invoice.Id, 
											Invoice.VoucherNum, 
											InvoiceFile.AvatarId,
											InvoiceFile.Name
										FROM 
											Invoice 
											INNER JOIN InvoiceFile ON InvoiceFile.Id = Invoice.InvoiceFileId
										WHERE 
											(Invoice.Id = @InvoiceId) AND (Invoice.TypeId = 1)";
                        selCmd.Parameters.Clear();
                        selCmd.Parameters.AddWithValue("@InvoiceId", invoiceId);
                        using (SqlDataReader rdr = selCmd.ExecuteReader())
                        {


                            // If the query returned several rows, the values of the last row
                            // remain.
                            while (rdr.Read())
                            {

                                voucherNum = rdr["VoucherNum"].ToString();
                                id = (int)rdr["Id"];
                                avatarId = (int)rdr["AvatarId"];
                                fileName = rdr["Name"].ToString();

                            }
                            
                            
                           
                        }

                        if (oldConnection)
                        {
                            selCmd.Connection.Close();
                        }
                    }

                    //============================
                    if (!string.IsNullOrEmpty(voucherNum))
					{
						
						RalbeRio.Data.XmlExporter exp = new XmlExporter();
						// The object key is the enum name and the id, so invoice 42 gives
						// "Invoice.42". The description joins the firm's short name and the
						// invoice file name with " - ".
						exp.AddObject(RalbeRio.Data.TableType.Invoice, DateTime.Today, string.Format("{0}.{1}", TableType.Invoice, id), voucherNum, inv.GetData(id), new FirmData(connection, transaction).ShortName + " - " + fileName,  RalbeRio.Invoice.IXROTIX.InvoiceXmlVersion.Version(), avatarId.ToString());
						// The file name is the cleaned voucher number plus ".ixrotix".
						exp.ExportData(Path.Combine(Environment.ExpandEnvironmentVariables(settings.Config[0].ExportPath), LoggerBase.CleanFileName(voucherNum) + ".ixrotix"));

						// The flag is set only after ExportData returns, so an exception during
						// writing leaves no success result.
						ok = true;
					}

            }
            else
            {
                throw new Jalsanex.Base.InvalidValueException(LocalText.InvalidPath);

            }

			
			
			return ok;
		}//end process()


		
	}// public class IXROTIXExportPostProcessPlugin 
}// end namespace
