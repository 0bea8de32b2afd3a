/*
 * Shows a read-only, checkbox multi-select grid inside a group box whose header carries a check
 * button that turns the grid on or off. Switching it off also clears the selection. The selection
 * can be exported as a list of identifier values, restored from such a list, or copied to and from
 * a boolean field on each bound row. Each row is read as a DataRow, a DataRowView, or any object
 * whose property is found by reflection. The identity and name settings are simply the FieldName
 * of the two grid columns, so the grid and the identifier lookup always use the same field.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.ButtonsPanelControl;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Jalsanex.Custom
{
	[ToolboxItem(true)]
	public sealed partial class XMultiSelectGrid : XtraUserControl
	{
		/// <summary>
		/// Header check button, taken from the group control's first custom header button; it stays
		/// null if that button is not a GroupBoxButton, so every use checks for null first.
		/// </summary>
		private readonly GroupBoxButton mActiveButton;
		
		public const bool DefShowActive = false;
		[DefaultValue(XMultiSelectGrid.DefShowActive), Category("Cobra")]
		public bool ShowActive 
		{ 
			get { return mShowActive; } 
			set 
			{ 
				// The button is touched only when the value actually changes.
				if (mShowActive != value)
				{
					mShowActive = value;
					if (mActiveButton != null)
						mActiveButton.Visible = mShowActive;
				}
			} 
		} 
		private bool mShowActive = XMultiSelectGrid.DefShowActive;

		public const bool DefActive = false;
		[DefaultValue(XMultiSelectGrid.DefActive), Category("Cobra")]
		public bool Active 
		{ 
			get { return mActive; } 
			set
			{
				// Unlike ShowActive, this writes through even when the value is unchanged; it sets
				// only the field and the button's Checked state, while the image and grid
				// enablement are set in ActiveButtonCheckedChanged.
				mActive = value;
				if (mActiveButton != null)
					mActiveButton.Checked = mActive;
			}
		} 
		private bool mActive = XMultiSelectGrid.DefActive;

		public XMultiSelectGrid()
		{
			InitializeComponent();

			// The designer adds exactly one header button, so index 0 is that button.
			object o = groupControl.CustomHeaderButtons[0];
			if (o is GroupBoxButton)
			{
				mActiveButton = o as GroupBoxButton;
				if (mActiveButton != null)
				{
					// Applies the field defaults, so the button starts hidden and unchecked until
					// the properties are set.
					mActiveButton.Visible = mShowActive;
					mActiveButton.Checked = mActive;
				}
			}
		}

		/// <summary>
		/// Returns null both for a missing property and for a property whose value is null, so
		/// callers treat the two cases alike.
		/// </summary>
		private object GetPropValue(object src, string propertyName)
		{
			object result = null;
			System.Reflection.PropertyInfo p = src.GetType().GetProperty(propertyName);
			if (p != null)
				result = p.GetValue(src, null);
			return result;
		}

		/// <summary>
		/// Returns identity values in the order GetSelectedRows gives them; if any selected row
		/// lacks the identity field, the whole call throws and no partial list is returned.
		/// </summary>
		public ArrayList GetSelectedIdentifiers()
		{
			ArrayList result = new ArrayList();
			int[] selectedRows = gridView.GetSelectedRows();
			foreach (int rowHandle in selectedRows)
			{
				object row = gridView.GetRow(rowHandle);
				bool success = false;

				// DataRow is tried first; a DataRowView is checked against its DataView's table,
				// and any other row object falls back to reflection.
				System.Data.DataRow dataRow = row as System.Data.DataRow;
				if (dataRow != null)
				{
					if (dataRow.Table.Columns.Contains(DataPropertyIdentity))
					{
						result.Add(dataRow[DataPropertyIdentity]);
						success = true;
					}
				}
				else
				{
					System.Data.DataRowView dataRowView = row as System.Data.DataRowView;
					if (dataRowView != null)
					{
						if (dataRowView.DataView.Table.Columns.Contains(DataPropertyIdentity))
						{
							result.Add(dataRowView[DataPropertyIdentity]);
							success = true;
						}
					}
					else
					{
						object o = GetPropValue(row, DataPropertyIdentity);
						if (o != null)
						{
							result.Add(o);
							success = true;
						}
					}
				}

				if (!success)
					throw new ArgumentException(String.Format("DataPropertyIdentity error:{0}'{1}' does not contains column name '{2}'.", Environment.NewLine, row, DataPropertyIdentity));
			}
			return result;
		}

		/// <summary>
		/// Writes each row's current selection state as a bool into the named field.
		/// BeginDataUpdate/EndDataUpdate avoid a refresh per write, and the finally ends the update
		/// even on a throw, though rows already written keep their new values.
		/// </summary>
		public void UpdateSelectedColumn(string dataPropertySelected)
		{
			gridView.BeginDataUpdate();
			try
			{
				for (int i = 0; i < gridView.DataRowCount; i++)
				{
					int rowHandle = gridView.GetRowHandle(i);
					bool isSelected = gridView.IsRowSelected(rowHandle);
					object row = gridView.GetRow(rowHandle);
					bool success = false;

					if (row is System.Data.DataRow)
					{
						if ((row as System.Data.DataRow).Table.Columns.Contains(dataPropertySelected))
						{
							(row as System.Data.DataRow)[dataPropertySelected] = isSelected;
							success = true;
						}
					}
					else if (row is System.Data.DataRowView)
					{
						if ((row as System.Data.DataRowView).DataView.Table.Columns.Contains(dataPropertySelected))
						{
							(row as System.Data.DataRowView)[dataPropertySelected] = isSelected;
							success = true;
						}
					}
					else
					{
						System.Reflection.PropertyInfo p = row.GetType().GetProperty(dataPropertySelected);
						if (p != null)
						{
							p.SetValue(row, isSelected, null);
							success = true;
						}
					}

					if (!success)
						throw new ArgumentException(String.Format("DataPropertySelected error:{0}'{1}' does not contains column name '{2}'.", Environment.NewLine, row, dataPropertySelected));
				}
			}
			finally
			{
				gridView.EndDataUpdate();
			}
		}

		/// <summary>
		/// Selects the rows whose identifier is in the list, after clearing the old selection;
		/// unknown identifiers are skipped. For example, with identifiers {3, 7} and no row 7, only
		/// row 3 ends up selected. A DataTable is searched with Rows.Find, which uses the table's
		/// primary key. A BindingSource is searched by DataPropertyIdentity. Any other data source
		/// just leaves the selection empty.
		/// </summary>
		public void SetSelectedIdentifiers(ArrayList selectedIdentifiers)
		{
			gridView.BeginSelection();
			try
			{
				gridView.ClearSelection();
				
				System.Data.DataTable dataTable = this.DataSource as System.Data.DataTable;
				if (dataTable != null)
				{
					foreach (object o in selectedIdentifiers)
					{
						System.Data.DataRow row = dataTable.Rows.Find(o);
						if (row != null)
						{
							int rowHandle = gridView.FindRow(row);
							// FindRow gives a negative handle when the row is not in the view, and
							// such rows are skipped.
							if (rowHandle > -1)
								gridView.SelectRow(rowHandle);
						}
					}
				}
				else
				{
					BindingSource bindingSource = this.DataSource as BindingSource;
					if (bindingSource != null)
					{
						foreach (object o in selectedIdentifiers)
						{
							int pos = bindingSource.Find(DataPropertyIdentity, o);
							if (pos > -1)
							{
								object row = bindingSource[pos];
								if (row != null)
								{
									int rowHandle = gridView.FindRow(row);
									if (rowHandle > -1)
										gridView.SelectRow(rowHandle);
								}
							}
						}
					}
				}
			}
			finally
			{
				gridView.EndSelection();
			}
		}

		/// <summary>
		/// Inverse of UpdateSelectedColumn: selects each row whose named field is true. The (bool)
		/// casts throw on DBNull or non-bool values. A throw mid-loop leaves earlier rows selected,
		/// and EndSelection still runs.
		/// </summary>
		public void SetSelectedIdentifiers(string dataPropertySelected)
		{
			gridView.BeginSelection();
			try
			{
				gridView.ClearSelection();
				
				for (int i = 0; i < gridView.DataRowCount; i++)
				{
					int rowHandle = gridView.GetRowHandle(i);
					bool isSelected = false;
						
					bool success = false;
					object row = gridView.GetRow(rowHandle);
					if (row is System.Data.DataRow)
					{
						if ((row as System.Data.DataRow).Table.Columns.Contains(dataPropertySelected))
						{
							isSelected = (bool)(row as System.Data.DataRow)[dataPropertySelected];
							success = true;
						}
					}
					else if (row is System.Data.DataRowView)
					{
						if ((row as System.Data.DataRowView).DataView.Table.Columns.Contains(dataPropertySelected))
						{
							isSelected = (bool)(row as System.Data.DataRowView)[dataPropertySelected];
							success = true;
						}
					}
					else
					{
						// A null property value counts as a missing field and leads to the
						// exception below.
						object o = GetPropValue(row, dataPropertySelected);
						if (o != null)
						{
							isSelected = (bool)o;
							success = true;
						}
					}

					if (!success)
						throw new ArgumentException(String.Format("DataPropertySelected error:{0}'{1}' does not contains column name '{2}'.", Environment.NewLine, row, dataPropertySelected));

					if (isSelected)
						gridView.SelectRow(rowHandle);
				}
			}
			finally
			{
				gridView.EndSelection();
			}
		}

		[DefaultValue(null), RefreshProperties(RefreshProperties.Repaint), AttributeProvider(typeof(IListSource)), Category("Cobra")]
		public object DataSource
		{
			get
			{
				return gridControl.DataSource; 
			}
			set 
			{ 
				gridControl.DataSource = value;
			}
		}
		
		/// <summary>
		/// Stored as the hidden identity column's FieldName, so selection export and BindingSource
		/// lookup use the same field name as that column.
		/// </summary>
		[DefaultValue("Id"), Category("Cobra")]
		[Editor("System.Windows.Forms.Design.DataMemberFieldEditor", typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter")]
		public string DataPropertyIdentity
		{ 
			get 
			{ 
				return identityColumn.FieldName; 
			} 
			set 
			{ 
				identityColumn.FieldName = value; 
			} 
		}

		[DefaultValue("Name"), Category("Cobra")]
		[Editor("System.Windows.Forms.Design.DataMemberFieldEditor", typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter")]
		public string DataPropertyName
		{ 
			get 
			{ 
				return nameColumn.FieldName; 
			} 
			set 
			{ 
				nameColumn.FieldName = value; 
			} 
		}

		/// <summary>
		/// Forwards to the group box caption, which is the visible header text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always), Browsable(true), Bindable(false), Category("Cobra"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override string Text
		{
			get
			{
				return groupControl.Text;
			}
			set
			{
				groupControl.Text = value;
			}
		}

		/// <summary>
		/// Reads Checked back into mActive and then swaps the image. When on, it enables the grid.
		/// When off, it disables the grid and clears the selection, so GetSelectedIdentifiers then
		/// returns an empty list.
		/// </summary>
		private void ActiveButtonCheckedChanged()
		{
			if (mActiveButton == null)
				return;
			
			mActiveButton.BeginUpdate();

			mActive = mActiveButton.Checked;

			if (Active)
			{
				mActiveButton.Image = global::Jalsanex.Custom.Properties.Resources.check_mark_on;
				gridControl.Enabled = true;
			}
			else
			{
				mActiveButton.Image = global::Jalsanex.Custom.Properties.Resources.check_mark_off;
				gridControl.Enabled = false;
				gridView.ClearSelection();
			}

			mActiveButton.EndUpdate();
		}

		/// <summary>
		/// Both the checked and unchecked events route to one handler; the button test ignores any
		/// other header button.
		/// </summary>
		private void groupControl_CustomButtonChecked(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
		{
			if (e.Button == mActiveButton)
				ActiveButtonCheckedChanged();
		}

		private void groupControl_CustomButtonUnchecked(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
		{
			if (e.Button == mActiveButton)
				ActiveButtonCheckedChanged();
		}
	}
}
