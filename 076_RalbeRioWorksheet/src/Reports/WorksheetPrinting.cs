/*
 * Shows the print and preview dialog for a single worksheet and can also send the worksheet on
 * through the remote-print route. ReportDialog_Load reads the worksheet row and its remote-print
 * record, or builds a default record in memory if none exists, and fills the remote-print controls
 * from them. PrepareReport then loads the item, additional item, property and event tables, adds
 * any blank rows requested and writes the option checkboxes and firm data into report formulas.
 * OnOk runs the base handling first; when remote printing is active, it renders the worksheet to
 * the file store, marks it in the database and sends it. Load must run first, because the other
 * methods read Worksheet[0] and AvatarRemotePrint[0].
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Partner;
using RalbeRio.RemotePrint;

namespace RalbeRio.Worksheet.Reports
{
	/// <summary>
	/// WorksheetPrinting ist der rept Report f‰r Worksheets, der zur Ausgabe auf die Ausgabeformulare
	/// und das rept-Previewfenster f¸hren.
	/// </summary>
	public class WorksheetPrinting : PrintBase
	{
		#region Private Felder
		private int mWorksheetId;
		/// <summary>
		/// True when the worksheet row's RemotePrint flag is set and either the resend box is
		/// hidden or it is ticked. Load hides the resend box when CobraStatus is 0. This is the
		/// same test UpdateRemotePrintGroupBox makes on the checkbox, and the checkbox handler
		/// copies its state into the row, so the two agree.
		/// </summary>
		private bool RemotePrintMode
		{
			get
			{
				return
					worksheetReportDataSet.Worksheet[0].RemotePrint &&
					(!remotePrintResendCheckBox.Visible || remotePrintResendCheckBox.Checked);
			}
		}
		/// <summary>
		/// Holds the copy count saved before UpdateRemotePrintGroupBox lowers Copies by one; 0
		/// means there is nothing to restore.
		/// </summary>
		private int mPrevCopies;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox ParamGroupBox;
		private System.Windows.Forms.CheckBox StripingCheckBox;
		private System.Windows.Forms.NumericUpDown emptyLinesNumericUpDown;
		private System.Windows.Forms.Label emptyLinesLabel;
		private System.Windows.Forms.CheckBox postWorkCheckBox;
		private System.Windows.Forms.CheckBox additionalDataCheckBox;
		private System.Windows.Forms.GroupBox remotePrintGroupBox;
		private DevExpress.XtraEditors.ComboBoxEdit remotePrintEmailComboBoxEdit;
		private System.Windows.Forms.CheckBox remotePrintResendCheckBox;
		private XCTextEdit remotePrintDescriptionTextEdit;
		private System.Windows.Forms.Label remotePrintDescriptionLabel;
		private System.Windows.Forms.Label remotePrintEmalLabel;
		private System.Windows.Forms.CheckBox remotePrintCheckBox;

		/// <summary>
		/// Both values are read once, when the field is initialised; PrepareReport uses the default
		/// as the report language and the user's language as the foreign one.
		/// </summary>
		private readonly string mUserLanguage = ClientProfile.LanguageId;
		private readonly string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

		/// <summary>
		/// Shared by every method; each table adapter fills its table filtered by mWorksheetId.
		/// </summary>
		private WorksheetReportDataSet worksheetReportDataSet = new WorksheetReportDataSet();
		private RalbeRio.Worksheet.Reports.WorksheetReportDataSetTableAdapters.WorksheetEventTableAdapter worksheetEventTableAdapter = new RalbeRio.Worksheet.Reports.WorksheetReportDataSetTableAdapters.WorksheetEventTableAdapter();
		private RalbeRio.Worksheet.Reports.WorksheetReportDataSetTableAdapters.WorksheetItemTableAdapter worksheetItemTableAdapter = new RalbeRio.Worksheet.Reports.WorksheetReportDataSetTableAdapters.WorksheetItemTableAdapter();
		private RalbeRio.Worksheet.Reports.WorksheetReportDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter = new RalbeRio.Worksheet.Reports.WorksheetReportDataSetTableAdapters.WorksheetTableAdapter();
		private RalbeRio.Worksheet.Reports.WorksheetReportDataSetTableAdapters.WorksheetAdditionalItemTableAdapter worksheetAdditionalItemTableAdapter = new RalbeRio.Worksheet.Reports.WorksheetReportDataSetTableAdapters.WorksheetAdditionalItemTableAdapter();
		private RalbeRio.Worksheet.Reports.WorksheetReportDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new RalbeRio.Worksheet.Reports.WorksheetReportDataSetTableAdapters.AvatarPropertyTableAdapter();
		private RalbeRio.Worksheet.Reports.WorksheetReportDataSetTableAdapters.AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter = new RalbeRio.Worksheet.Reports.WorksheetReportDataSetTableAdapters.AvatarRemotePrintTableAdapter();
		private string mVoucherNum = string.Empty;
		#endregion

		#region Konstruktoren
		/// <summary>
		/// Konstruktor von WorksheetPrinting.
		/// </summary>
		/// <param name="worksheetId">Die Wertscheinkopf Id der Wertscheine die gedruckt werden sollen</param>
		/// <param name="voucherNum">Die Wertscheinnummer der ausgewählten Wertscheine</param>
		public WorksheetPrinting(int worksheetId, string voucherNum)
		{
			InitializeComponent();
			SetConnection();
			mWorksheetId = worksheetId;
			mVoucherNum = voucherNum;
			mReportType = ReportTypes.Value.Worksheet;
		}
		#endregion

		#region Private Methoden
		private void ReportDialog_Load(object sender, EventArgs e)
		{
			// Appends the voucher number to the designer caption, separated by ": ".
			Text = Text + ": " + mVoucherNum;

			// Without the licence the whole group is disabled, but its values are still loaded
			// below.
			remotePrintGroupBox.Enabled = RemotePrintUtils.IsRemotePrintLicensed;
			// The rest of Load reads row 0, so this fill has to find the worksheet.
			worksheetTableAdapter.Fill(worksheetReportDataSet.Worksheet, mWorksheetId);

			avatarRemotePrintTableAdapter.Fill(worksheetReportDataSet.AvatarRemotePrint, mWorksheetId);
			// No remote-print record is stored yet, so a default row is built in memory, letting
			// the code below read AvatarRemotePrint[0]. CobraStatus 0 keeps the checkbox enabled
			// and the resend box hidden. The row is not written back here.
			if (worksheetReportDataSet.AvatarRemotePrint.Rows.Count == 0)
			{
				WorksheetReportDataSet.AvatarRemotePrintRow newAvatarRemotePrintRow =
					worksheetReportDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();

				newAvatarRemotePrintRow.SrcAvatarId = -1;
				newAvatarRemotePrintRow.CobraStatus = 0;
				newAvatarRemotePrintRow.CobraStatusTime = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
				newAvatarRemotePrintRow.ServerStatus = 0;
				newAvatarRemotePrintRow.ServerStatusTime = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
				newAvatarRemotePrintRow.State = int.MinValue;
				newAvatarRemotePrintRow.Locked = false;
				worksheetReportDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(newAvatarRemotePrintRow);

				// The partner's department e-mail is prefilled only when the licence is present,
				// an e-mail channel exists and the worksheet has a partner. In every other case,
				// and for a blank or whitespace value, Email stays null.
				int? emailChannelId = RemotePrintUtils.GetEmailChannelId(TableType.Worksheet, Connection);
				if (RemotePrintUtils.IsRemotePrintLicensed
					&& emailChannelId != null
					&& !worksheetReportDataSet.Worksheet[0].IsPartnerIdNull())
				{
					string email =
						PartnerUtil.GetDepartmentChannelValue(
						worksheetReportDataSet.Worksheet[0].PartnerId,
						worksheetReportDataSet.Worksheet[0].DepartmentId,
						emailChannelId.Value,
						Connection);

					if (!string.IsNullOrWhiteSpace(email))
					{
						worksheetReportDataSet.AvatarRemotePrint[0].Email = email;
					}
					else
					{
						worksheetReportDataSet.AvatarRemotePrint[0].SetEmailNull();
					}
				}
				else
				{
					worksheetReportDataSet.AvatarRemotePrint[0].SetEmailNull();
				}
			}
			// The combo lists the remote-print e-mail first, then the worker's e-mail, and index 0
			// selects the first one present. For example, with only a worker e-mail, that address
			// is selected.
			if (!worksheetReportDataSet.AvatarRemotePrint[0].IsEmailNull())
			{
				this.remotePrintEmailComboBoxEdit.Properties.Items.Add(worksheetReportDataSet.AvatarRemotePrint[0].Email);
			}
			if (!worksheetReportDataSet.Worksheet[0].IsWorksheetWorkerEmailNull())
			{
				this.remotePrintEmailComboBoxEdit.Properties.Items.Add(worksheetReportDataSet.Worksheet[0].WorksheetWorkerEmail);
			}
			remotePrintEmailComboBoxEdit.SelectedIndex = 0;

			if (!worksheetReportDataSet.AvatarRemotePrint[0].IsDescriptionNull())
			{
				remotePrintDescriptionTextEdit.Text = worksheetReportDataSet.AvatarRemotePrint[0].Description;
			}

			// Changing Checked raises CheckedChanged, which writes the value back into the row and
			// refreshes the group.
			remotePrintCheckBox.Checked = worksheetReportDataSet.Worksheet[0].RemotePrint;
			// A non-zero CobraStatus locks the main checkbox and shows the resend box, so sending
			// again requires ticking resend.
			if (worksheetReportDataSet.AvatarRemotePrint[0].CobraStatus == 0)
			{
				remotePrintCheckBox.Enabled = true;
				remotePrintResendCheckBox.Visible = false;
			}
			else
			{
				remotePrintCheckBox.Enabled = false;
				remotePrintResendCheckBox.Visible = true;
			}
			// Called explicitly, because CheckedChanged fires only when the value actually
			// changes, and the resend visibility has just been set.
			UpdateRemotePrintGroupBox();
		}

		/// <summary>
		/// Stellt alle Datenquellen f¸r den Report bereit.
		/// </summary>
		protected override void PrepareReport()
		{
			FirmData firmData = new FirmData();

			// A missing worksheet row stops report preparation with ReportEmptyException.
			if ( worksheetReportDataSet.Worksheet.Rows.Count == 0 )
				throw new ReportEmptyException();

			worksheetItemTableAdapter.Fill(worksheetReportDataSet.WorksheetItem, mWorksheetId);
			// When the worksheet has no items, one blank row carrying only WorksheetId is added,
			// so the item table never reaches the report empty.
			if (worksheetReportDataSet.WorksheetItem.Rows.Count == 0)
			{
				WorksheetReportDataSet.WorksheetItemRow newWorksheetItemRow =	worksheetReportDataSet.WorksheetItem.NewWorksheetItemRow();
				newWorksheetItemRow.WorksheetId = mWorksheetId;
				worksheetReportDataSet.WorksheetItem.Rows.Add(newWorksheetItemRow);
			}

			worksheetAdditionalItemTableAdapter.Fill(worksheetReportDataSet.WorksheetAdditionalItem, mWorksheetId);
			avatarPropertyTableAdapter.Fill(worksheetReportDataSet.AvatarProperty, mWorksheetId);

			// Blank rows are appended on top of the loaded items. For example, 2 items and a value
			// of 3 give 5 rows, and 0 items with 3 give 4 rows, counting the placeholder. Because
			// the padding is done here as data rows, param_addemptylines is set to "0" further
			// down.
			int numEmptyLines = Convert.ToInt32(emptyLinesNumericUpDown.Value);
			if (numEmptyLines > 0)
			{
				for (int i = 0; i < numEmptyLines; i++)
				{
					WorksheetReportDataSet.WorksheetItemRow newWorksheetItemRow = worksheetReportDataSet.WorksheetItem.NewWorksheetItemRow();
					newWorksheetItemRow.WorksheetId = mWorksheetId;
					worksheetReportDataSet.WorksheetItem.Rows.Add(newWorksheetItemRow);
				}
			}
			
			worksheetEventTableAdapter.Fill(worksheetReportDataSet.WorksheetEvent, mWorksheetId);

			// Report flags are passed as the strings "0" and "1"; each checkbox below picks one of
			// them.
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_ismap", "0");

			if (postWorkCheckBox.Checked)
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showpostwork", "1");
			else
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showpostwork", "0");

			if (additionalDataCheckBox.Checked)
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showadditionaldata", "1");
			else
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showadditionaldata", "0");

			// The system default language is the primary report language; the client user's
			// language is set as the foreign one.
			mReportLoader.LanguageId = mDefaultLanguage;
			mReportLoader.ForeignLanguageId = mUserLanguage;
			mReportLoader.SetData(worksheetReportDataSet);

			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", (mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright));
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmData.ShortName);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firm_street", firmData.RealStreet);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmCity", firmData.RealCity);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmZipcode", firmData.RealZip);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_user", ContoUser.FullName);

			//Ist es eine Arbeitsstelle legen wir an dieser Stelle fest wir im Report gedruckt wird
			if (DBNull.Value.Equals(worksheetReportDataSet.Worksheet.Rows[0]["TargetCity"]) &&
				DBNull.Value.Equals(worksheetReportDataSet.Worksheet.Rows[0]["TargetStreet"]))
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_isworkplace", "0");
			else
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_isworkplace", "1");

			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_copyright", (mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright));
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_addemptylines", "0");

			// Striping is overridden only when the box is unticked; otherwise the report keeps its
			// own formula value.
			if (!StripingCheckBox.Checked)
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
		}

		protected override void OnOk()
		{
			// The normal print handling runs first; the remote-print steps follow only when
			// RemotePrintMode is true.
			base.OnOk();
			if (RemotePrintMode)
			{
				// The connection is opened only if it was closed, and only then closed again
				// afterwards, even after a caught failure; an already open connection is left
				// open.
				bool wasClosed = Connection.State == System.Data.ConnectionState.Closed;
				if (wasClosed)
				{
					Connection.Open();
				}
				System.Data.SqlClient.SqlTransaction sqlTransaction = null;

				try
				{
					WorksheetPrint worksheetPrint = new WorksheetPrint(Connection, sqlTransaction);
					// Renders the worksheet with the same options the dialog shows and returns the
					// file store id, which is attached to the voucher below.
					int imageFileStoreId = worksheetPrint.WorkSheetToFileStore(
						mWorksheetId,
						ReportId,
						(int)emptyLinesNumericUpDown.Value,
						postWorkCheckBox.Checked,
						additionalDataCheckBox.Checked,
						StripingCheckBox.Checked);
					// AvatarId links the worksheet to its remote-print record and voucher.
					int avatarId = worksheetReportDataSet.Worksheet[0].AvatarId;

					using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand())
					{
						sqlCommand.Connection = Connection;
						sqlCommand.Transaction = sqlTransaction;
						// Persists the RemotePrint flag for this worksheet, selected through the
						// parameterised Id.
						sqlCommand.CommandText = "UPDATE Worksheet SET RemotePrint = 1 WHERE (Id = @Id)";
						sqlCommand.Parameters.AddWithValue("@Id", mWorksheetId);

						sqlCommand.ExecuteNonQuery();
					}

					// Stores the combo's current text, which may be typed in rather than chosen
					// from the list, together with the description against the worksheet's avatar.
					RemotePrintUtils.StoreAvatarRemotePrint(
						avatarId,
						remotePrintEmailComboBoxEdit.Text,
						remotePrintDescriptionTextEdit.Text,
						Connection,
						sqlTransaction);
					RemotePrintVoucher remotePrintVoucher = new RemotePrintVoucher(
						avatarId,
						Connection,
						null);
					// The image id must be set before LoadImage, which loads the rendered
					// worksheet for the voucher.
					remotePrintVoucher.ImageFileStoreId = imageFileStoreId;
					remotePrintVoucher.LoadImage();
					remotePrintVoucher.LoadAttachments();

					RemotePrintClient remotePrintClient = new RemotePrintClient(
						Connection,
						null);
					
					// The voucher is stored, the link is sent and the log is fetched, in that
					// order, all on the same voucher.
					remotePrintClient.StoreVoucher(
						remotePrintVoucher);
						remotePrintClient.SendLink(
						remotePrintVoucher);
					remotePrintClient.GetLog(remotePrintVoucher);
				}
				catch (Exception exc)
				{
					// Any failure in these steps is shown as a warning; the base OK handling has
					// already completed by then.
					CMessageBox.Warning(this, exc);
				}
				if (wasClosed)
				{
					Connection.Close();
				}
			}
		}
		
		/// <summary>
		/// Enables the e-mail, description and resend controls together with the remote-print
		/// checkbox. In send mode it allows zero copies and prints one copy fewer, remembering the
		/// previous count; for example, 2 copies become 1 with mPrevCopies 2. Leaving send mode
		/// restores 2 and clears mPrevCopies.
		/// </summary>
		private void UpdateRemotePrintGroupBox()
		{
			remotePrintEmailComboBoxEdit.Enabled = remotePrintCheckBox.Checked;
			remotePrintDescriptionTextEdit.Enabled = remotePrintCheckBox.Checked;
			remotePrintResendCheckBox.Enabled = remotePrintCheckBox.Checked;

			if (remotePrintCheckBox.Checked &&
				(!remotePrintResendCheckBox.Visible || remotePrintResendCheckBox.Checked)
				)
			{
				AllowZeroCopies = true;
				mPrevCopies = Copies;
				Copies = Copies - 1;
			}
			else
			{
				AllowZeroCopies = false;
				// A saved count is restored only when one exists; otherwise Copies is left as it
				// is.
				if (mPrevCopies > 0)
				{
					Copies = mPrevCopies;
					mPrevCopies = 0;
				}
			}
		}
		private void remotePrintCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// Keeps the row flag in step with the checkbox, so RemotePrintMode reflects the user's
			// choice when OK is pressed.
			worksheetReportDataSet.Worksheet[0].RemotePrint = remotePrintCheckBox.Checked;
			UpdateRemotePrintGroupBox();
		}

		private void remotePrintResendCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			UpdateRemotePrintGroupBox();
		}

		/// <summary>
		/// Rückrufmethode, die beim Selektieren eines an Report verändert wurde.
		/// </summary>
		protected override void OnReportChange()
		{
			// Re-applies the enablement and copy-count rules whenever the selected report changes.
			UpdateRemotePrintGroupBox();
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on an explicit Dispose; the base class then
			// releases its own resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetPrinting));
			this.StripingCheckBox = new System.Windows.Forms.CheckBox();
			this.ParamGroupBox = new System.Windows.Forms.GroupBox();
			this.additionalDataCheckBox = new System.Windows.Forms.CheckBox();
			this.postWorkCheckBox = new System.Windows.Forms.CheckBox();
			this.emptyLinesLabel = new System.Windows.Forms.Label();
			this.emptyLinesNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.remotePrintGroupBox = new System.Windows.Forms.GroupBox();
			this.remotePrintEmailComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			this.remotePrintResendCheckBox = new System.Windows.Forms.CheckBox();
			this.remotePrintDescriptionTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.remotePrintDescriptionLabel = new System.Windows.Forms.Label();
			this.remotePrintEmalLabel = new System.Windows.Forms.Label();
			this.remotePrintCheckBox = new System.Windows.Forms.CheckBox();
			this.functionPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.ParamGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.emptyLinesNumericUpDown)).BeginInit();
			this.remotePrintGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.remotePrintEmailComboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.remotePrintDescriptionTextEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// functionPanel
			// 
			this.functionPanel.Controls.Add(this.StripingCheckBox);
			resources.ApplyResources(this.functionPanel, "functionPanel");
			this.functionPanel.Controls.SetChildIndex(this.functionSeparatorPanel, 0);
			this.functionPanel.Controls.SetChildIndex(this.StripingCheckBox, 0);
			this.functionPanel.Controls.SetChildIndex(this.buttonsPanel, 0);
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add(this.remotePrintGroupBox);
			this.filterPanel.Controls.Add(this.ParamGroupBox);
			resources.ApplyResources(this.filterPanel, "filterPanel");
			// 
			// buttonsPanel
			// 
			resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
			// 
			// cancelBtn
			// 
			resources.ApplyResources(this.cancelBtn, "cancelBtn");
			// 
			// okBtn
			// 
			resources.ApplyResources(this.okBtn, "okBtn");
			// 
			// functionSeparatorPanel
			// 
			this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
			resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
			// 
			// reportViewerSeparator
			// 
			this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
			resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// StripingCheckBox
			// 
			resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
			this.StripingCheckBox.Name = "StripingCheckBox";
			this.StripingCheckBox.UseVisualStyleBackColor = true;
			// 
			// ParamGroupBox
			// 
			this.ParamGroupBox.Controls.Add(this.additionalDataCheckBox);
			this.ParamGroupBox.Controls.Add(this.postWorkCheckBox);
			this.ParamGroupBox.Controls.Add(this.emptyLinesLabel);
			this.ParamGroupBox.Controls.Add(this.emptyLinesNumericUpDown);
			resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
			this.ParamGroupBox.Name = "ParamGroupBox";
			this.ParamGroupBox.TabStop = false;
			// 
			// additionalDataCheckBox
			// 
			resources.ApplyResources(this.additionalDataCheckBox, "additionalDataCheckBox");
			this.additionalDataCheckBox.Checked = true;
			this.additionalDataCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.additionalDataCheckBox.Name = "additionalDataCheckBox";
			this.additionalDataCheckBox.UseVisualStyleBackColor = true;
			// 
			// postWorkCheckBox
			// 
			resources.ApplyResources(this.postWorkCheckBox, "postWorkCheckBox");
			this.postWorkCheckBox.Checked = true;
			this.postWorkCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.postWorkCheckBox.Name = "postWorkCheckBox";
			this.postWorkCheckBox.UseVisualStyleBackColor = true;
			// 
			// emptyLinesLabel
			// 
			resources.ApplyResources(this.emptyLinesLabel, "emptyLinesLabel");
			this.emptyLinesLabel.Name = "emptyLinesLabel";
			// 
			// emptyLinesNumericUpDown
			// 
			resources.ApplyResources(this.emptyLinesNumericUpDown, "emptyLinesNumericUpDown");
			this.emptyLinesNumericUpDown.Name = "emptyLinesNumericUpDown";
			// 
			// remotePrintGroupBox
			// 
			this.remotePrintGroupBox.Controls.Add(this.remotePrintEmailComboBoxEdit);
			this.remotePrintGroupBox.Controls.Add(this.remotePrintResendCheckBox);
			this.remotePrintGroupBox.Controls.Add(this.remotePrintDescriptionTextEdit);
			this.remotePrintGroupBox.Controls.Add(this.remotePrintDescriptionLabel);
			this.remotePrintGroupBox.Controls.Add(this.remotePrintEmalLabel);
			this.remotePrintGroupBox.Controls.Add(this.remotePrintCheckBox);
			resources.ApplyResources(this.remotePrintGroupBox, "remotePrintGroupBox");
			this.remotePrintGroupBox.Name = "remotePrintGroupBox";
			this.remotePrintGroupBox.TabStop = false;
			// 
			// remotePrintEmailComboBoxEdit
			// 
			resources.ApplyResources(this.remotePrintEmailComboBoxEdit, "remotePrintEmailComboBoxEdit");
			this.remotePrintEmailComboBoxEdit.Name = "remotePrintEmailComboBoxEdit";
			this.remotePrintEmailComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("remotePrintEmailComboBoxEdit.Properties.Buttons"))))});
			// 
			// remotePrintResendCheckBox
			// 
			resources.ApplyResources(this.remotePrintResendCheckBox, "remotePrintResendCheckBox");
			this.remotePrintResendCheckBox.Name = "remotePrintResendCheckBox";
			this.remotePrintResendCheckBox.UseVisualStyleBackColor = true;
			this.remotePrintResendCheckBox.CheckedChanged += new System.EventHandler(this.remotePrintResendCheckBox_CheckedChanged);
			// 
			// remotePrintDescriptionTextEdit
			// 
			resources.ApplyResources(this.remotePrintDescriptionTextEdit, "remotePrintDescriptionTextEdit");
			this.remotePrintDescriptionTextEdit.Name = "remotePrintDescriptionTextEdit";
			// 
			// remotePrintDescriptionLabel
			// 
			resources.ApplyResources(this.remotePrintDescriptionLabel, "remotePrintDescriptionLabel");
			this.remotePrintDescriptionLabel.Name = "remotePrintDescriptionLabel";
			// 
			// remotePrintEmalLabel
			// 
			resources.ApplyResources(this.remotePrintEmalLabel, "remotePrintEmalLabel");
			this.remotePrintEmalLabel.Name = "remotePrintEmalLabel";
			// 
			// remotePrintCheckBox
			// 
			resources.ApplyResources(this.remotePrintCheckBox, "remotePrintCheckBox");
			this.remotePrintCheckBox.Name = "remotePrintCheckBox";
			this.remotePrintCheckBox.UseVisualStyleBackColor = true;
			this.remotePrintCheckBox.CheckedChanged += new System.EventHandler(this.remotePrintCheckBox_CheckedChanged);
			// 
			// WorksheetPrinting
			// 
			this.Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.KeyPreview = true;
			this.Name = "WorksheetPrinting";
			this.Load += new System.EventHandler(this.ReportDialog_Load);
			this.functionPanel.ResumeLayout(false);
			this.functionPanel.PerformLayout();
			this.filterPanel.ResumeLayout(false);
			this.buttonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.ParamGroupBox.ResumeLayout(false);
			this.ParamGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.emptyLinesNumericUpDown)).EndInit();
			this.remotePrintGroupBox.ResumeLayout(false);
			this.remotePrintGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.remotePrintEmailComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.remotePrintDescriptionTextEdit.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
