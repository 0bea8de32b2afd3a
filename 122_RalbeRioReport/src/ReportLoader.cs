/*
 * Loads a Crystal Reports template and its metadata from the database by report id, fills it with
 * a caller's DataSet, and then shows, exports or prints it. Construction goes through Setup and
 * SetupReport. For a positive id, Fill reads the Report row, writes the template bytes to a temp
 * file and loads them into ReportDoc, parses the localization XML, reads variables and logos, logs
 * a ReportUsage row and sets the standard footer formulas. SetData then applies variables,
 * localized labels and logo rows, binds the DataSet to the main report and to every subreport, and
 * adjusts section heights. Show, ShowDialog, ExportToStream and PrintToPrinter all work on that
 * prepared ReportDoc. The Is*Loaded flags let a report supplied through the ReportFile and
 * LocalizedText setters load lazily on the first SetData.
 */
using System;
using System.Text;
using System.IO;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Data.SqlClient;
using System.Data;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Report.Reports;

using System.Windows.Forms;
using DevExpress.XtraEditors;

using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Report
{
	/// <summary>
	/// Every query here runs through the base class's Connection and CreateSqlCommand. The
	/// constructors that take a connection and transaction pass both to that base.
	/// </summary>
	public class ReportLoader: Jalsanex.Db.ConnectedObject
	{

		/// <summary>
		/// Set only after Fill reads the Report row. While false, SetData loads the document and
		/// localization itself from the setter-supplied ReportFile and LocalizedText, and
		/// SampleDataSet never queries the database.
		/// </summary>
		private bool IsReportFromDb = false;
        private bool IsLocalizationLoaded = false;
        /// <summary>
        /// Becomes true only when template bytes were written to the temp file. For a null or empty
        /// ReportFile it stays false and no ReportDoc is created.
        /// </summary>
        private bool IsReportDocumnetLoaded = false;
        private bool IsSampleLoaded = false;

        /// <summary>
        /// Taken from a report variable named CheckReportFooterSectionHeight. Zero, or a value that
        /// fails to parse, leaves the footer section untouched in SetCheckSectionHeight.
        /// </summary>
        private int CheckReportFooterSectionHeight = 0;

        /// <summary>
        /// Holds the localization rows parsed from LocalizedText. LocalizeReport filters its
        /// FoundObjects table by language id.
        /// </summary>
        private ReportLabelDataSet mReportLabelDataSet = new ReportLabelDataSet();

        protected AboutInfo aboutInfo = new AboutInfo();
        /// <summary>
        /// Filled by Fill from the Firm and Division rows with Id 1. Each stays empty when the
        /// column value is not a string, for example DBNull.
        /// </summary>
        protected string FirmName = string.Empty;
        protected string FirmAddress = string.Empty;


		/// <summary>
		/// Uses the parameterless base constructor and reads the time stamp and user name flags
		/// from the Voucher system profile settings.
		/// </summary>
		public ReportLoader(int reportId) : base()
		{
			Setup(reportId);
		}

        public ReportLoader(int reportId, bool showTimeStamp, bool showUserName)
            : base()
        {
            Setup(reportId, showTimeStamp, showUserName);
        }

        /// <summary>
        /// Runs the report queries on the caller's connection and transaction. Fill and LoadSample
        /// open that connection only if it is closed, and close it again only in that case.
        /// </summary>
        public ReportLoader(int reportId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
		{
            Setup(reportId);
		}

        public ReportLoader(int reportId, bool showTimeStamp, bool showUserName, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            Setup(reportId, showTimeStamp, showUserName);
        }

        /// <summary>
        /// Closes and disposes ReportDoc through UnloadReportDocument when the loader is collected.
        /// </summary>
        ~ReportLoader()
        {
            UnloadReportDocument();
        }

        protected void Setup(int reportId)
        {
            this.ShowTimeStamp = RalbeRio.Data.SystemProfile.GetValueAsBool("Voucher.ShowTimeStamp");
            this.ShowUserName = RalbeRio.Data.SystemProfile.GetValueAsBool("Voucher.ShowUserName");

            SetupReport(reportId);
        }

        /// <summary>
        /// The explicit flags replace the system profile values that the other Setup overload would
        /// read.
        /// </summary>
        protected void Setup(int reportId, bool showTimeStamp, bool showUserName)
        {
            this.ShowTimeStamp = showTimeStamp;
            this.ShowUserName = showUserName;

            SetupReport(reportId);
        }

        /// <summary>
        /// Creates the Report holder and loads everything from the database only for a positive id.
        /// For zero or a negative id, the caller must set ReportFile, and optionally LocalizedText,
        /// before SetData. PrinterSettings starts from a new PrinterSettings instance.
        /// </summary>
        protected void SetupReport(int reportId)
        {
            PrinterSettings = new System.Drawing.Printing.PrinterSettings();
            ReformatReportPageSettings = false;

            report = new Report();
            report.Id = reportId;

            if (report.Id > 0)
            {
                this.Fill();
            }

        }
        /// <summary>
        /// Writes straight into report. The temp file and ReportDoc are built later, in SetData,
        /// and only while IsReportFromDb is false.
        /// </summary>
        public byte[] ReportFile
        {
            set { report.ReportFile = value; }
        }

        /// <summary>
        /// Stores the XML text as a UTF-8 memory stream. Null or an empty string clears any earlier
        /// sample.
        /// </summary>
        public string SampleData
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    report.SampleData = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
                }
                else
                {
                    report.SampleData = null;
                }
            }
        }

        /// <summary>
        /// Stored as a UTF-8 stream that is read by LoadLocalizedText and IsHashValid. Null or an
        /// empty string clears it.
        /// </summary>
        public string LocalizedText
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    report.LocalizedText = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
                }
                else
                {
                    report.LocalizedText = null;
                }
            }
        }

        /// <summary>
        /// For a database report, the SampleData column is fetched on the first access only. Each
        /// get parses a new DataSet from the stream and returns null when there is no sample. Parse
        /// failures are rethrown as WrongXmlFileExeption with the original exception inside.
        /// </summary>
        public System.Data.DataSet SampleDataSet
        {
            get
            {
                if (IsReportFromDb && !IsSampleLoaded)
                {
                    LoadSample();
                }

                if (report.SampleData != null)
                {
                    DataSet dsSample = new DataSet();
                    try
                    {
                        // ReadXml consumes the stream from its current position, so the stream is
                        // rewound first and every read returns the full set.
                        report.SampleData.Position = 0;
                        dsSample.ReadXml(report.SampleData);
                    }
                    catch (Exception ex)
                    {
                        throw new WrongXmlFileExeption(ex.Message, ex);
                    }
                    return dsSample;
                }
                else
                {
                    return null;
                }
            }
        }

        public string LanguageId { get; set; }

        public string ForeignLanguageId { get; set; }

        public bool ExitOnError { get; set; }

        public string RandomFileName { get; set; }

        public CrystalDecisions.CrystalReports.Engine.ReportDocument ReportDoc { get; set; }
        
        
        /// <summary>
        /// Shared by the viewer forms and PrintToPrinter, so copies, collation and page range set
        /// for printing persist on this object.
        /// </summary>
        public System.Drawing.Printing.PrinterSettings PrinterSettings { get; private set; }
        /// <summary>
        /// Passed as the last argument of ReportDocument.PrintToPrinter. SetupReport resets it to
        /// false.
        /// </summary>
        public bool ReformatReportPageSettings { get; set; }


        public Report report { get; set; }


		public bool ShowTimeStamp { get; set; }
        public bool ShowUserName { get; set; }


		/// <summary>
		/// Requires exactly one Report row for the id; anything else throws InvalidReportExeption.
		/// LoadReportDocument must run before the formula replacements at the end. FillVariables
		/// and FillLogo reuse the connection opened here.
		/// </summary>
		private void Fill()
		{
			bool connectionOpenedHere = false;


			try
			{
				// Only a closed connection is opened, and the flag records it. The finally block
				// therefore closes just what this method opened and leaves a caller's open
				// connection and transaction alone.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					connectionOpenedHere = true;
				}

				using (SqlCommand cmd = CreateSqlCommand())
				{
					//Get Report
					cmd.CommandText = @"SELECT 
							Id, AvatarId, ReportTypeId, Name, OriginalName, isGenerated, isEnabled, isBilingual, ReportFile, LocalizedText, TelleTecde, Version, Hash 
						  FROM 
							Report 
						  WHERE 
							Id = @Id;";
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", report.Id);

					using (SqlDataAdapter da = new SqlDataAdapter(cmd))
					{
						using (DataTable data = new DataTable())
						{
							// Fill returns the number of rows loaded. Zero rows, or more than one,
							// counts as an invalid report.
							if (da.Fill(data) == 1)
							{
								DataRow r = data.Rows[0];

								report.ReportTypeId = (int)r["ReportTypeId"];
								report.Name = r["Name"].ToString();
								// A string OriginalName replaces Name. DBNull leaves the Name
								// value read just above.
								object o = r["OriginalName"];
								if (o is string) { report.Name = (string)o; }

								report.IsGenerated = (bool)r["isGenerated"];
								report.IsEnabled = (bool)r["isEnabled"];
								report.IsBilingual = (bool)r["isBilingual"];
								// These raw template bytes are written to the temp file and are
								// also hashed by IsHashValid.
								report.ReportFile = (byte[])r["ReportFile"];

								// A DBNull LocalizedText leaves report.LocalizedText as it was, so
								// LoadLocalizedText then skips parsing.
								o = r["LocalizedText"];
								if (!DBNull.Value.Equals(o))
								{
									report.LocalizedText = new MemoryStream(Encoding.UTF8.GetBytes(o.ToString()));
								}

								// TelleTecde and Version change only when their columns hold ints.
								// Both appear in the rv: tag of generated reports.
								o = r["TelleTecde"];
								if (o is int) { report.TelleTecde = (int)o; }

								o = r["Version"];
								if (o is int) { report.Version = (int)o; }

								report.Hash = r["Hash"].ToString();

								// The document must exist before Fill ends so the param_ formulas
								// below can be set. Localization is parsed here so SetData does
								// not reload it for database reports.
								LoadReportDocument();
								LoadLocalizedText();
								IsReportFromDb = true;
								FillVariables();
								FillLogo();

							}
							else
							{
								throw new InvalidReportExeption();
							}
						}
					}

					//Filling date from Firm and Division

					cmd.CommandText = @"SELECT
							Firm.ShortName AS FirmName, 
							Division.RealAddress AS FirmAddress
						  FROM 
							Firm 
							INNER JOIN Division ON Division.Id = 1
						  WHERE
							Firm.Id = 1;";
					using (SqlDataReader r = cmd.ExecuteReader())
					{
						// Only the first row is read.
						if (r.Read() && r.HasRows && r.FieldCount > 0)
						{
							object o = r["FirmName"];
							if (o is string){FirmName = (string)o;}

							o = r["FirmAddress"];
							if (o is string) {FirmAddress = (string)o;}
						}
					}

					//Fill report info
					cmd.CommandText = @"INSERT INTO ReportUsage (ContoUserId, ReportId, Created) VALUES (@ContoUserId, @ReportId, GETDATE());";
					cmd.Parameters.Clear();
					// A user id of zero or less is stored as NULL, so a usage row is written even
					// when no user is signed in.
					if (ContoUser.Id > 0)
					{
						cmd.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
					}
					else
					{
						cmd.Parameters.AddWithValue("@ContoUserId", DBNull.Value);
					}
					cmd.Parameters.AddWithValue("@ReportId", report.Id);
					cmd.ExecuteNonQuery();

				}

				// Skipped when ReportFile was empty, because LoadReportDocument then leaves
				// ReportDoc null.
				if (ReportDoc != null)
				{
                    // For a generated report with TelleTecde 3 and Version 7 this gives rv:3.7.
                    // For a non-generated report with id 42 it gives id:42.
                    string reportVersion = report.IsGenerated ?
                        string.Format("rv:{0}.{1}", report.TelleTecde, report.Version) :
                        string.Format("id:{0}", report.Id);

                    ReplaceReportFormula.Text(ReportDoc, "param_copyright", string.Format("{0} * {1} * {2}", aboutInfo.MadeBy, aboutInfo.Copyright, reportVersion));

                    ReplaceReportFormula.Text(ReportDoc, "param_firmname", this.FirmName);
                    ReplaceReportFormula.Text(ReportDoc, "param_address", this.FirmAddress);
                    // With both flags set, the text is the time stamp label, date and time, then "
                    // * ", then the user label and full name. With neither flag set, the formula
                    // gets an empty string.
                    string timestamp = string.Empty;
                    if (ShowTimeStamp)
                    {
                        timestamp = string.Format("{0} {1} {2}", LocalText.ReportLoader_TimeStamp, DateTime.Now.ToShortDateString(), DateTime.Now.ToShortTimeString());
                    }
                    if (ShowUserName)
                    {
                        if (!string.IsNullOrEmpty(timestamp))
                        {
                            timestamp += " * ";
                        }
                        timestamp += string.Format("{0} {1}", LocalText.ReportLoader_UserName, ContoUser.FullName);
                    }
                    ReplaceReportFormula.Text(ReportDoc, "param_timestamp", timestamp);

                    ReplaceReportFormula.Text(ReportDoc, "param_licenc", LicenseReader.LicensedTo);

				}
			} 
			finally
			{
				// Closes only a connection this method opened, even when a query or document load
				// threw.
				if (connectionOpenedHere)
				{
					Connection.Close();
				}
			}
		}

		/// <summary>
		/// Adds one ReportLogo to report.Logos per ReportLogo row, on the connection Fill already
		/// opened. Nullable columns that are NULL keep the ReportLogo defaults.
		/// </summary>
		private void FillLogo()
		{
				using (SqlCommand cmd = CreateSqlCommand())
				{
					//Get Logos
					cmd.CommandText = @"SELECT * FROM ReportLogo WHERE ReportId = @Id;";
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", report.Id);

					using (SqlDataAdapter da = new SqlDataAdapter(cmd))
					{
						using (DataTable data = new DataTable())
						{
							if (da.Fill(data) > 0)
							{
								foreach (DataRow row in data.Rows)
								{
									ReportLogo r = new ReportLogo();
									// InsertLogos matches TypeId 1 to the HeaderLogo table and
									// TypeId 2 to the FooterLogo table.
									r.TypeId = (int)row["TypeId"];
									r.ReportId = (int)row["ReportId"];
									r.SectionName = row["SectionName"].ToString();
									r.SectionHeight = (int)row["SectionHeight"];
									if (!DBNull.Value.Equals(row["FileName"])) { r.FileName = row["FileName"].ToString(); }
									if (!DBNull.Value.Equals(row["FieldName"])) { r.FieldName = row["FieldName"].ToString(); }
									if (!DBNull.Value.Equals(row["Logo"])) { r.Logo = (byte[])row["Logo"]; }
									if (!DBNull.Value.Equals(row["X"])) { r.X = (int)row["X"]; }
									if (!DBNull.Value.Equals(row["Y"])) { r.Y = (int)row["Y"]; }
									if (!DBNull.Value.Equals(row["Height"])) { r.Height = (int)row["Height"]; }
									if (!DBNull.Value.Equals(row["Width"])) { r.Width = (int)row["Width"]; }

									report.Logos.Add(r);
								}
							}
						}
					}
				}
		}

		/// <summary>
		/// Turns each ReportObject row into a ReportVariable, which InsertVariables later writes
		/// into a var_ formula. Like FillLogo, this runs on the connection opened by Fill.
		/// </summary>
		private void FillVariables()
		{
				using (SqlCommand cmd = CreateSqlCommand())
				{
					//Get Variables
					cmd.CommandText = @"SELECT * FROM ReportObject WHERE ReportId = @Id;";
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", report.Id);

					using (SqlDataAdapter da = new SqlDataAdapter(cmd))
					{
						using (DataTable data = new DataTable())
						{
							if (da.Fill(data) > 0)
							{
								foreach (DataRow row in data.Rows)
								{
									ReportVariable r = new ReportVariable();
									r.Type = (int)row["Type"];
									r.ReportId = (int)row["ReportId"];
									r.Name = row["Name"].ToString();
									r.Value = row["Value"].ToString();
									r.PopUp = (bool)row["PopUp"];

									report.ReportVariables.Add(r);

                                    if (r.Name.Equals("CheckReportFooterSectionHeight"))
                                    {
                                        // A failed parse makes TryParse set the field to zero,
                                        // which turns off SetCheckSectionHeight. When the name
                                        // appears more than once, the last row wins.
                                        Int32.TryParse(r.Value, out CheckReportFooterSectionHeight);
                                    }
								}
							}
						}
					}
				}
		}

		/// <summary>
		/// Compares the stored Hash with ReportUtils.CalculateReportHash over the template bytes
		/// and the whole localization text. When LocalizedText is null, the hash is computed over
		/// an empty string.
		/// </summary>
		public bool IsHashValid()
		{
			ReportUtils utils = new ReportUtils();

			string locText = string.Empty;
			if (report.LocalizedText != null)
			{
				// The position is saved and restored so this check does not move the stream for
				// other readers.
				long pos = report.LocalizedText.Position;
				report.LocalizedText.Position = 0;
				// Disposing a StreamReader closes its base stream. This reader is not disposed, so
				// LocalizedText stays open for the position reset below.
				locText = new StreamReader(report.LocalizedText, Encoding.UTF8).ReadToEnd();
				report.LocalizedText.Position = pos;
			}

			return report.Hash.Equals(utils.CalculateReportHash(report.ReportFile, locText));
		}

		/// <summary>
		/// ReportDocument.Load takes a file path, so the bytes are first written to a new temp
		/// file. RandomFileName is assigned even when there are no bytes. In that case the method
		/// returns with IsReportDocumnetLoaded unchanged and any earlier ReportDoc kept.
		/// </summary>
		private void LoadReportDocument()
		{
			RandomFileName = FileNameManager.TempFileName;

			if (report.ReportFile == null || report.ReportFile.Length == 0)
			{
				return;
			}

			using (FileStream fs = new FileStream(RandomFileName, FileMode.Create, FileAccess.Write, FileShare.None))
			{
				fs.Write(report.ReportFile, 0, report.ReportFile.Length);
				IsReportDocumnetLoaded = true;
			}

			//unloading... Je potreba pro Crystal.
			UnloadReportDocument();

			//loading...
			if (IsReportDocumnetLoaded)
			{
				// The previous document was closed and disposed just before this, so the loader
				// holds one open ReportDoc at a time.
				ReportDoc = new ReportDocument();
				ReportDoc.Load(RandomFileName);
			}
		}

		/// <summary>
		/// Does nothing when ReportDoc is already null, so both the finalizer and
		/// LoadReportDocument can call it.
		/// </summary>
		private void UnloadReportDocument()
		{
			if (ReportDoc != null)
			{
				ReportDoc.Close();
				ReportDoc.Dispose();
				ReportDoc = null;
			}
			
		}

		/// <summary>
		/// Clears earlier rows first so repeated loads do not pile up labels. On a parse failure,
		/// the flag is reset and the error is rethrown as WrongXmlFileExeption.
		/// </summary>
		private void LoadLocalizedText()
		{
			try
			{
				mReportLabelDataSet.Clear();
				if (report.LocalizedText != null)
				{
					mReportLabelDataSet.ReadXml(report.LocalizedText);
					IsLocalizationLoaded = true;
				}
			}
			catch (Exception ex)
			{
				IsLocalizationLoaded = false;
				throw new WrongXmlFileExeption(ex.Message, ex);
			}
		}

        /// <summary>
        /// Reads the SampleData column. A NULL or missing value leaves report.SampleData unchanged,
        /// but IsSampleLoaded is still set so the query is not repeated on the next access.
        /// </summary>
        private void LoadSample()
        {
            bool connectionOpenedHere = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    connectionOpenedHere = true;
                }

                using (SqlCommand cmd = CreateSqlCommand())
                {
                    cmd.CommandText = "SELECT SampleData FROM Report WHERE Id = @Id";
                    cmd.Parameters.AddWithValue("@Id", report.Id);

                    if (cmd.Connection.State != ConnectionState.Open)
                    {
                        cmd.Connection.Open();
                    }

                    object s = cmd.ExecuteScalar();

                    // ExecuteScalar returns null when no row matches and DBNull when the column is
                    // NULL; both are skipped.
                    if (!DBNull.Value.Equals(s) && s != null)
                    {
                        report.SampleData = new MemoryStream(System.Text.Encoding.UTF8.GetBytes((string)s));
                    }

                    IsSampleLoaded = true;
                }
            }
            finally
            {
                if (connectionOpenedHere)
                {
                    Connection.Close();
                }
            }
        }

