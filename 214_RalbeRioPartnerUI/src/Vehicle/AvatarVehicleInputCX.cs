/*
 * Edits one vehicle row of a voucher in a table of the caller's data set, matched by source id,
 * country and plate number. SafeLoad fills the registered-vehicle list, querying dbo.Vehicle only
 * when the lookup set is empty, and the kind list. It then copies any matching row into the
 * editors. Picking a registered vehicle overwrites the editors from its lookup row. OnValidate
 * rejects a blank or duplicate country and plate, and AcceptChanges writes the editors back.
 * Optional columns are read and written only when the table has them.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Partner.UI.Vehicle.AvatarVehicleLookupDataSetTableAdapters;

namespace RalbeRio.Partner.UI.Vehicle
{
	/// <summary>
	/// Input of one vehicle of a voucher (a row of its AvatarVehicle table): country, plate number, the registered vehicle
	/// it stands for, its kind, its masses and its forwarder. Choosing a registered vehicle (dbo.Vehicle) copies its country, plate number,
	/// kind and unladen mass; a vehicle typed in gets its kind here (the weighbridge and the previews read it). The dialog
	/// edits the caller's copy of the data set; OK leaves the row there, Cancel leaves the copy as it came.
	/// </summary>
	internal class AvatarVehicleInputCX : CXDialogBase
	{
		private readonly int mSrcId;
		private readonly string mCountry;
		private readonly string mPlateNumber;
		private readonly DataSet mDataSource;
		private readonly AvatarVehicleLookupDataSet mLookupDataSet;
		private readonly string mTableName;
		private readonly string mSrcIdColumnName;
		/// <summary>
		/// Stays null for a new vehicle, or when no undeleted row matches; AcceptChanges then adds
		/// a fresh row.
		/// </summary>
		private DataRow mRow;

		private readonly ComboBox vehicleCombo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill };
		private readonly TextBox countryEdit = new TextBox { Dock = DockStyle.Fill, MaxLength = 3 };
		private readonly TextBox plateNumberEdit = new TextBox { Dock = DockStyle.Fill };
		private readonly ComboBox vehicleTypeCombo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill };
		private readonly NumericUpDown unladenMassEdit = new NumericUpDown { Dock = DockStyle.Fill, Maximum = 1000000, DecimalPlaces = 0 };
		private readonly NumericUpDown ladenMassEdit = new NumericUpDown { Dock = DockStyle.Fill, Maximum = 1000000, DecimalPlaces = 0 };
		private readonly XCPartnerEdit forwarderPartnerEdit = new XCPartnerEdit { Dock = DockStyle.Fill };

		private AvatarVehicleInputCX(int srcId, string country, string plateNumber, DataSet dataSource, AvatarVehicleLookupDataSet lookupDataSet,
			string tableName, string srcIdColumnName)
		{
			mSrcId = srcId;
			mCountry = country;
			mPlateNumber = plateNumber;
			mDataSource = dataSource;
			// A shared lookup set lets repeated openings reuse one loaded vehicle list; without
			// one, a fresh empty set makes SafeLoad query the database.
			mLookupDataSet = lookupDataSet ?? new AvatarVehicleLookupDataSet();
			mTableName = tableName;
			mSrcIdColumnName = srcIdColumnName;

			Text = "Jármű";
			Width = 460;
			Height = 340;
			var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 7, Padding = new Padding(8) };
			layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120));
			layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
			AddRow(layout, 0, "Nyilvántartott jármű", vehicleCombo);
			AddRow(layout, 1, "Ország", countryEdit);
			AddRow(layout, 2, "Rendszám", plateNumberEdit);
			AddRow(layout, 3, "Típus", vehicleTypeCombo);
			AddRow(layout, 4, "Nettó [kg]", unladenMassEdit);
			AddRow(layout, 5, "Bruttó [kg]", ladenMassEdit);
			AddRow(layout, 6, "Fuvarozó", forwarderPartnerEdit);
			Controls.Add(layout);
			layout.BringToFront();
			vehicleCombo.SelectionChangeCommitted += VehicleCombo_SelectionChangeCommitted;
		}

		private static void AddRow(TableLayoutPanel layout, int row, string caption, Control editor)
		{
			layout.Controls.Add(new Label { Text = caption, Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleLeft }, 0, row);
			layout.Controls.Add(editor, 1, row);
		}

		/// <summary>
		/// Opens the input for the row of country and plate number (null: a new row of srcId) in the table of dataSource.
		/// </summary>
		public static RecResults ShowInputModal(IWin32Window owner, int srcId, string country, string plateNumber, DataSet dataSource,
			AvatarVehicleLookupDataSet lookupDataSet, bool readOnly, string tableName, string srcIdColumnName)
		{
			using (var input = new AvatarVehicleInputCX(srcId, country, plateNumber, dataSource, lookupDataSet, tableName, srcIdColumnName))
			{
				input.ReadOnly = readOnly;
				// OK maps to Success, Abort to Aborted, and every other result, Cancel included,
				// to Cancelled.
				switch (input.SafeShowDialog(owner))
				{
					case DialogResult.OK:
						return RecResults.Success;
					case DialogResult.Abort:
						return RecResults.Aborted;
					default:
						return RecResults.Cancelled;
				}
			}
		}

		/// <summary>
		/// Looked up by name on each use, so the table must already exist in dataSource when the
		/// dialog loads.
		/// </summary>
		private DataTable Table => mDataSource.Tables[mTableName];

		protected override void SafeLoad()
		{
			// A lookup set that already holds vehicles is used as it is and not refreshed.
			if (mLookupDataSet.Vehicle.Count == 0)
			{
				var adapter = new VehicleTableAdapter { Connection = Connection };
				adapter.Fill(mLookupDataSet.Vehicle);
			}
			vehicleCombo.DisplayMember = "Text";
			vehicleCombo.ValueMember = "Id";
			// The leading entry, Id 0 with empty text, stands for no registered vehicle;
			// AcceptChanges stores it as a DBNull VehicleId.
			vehicleCombo.DataSource = new[] { new { Id = 0, Text = string.Empty } }
				.Concat(mLookupDataSet.Vehicle.Select(v => new { Id = v.Id, Text = v.Country + " " + v.PlateNumber })).ToList();
			vehicleTypeCombo.DisplayMember = EnumDataSource.NameMember;
			vehicleTypeCombo.ValueMember = EnumDataSource.IdIntMember;
			// The None kind is left out, so this combo can only assign a real kind.
			vehicleTypeCombo.DataSource = VehicleType.Instance.Names.Where(n => n.IdInt != (int)VehicleType.Value.None).ToList();

			// A null plate number means a new row, so no search runs and mRow stays null.
			if (mPlateNumber != null)
			{
				// Deleted rows are skipped because reading their fields throws. Equals compares
				// boxed values, so the source id column must hold an int to match mSrcId.
				mRow = Table.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted
					&& Equals(r[mSrcIdColumnName], mSrcId) && Equals(r["Country"], mCountry) && Equals(r["PlateNumber"], mPlateNumber));
			}
			if (mRow != null)
			{
				countryEdit.Text = mRow["Country"] as string ?? string.Empty;
				plateNumberEdit.Text = mRow["PlateNumber"] as string ?? string.Empty;
				// VehicleId, VehicleType and ForwarderPartnerId are optional columns; a missing
				// column or a DBNull leaves that editor at its default.
				if (Table.Columns.Contains("VehicleId") && mRow["VehicleId"] is int vehicleId)
					vehicleCombo.SelectedValue = vehicleId;
				if (Table.Columns.Contains("VehicleType") && mRow["VehicleType"] is int vehicleType)
					vehicleTypeCombo.SelectedValue = vehicleType;
				// NumericUpDown throws for values outside 0 to 1000000, so a stored mass must lie
				// in that range.
				unladenMassEdit.Value = ToDecimal(mRow, "UnladenMass");
				ladenMassEdit.Value = ToDecimal(mRow, "LadenMass");
				if (Table.Columns.Contains("ForwarderPartnerId") && mRow["ForwarderPartnerId"] is int forwarderPartnerId)
					forwarderPartnerEdit.EditValue = forwarderPartnerId;
			}
			else
			{
				// A new row starts with the passed country, or "H" when none is given.
				countryEdit.Text = mCountry ?? "H";
			}
			// In read-only mode the two text boxes stay enabled but uneditable, while the other
			// editors are disabled.
			countryEdit.ReadOnly = plateNumberEdit.ReadOnly = ReadOnly;
			vehicleCombo.Enabled = vehicleTypeCombo.Enabled = unladenMassEdit.Enabled = ladenMassEdit.Enabled = forwarderPartnerEdit.Enabled = !ReadOnly;
		}

		private decimal ToDecimal(DataRow row, string column)
		{
			// A missing column or a DBNull gives 0; a stored 12500 comes back as 12500m.
			return Table.Columns.Contains(column) && !row.IsNull(column) ? Convert.ToDecimal(row[column]) : 0;
		}

		private void VehicleCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// Id 0 finds a row only if dbo.Vehicle has one with that id; otherwise the editors
			// keep their values.
			AvatarVehicleLookupDataSet.VehicleRow vehicle = vehicleCombo.SelectedValue is int id ? mLookupDataSet.Vehicle.FindById(id) : null;
			if (vehicle == null)
				return;
			countryEdit.Text = vehicle.Country;
			plateNumberEdit.Text = vehicle.PlateNumber;
			vehicleTypeCombo.SelectedValue = vehicle.VehicleType;
			// A null unladen mass keeps the mass already entered rather than reading the typed
			// getter, which throws on DBNull.
			if (!vehicle.IsUnladenMassNull())
				unladenMassEdit.Value = vehicle.UnladenMass;
		}

		protected override void OnValidate()
		{
			// Blank means empty after trimming; the offending editor gets focus before
			// InvalidValueException is thrown.
			if (countryEdit.Text.Trim().Length == 0)
			{
				countryEdit.Focus();
				throw new InvalidValueException();
			}
			if (plateNumberEdit.Text.Trim().Length == 0)
			{
				plateNumberEdit.Focus();
				throw new InvalidValueException();
			}
			// A plate number stands once per voucher.
			string country = countryEdit.Text.Trim(), plateNumber = plateNumberEdit.Text.Trim();
			// mRow is excluded so that an edited row is not its own duplicate. The trimmed texts
			// are compared case-sensitively: " abc " typed matches a stored "abc", but "ABC" does
			// not.
			if (Table.Rows.Cast<DataRow>().Any(r => r != mRow && r.RowState != DataRowState.Deleted
				&& Equals(r[mSrcIdColumnName], mSrcId) && Equals(r["Country"], country) && Equals(r["PlateNumber"], plateNumber)))
			{
				plateNumberEdit.Focus();
				throw new InvalidValueException();
			}
		}

		protected override void AcceptChanges()
		{
			// A new row is filled completely before Table.Rows.Add; an existing row is changed in
			// place.
			DataRow row = mRow ?? Table.NewRow();
			row[mSrcIdColumnName] = mSrcId;
			row["Country"] = countryEdit.Text.Trim();
			row["PlateNumber"] = plateNumberEdit.Text.Trim();
			if (Table.Columns.Contains("VehicleId"))
				row["VehicleId"] = vehicleCombo.SelectedValue is int id && id > 0 ? (object)id : DBNull.Value;
			// With no kind selected, an existing row keeps its stored kind.
			if (Table.Columns.Contains("VehicleType") && vehicleTypeCombo.SelectedValue is int vehicleType)
				row["VehicleType"] = vehicleType;
			// Both masses are always written when their columns exist, so an untouched editor
			// stores 0.
			if (Table.Columns.Contains("UnladenMass"))
				row["UnladenMass"] = unladenMassEdit.Value;
			if (Table.Columns.Contains("LadenMass"))
				row["LadenMass"] = ladenMassEdit.Value;
			if (Table.Columns.Contains("ForwarderPartnerId"))
				row["ForwarderPartnerId"] = forwarderPartnerEdit.EditValue is int forwarderPartnerId && forwarderPartnerId > 0 ? (object)forwarderPartnerId : DBNull.Value;
			if (mRow == null)
				Table.Rows.Add(row);
		}
	}
}
