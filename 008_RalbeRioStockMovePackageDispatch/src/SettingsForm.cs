/*
 * A dialog that edits the settings stored under its GUID. It fills the stock and booking-type
 * lookup tables, reads the saved dataset, and lets the user edit the config row and the sender and
 * recipient partner grids. It checks partner identifiers before writing the dataset back.
 */
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;
using System;
using System.Data.SqlClient;

namespace RalbeRio.StockMovePackageDispatcher
{
	public partial class SettingsForm : XDialogBase
	{
		
		public SettingsForm(Guid guid)
			: base()
		{
			GUID = guid;
			InitializeComponent();

			SetConnection();
		}

		/// <summary>
		/// Azonosító beállítása
		/// </summary>
		public Guid GUID { get; private set; }

		protected override void SafeLoad()
		{
			// Lookups are filled first so the combo columns can show names for the stored IDs.
			this.stockMoveBookingTypeTableAdapter.Fill(this.settingsLookupDataSet.StockMoveBookingType);
			this.stockTableAdapter.Fill(this.settingsLookupDataSet.Stock);

			ContoPluginParam.ReadXml(settingsDataSet, GUID, this.Connection, (SqlTransaction)null);

			// With nothing stored, an empty Config row gives the URL and sender ID boxes a row to
			// bind to.
			if (settingsDataSet.Config.Rows.Count == 0)
			{
				settingsDataSet.Config.Rows.Add(settingsDataSet.Config.NewConfigRow());
			}
		}

		protected override void OnValidate()
		{
			// Throws on the first sender row with a blank or whitespace Id.
			foreach (SettingsDataSet.SenderRow row in settingsDataSet.Sender.Select())
			{
				if (string.IsNullOrWhiteSpace(row.Id))
				{
					throw new InvalidValueException(LocalText.Settings_PartnerIdentifierMissing);
				}
			}

			foreach (SettingsDataSet.RecipientRow row in settingsDataSet.Recipient.Select())
			{
				if (string.IsNullOrWhiteSpace(row.Id))
				{
					throw new InvalidValueException(LocalText.Settings_PartnerIdentifierMissing);
				}
			}
		}

		protected override void AcceptChanges()
		{
			ContoPluginParam.WriteXml(this.settingsDataSet, this.GUID, this.Connection, (SqlTransaction)null);
		}

		protected override bool HasChanges()
		{
			// Each binding is ended before the check, so an edit still in progress counts as a
			// change.
			BindingSourceHelper.EndEditBinding(configBindingSource);
			BindingSourceHelper.EndEditBinding(senderBindingSource);
			BindingSourceHelper.EndEditBinding(recipientBindingSource);

			return this.settingsDataSet.HasChanges();
		}

		protected override void RejectChanges()
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