//-----

        public void Show(DataSet dsData)
        {
            // Non-modal. The viewer appears only if SetData succeeds.
            ShowInViewerForm(dsData, null, false);
        }

        public void Show(DataSet dsData, IWin32Window owner)
        {
            ShowInViewerForm(dsData, owner, false);
        }

        /// <summary>
        /// With a null DataSet, SetData is skipped and the document is shown modally as it is
        /// currently prepared.
        /// </summary>
        public void ShowDialog(DataSet dsData)
        {
            if (dsData != null)
            {
                ShowInViewerForm(dsData, null, true);
            }
            else
            {
                ShowInViewerForm(null, true);
            }
        }

        public void ShowDialog(DataSet dsData, IWin32Window owner)
        {
            if (dsData != null)
            {
                ShowInViewerForm(dsData, owner, true);
            }
            else
            {
                ShowInViewerForm(owner, true);
            }
        }

        /// <summary>
        /// The wait box covers only SetData and is stopped in finally, even if SetData throws. If
        /// SetData returns false, because the DataSet is null or a database report has no template,
        /// nothing is shown.
        /// </summary>
        private void ShowInViewerForm(DataSet dsData, IWin32Window owner, bool isModal)
        {
            WaitBox wb = new WaitBox();

            bool canShow = false;
            try
            {
                wb.Line = LocalText.ProcessReportShowingLine;
                wb.Start(LocalText.ProcessReportShowingTitle, false);
                canShow = SetData(dsData);
            }
            finally
            {
                wb.Stop();
            }

            if (canShow)
            {
                ShowInViewerForm(owner, isModal);
            }
        }

        /// <summary>
        /// Exports the prepared ReportDoc to a temp Crystal file and loads it into a separate
        /// ReportDocument, so the viewer gets its own document and ReportDoc stays with this
        /// loader. The modal form is disposed when it closes; the modeless one is not disposed
        /// here.
        /// </summary>
        private void ShowInViewerForm(IWin32Window owner, bool isModal)
        {
            string randomFileName = FileNameManager.TempFileName;
            ReportDoc.ExportToDisk(ExportFormatType.CrystalReport, randomFileName);

            ReportDocument rpt = new ReportDocument();
            rpt.Load(randomFileName);

            if (isModal)
            {
                using (ReportViewerForm rf = new ReportViewerForm(rpt))
                {
                    rf.PrinterSettings = PrinterSettings;
                    rf.ShowDialog(owner);
                }
            }
            else
            {
                ReportViewerForm rf = new ReportViewerForm(rpt);
                rf.PrinterSettings = PrinterSettings;
                rf.Show(owner);
            }
        }

        /// <summary>
        /// Returns false without touching the document for a null DataSet, or for a database report
        /// whose template bytes are empty. For setter-built reports, the first call loads the
        /// document and localization. Variables and localized labels are written first, then logo
        /// rows are added, the data is bound, and section heights are adjusted last.
        /// </summary>
        public bool SetData(System.Data.DataSet dsData)
        {
            bool done = false;
            if ((report.ReportFile != null && report.ReportFile.Length > 0) || IsReportFromDb == false)
            {
                if (dsData != null)
                {
                    if (IsReportDocumnetLoaded == false && IsReportFromDb == false)
                    {
                        LoadReportDocument();
                    }

                    if (IsReportFromDb == false && IsLocalizationLoaded == false)
                    {
                        LoadLocalizedText();
                    }

                    InsertVariables();
                    LocalizeReport();
                    InsertLogos(dsData);

                    ReportDoc.SetDataSource(dsData);

                    // Every subreport is bound to the same whole DataSet as the main report.
                    foreach (ReportDocument subReportDocument in ReportDoc.Subreports)
                    {
                        subReportDocument.SetDataSource(dsData);
                    }

                    ResizeLogos();
                    SetCheckSectionHeight();
                    done = true;
                }
            }

            return done;
        }

        /// <summary>
        /// Handles only tables named HeaderLogo and FooterLogo, each paired with the first stored
        /// logo of type 1 or 2 respectively. Exceptions here are caught and ignored, so a logo
        /// problem does not stop SetData.
        /// </summary>
        private void InsertLogos(System.Data.DataSet dsData)
        {
            try
            {
                foreach (System.Data.DataTable t in dsData.Tables)
                {
                    if (t.TableName == "HeaderLogo" || t.TableName == "FooterLogo")
                    {
                        int typeid = t.TableName == "HeaderLogo" ? 1 : 2;
                        ReportLogo rl = report.Logos.Find(delegate(ReportLogo ol) { return ol.TypeId == typeid; });
                        if (rl != null)
                        {
                            // An empty table gets one new row carrying the stored image and
                            // section height. A table that already has rows keeps its own data,
                            // and the logo is simply marked as inserted.
                            if (t.Rows.Count == 0)
                            {
                                DataRow nr = t.NewRow();
                                foreach (DataColumn c in t.Columns)
                                {
                                    if (c.ColumnName == "Logo" && rl.Logo != null)
                                    {
                                        nr[c.ColumnName] = rl.Logo;
                                        // The flag is set only when the table has a Logo column
                                        // and the stored image is not null. For example, an empty
                                        // FooterLogo table without a Logo column still gets a row,
                                        // but its logo is later handled by SetLogoSectionHeight.
                                        rl.InsertedIntoDataSet = true;
                                    }
                                    if (c.ColumnName == "SectionHeight")
                                    {
                                        nr[c.ColumnName] = rl.SectionHeight;
                                    }
                                }
                                t.Rows.Add(nr);
                            }
                            else
                            {
                                rl.InsertedIntoDataSet = true;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Logos that reached the data set get their picture object moved and sized. All other
        /// logos only set their section height.
        /// </summary>
        private void ResizeLogos()
        {
            foreach (ReportLogo l in report.Logos)
            {
                if (l.InsertedIntoDataSet)
                {
                    UpdatePictureProperties(l.FieldName, l.SectionName, l.Y, l.X, l.Height, l.Width, l.SectionHeight);
                }
                else
                {
                    SetLogoSectionHeight(l.SectionName, l.SectionHeight);
                }
            }
        }

        /// <summary>
        /// Needs a loaded ReportDoc, normally already filled by SetData. The export stream is
        /// copied into a byte array sized from the stream's Length.
        /// </summary>
        public byte[] ExportToStream(ExportFormatType CRFormatType)
        {
            byte[] documentData = null;
            using (Stream oStream = ReportDoc.ExportToStream(CRFormatType))
            {
                documentData = new byte[(int)oStream.Length];
                oStream.Read(documentData, 0, (int)oStream.Length);
            }
            return documentData;
        }

        
        /// <summary>
        /// A name like Sub1.Total targets the formula var_Total in the subreport named Sub1. A
        /// plain name like Total targets var_Total in the main report. Only the first two
        /// dot-separated parts are used, and names with no matching formula are ignored.
        /// </summary>
        private void InsertVariables()
        {
            foreach (ReportVariable v in report.ReportVariables)
            {
                string[] s = v.Name.Split('.');
                string reportName = "Main";
                string objectName = string.Format("{0}{1}", "var_", v.Name);

                if (s.Length > 1)
                {
                    reportName = s[0].ToString();
                    objectName = string.Format("{0}{1}", "var_", s[1].ToString());
                }

                string newVal = v.Value;

                ReplaceReportFormulaText(reportName, objectName, newVal);
            }
        }
        
        /// <summary>
        /// Writes the label rows for LanguageId into formula fields; a missed object throws only
        /// when ExitOnError is true. For bilingual reports with a ForeignLanguageId, rows in that
        /// language go to formulas named with lfl in place of the first three characters. Misses
        /// there are ignored.
        /// </summary>
        private void LocalizeReport()
        {
            DataRow[] rows;
            // The id is placed between single quotes inside the DataTable.Select expression.
            string filterExpression = "LanguageId = '" + this.LanguageId + "'";

            rows = mReportLabelDataSet.FoundObjects.Select(filterExpression);
            for (int i = 0; i <= rows.Length - 1; i++)
            {
                string reportName = rows[i]["ReportName"].ToString();
                string objectName = rows[i]["ObjectName"].ToString();
                string newValue = rows[i]["Value"].ToString();

                if (!ReplaceReportFormulaText(reportName, objectName, newValue))
                {
                    //Jestlize se nepovede nahradit text a nastavime ze se ma exitnout pri chybe, vyhodime exception, jinak nic
                    if (ExitOnError)
                    {
                        //Uvolnime datarows
                        rows = null;
                        throw new InvalidValueException(LocalText.LocalizationDataError + ": " + objectName);
                    }
                }
            }

            //---------- Foreign Language ------------

            if (report.IsBilingual && !string.IsNullOrEmpty(this.ForeignLanguageId))
            {
                filterExpression = "LanguageId = '" + this.ForeignLanguageId + "'";

                rows = mReportLabelDataSet.FoundObjects.Select(filterExpression);
                for (int i = 0; i <= rows.Length - 1; i++)
                {
                    string reportName = rows[i]["ReportName"].ToString();
                    // For example, ldlTitle becomes lflTitle.
                    string objectName = "lfl" + rows[i]["ObjectName"].ToString().Substring("ldl".Length);
                    string newValue = rows[i]["Value"].ToString();

                    ReplaceReportFormulaText(reportName, objectName, newValue);
                }
            }

            rows = null;

        }

        /// <summary>
        /// The name Main means the main document. Any other name is matched against subreport
        /// names, and only the first match is used. An unknown subreport name returns false.
        /// </summary>
        private bool ReplaceReportFormulaText(string reportName, string objectName, string newValue)
        {
            bool r = false;

            if (reportName == "Main")
            {
                r = ReplaceReportFormulaText(ReportDoc, objectName, newValue);
            }
            else
            {
                //Procistime vsechny subreporty
                foreach (ReportDocument subReport in ReportDoc.Subreports)
                {
                    if (reportName == subReport.Name)
                    {

                        r = ReplaceReportFormulaText(subReport, objectName, newValue);
                        break;
                    }
                }
            }

            return r;
        }

        /// <summary>
        /// Wraps the value in single quotes and doubles any embedded quote so the formula is a
        /// string literal; for example, O'Neil becomes 'O''Neil'. Only the first formula with a
        /// matching name is changed.
        /// </summary>
        private bool ReplaceReportFormulaText(ReportDocument crDoc, string objectName, string newValue)
        {
            bool r = false;
            foreach (FormulaFieldDefinition formula in crDoc.DataDefinition.FormulaFields)
            {
                if (formula.Name == objectName)
                {
                    formula.Text = "'" + newValue.Replace("'", "''") + "'";
                    r = true;
                    break;
                }
            }
            return r;
        }

        /// <summary>
        /// Searches the main report's objects in order. For each subreport object met on the way,
        /// it also searches all objects of that subreport. Sets the text of the first match and
        /// returns false when nothing matches.
        /// </summary>
        public bool ReplaceReportText(string objectName, string newValue)
        {
            bool r = false;
            string reportName = string.Empty;
            foreach (CrystalDecisions.CrystalReports.Engine.ReportObject ro in this.ReportDoc.ReportDefinition.ReportObjects)
            {
                if (ro.Kind == ReportObjectKind.TextObject)
                {
                    if (ro.Name == objectName)
                    {
                        ((CrystalDecisions.CrystalReports.Engine.TextObject)(this.ReportDoc.ReportDefinition.ReportObjects[objectName])).Text = newValue;
                        r = true;
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                else
                    if (ro.Kind == ReportObjectKind.SubreportObject)
                    {
                        CrystalDecisions.CrystalReports.Engine.SubreportObject srpObj;
                        CrystalDecisions.CrystalReports.Engine.ReportDocument oSubReportDoc = null;
                        //Open the subreport and format the object
                        reportName = ro.Name.ToString();
                        srpObj = this.ReportDoc.ReportDefinition.ReportObjects[reportName] as CrystalDecisions.CrystalReports.Engine.SubreportObject;
                        if (srpObj != null)
                        {
                            reportName = srpObj.SubreportName;
                            oSubReportDoc = srpObj.OpenSubreport(reportName);
                            foreach (CrystalDecisions.CrystalReports.Engine.ReportObject oReportObject in oSubReportDoc.ReportDefinition.ReportObjects)
                            {
                                if (oReportObject.Name == objectName)
                                {
                                    ((CrystalDecisions.CrystalReports.Engine.TextObject)(oSubReportDoc.ReportDefinition.ReportObjects[objectName])).Text = newValue;
                                    r = true;
                                    break;
                                }
                            }
                        }
                        oSubReportDoc = null;
                        srpObj = null;
                        if (r)
                        {
                            break;
                        }
                    }
            }
            return r;
        }

        /// <summary>
        /// Sets the height of the first section with that name. An unknown name changes nothing.
        /// </summary>
        private void SetLogoSectionHeight(string SectionName, int newHeight)
        {
            foreach (Section sec in ReportDoc.ReportDefinition.Sections)
            {
                if (sec.Name.Equals(SectionName))
                {
                    sec.Height = newHeight;
                    break;
                }
            }
        }

        /// <summary>
        /// Does nothing unless FillVariables found a positive height. Otherwise it resizes the
        /// first section named CheckReportFooterSection.
        /// </summary>
        private void SetCheckSectionHeight()
        {
            if (CheckReportFooterSectionHeight > 0)
            {
                foreach (Section sec in ReportDoc.ReportDefinition.Sections)
                {
                    if (sec.Name.Equals("CheckReportFooterSection"))
                    {
                        sec.Height = CheckReportFooterSectionHeight;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Moves the first BlobFieldObject with the given name and applies height and width only
        /// when they are positive. If the picture height is below sectionHeight, the section is set
        /// to sectionHeight. For example, height 800 with section 1200 sets the section to 1200,
        /// while height 1500 leaves it unchanged.
        /// </summary>
        private void UpdatePictureProperties(string blobFieldObjectName, string reportSectionName, int top, int left, int height, int width, int sectionHeight)
        {
            foreach (ReportObject ro in ReportDoc.ReportDefinition.ReportObjects)
            {
                if (ro.Kind == ReportObjectKind.BlobFieldObject)
                    if (ro.Name == blobFieldObjectName)
                    {
                        BlobFieldObject bfo = (BlobFieldObject)ro;
                        bfo.Top = top;
                        bfo.Left = left;

                        if (height > 0) { bfo.Height = height; }
                        if (width > 0) { bfo.Width = width; }

                        ObjectFormat f = bfo.ObjectFormat;
                        f.EnableCanGrow = false;
                        f.EnableSuppress = false;
                        f.EnableCloseAtPageBreak = true;
                        f.EnableKeepTogether = true;

                        if (height >= sectionHeight)
                        {
                            break;
                        }
                        else
                        {
                            //set custom Section Height
                            SetLogoSectionHeight(reportSectionName, sectionHeight);
                            return;
                        }
                    }
            }
        }

        /// <summary>
        /// Copies and collation are written to the shared PrinterSettings, with nCopies cast to
        /// short. A page range is set only when StartPageN is positive and EndPageN is not below
        /// it. For example, pages 2 to 5 print SomePages, while 0 to 5 keeps whatever range was set
        /// earlier.
        /// </summary>
        public void PrintToPrinter(int nCopies, bool collated, int StartPageN, int EndPageN)
        {
            PrinterSettings.Collate = collated;
            PrinterSettings.Copies = (short)nCopies;
            if (StartPageN > 0 && EndPageN >= StartPageN)
            {
                PrinterSettings.FromPage = StartPageN;
                PrinterSettings.ToPage = EndPageN;
                PrinterSettings.PrintRange = System.Drawing.Printing.PrintRange.SomePages;
            }

            System.Drawing.Printing.PageSettings pageSettings = new System.Drawing.Printing.PageSettings();
            pageSettings.PrinterSettings = this.PrinterSettings;

            // Separates the report's page size from the printer's paper size before printing with
            // the settings above.
            ReportDoc.PrintOptions.DissociatePageSizeAndPrinterPaperSize = true;
            ReportDoc.PrintToPrinter(this.PrinterSettings, pageSettings, ReformatReportPageSettings);

            pageSettings = null;
        }
	}
}
