/*
 * Lets the user choose export settings and partner filters, loads the matching partner rows into
 * the grid, and writes those rows to a tab-separated text file. SafeLoad fills the lookup tables,
 * reads the saved settings stored under a fixed guid, restores the combos and then calls Refill.
 * Refill rebuilds the filter strings and reloads PartnerData; the grid's refresh command and the
 * form manager's refresh both lead here. OnValidate copies the current selections back into the
 * single settings row and writes it out. OnPerformAction exports whatever PartnerData holds from
 * the last Refill, not the current combo state.
 */
using System;
using System.IO;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Armada.PartnerExportFormDataSetTableAdapters;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace Jalsanex.Armada
{
	/// <summary>
	/// Fájlba generálás
	/// </summary>
	public partial class PartnerExportForm : XActionBase
	{
		/// <summary>
		/// Hold the SQL filter text built by SqlFilter.BuildFilter in Refill; the constructor sets
		/// both to empty strings so they are never null when passed to the adapter.
		/// </summary>
		public string NameFilter { get; set; }
		public string ClientNoFilter { get; set; }

		#region Identity fields

		private int mClientNoId;
		/// <summary>
		/// Reading returns 0 when nothing is selected, otherwise the selected item's "Id" value
		/// cast to int; writing selects the item with that id. The backing field is overwritten on
		/// every read, so it only mirrors the combo.
		/// </summary>
		private int ClientNoId
		{
			get
			{
				mClientNoId = 0;
				if (ClientNoCombo.SelectedValue != null)
				{
					mClientNoId = (int)ClientNoCombo.SelectedValue;
				}
				return mClientNoId;
			}
			set
			{
				ClientNoCombo.SelectedValue = value;
			}
		}

		private int mPartnerVAT;
		/// <summary>
		/// Same pattern as ClientNoId: 0 stands for no selection.
		/// </summary>
		private int PartnerVAT
		{
			get
			{
				mPartnerVAT = 0;
				if (VatNoCombo.SelectedValue != null)
				{
					mPartnerVAT = (int)VatNoCombo.SelectedValue;
				}
				return mPartnerVAT;
			}
			set
			{
				VatNoCombo.SelectedValue = value;
			}
		}

		private int mTelChannelId;
		private int TelChannelId
		{
			get
			{
				mTelChannelId = 0;
				if (TelChannelCombo.SelectedValue != null)
				{
					mTelChannelId = (int)TelChannelCombo.SelectedValue;
				}
				return mTelChannelId;
			}
			set
			{
				TelChannelCombo.SelectedValue = value;
			}
		}

		private int mLetterTelChannelId;
		private int LetterTelChannelId
		{
			get
			{
				mLetterTelChannelId = 0;
				if (LetterTelChannelCombo.SelectedValue != null)
				{
					mLetterTelChannelId = (int)LetterTelChannelCombo.SelectedValue;
				}
				return mLetterTelChannelId;
			}
			set
			{
				LetterTelChannelCombo.SelectedValue = value;
			}
		}

		private int mEUVAT;
		private int EUVAT
		{
			get
			{
				mEUVAT = 0;
				if (EUVatNoCombo.SelectedValue != null)
				{
					mEUVAT = (int)EUVatNoCombo.SelectedValue;
				}
				return mEUVAT;
			}
			set
			{
				EUVatNoCombo.SelectedValue = value;
			}
		}

		private int? mBank;
		/// <summary>
		/// Nullable, unlike the other ids, so that an unselected bank can be stored as a null
		/// column in the settings row.
		/// </summary>
		private int? BankId
		{
			get
			{
				// Reset on every read, so an empty combo yields null and never a stale id.
				mBank = null;
				if (BankCombo.SelectedValue != null)
				{
					mBank = (int?)BankCombo.SelectedValue;
				}
				return mBank;
			}
			set
			{
				BankCombo.SelectedValue = value;
			}
		}

		#endregion

		/// <summary>
		/// The same value is passed to ReadXml and WriteXml, so both must use it for saved settings
		/// to be found again.
		/// </summary>
		private Guid guid = new Guid("bc0578d4-5b77-4cb3-b86f-04452d2e1520");

		public PartnerExportForm()
		{
			InitializeComponent();
			// Must run before SafeLoad, which uses Connection.
			SetConnection();

			NameFilter = string.Empty;
			ClientNoFilter = string.Empty;
		}

		protected override void SafeLoad()
		{

			// The lookup tables are filled first because assigning SelectedValue below only
			// selects an item that already exists in the bound list.
			clientNoTableAdapter.Fill(partnerExportFormDataSet.ClientNo);
			channelTableAdapter.Fill(partnerExportFormDataSet.Channel);
			bankTableAdapter.Fill(partnerExportFormDataSet.Bank);

			if (Connection.State != ConnectionState.Open)
				Connection.Open();

			ContoPluginParam.ReadXml(partnerExportFormSaveDataSet, guid, Connection, null);

			// Only the first settings row is used. With no saved row, Refill is not called here
			// and the grid stays empty until a refresh.
			if (partnerExportFormSaveDataSet.Settings.Rows.Count > 0)
			{
				PartnerExportFormSaveDataSet.SettingsRow row = (PartnerExportFormSaveDataSet.SettingsRow) partnerExportFormSaveDataSet.Settings.Rows[0];
				// Each column is applied only when not null, so a missing value leaves that combo
				// at its default selection.
				if (!row.IsClientNoIdNull())
					ClientNoId = row.ClientNoId;
				if (!row.IsPartnerVATNoIdNull())
					PartnerVAT = row.PartnerVATNoId;
				if (!row.IsPartnerTelChannelIdNull())
					TelChannelId = row.PartnerTelChannelId;
                if (!row.IsPartnerLettelChannelIdNull())
                    LetterTelChannelId = row.PartnerLettelChannelId;
				if (!row.IsBankIdNull())
					BankId = row.BankId;
				if (!row.IsWithHeaderNull())
					WithHeaderCheckBox.Checked = row.WithHeader;
				if (!row.IsExportFileNull())
					ExportFileEdit.Value = row.ExportFile;
				if (!row.IsEUVATNoIdNull())
					EUVAT = row.EUVATNoId;
				Refill();
			}
		}

		private void Refill()
		{
			// When Loaded is false, the earlier NameFilter and ClientNoFilter values are reused
			// instead of being read from the filter editors.
			if (Loaded)
			{
				Browser.SuspendLayout();

				// A null editor value becomes an empty string before BuildFilter combines it with
				// the chosen filter type.
				NameFilter = SqlFilter.BuildFilter(NameFilterCombo.FilterType, NameFilterEdit.DataField.IsNull ? string.Empty : (string)NameFilterEdit.Value);
				ClientNoFilter = SqlFilter.BuildFilter(ClientNoFilterCombo.FilterType, ClientNoFilterEdit.DataField.IsNull ? string.Empty : (string)ClientNoFilterEdit.Value);
			}

            partnerDataTableAdapter.Fill(partnerExportFormDataSet.PartnerData, ClientNoId, NameFilter, ClientNoFilter, BankId, TelChannelId, PartnerVAT, LetterTelChannelId, EUVAT);

			Browser.ResumeLayout(false);
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		protected override void OnValidate()
		{
			// Pending edits are committed first so the values read below reflect what the user
			// sees.
			BindingSourceHelper.EndEditBinding(telChannelBindingSource);
			BindingSourceHelper.EndEditBinding(letterTelChannelBindingSource);
			BindingSourceHelper.EndEditBinding(partnerDataBindingSource);
			BindingSourceHelper.EndEditBinding(bankBindingSource);
			BindingSourceHelper.EndEditBinding(clientNoBindingSource);

			// An existing row is updated in place, otherwise a new one is added, so the table
			// keeps a single row.
			if (partnerExportFormSaveDataSet.Settings.Rows.Count != 0)
			{
				partnerExportFormSaveDataSet.Settings[0].ClientNoId = ClientNoId;
				partnerExportFormSaveDataSet.Settings[0].PartnerVATNoId = PartnerVAT;
				partnerExportFormSaveDataSet.Settings[0].PartnerTelChannelId = TelChannelId;
				partnerExportFormSaveDataSet.Settings[0].PartnerLettelChannelId = LetterTelChannelId;
				if (BankId.HasValue)
					partnerExportFormSaveDataSet.Settings[0].BankId = BankId.Value;
				else
					partnerExportFormSaveDataSet.Settings[0].SetBankIdNull();
				partnerExportFormSaveDataSet.Settings[0].WithHeader = WithHeaderCheckBox.Checked;
				partnerExportFormSaveDataSet.Settings[0].ExportFile = ExportFileEdit.Value.ToString();
				partnerExportFormSaveDataSet.Settings[0].EUVATNoId = EUVAT;
			}
			else
			{
				// AddSettingsRow takes a plain int, so 0 is passed for a missing bank and then
				// replaced by null on the next line.
				partnerExportFormSaveDataSet.Settings.AddSettingsRow(ClientNoId, PartnerVAT, TelChannelId, LetterTelChannelId, BankId ?? 0, WithHeaderCheckBox.Checked, ExportFileEdit.Value.ToString(), EUVAT);
				if (!BankId.HasValue)
					partnerExportFormSaveDataSet.Settings[0].SetBankIdNull();
			}

			partnerExportFormSaveDataSet.Settings.AcceptChanges();

			if (Connection.State != ConnectionState.Open)
				Connection.Open();

			ContoPluginParam.WriteXml(partnerExportFormSaveDataSet, guid, Connection, null);
		}

		protected override void OnPerformAction()
		{
			WaitBox wb = new WaitBox();
			try
			{
				// An empty path shows a warning and stops before any file is opened.
				if (ExportFileEdit.Value.ToString() == string.Empty)
				{
					CMessageBox.Warning(CMessageBox.MsgErrNotNull, "Export fájl");
					return;
				}

				// The second argument false overwrites an existing file; text is encoded with
				// Windows code page 1250.
				using (StreamWriter sw = new StreamWriter(ExportFileEdit.Value.ToString(), false, Encoding.GetEncoding(1250)))
				{
					wb.Start("Exportálás", false);

					if (WithHeaderCheckBox.Checked)
						WriteTxtHeaderRow(sw);

					// Exports the rows currently loaded, for example only those matching the
					// filters of the last Refill.
					foreach (PartnerExportFormDataSet.PartnerDataRow row in partnerExportFormDataSet.PartnerData.Rows)
					{
						WriteTxtDataRow(sw, row);
					}
				}

				wb.Stop();
				CMessageBox.Success("A művelet befejeződött!");
			}
			catch (Exception ex)
			{
				wb.Stop();
				CMessageBox.Warning(this, ex);
			}
		}

		/// <summary>
		/// Every field, including the last, is followed by a tab, so each line ends with a tab
		/// before the newline. The 16 fields must stay in the same order as WriteTxtHeaderRow.
		/// </summary>
		private void WriteTxtDataRow(StreamWriter sw, PartnerExportFormDataSet.PartnerDataRow row)
		{
			sw.Write(row.regikod + "\t");
			sw.Write(row.p_nev + "\t");
			sw.Write(row.p_nev2 + "\t");
			sw.Write(row.p_nev3 + "\t");
			sw.Write(row.p_fszamla + "\t");
			sw.Write(row.p_irsz + "\t");
			sw.Write(row.p_varos + "\t");
			sw.Write(row.p_cim + "\t");
			sw.Write(row.p_tel + "\t");
			sw.Write(row.p_adoszam + "\t");
			sw.Write(row.i_irsz + "\t");
			sw.Write(row.i_varos + "\t");
			sw.Write(row.i_cim + "\t");
			sw.Write(row.i_tel + "\t");
			sw.Write(row.fizhatnap + "\t");
			sw.Write(row.p_cegjszam + "\t");
			sw.Write(System.Environment.NewLine);
		}

		/// <summary>
		/// Column names match the field order of WriteTxtDataRow; changing one requires changing
		/// the other.
		/// </summary>
		private void WriteTxtHeaderRow(StreamWriter sw)
		{
			sw.Write("regikod" + "\t");
			sw.Write("p_nev" + "\t");
			sw.Write("p_nev2" + "\t");
			sw.Write("p_nev3" + "\t");
			sw.Write("p_fszamla" + "\t");
			sw.Write("p_irsz" + "\t");
			sw.Write("p_varos" + "\t");
			sw.Write("p_cim" + "\t");
			sw.Write("p_tel" + "\t");
			sw.Write("p_adoszam" + "\t");
			sw.Write("i_irsz" + "\t");
			sw.Write("i_varos" + "\t");
			sw.Write("i_cim" + "\t");
			sw.Write("i_tel" + "\t");
			sw.Write("fizhatnap" + "\t");
			sw.Write("p_cegjszam" + "\t");
			sw.Write(System.Environment.NewLine);
		}

		private void BrowseButton_Click(object sender, EventArgs e)
		{
			// The dialog only fills the path box; nothing is written until the action runs.
			SaveFileDialog sfd = new SaveFileDialog();
			//Fájl_kiterjesztésének_hozzáadása
			sfd.AddExtension = true;
			//Alaphelyzetben_ezt_a_kiterjesztést_szeretnénk_hozzáadni
			sfd.DefaultExt = ".txt";
			sfd.Filter = "Szöveges fájlok (*.txt) | *.txt";

			if (sfd.ShowDialog() == DialogResult.OK)
			{
				ExportFileEdit.Value = sfd.FileName;
			}
		}
	}
}
