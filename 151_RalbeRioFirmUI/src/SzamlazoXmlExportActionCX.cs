/*
 * A dialog that collects a firm's identification data, a dating place and date, and details of the
 * software in use, checks them, and writes a SZAMLAZO tax declaration to an XML file. SafeLoad
 * fills the labels and editors from FirmData, AboutInfo and LicenseReader. OnValidate rejects a
 * missing or demo license and any required field whose value is missing or of the wrong type.
 * OnPerformAction confirms overwriting, calls CreateTaxDeclaration and serializes the result.
 * CreateTaxDeclaration reads the mFirmData set by SafeLoad and casts editor values directly, so it
 * relies on both SafeLoad and OnValidate having run first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Jalsanex.ANYK;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

using DevExpress.XtraEditors;

namespace RalbeRio.Firm.UI
{
	public class SzamlazoXmlExportActionCX : CXActionBase
	{
		#region Constructors

		public SzamlazoXmlExportActionCX()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// SafeLoad reads Connection to build FirmData, so this call runs at construction,
			// before any load.
			SetConnection();
		}

		#endregion

		#region Load & Validate

		protected override void SafeLoad()
		{
			// kozos valtozok
			mAboutInfo = new AboutInfo();
			// Kept in a field because CreateTaxDeclaration reads the same firm data again when the
			// file is built.
			mFirmData = new FirmData(Connection);

			// adat megjelenites
			vatNumberValueLabel.Text  = mFirmData.VATNumber;
			shortNameValueLabel.Text  = mFirmData.ShortName;
			seatValueLabel.Text       = mFirmData.RealAddress;

			// The one-line postal address is built from zip, an empty second part, city and
			// street.
			postValueLabel.Text =
				PostalAddress.MakeOneLine(mFirmData.PostZip, string.Empty, mFirmData.PostCity, mFirmData.PostStreet);

			// These are only defaults; the place defaults to the seat city and the date to today,
			// and the user may edit both.
			datedAtEdit.EditValue = mFirmData.RealCity;
			datedOnEdit.EditValue = DateTime.Today;

			programNameValueLabel.Text   = mAboutInfo.Product;
			// The custom format "0" writes the number with no decimals or group separators, for
			// example 12345 as "12345".
			programIdValueLabel.Text     = LicenseReader.LicenseNr.ToString("0");
			developerNameValueLabel.Text = "Example Software Ltd.";
			developerVATNumberValueLabel.Text = "00000000-0-00";

			// The distributor defaults to the developer values shown above and stays editable.
			distributorNameEdit.EditValue = developerNameValueLabel.Text;
			distributorVATNumberEdit.EditValue = developerVATNumberValueLabel.Text;

			purchaseDateEdit.EditValue = LicenseReader.RegistrationDate;
			// Starting equal to the purchase date, the order check in OnValidate passes unless the
			// user changes either date.
			startDateEdit.EditValue = purchaseDateEdit.EditValue;
		}

		protected override void OnValidate()
		{
			base.OnValidate();

			#region ANYK license-check

			// License checks come before the field checks, so a missing or demo license is
			// rejected whatever the fields hold.
			if (!LicenseReader.Loaded)
			{
				throw new InvalidValueException("LicenseReader not loaded.");
			}
			if (LicenseReader.IsDemo)
			{
				throw new InvalidValueException(ContoMessageBox.WarningDemoLicense);
			}

			#endregion

			// Each required-field exception carries the caption of the matching label, so the
			// message names the field.
			if (string.IsNullOrEmpty(vatNumberValueLabel.Text))
				throw new NoNullAllowedException(vatNumberLabel.Text);

			if (string.IsNullOrEmpty(shortNameValueLabel.Text))
				throw new NoNullAllowedException(shortNameLabel.Text);

			if (string.IsNullOrEmpty(seatValueLabel.Text))
				throw new NoNullAllowedException(seatLabel.Text);

			// The type test rejects a null value, but an empty string still counts as a string and
			// passes.
			if (!(datedAtEdit.EditValue is string))
				throw new NoNullAllowedException(datedAtLabel.Text);

			if (!(datedOnEdit.EditValue is DateTime))
				throw new NoNullAllowedException(datedOnLabel.Text);

			if (!(distributorNameEdit.EditValue is string))
				throw new NoNullAllowedException(distributorNameLabel.Text);

			if (!(distributorVATNumberEdit.EditValue is string))
				throw new NoNullAllowedException(distributorVATNumberLabel.Text);

			if (!(purchaseDateEdit.EditValue is DateTime))
				throw new NoNullAllowedException(purchaseDateLabel.Text);

			if (!(startDateEdit.EditValue is DateTime))
				throw new NoNullAllowedException(startDateLabel.Text);

			// The casts hold because of the two checks above; equal dates pass, and a purchase on
			// the 10th with a start on the 1st of the same month is rejected.
			if ((DateTime) purchaseDateEdit.EditValue > (DateTime) startDateEdit.EditValue)
				throw new InvalidValueException(LocalText.SzamlazoXmlExportAction_ErrStartDate);

			if (!(fileNameEdit.EditValue is string))
				throw new NoNullAllowedException(fileNameLabel.Text);
		}

		#endregion

		#region Public access

		/// <summary>
		/// Never returns null: a null or non-string editor value reads as an empty string.
		/// </summary>
		public string FileName
		{
			get
			{
				string ret = string.Empty;
				string str = fileNameEdit.EditValue as string;
				if(str != null)
				{
					ret = str;
				}
				return ret;
			}
			set
			{
				fileNameEdit.EditValue = value;
			}
		}

		#endregion

		#region Data access

		private AboutInfo mAboutInfo;

		private FirmData  mFirmData;

		#endregion

		#region The waitbox

		private readonly WaitBox mWaitBox = new WaitBox();

		#endregion

		#region Button event handlers

		/// <summary>
		/// OverwritePrompt is off here because OnPerformAction asks about existing files itself.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, System.EventArgs e)
		{
			using(SaveFileDialog dlg = new SaveFileDialog())
			{
				dlg.Filter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
				dlg.OverwritePrompt = false;

				string str = fileNameEdit.Text;
				if(!string.IsNullOrEmpty(str))
				{
					dlg.FileName = str;

					string dir = Path.GetDirectoryName(str);
					if(!string.IsNullOrEmpty(dir))
					{
						dlg.InitialDirectory = dir;
						dlg.FileName = Path.GetFileName(str);
					}
				}

				// Cancelling leaves the file name editor unchanged.
				if(dlg.ShowDialog(this) == DialogResult.OK)
				{
					FileName = dlg.FileName;
				}
			}
		}

		protected override void OnPerformAction()
		{
			// Read once, so the existence check and the write use the same path.
			string fileName = FileName;
			if(File.Exists(fileName))
			{
				// The default button is No, and any answer other than Yes returns before the wait
				// box starts.
				if(CMessageBox.Show(
					   this, String.Format(CMessageBox.MsgWarFileExists, fileName),
					   CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
					   MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
					return;
			}

			bool ok = false;
			try
			{
				mWaitBox.Line = WaitBox.WaitMsgProcess;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);

				TaxDeclarationSZAMLAZO taxDecl = CreateTaxDeclaration();

				mWaitBox.Line = WaitBox.WaitMsgSave;
				TaxDeclarationUtil.SerializeToXmlFile(taxDecl, fileName);
				ok = true;
			}
			catch(Exception ex)
			{
				// Stopping here takes the wait box down before the warning appears; the finally
				// block stops it again on every path.
				mWaitBox.Stop();
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
			finally
			{
				mWaitBox.Stop();
				Focus();
			}

			// Success is shown only after the finally block has run, so the wait box is already
			// gone.
			if(ok)
			{
				CMessageBox.Success(this);
			}
		}

		/// <summary>
		/// Builds one declaration holding a single form whose fields are added under fixed codes;
		/// editor values are cast without checks, relying on OnValidate.
		/// </summary>
		private TaxDeclarationSZAMLAZO CreateTaxDeclaration()
		{
			TaxDeclarationSZAMLAZO taxDecl = new TaxDeclarationSZAMLAZO();

			TaxDeclarationSZAMLAZOForm form = new TaxDeclarationSZAMLAZOForm();
			taxDecl.Forms.Add(form);

			form.Info.Id = "SZAMLAZO";
			form.Info.Version = "5.0";
			// The name is cut to at most 80 characters and that shortened name also feeds E003A,
			// while 0B0001B003A below gets the full ShortName.
			form.Info.Taxpayer.Name = global::LeftString.Left(mFirmData.ShortName, 80);
			form.Info.Taxpayer.VatNumber = mFirmData.VATNumber;

			form.AddField("0A0001E001A", form.Info.Taxpayer.VatNumber);
			form.AddField("0A0001E003A", form.Info.Taxpayer.Name);

			const string seatPrefix = "0A0001";

			// Compared case-insensitively, so "hu" counts as HU; a null country id also differs
			// from HU and adds the marker field with a null value.
			if(string.Compare(mFirmData.RealCountryId, "HU", true) != 0)
			{
				form.AddField(seatPrefix + "E500A", "X");
				form.AddField(seatPrefix + "E502A", mFirmData.RealCountryId);
			}

			form.AddField(seatPrefix + "E004A", mFirmData.RealZip);
			form.AddField(seatPrefix + "E005A", mFirmData.RealCity);

			// Each optional seat address part is added only when its database column is not null.
			if(!mFirmData.FirmDataRow.IsRealPublicPlaceNameNull())
				form.AddField(seatPrefix + "E006A", mFirmData.FirmDataRow.RealPublicPlaceName);
			if(!mFirmData.FirmDataRow.IsRealPublicPlaceKindNull())
				form.AddField(seatPrefix + "E007A", mFirmData.FirmDataRow.RealPublicPlaceKind);
			if(!mFirmData.FirmDataRow.IsRealPublicPlaceNumberNull())
				form.AddField(seatPrefix + "E008A", mFirmData.FirmDataRow.RealPublicPlaceNumber);
			if(!mFirmData.FirmDataRow.IsRealBuildingNull())
				form.AddField(seatPrefix + "E009A", mFirmData.FirmDataRow.RealBuilding);
			if(!mFirmData.FirmDataRow.IsRealStairWayNull())
				form.AddField(seatPrefix + "E010A", mFirmData.FirmDataRow.RealStairWay);
			if(!mFirmData.FirmDataRow.IsRealStoreyNull())
				form.AddField(seatPrefix + "E011A", mFirmData.FirmDataRow.RealStorey);
			if(!mFirmData.FirmDataRow.IsRealDoorNumberNull())
				form.AddField(seatPrefix + "E012A", mFirmData.FirmDataRow.RealDoorNumber);

			// Unlike the seat, the postal country id is written only when it is not empty, though
			// the marker field is added either way.
			if(string.Compare(mFirmData.PostCountryId, "HU", true) != 0)
			{
				form.AddField(seatPrefix + "E501A", "X");
				if(!string.IsNullOrEmpty(mFirmData.PostCountryId))
				{
					form.AddField(seatPrefix + "E503A", mFirmData.PostCountryId);
				}
			}

			form.AddField(seatPrefix + "E013A", mFirmData.PostZip);
			form.AddField(seatPrefix + "E014A", mFirmData.PostCity);
			form.AddField(seatPrefix + "E015A", mFirmData.PostStreet);

			// Administrator name and phone are optional; a null value is skipped, but an empty
			// string is still added.
			string nvEvExp = administratorNameEdit.EditValue as string;
			if(nvEvExp != null)
			{
				form.AddField(seatPrefix + "E022A", nvEvExp);
			}

			string telSzamExp = administratorPhoneEdit.EditValue as string;
			if(telSzamExp != null)
			{
				form.AddField(seatPrefix + "E023A", telSzamExp);
			}

			form.AddField("0A0001F001A", "1");
			form.AddField("0A0001F005A", "1");

			form.AddField("0A0001G001A", (string)datedAtEdit.EditValue);
			form.AddField("0A0001G002A", (DateTime)datedOnEdit.EditValue);

			form.AddField("0B0001B001A", "1");
			form.AddField("0B0001B002A", mFirmData.VATNumber);
			form.AddField("0B0001B003A", mFirmData.ShortName);
			form.AddField("0B0001C002A", "N");

			// These label texts, set in SafeLoad, are the data source for the software fields.
			form.AddField("0B0001C003A", programNameValueLabel.Text);
			form.AddField("0B0001C004A", programIdValueLabel.Text);
			form.AddField("0B0001C005A", developerNameValueLabel.Text);
			form.AddField("0B0001C006A", developerVATNumberValueLabel.Text);

			form.AddField("0B0001C009A", (string)distributorNameEdit.EditValue);
			form.AddField("0B0001C010A", (string)distributorVATNumberEdit.EditValue);
			form.AddField("0B0001C013A", (DateTime)purchaseDateEdit.EditValue);
			form.AddField("0B0001C014A", (DateTime)startDateEdit.EditValue);

			return taxDecl;
		}

		#endregion

		#region Component designer generated code

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private IContainer components;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SzamlazoXmlExportActionCX));
			this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.fileNameLabel = new Jalsanex.Custom.XCLabelControl();
			this.identificationGroup = new DevExpress.XtraEditors.GroupControl();
			this.administratorPhoneLabel = new Jalsanex.Custom.XCLabelControl();
			this.administratorNameLabel = new Jalsanex.Custom.XCLabelControl();
			this.administratorPhoneEdit = new Jalsanex.Custom.XCTextEdit();
			this.administratorNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.postValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.postLabel = new Jalsanex.Custom.XCLabelControl();
			this.seatValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.seatLabel = new Jalsanex.Custom.XCLabelControl();
			this.vatNumberValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.vatNumberLabel = new Jalsanex.Custom.XCLabelControl();
			this.shortNameValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.shortNameLabel = new Jalsanex.Custom.XCLabelControl();
			this.datedGroup = new DevExpress.XtraEditors.GroupControl();
			this.datedOnEdit = new Jalsanex.Custom.XCDateEdit();
			this.datedOnLabel = new Jalsanex.Custom.XCLabelControl();
			this.datedAtEdit = new Jalsanex.Custom.XCTextEdit();
			this.datedAtLabel = new Jalsanex.Custom.XCLabelControl();
			this.announcementGroup = new DevExpress.XtraEditors.GroupControl();
			this.distributorVATNumberEdit = new Jalsanex.Custom.XCTextEdit();
			this.distributorNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.startDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.startDateLabel = new Jalsanex.Custom.XCLabelControl();
			this.purchaseDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.purchaseDateLabel = new Jalsanex.Custom.XCLabelControl();
			this.distributorVATNumberLabel = new Jalsanex.Custom.XCLabelControl();
			this.developerVATNumberValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.developerVATNumberLabel = new Jalsanex.Custom.XCLabelControl();
			this.distributorNameLabel = new Jalsanex.Custom.XCLabelControl();
			this.developerNameValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.developerNameLabel = new Jalsanex.Custom.XCLabelControl();
			this.programNameValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.programNameLabel = new Jalsanex.Custom.XCLabelControl();
			this.programIdValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.programIdLabel = new Jalsanex.Custom.XCLabelControl();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identificationGroup)).BeginInit();
			this.identificationGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datedGroup)).BeginInit();
			this.datedGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datedOnEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datedOnEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datedAtEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.announcementGroup)).BeginInit();
			this.announcementGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.distributorVATNumberEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.distributorNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.fileNameEdit);
			this.FunctionPanel.Controls.Add(this.fileNameLabel);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.fileNameLabel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.fileNameEdit, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.announcementGroup);
			this.DataPanel.Controls.Add(this.datedGroup);
			this.DataPanel.Controls.Add(this.identificationGroup);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// ActionBtn
			// 
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// fileNameEdit
			// 
			resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
			this.fileNameEdit.Name = "fileNameEdit";
			this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
			// 
			// fileNameLabel
			// 
			resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
			this.fileNameLabel.Name = "fileNameLabel";
			// 
			// identificationGroup
			// 
			this.identificationGroup.Controls.Add(this.administratorPhoneLabel);
			this.identificationGroup.Controls.Add(this.administratorNameLabel);
			this.identificationGroup.Controls.Add(this.administratorPhoneEdit);
			this.identificationGroup.Controls.Add(this.administratorNameEdit);
			this.identificationGroup.Controls.Add(this.postValueLabel);
			this.identificationGroup.Controls.Add(this.postLabel);
			this.identificationGroup.Controls.Add(this.seatValueLabel);
			this.identificationGroup.Controls.Add(this.seatLabel);
			this.identificationGroup.Controls.Add(this.vatNumberValueLabel);
			this.identificationGroup.Controls.Add(this.vatNumberLabel);
			this.identificationGroup.Controls.Add(this.shortNameValueLabel);
			this.identificationGroup.Controls.Add(this.shortNameLabel);
			resources.ApplyResources(this.identificationGroup, "identificationGroup");
			this.identificationGroup.Name = "identificationGroup";
			// 
			// administratorPhoneLabel
			// 
			resources.ApplyResources(this.administratorPhoneLabel, "administratorPhoneLabel");
			this.administratorPhoneLabel.Name = "administratorPhoneLabel";
			// 
			// administratorNameLabel
			// 
			resources.ApplyResources(this.administratorNameLabel, "administratorNameLabel");
			this.administratorNameLabel.Name = "administratorNameLabel";
			// 
			// administratorPhoneEdit
			// 
			resources.ApplyResources(this.administratorPhoneEdit, "administratorPhoneEdit");
			this.administratorPhoneEdit.Name = "administratorPhoneEdit";
			// 
			// administratorNameEdit
			// 
			resources.ApplyResources(this.administratorNameEdit, "administratorNameEdit");
			this.administratorNameEdit.Name = "administratorNameEdit";
			// 
			// postValueLabel
			// 
			resources.ApplyResources(this.postValueLabel, "postValueLabel");
			this.postValueLabel.Name = "postValueLabel";
			// 
			// postLabel
			// 
			resources.ApplyResources(this.postLabel, "postLabel");
			this.postLabel.Name = "postLabel";
			// 
			// seatValueLabel
			// 
			resources.ApplyResources(this.seatValueLabel, "seatValueLabel");
			this.seatValueLabel.Name = "seatValueLabel";
			// 
			// seatLabel
			// 
			resources.ApplyResources(this.seatLabel, "seatLabel");
			this.seatLabel.Name = "seatLabel";
			// 
			// vatNumberValueLabel
			// 
			resources.ApplyResources(this.vatNumberValueLabel, "vatNumberValueLabel");
			this.vatNumberValueLabel.Name = "vatNumberValueLabel";
			// 
			// vatNumberLabel
			// 
			resources.ApplyResources(this.vatNumberLabel, "vatNumberLabel");
			this.vatNumberLabel.Name = "vatNumberLabel";
			// 
			// shortNameValueLabel
			// 
			resources.ApplyResources(this.shortNameValueLabel, "shortNameValueLabel");
			this.shortNameValueLabel.Name = "shortNameValueLabel";
			// 
			// shortNameLabel
			// 
			resources.ApplyResources(this.shortNameLabel, "shortNameLabel");
			this.shortNameLabel.Name = "shortNameLabel";
			// 
			// datedGroup
			// 
			this.datedGroup.Controls.Add(this.datedOnEdit);
			this.datedGroup.Controls.Add(this.datedOnLabel);
			this.datedGroup.Controls.Add(this.datedAtEdit);
			this.datedGroup.Controls.Add(this.datedAtLabel);
			resources.ApplyResources(this.datedGroup, "datedGroup");
			this.datedGroup.Name = "datedGroup";
			// 
			// datedOnEdit
			// 
			resources.ApplyResources(this.datedOnEdit, "datedOnEdit");
			this.datedOnEdit.Name = "datedOnEdit";
			this.datedOnEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
			this.datedOnEdit.Properties.Appearance.Options.UseForeColor = true;
			this.datedOnEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("datedOnEdit.Properties.CalendarTimeProperties.Buttons"))))});
			// 
			// datedOnLabel
			// 
			resources.ApplyResources(this.datedOnLabel, "datedOnLabel");
			this.datedOnLabel.Name = "datedOnLabel";
			// 
			// datedAtEdit
			// 
			resources.ApplyResources(this.datedAtEdit, "datedAtEdit");
			this.datedAtEdit.Name = "datedAtEdit";
			// 
			// datedAtLabel
			// 
			resources.ApplyResources(this.datedAtLabel, "datedAtLabel");
			this.datedAtLabel.Name = "datedAtLabel";
			// 
			// announcementGroup
			// 
			this.announcementGroup.Controls.Add(this.distributorVATNumberEdit);
			this.announcementGroup.Controls.Add(this.distributorNameEdit);
			this.announcementGroup.Controls.Add(this.startDateEdit);
			this.announcementGroup.Controls.Add(this.startDateLabel);
			this.announcementGroup.Controls.Add(this.purchaseDateEdit);
			this.announcementGroup.Controls.Add(this.purchaseDateLabel);
			this.announcementGroup.Controls.Add(this.distributorVATNumberLabel);
			this.announcementGroup.Controls.Add(this.developerVATNumberValueLabel);
			this.announcementGroup.Controls.Add(this.developerVATNumberLabel);
			this.announcementGroup.Controls.Add(this.distributorNameLabel);
			this.announcementGroup.Controls.Add(this.developerNameValueLabel);
			this.announcementGroup.Controls.Add(this.developerNameLabel);
			this.announcementGroup.Controls.Add(this.programNameValueLabel);
			this.announcementGroup.Controls.Add(this.programNameLabel);
			this.announcementGroup.Controls.Add(this.programIdValueLabel);
			this.announcementGroup.Controls.Add(this.programIdLabel);
			resources.ApplyResources(this.announcementGroup, "announcementGroup");
			this.announcementGroup.Name = "announcementGroup";
			// 
			// distributorVATNumberEdit
			// 
			resources.ApplyResources(this.distributorVATNumberEdit, "distributorVATNumberEdit");
			this.distributorVATNumberEdit.Name = "distributorVATNumberEdit";
			// 
			// distributorNameEdit
			// 
			resources.ApplyResources(this.distributorNameEdit, "distributorNameEdit");
			this.distributorNameEdit.Name = "distributorNameEdit";
			// 
			// startDateEdit
			// 
			resources.ApplyResources(this.startDateEdit, "startDateEdit");
			this.startDateEdit.Name = "startDateEdit";
			this.startDateEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
			this.startDateEdit.Properties.Appearance.Options.UseForeColor = true;
			this.startDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			// 
			// startDateLabel
			// 
			resources.ApplyResources(this.startDateLabel, "startDateLabel");
			this.startDateLabel.Name = "startDateLabel";
			// 
			// purchaseDateEdit
			// 
			resources.ApplyResources(this.purchaseDateEdit, "purchaseDateEdit");
			this.purchaseDateEdit.Name = "purchaseDateEdit";
			this.purchaseDateEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
			this.purchaseDateEdit.Properties.Appearance.Options.UseForeColor = true;
			this.purchaseDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			// 
			// purchaseDateLabel
			// 
			resources.ApplyResources(this.purchaseDateLabel, "purchaseDateLabel");
			this.purchaseDateLabel.Name = "purchaseDateLabel";
			// 
			// distributorVATNumberLabel
			// 
			resources.ApplyResources(this.distributorVATNumberLabel, "distributorVATNumberLabel");
			this.distributorVATNumberLabel.Name = "distributorVATNumberLabel";
			// 
			// developerVATNumberValueLabel
			// 
			resources.ApplyResources(this.developerVATNumberValueLabel, "developerVATNumberValueLabel");
			this.developerVATNumberValueLabel.Name = "developerVATNumberValueLabel";
			// 
			// developerVATNumberLabel
			// 
			resources.ApplyResources(this.developerVATNumberLabel, "developerVATNumberLabel");
			this.developerVATNumberLabel.Name = "developerVATNumberLabel";
			// 
			// distributorNameLabel
			// 
			resources.ApplyResources(this.distributorNameLabel, "distributorNameLabel");
			this.distributorNameLabel.Name = "distributorNameLabel";
			// 
			// developerNameValueLabel
			// 
			resources.ApplyResources(this.developerNameValueLabel, "developerNameValueLabel");
			this.developerNameValueLabel.Name = "developerNameValueLabel";
			// 
			// developerNameLabel
			// 
			resources.ApplyResources(this.developerNameLabel, "developerNameLabel");
			this.developerNameLabel.Name = "developerNameLabel";
			// 
			// programNameValueLabel
			// 
			resources.ApplyResources(this.programNameValueLabel, "programNameValueLabel");
			this.programNameValueLabel.Name = "programNameValueLabel";
			// 
			// programNameLabel
			// 
			resources.ApplyResources(this.programNameLabel, "programNameLabel");
			this.programNameLabel.Name = "programNameLabel";
			// 
			// programIdValueLabel
			// 
			resources.ApplyResources(this.programIdValueLabel, "programIdValueLabel");
			this.programIdValueLabel.Name = "programIdValueLabel";
			// 
			// programIdLabel
			// 
			resources.ApplyResources(this.programIdLabel, "programIdLabel");
			this.programIdLabel.Name = "programIdLabel";
			// 
			// SzamlazoXmlExportActionCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.IconOptions.ShowIcon = false;
			this.Name = "SzamlazoXmlExportCXAction";
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identificationGroup)).EndInit();
			this.identificationGroup.ResumeLayout(false);
			this.identificationGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datedGroup)).EndInit();
			this.datedGroup.ResumeLayout(false);
			this.datedGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.datedOnEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datedOnEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datedAtEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.announcementGroup)).EndInit();
			this.announcementGroup.ResumeLayout(false);
			this.announcementGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.distributorVATNumberEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.distributorNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion

		/// <summary>
		/// Designer-created controls; the edits among them are read by OnValidate and
		/// CreateTaxDeclaration.
		/// </summary>
		private XCTextEdit fileNameEdit;
		private XCLabelControl fileNameLabel;
		private GroupControl datedGroup;
		private XCDateEdit datedOnEdit;
		private XCLabelControl datedOnLabel;
		private XCTextEdit datedAtEdit;
		private XCLabelControl datedAtLabel;
		private GroupControl identificationGroup;
		private XCLabelControl administratorPhoneLabel;
		private XCLabelControl administratorNameLabel;
		private XCTextEdit administratorPhoneEdit;
		private XCTextEdit administratorNameEdit;
		private XCLabelControl postValueLabel;
		private XCLabelControl postLabel;
		private XCLabelControl seatValueLabel;
		private XCLabelControl seatLabel;
		private XCLabelControl vatNumberValueLabel;
		private XCLabelControl vatNumberLabel;
		private XCLabelControl shortNameValueLabel;
		private XCLabelControl shortNameLabel;
		private GroupControl announcementGroup;
		private XCDateEdit startDateEdit;
		private XCLabelControl startDateLabel;
		private XCDateEdit purchaseDateEdit;
		private XCLabelControl purchaseDateLabel;
		private XCLabelControl distributorVATNumberLabel;
		private XCLabelControl developerVATNumberValueLabel;
		private XCLabelControl developerVATNumberLabel;
		private XCTextEdit distributorVATNumberEdit;
		private XCLabelControl distributorNameLabel;
		private XCTextEdit distributorNameEdit;
		private XCLabelControl developerNameValueLabel;
		private XCLabelControl developerNameLabel;
		private XCLabelControl programNameValueLabel;
		private XCLabelControl programNameLabel;
		private XCLabelControl programIdValueLabel;
		private XCLabelControl programIdLabel;
	}
}
