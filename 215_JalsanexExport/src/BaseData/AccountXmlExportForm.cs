/*
 * Lists general-ledger accounts and writes each one into an .ixrotix file through XmlExporter,
 * keeping the user's choices between runs. SafeLoad fills the tax years, restores settings stored
 * under the guid key (or adds an empty settings row), sorts the grid and calls Refill. Refill
 * turns the filter controls into query parameters and refills the grid's AccountBrowserView table.
 * OnValidate checks the tax year and target path and stores the final path in filePath.
 * OnPerformAction builds one export object per grid row from FillExportDataSet, writes the file to
 * filePath, then writes the settings back into row 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Conto = RalbeRio;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace Jalsanex.Export.BaseData
{
	/// <summary>
	/// Főkönyvi számla export form
	/// </summary>
	public partial class AccountXmlExportForm : XActionBase
	{
		private WaitBox waitBox;

		public int Id
		{
			// The getter ignores any value set earlier: it resets mId to 0 and reads the hidden id
			// column of the current grid row, so it returns 0 when no row is current.
			get
			{
				mId = 0;
				if (Browser.CurrentRow != null)
				{
					mId = (int)(Browser.CurrentRow.Cells[idColumn.Index].Value);
				}
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		int mId;

		/// <summary>
		/// Üzleti év azonosító
		/// </summary>
		public int TaxYearId { get; set; }

		public bool TaxYearLocked { get; set; }

		/// <summary>
		/// Főkönyvi számla réteg azonosítója
		/// </summary>
		public int LayerId { private get; set; }

		/// <summary>
		/// Megnevezésre vonatkozó szűrés
		/// </summary>
		public string NameFilter { get; set; }

		/// <summary>
		/// Számlaszámra vonatkozó szűrés
		/// </summary>
		public string CodeFilter { get; set; }

		/// <summary>
		/// Key under which ContoPluginParam reads and writes this form's settings; a different
		/// value would not find the settings saved before.
		/// </summary>
		Guid guid = new Guid("de0e86bc-42f3-4698-a745-b4fae8b50d83");
		/// <summary>
		/// Both adapters are reused for every account that FillExportDataSet loads.
		/// </summary>
		RalbeRio.Firm.AccountTransferDataSetTableAdapters.AccountNameTableAdapter anta = new RalbeRio.Firm.AccountTransferDataSetTableAdapters.AccountNameTableAdapter();
		RalbeRio.Firm.AccountTransferDataSetTableAdapters.AccountTableAdapter ata = new RalbeRio.Firm.AccountTransferDataSetTableAdapters.AccountTableAdapter();

		/// <summary>
		/// Both languages are passed to the AccountBrowserView query on each Refill.
		/// </summary>
		string runLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
		string defLanguage = Conto.Data.SystemProfile.GetValueAsString("Data.Language.Default");

		/// <summary>
		/// Set from saved settings, the browse dialog and OnValidate; the export writes to whatever
		/// it holds last.
		/// </summary>
		string filePath = String.Empty;

		public AccountXmlExportForm()
		{
			InitializeComponent();
			SetConnection();
			TaxYearId = 0;
			// The default layer is 1; OnPerformAction uses a different wait title only for layer
			// 2.
			LayerId = 1;
			TaxYearLocked = false;
			CodeFilter = String.Empty;
			NameFilter = String.Empty;
			// The order of these items matters: Refill maps indices 1 to 3 to the flag parameters,
			// and the index is saved as the Filter setting.
			FilterCombo.Items.Clear();
			FilterCombo.Items.Add(LocalText.FilterComboAll);
			FilterCombo.Items.Add(LocalText.FilterComboBookable);
			FilterCombo.Items.Add(LocalText.FilterComboNotBookable);
			FilterCombo.Items.Add(LocalText.FilterComboHidden);
		}

		protected override void SafeLoad()
		{
			taxYearTableAdapter.Fill(accountXmlExportFormDataSet.TaxYear);

			// Set before the settings are read so that a saved Filter value can override it.
			FilterCombo.SelectedIndex = 0;

			Conto.Util.ContoPluginParam.ReadXml(accountXmlExportFormSaveDataSet, guid, Connection);

			// With no saved settings, a row is added through the binding source, so
			// OnPerformAction can always update Rows[0].
			if (accountXmlExportFormSaveDataSet.Settings.Rows.Count == 0)
			{
				settingsBindingSource.AddNew();
				NameFilterValueEdit.Text = NameFilter;
				AccountCodeFilterValueEdit.Text = CodeFilter;
				FilterCombo.SelectedIndex = 0;
			}
			else
			{
				AccountXmlExportFormSaveDataSet.SettingsRow r = (AccountXmlExportFormSaveDataSet.SettingsRow)accountXmlExportFormSaveDataSet.Settings.Rows[0];
				if (!r.IsFilePathNull())
				{
					filePath = r.FilePath;
					FilePathEdit.Value = r.FilePath;
				}
				if (!r.IsNameFilterNull())
				{
					NameFilter = r.NameFilter;
				}
				if (!r.IsNameFilterTypeNull())
					NameFilterTypeCombo.SelectedIndex = r.NameFilterType;
				if (!r.IsCodeFilterNull())
					CodeFilter = r.CodeFilter;
				if (!r.IsCodeFilterTypeNull())
					CodeFilterTypeCombo.SelectedIndex = r.CodeFilterType;
				if (!r.IsTaxYearIdNull())
				{
					TaxYearCombo.SelectedValue = r.TaxYearId;
				}

				if (!r.IsFilterNull())
				{
					FilterCombo.SelectedIndex = r.Filter;
				}
			}

			Browser.SuspendLayout();
			// The grid is sorted by code before the first fill.
			Browser.Sort(codeColumn, ListSortDirection.Ascending);
			codeColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
			Refill();
			Browser.ResumeLayout(false);
			this.Text += " - " + String.Format(LocalText.AccountLayerName, Conto.Firm.AccountLayer.Instance.Name(LayerId));
		}

		/// <summary>
		/// Lekérdezi a adatokat.
		/// </summary>
		private void Refill()
		{
			Browser.SuspendLayout();

			// Both filters are rebuilt from the edit boxes and filter types on every refill.
			NameFilter = SqlFilter.BuildFilter(NameFilterTypeCombo.FilterType, NameFilterValueEdit.Text);
			CodeFilter = SqlFilter.BuildFilter(CodeFilterTypeCombo.FilterType, AccountCodeFilterValueEdit.Text);

			// Index 0 leaves both flags null; 1 sets both false; 2 sets bable true and table
			// false; 3 sets only table true and leaves bable null.
			bool? bable = null, table = null;
			switch (FilterCombo.SelectedIndex)
			{
				case 1:
					bable = false;
					table = false;
					break;
				case 2:
					bable = true;
					table = false;
					break;
				case 3:
					table = true;
					break;
			}

			// With no tax year selected, 0 is passed to the query.
			TaxYearId = 0;
			if (TaxYearCombo.SelectedValue != null)
			{
				TaxYearId = (int)TaxYearCombo.SelectedValue;
			}

			// ClearBeforeFill is set on this adapter, so the previous rows are replaced rather
			// than appended.
			accountBrowserViewTableAdapter.Fill(accountXmlExportFormDataSet.AccountBrowserView, runLanguage, defLanguage, NameFilter, CodeFilter, TaxYearId, bable, table, LayerId);

			Browser.ResumeLayout(false);
		}
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			Refill();
		}

        protected override void OnValidate()
        {
            if (TaxYearCombo.SelectedValue == null)
            {
                throw new Exception(LocalText.AE_TaxYearMissing);
            }

            // Commits pending edits on the settings binding before the checks below.
            BindingSourceHelper.EndEditBinding(settingsBindingSource);

            if (FilePathEdit.Value.ToString() == String.Empty)
            {
                throw new NoNullAllowedException(LocalText.FileNotFound);
            }
            // The extension check ignores case: "a.IXROTIX" stays as it is.
            if (FilePathEdit.Value.ToString().EndsWith(".ixrotix", StringComparison.OrdinalIgnoreCase))
            {
                filePath = FilePathEdit.Value.ToString();
            }
            else
            {
                // For example, "C:\exp\accounts" becomes "C:\exp\accounts.ixrotix".
                filePath = FilePathEdit.Value.ToString() + ".ixrotix";
            }
        }

        Conto.Data.XmlExporter xExp;

		/// <summary>
		/// Exportáljuk a főkönyvi számlák adatait IXROTIX fájlformátumban
		/// </summary>
		protected override void OnPerformAction()
		{
			waitBox = new WaitBox();
			if (LayerId == 2)
			{
				waitBox.Start(LocalText.AccountExportTitle, false);
			}
			else
			{
				waitBox.Start(LocalText.AccountParallelExportTitle, false);
			}
			try
			{
				waitBox.Line = LocalText.InitWaitboxMessage;

				xExp = new Conto.Data.XmlExporter();

				int cnt = 0;
				// Exports every row of the AccountBrowserView table, that is, the last Refill
				// result, not just the selected row.
				foreach (AccountXmlExportFormDataSet.AccountBrowserViewRow abvr in accountXmlExportFormDataSet.AccountBrowserView)
				{
					// Each object's key is "Account." followed by the account id.
					xExp.AddObject(Conto.Data.TableType.Account,
									DateTime.Today,
									Conto.Data.TableType.Account.ToString() + "." + abvr.Id.ToString(),
									abvr.Name,
									FillExportDataSet(abvr.Id),
									new Conto.Data.FirmData().ShortName + " - " + abvr.Name,
									Conto.Firm.IXROTIX.FirmXmlVersion.AccountVersion(),
									"0");

					cnt++;
					waitBox.Line = String.Format("{0}", cnt);
				}

				waitBox.Line = LocalText.FileSaveWaitboxMessage;

				xExp.ExportData(filePath);

				waitBox.Line = LocalText.SettingsSaveWaitboxMessage;

				// Row 0 exists because SafeLoad either loaded it or added it.
				AccountXmlExportFormSaveDataSet.SettingsRow r = (AccountXmlExportFormSaveDataSet.SettingsRow)accountXmlExportFormSaveDataSet.Settings.Rows[0];

				r.FilePath = filePath;
				r.NameFilter = NameFilter;
				r.NameFilterType = NameFilterTypeCombo.SelectedIndex;
				r.CodeFilter = CodeFilter;
				r.CodeFilterType = CodeFilterTypeCombo.SelectedIndex;
				r.Filter = FilterCombo.SelectedIndex;
				r.TaxYearId = (int)TaxYearCombo.SelectedValue;

				Conto.Util.ContoPluginParam.WriteXml(accountXmlExportFormSaveDataSet, guid, Connection);

				waitBox.Stop();
				// Cleared after stopping so the finally block does not stop it again; if an
				// exception occurs earlier, the finally block stops it.
				waitBox = null;

				CMessageBox.Success(String.Format(LocalText.ExportSuccess, cnt));
			}
			finally
			{
				if (waitBox != null)
				{
					waitBox.Stop();
				}
			}
		}


        /// <summary>
        /// A cél kiválasztása
        /// </summary>
        private void BrowseButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog f = new SaveFileDialog();
            f.AddExtension = true;
            f.DefaultExt = ".ixrotix";
            f.Filter = LocalText.IXROTIXFileFilter;
            if (f.ShowDialog() == DialogResult.OK)
            {
                filePath = f.FileName;
                FilePathEdit.Value = f.FileName;
            }
        }

        private RalbeRio.Firm.AccountTransferDataSet FillExportDataSet(int AId)
        {
            // A new dataset on each call gives every exported account its own tables; the field
            // keeps only the last one.
            accountTransferDataSet = new RalbeRio.Firm.AccountTransferDataSet();
            ata.Fill(accountTransferDataSet.Account, AId);
            anta.Fill(accountTransferDataSet.AccountName, AId);

            // Account.AccountId oszlop törlése
            if (accountTransferDataSet.Account.Columns.Contains("AccountId"))
            {
                // Removes the AccountId column from the Account table when it is present, before
                // the dataset is returned.
                accountTransferDataSet.Account.Columns.Remove("AccountId");
            }

            return accountTransferDataSet;

        }
	}
}
