/*
 * Collects the data for announcing a billing program and writes it to an XML tax declaration file.
 * SafeLoad fills the read-only labels and default editor values from firm data, the about info and
 * the license reader. OnValidate checks the license state and that every required value is present
 * with the right type. OnPerformAction confirms any overwrite, then builds the declaration through
 * CreateTaxDeclaration and serializes it while a wait box is shown. CreateTaxDeclaration reads the
 * mFirmData loaded by SafeLoad, and its casts of editor values depend on the type checks in
 * OnValidate.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.ANYK;

namespace QuaraTor.Firm
{
	/// <summary>
	/// Számlázó program bejelentése
	/// </summary>
	public partial class SzamlazoXmlExportCXAction : CXActionBase
	{
		public string FileName
		{
			// Returns an empty string whenever the editor holds null or a non-string value, so
			// callers never receive null.
			get 
			{
				string fileName = string.Empty;
				string val = this.fileNameEdit.EditValue as string;
				if (val != null)
				{ fileName = val; }
				return fileName;
			}
			set 
			{ 
				string val = value;
				this.fileNameEdit.EditValue = val; 
			}
		}

		#region Private Fields

		/// <summary>
		/// A single wait box, reused on every export run.
		/// </summary>
		private readonly WaitBox mWaitBox = new WaitBox();
		/// <summary>
		/// Null until SafeLoad runs; CreateTaxDeclaration uses mFirmData without a null check.
		/// </summary>
		private AboutInfo mAboutInfo;
		private FirmData mFirmData;

		#endregion

		public SzamlazoXmlExportCXAction()
		{
			// This call is required by the Windows Form Designer.
			this.InitializeComponent();
			this.SetConnection();
		}

		protected override void SafeLoad()
		{
			this.mAboutInfo = new AboutInfo();
			this.mFirmData = new FirmData(this.Connection);
			// Azonosítás
			this.vatNumberValueLabel.Text = this.mFirmData.VATNumber;
			this.shortNameValueLabel.Text = this.mFirmData.ShortName;
			this.seatValueLabel.Text = this.mFirmData.RealAddress;
			// Zip, city and street are joined into one display line, with an empty string passed
			// as the second part.
			this.postValueLabel.Text = PostalAddress.MakeOneLine(this.mFirmData.PostZip, string.Empty, this.mFirmData.PostCity, this.mFirmData.PostStreet);
			// Keltezés
			this.datedAtEdit.EditValue = this.mFirmData.RealCity;
			// The dating date defaults to today, while the dating place defaults to the firm's
			// real city.
			this.datedOnEdit.EditValue = DateTime.Today;
			// Bejelentés
			this.programNameValueLabel.Text = this.mAboutInfo.Product;
			// Format "0" gives bare digits with no separators, for example 1234 becomes "1234".
			this.programIdValueLabel.Text = RalbeRio.Data.LicenseReader.LicenseNr.ToString("0");
			this.developerNameValueLabel.Text = "Minta Szoftverház Bt.";
			this.developerVATNumberValueLabel.Text = "00000000-0-00";
			// Distributor fields start as copies of the developer values but remain editable,
			// unlike the developer labels.
			this.distributorNameEdit.EditValue = this.developerNameValueLabel.Text;
			this.distributorVATNumberEdit.EditValue = this.developerVATNumberValueLabel.Text;
			this.purchaseDateEdit.EditValue = LicenseReader.RegistrationDate;
			// Start date defaults to the purchase date, so the order check in OnValidate passes
			// until the user changes a date.
			this.startDateEdit.EditValue = this.purchaseDateEdit.EditValue;
		}

		protected override void OnValidate()
		{
			base.OnValidate();
			// License checks come first, so a missing or demo license is reported before any field
			// error.
			if (!LicenseReader.Loaded)
			{ throw new InvalidValueException("LicenseReader not loaded."); }
			if (LicenseReader.IsDemo)
			{ throw new InvalidValueException(ContoMessageBox.WarningDemoLicense); }
			// Azonosítás
			if (string.IsNullOrEmpty(this.vatNumberValueLabel.Text))
			{ throw new NoNullAllowedException(this.vatNumberLabel.Text); }
			// Value labels are tested for empty text; the exception carries the caption label's
			// text, so the message names the missing field.
			if (string.IsNullOrEmpty(this.shortNameValueLabel.Text))
			{ throw new NoNullAllowedException(this.shortNameLabel.Text); }
			if (string.IsNullOrEmpty(this.seatValueLabel.Text))
			{ throw new NoNullAllowedException(this.seatLabel.Text); }

			// Keltezés
			if (!(this.datedAtEdit.EditValue is string))
			{ throw new NoNullAllowedException(this.datedAtLabel.Text); }
			// Editors are tested only by runtime type: null or another type fails, while an empty
			// string still passes.
			if (!(this.datedOnEdit.EditValue is DateTime))
			{ throw new NoNullAllowedException(this.datedOnLabel.Text); }
			
			// Bejelentés
			if (!(this.distributorNameEdit.EditValue is string))
			{ throw new NoNullAllowedException(this.distributorNameLabel.Text); }
			if (!(this.distributorVATNumberEdit.EditValue is string))
			{ throw new NoNullAllowedException(this.distributorVATNumberLabel.Text); }
			if (!(this.purchaseDateEdit.EditValue is DateTime))
			{ throw new NoNullAllowedException(this.purchaseDateLabel.Text); }
			if (!(this.startDateEdit.EditValue is DateTime))
			{ throw new NoNullAllowedException(this.startDateLabel.Text); }
			// Equal dates are accepted; for example, purchase 2020-03-01 with start 2020-02-01 is
			// rejected.
			if (((DateTime)this.purchaseDateEdit.EditValue) > ((DateTime)this.startDateEdit.EditValue))
			{ throw new InvalidValueException(LocalText.SzamlazoXmlExportAction_ErrStartDate); }
			// Állomány
			if (!(this.fileNameEdit.EditValue is string))
			{ 
				throw new NoNullAllowedException(this.fileNameLabel.Text); 
			}
		}

		private void fileNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (var dialog = new SaveFileDialog())
			{
				dialog.Filter = FileNameManager.FileFilterXmlFiles;
				dialog.Filter += "|" + FileNameManager.FileFilterAllFiles;
				// The dialog does not ask about overwriting because OnPerformAction asks before
				// writing.
				dialog.OverwritePrompt = false;
				string fileName = this.fileNameEdit.Text;
				if (!string.IsNullOrEmpty(fileName))
				{
					dialog.FileName = fileName;
					// For "C:\out\a.xml" the dialog opens in "C:\out" with "a.xml" preselected; a
					// bare name with no directory is used as the file name unchanged.
					string path = Path.GetDirectoryName(fileName);
					if (!string.IsNullOrEmpty(path))
					{
						dialog.InitialDirectory = path;
						dialog.FileName = Path.GetFileName(fileName);
					}
				}
				if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					// The editor changes only when the user confirms with OK.
					this.FileName = dialog.FileName;
				}
			}
		}

		protected override void OnPerformAction()
		{
			string fileName = this.FileName;
			// The default button is No; any answer other than Yes returns without writing the
			// file.
			if (File.Exists(fileName) && CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName),
				CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
			{ return; }
			// The success message is shown only after finally has stopped the wait box and
			// restored focus.
			bool success = false;
			try
			{
				this.mWaitBox.Line = WaitBox.WaitMsgProcess;
				this.mWaitBox.Start(WaitBox.WaitCapProcess, false);
				TaxDeclarationSZAMLAZO xml = this.CreateTaxDeclaration();
				this.mWaitBox.Line = WaitBox.WaitMsgSave;
				TaxDeclarationUtil.SerializeToXmlFile(xml, fileName);
				success = true;
			}
			catch (Exception err)
			{
				this.mWaitBox.Stop();
				// Errors from building or saving are reported as a warning and not rethrown, so
				// success stays false.
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, err);
			}
			finally
			{
				this.mWaitBox.Stop();
				this.Focus();
			}
			if (success)
			{ CMessageBox.Success(this); }
		}

		private TaxDeclarationSZAMLAZO CreateTaxDeclaration()
		{
			// The declaration holds exactly one form, which is filled in place after being added
			// to Forms.
			var xml = new TaxDeclarationSZAMLAZO();
			TaxDeclarationSZAMLAZOForm szamlazoForm = new TaxDeclarationSZAMLAZOForm();
			xml.Forms.Add(szamlazoForm);
			szamlazoForm.Info.Id = "SZAMLAZO";
			szamlazoForm.Info.Version = "5.0";
			// adózó
			szamlazoForm.Info.Taxpayer.Name = LeftString.Left(mFirmData.ShortName, 80);
			szamlazoForm.Info.Taxpayer.VatNumber = mFirmData.VATNumber;
			// Both fields reuse the values just set on Info, so the header and the form fields
			// always agree.
			szamlazoForm.AddField("0A0001E001A", szamlazoForm.Info.Taxpayer.VatNumber);	// adózó adószám
			szamlazoForm.AddField("0A0001E003A", szamlazoForm.Info.Taxpayer.Name);		// adózó neve
			// adózó címe
			string sectionInit = "0A0001";
			// The comparison ignores case, so "hu" counts as domestic; any other value, null
			// included, marks the address foreign and is written as the country.
			if (string.Compare(this.mFirmData.RealCountryId, "HU", true) != 0)
			{
				szamlazoForm.AddField(sectionInit + "E500A", "X");			// külföldi cím
				szamlazoForm.AddField(sectionInit + "E502A", this.mFirmData.RealCountryId);	// ország
			}
			szamlazoForm.AddField(sectionInit + "E004A", this.mFirmData.RealZip);		// irányítószm
			szamlazoForm.AddField(sectionInit + "E005A", this.mFirmData.RealCity);		// helység
			// Optional street parts are written only when their database column is not null, so
			// absent parts produce no field at all.
			if (!this.mFirmData.FirmDataRow.IsRealPublicPlaceNameNull())
			{
				szamlazoForm.AddField(sectionInit + "E006A", this.mFirmData.RealPublicPlaceName);	// közterület neve
			}
			if (!this.mFirmData.FirmDataRow.IsRealPublicPlaceKindNull())
			{
				szamlazoForm.AddField(sectionInit + "E007A", this.mFirmData.RealPublicPlaceKind);	// közterület jellege
			}
			if (!this.mFirmData.FirmDataRow.IsRealPublicPlaceNumberNull())
			{
				szamlazoForm.AddField(sectionInit + "E008A", this.mFirmData.RealPublicPlaceNumber);	// hrsz
			}
			if (!this.mFirmData.FirmDataRow.IsRealBuildingNull())
			{
				szamlazoForm.AddField(sectionInit + "E009A", this.mFirmData.RealBuilding);	// épület
			}
			if (!this.mFirmData.FirmDataRow.IsRealStairWayNull())
			{
				szamlazoForm.AddField(sectionInit + "E010A", this.mFirmData.RealStairWay);	// lépcsőház, épület, ép.sz.
			}
			if (!this.mFirmData.FirmDataRow.IsRealStoreyNull())
			{
				szamlazoForm.AddField(sectionInit + "E011A", this.mFirmData.RealStorey);	// emelet, lépcsőház
			}
			if (!this.mFirmData.FirmDataRow.IsRealDoorNumberNull())
			{
				szamlazoForm.AddField(sectionInit + "E012A", this.mFirmData.RealDoorNumber);	// ajtó, lépcsőh., szt.sz.
			}
			// levelezési cím (posta címe)
			if (string.Compare(this.mFirmData.PostCountryId, "HU", true) != 0)
			{
				szamlazoForm.AddField(sectionInit + "E501A", "X");			// külföldi cím
				// ország
				if (!string.IsNullOrEmpty(this.mFirmData.PostCountryId))
				{
					szamlazoForm.AddField(sectionInit + "E503A", this.mFirmData.PostCountryId);
				}
			}
			szamlazoForm.AddField(sectionInit + "E013A", this.mFirmData.PostZip);		// irányítószm
			szamlazoForm.AddField(sectionInit + "E014A", this.mFirmData.PostCity);		// helység
			szamlazoForm.AddField(sectionInit + "E015A", this.mFirmData.PostStreet);		// utca, hsz, emelet, ajtó
			// Administrator name and phone are optional and are added only when their editors hold
			// a string.
			string administratorName = this.administratorNameEdit.EditValue as string;
			if (administratorName != null)
			{ szamlazoForm.AddField(sectionInit + "E022A", administratorName); } // ügyintéző neve
			string administratorPhone = this.administratorPhoneEdit.EditValue as string;
			if (administratorPhone != null)
			{ szamlazoForm.AddField(sectionInit + "E023A", administratorPhone); } // telefonszáma
			// keltezés
			szamlazoForm.AddField("0A0001F001A", "1");								// aláíró
			szamlazoForm.AddField("0A0001F005A", "1");								// kit. nélkül aláíró
			// These casts rely on OnValidate having confirmed the value types.
			szamlazoForm.AddField("0A0001G001A", (string)this.datedAtEdit.EditValue);		// helység
			szamlazoForm.AddField("0A0001G002A", (DateTime)this.datedOnEdit.EditValue);		// dátum
			// bejelentés
			szamlazoForm.AddField("0B0001B001A", "1");								// új program bejelentése
			// The announcement section repeats the taxpayer VAT number and name under its own
			// section codes.
			szamlazoForm.AddField("0B0001B002A", this.mFirmData.VATNumber);				// adózó adószám
			szamlazoForm.AddField("0B0001B003A", this.mFirmData.ShortName);				// adózó neve
			szamlazoForm.AddField("0B0001C002A", "N");								// nem nyilv. gtsz-ra vonat.
			szamlazoForm.AddField("0B0001C003A", this.programNameValueLabel.Text);			// Program megnevezése
			// The program identifier is taken from the label text set from the license number in
			// SafeLoad.
			szamlazoForm.AddField("0B0001C004A", this.programIdValueLabel.Text);
			szamlazoForm.AddField("0B0001C005A", this.developerNameValueLabel.Text);		// pg.gyártó neve
			szamlazoForm.AddField("0B0001C006A", this.developerVATNumberValueLabel.Text);	// pg.gyártó adószám
			// Distributor values and both dates come from the editors the user may have changed.
			szamlazoForm.AddField("0B0001C009A", (string)this.distributorNameEdit.EditValue);
			szamlazoForm.AddField("0B0001C010A", (string)this.distributorVATNumberEdit.EditValue);
			szamlazoForm.AddField("0B0001C013A", (DateTime)this.purchaseDateEdit.EditValue);
			szamlazoForm.AddField("0B0001C014A", (DateTime)this.startDateEdit.EditValue);
			return xml;
		}
	}
}
