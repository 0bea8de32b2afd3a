/*
 * Edits a clone of Settings, so the caller's object changes only when AcceptChanges runs. SafeLoad
 * clones Settings, shifts the column and row indexes to one-based for the spin editors, fills the
 * type lookup and binds the clone and its property list. Each position or size editor change calls
 * AdjustWorkSettings, which runs AdjustPositionAndSize against the container's column and row
 * counts. AcceptChanges shifts the indexes back to zero-based, adjusts once more and copies the
 * edited fields onto Settings. HasChanges compares the two objects using the same one-based
 * offset.
 */
#region Using Directives

using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace Jalsanex.Widget
{
	internal partial class WidgetSettingsCXDialog : CXDialogBase
	{
		public WidgetSettings Settings { get; set; }

		public WidgetContainerSettings ContainerSettings { get; set; }

		private WidgetSettings mWorkSettings;

		public WidgetSettingsCXDialog()
		{
			this.InitializeComponent();
		}

		#region General functions

		protected override void SafeLoad()
		{
			// Settings and ContainerSettings must be assigned before load.
			this.mWorkSettings = (WidgetSettings)this.Settings.Clone();
			// Stored indexes are zero-based and the editors show them one-based, so a stored
			// column 0 appears as 1, which matches the MinValue of 1.
			this.mWorkSettings.ColumnIndex = this.mWorkSettings.ColumnIndex + 1;
			this.mWorkSettings.RowIndex = this.mWorkSettings.RowIndex + 1;

			this.typeLookUpEdit.Properties.DataSource = WidgetManager.WidgetDescriptors.Values
				.OrderBy(entry => entry.Caption)
				.ToList();
			this.typeLookUpEdit.Properties.DisplayMember = nameof(WidgetDescriptor.Caption);
			this.typeLookUpEdit.Properties.ValueMember = nameof(WidgetDescriptor.Id);
			// The widget type can be chosen only for a new record.
			this.typeLookUpEdit.Properties.ReadOnly = !this.IsNewRec;

			this.columnIndexSpinEdit.Properties.MinValue = 1;
			// The upper bound uses the span from Settings, not the edited span, so changing the
			// width here does not move this limit. With 12 columns and span 3 the maximum shown is
			// 10.
			this.columnIndexSpinEdit.Properties.MaxValue = this.ContainerSettings.Columns - this.Settings.ColumnSpan + 1;

			this.rowIndexSpinEdit.Properties.MinValue = 1;
			// Same formula as the columns: with 8 rows and row span 2, the highest row offered is
			// 7.
			this.rowIndexSpinEdit.Properties.MaxValue = this.ContainerSettings.Rows - this.Settings.RowSpan + 1;

			// Binding runs after the shift, so the editors open showing the one-based values.
			this.widgetSettingsBindingSource.DataSource = this.mWorkSettings;
			this.propertiesBindingSource.DataSource = this.mWorkSettings.Properties;

			// The key lookup offers only keys already present in the working property list.
			this.colKeyRepositoryItem.DataSource = this.mWorkSettings.Properties;
			this.colKeyRepositoryItem.DisplayMember = nameof(KeyValuePair.Key);
			this.colKeyRepositoryItem.ValueMember = nameof(KeyValuePair.Key);
		}

		protected override void OnValidate()
		{
		}

		protected override bool HasChanges()
		{
			// Indexes are compared after undoing the shift, so a clone column of 3 matches a
			// stored column of 2.
			bool result = this.Settings.TypeName != this.mWorkSettings.TypeName
				|| this.Settings.DataUpdateIntervalInMinutes != this.mWorkSettings.DataUpdateIntervalInMinutes

				|| this.Settings.ColumnIndex != (this.mWorkSettings.ColumnIndex - 1)
				|| this.Settings.RowIndex != (this.mWorkSettings.RowIndex - 1)

				|| this.Settings.ColumnSpan != this.mWorkSettings.ColumnSpan
				|| this.Settings.RowSpan != this.mWorkSettings.RowSpan;

			// A null list counts as zero entries, so a null list and an empty list compare as
			// equal.
			if ((this.Settings.Properties?.Count ?? 0) != (this.mWorkSettings.Properties?.Count ?? 0))
				result = true;

			else if (this.Settings.Properties != null)
			{
				foreach (var settingsProperty in this.Settings.Properties)
				{
					// The scan stops at the first key that is missing from the clone or whose
					// value differs.
					var widgetProperty = this.mWorkSettings.Properties.FirstOrDefault(p => p.Key == settingsProperty.Key);

					if (widgetProperty == null)
					{
						result = true;
						break;
					}

					if (settingsProperty.Value != widgetProperty.Value)
					{
						result = true;
						break;
					}
				}
			}

			return result;
		}

		protected override void AcceptChanges()
		{
			// AdjustPositionAndSize takes zero-based indexes, so the shift is undone first, as in
			// AdjustWorkSettings.
			this.mWorkSettings.ColumnIndex = this.mWorkSettings.ColumnIndex - 1;
			this.mWorkSettings.RowIndex = this.mWorkSettings.RowIndex - 1;
			this.mWorkSettings.AdjustPositionAndSize(this.ContainerSettings.Columns, this.ContainerSettings.Rows);

			this.Settings.TypeName = this.mWorkSettings.TypeName;
			this.Settings.DataUpdateIntervalInMinutes = this.mWorkSettings.DataUpdateIntervalInMinutes;

			this.Settings.ColumnIndex = this.mWorkSettings.ColumnIndex;
			this.Settings.RowIndex = this.mWorkSettings.RowIndex;
			this.Settings.ColumnSpan = this.mWorkSettings.ColumnSpan;
			this.Settings.RowSpan = this.mWorkSettings.RowSpan;

			// The clone's list is assigned as is, so Settings and the clone hold the same list
			// object afterwards.
			this.Settings.Properties = this.mWorkSettings.Properties;
		}

		protected override void RejectChanges()
		{
		}

		#endregion

		/// <summary>
		/// Writes the adjusted indexes back shifted by one, so the clone stays one-based.
		/// </summary>
		private void AdjustWorkSettings()
		{
			// The working copy holds one-based indexes, so the bounds check runs on a zero-based copy.
			var adjusted = (WidgetSettings)this.mWorkSettings.Clone();
			adjusted.ColumnIndex = adjusted.ColumnIndex - 1;
			adjusted.RowIndex = adjusted.RowIndex - 1;
			adjusted.AdjustPositionAndSize(this.ContainerSettings.Columns, this.ContainerSettings.Rows);
			this.mWorkSettings.ColumnIndex = adjusted.ColumnIndex + 1;
			this.mWorkSettings.RowIndex = adjusted.RowIndex + 1;
			this.mWorkSettings.ColumnSpan = adjusted.ColumnSpan;
			this.mWorkSettings.RowSpan = adjusted.RowSpan;
		}

		#region Event handlers

		private void columnIndexSpinEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.AdjustWorkSettings();
		}

		private void rowIndexSpinEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.AdjustWorkSettings();
		}

		private void columnSpanSpinEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.AdjustWorkSettings();
		}

		private void rowSpanSpinEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.AdjustWorkSettings();
		}

		private void WidgetSettingsCXDialog_KeyDown(object sender, KeyEventArgs e)
		{
			// The group starts visible only in customization mode, and the visibility check lets
			// it grow the form by 200 pixels only once.
			if (e.Alt && e.KeyCode == Keys.F1 && this.propertiesLayoutControlGroup.Visibility != LayoutVisibility.Always)
			{
				this.propertiesLayoutControlGroup.Visibility = LayoutVisibility.Always;
				this.Height = this.Height + 200;
			}
		}

		#endregion
	}
}
