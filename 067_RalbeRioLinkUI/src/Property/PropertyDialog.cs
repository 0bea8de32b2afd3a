/*
 * Edits one property record. Its name, kind and data type live in PropertyDataSet, along with
 * child rows for table-type flags and per-language print names. Its value source (none, a fixed
 * list or an SQL query) lives in a separate PropertyDataSourceDataSet that is stored as XML in the
 * property row's DataSource column. The constructor loads the property row by id. SafeLoad fills
 * the languages and child tables, or creates a new row, and parses any stored XML. OnPreValidate
 * checks the source against the kind and writes the XML back, and AcceptChanges saves a copy of
 * the whole PropertyDataSet in one SQL transaction before merging it back.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors.Controls;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;

namespace RalbeRio.Link.UI.Property
{
    internal partial class PropertyDialog : Jalsanex.Base.XDialogBase
    {
        public int Id
        {
            get;
            private set;
        }

        /// <summary>
        /// First Property row's AvatarId, or 0 while no row is loaded; formManager_FormChangeLog
        /// passes it to the change log viewer.
        /// </summary>
        public int AvatarId
        {
            get
            {
                if (propertyDataSet.Property.Count > 0)
                {
                    return propertyDataSet.Property[0].AvatarId;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Taken from the loaded row's timestamp in the constructor; stays null for a new record or
        /// when the id matched no row.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get;
            private set;
        }

        /// <summary>
        /// First row of the Property table, or null when the table is empty.
        /// </summary>
        private PropertyDataSet.PropertyRow PropertyRow
        {
            get
            {
                if (propertyDataSet.Property.Rows.Count > 0)
                {
                    return propertyDataSet.Property[0];
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Each combo is given NameMember as display and IdIntMember as value, so SelectedValue is
        /// an int matching the int columns Kind, DataType and TypeId it is bound to.
        /// </summary>
        public PropertyDialog(int id)
        {
            InitializeComponent();
            base.SetConnection();
            Id = id;
            TimeStamp = null;

            kindCombo.DataSource = PropertyKind.Instance.Names;
            kindCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            kindCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            dataTypeCombo.DataSource = PropertyDataType.Instance.Names;
            dataTypeCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            dataTypeCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            dataSourceTypeCombo.DataSource = PropertyDataSourceType.Instance.Names;
            dataSourceTypeCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            dataSourceTypeCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            tableTypeIdColumn.DataSource = RalbeRio.Data.UI.PropertyTableTypes.NamesBindingSource;
            tableTypeIdColumn.DisplayMember = RalbeRio.Data.PropertyTableTypes.DisplayMember;
            tableTypeIdColumn.ValueMember = RalbeRio.Data.PropertyTableTypes.ValueMember;

            // Defaults for table-type rows added through the grid: General and report start
            // checked, DefaultGUIElement and Mandatory unchecked; DefaultBrowserVisibility gets no
            // default here.
            propertyDataSet.PropertyTableType.GeneralColumn.DefaultValue = true;
            propertyDataSet.PropertyTableType.reportColumn.DefaultValue = true;
            propertyDataSet.PropertyTableType.DefaultGUIElementColumn.DefaultValue = false;
            propertyDataSet.PropertyTableType.MandatoryColumn.DefaultValue = false;

            // An id of 0 or less marks a new record; its row is not created here but in SafeLoad.
            if (id > 0)
            {
                propertyTableAdapter.Fill(propertyDataSet.Property, id);
                if (PropertyRow != null)
                {
                    TimeStamp = new System.Data.SqlTypes.SqlBinary(PropertyRow.timestamp);
                }
            }
            else
            {
                base.IsNewRec = true;
            }
        }

        protected override void SafeLoad()
        {
            // Users without modify right on "Firm" get a read-only dialog, but the data is still
            // loaded below.
            if (!ContoUser.HasModifyRight("Firm"))
            {
                base.ReadOnly = true;
            }

            // Filled for every record; for a new one Id is 0.
            languageTableAdapter.Fill(propertyDataSet.Language, Id);
            if (IsNewRec)
            {
                // New record starts as a Normal property with an empty name, TextEdit kind and
                // StringFormat data type.
                PropertyDataSet.PropertyRow row = propertyDataSet.Property.NewPropertyRow();
                row.TypeId = (int)PropertyTypes.Normal;
                row.Name = string.Empty;
                row.Kind = (int)PropertyKind.Value.TextEdit;
                row.DataType = (int)PropertyDataType.Value.StringFormat;
                propertyDataSet.Property.AddPropertyRow(row);
            }
            else
            {
                propertyPrintNameTableAdapter.Fill(propertyDataSet.PropertyPrintName, Id);
                propertyTableTypeTableAdapter.Fill(propertyDataSet.PropertyTableType, Id);
            }
            
            // A DataSource value that ReadXml rejects is ignored, leaving the data source tables
            // empty so the defaults below are added.
            if (PropertyRow != null && !PropertyRow.IsDataSourceNull())
            {
                try
                {
                    Jalsanex.Util.PluginParam.ReadXml(propertyDataSourceDataSet, PropertyRow.DataSource);
                }
                catch
                {
                    // not a xml string.
                }
            }

            // Guarantees a row for the bound source-type combo; TypeId 0 is the "none" case in the
            // switches below.
            if (propertyDataSourceDataSet.DataSourceInfo.Rows.Count == 0)
            {
                propertyDataSourceDataSet.DataSourceInfo.AddDataSourceInfoRow(0);
            }

            // Guarantees a row for the four bound SQL edits, all starting as empty strings.
            if (propertyDataSourceDataSet.SQLQuery.Rows.Count == 0)
            {
                propertyDataSourceDataSet.SQLQuery.AddSQLQueryRow(string.Empty, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// Source type 0 is refused for a ComboBox kind and clears the SQL and list tables. Type 1
        /// needs at least one non-deleted list row and clears the SQL table. Type 2 clears the
        /// list. Other values clear nothing, and a non-int in either combo raises the not-null
        /// error.
        /// </summary>
        protected override void OnPreValidate()
        {
            if ((dataSourceTypeCombo.SelectedValue is int) && (kindCombo.SelectedValue is int))
            {
                int dataSourceType = (int)dataSourceTypeCombo.SelectedValue;
                int kind = (int)kindCombo.SelectedValue;
                switch (dataSourceType)
                {
                    case 0:
                        if (kind == (int)PropertyKind.Value.ComboBox)
                        {
                            throw new InvalidValueException(LocalText.Property_ComboDataSourceNotSpecified);
                        }
                        propertyDataSourceDataSet.SQLQuery.Clear();
                        propertyDataSourceDataSet.List.Clear();
                        break;
                    case 1:
                        if (propertyDataSourceDataSet.List.Select(null, null, System.Data.DataViewRowState.CurrentRows).Length == 0)
                        {
                            throw new InvalidValueException(LocalText.Property_ComboDataSourceNotSpecified);
                        }
                        else
                        {
                            propertyDataSourceDataSet.SQLQuery.Clear();
                        }
                        break;
                    case 2:
                        propertyDataSourceDataSet.List.Clear();
                        break;
                }
            }
            else
            {
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            }

            // Committing the data source tables makes their HasChanges false. The XML written
            // next, with schema, is what SafeLoad reads back through PluginParam.ReadXml.
            propertyDataSourceDataSet.AcceptChanges();
            using (StringWriter sw = new StringWriter())
            {
                propertyDataSourceDataSet.WriteXml(sw, System.Data.XmlWriteMode.WriteSchema);
                PropertyRow.DataSource = sw.ToString();
            }
        }

        /// <summary>
        /// Saves a copy so that a failed save leaves the bound dataset as the user edited it. On
        /// success the copy is accepted, cleared into the original and rebound. On failure the
        /// transaction is rolled back and the exception rethrown. List-changed events are always
        /// restored and all three bindings reset.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                // 取消新增時DataGrid與BindingSource的交互作用，避免第二筆紀錄執行Validate時即出現Component Items為null的現象
                propertyBindingSource.RaiseListChangedEvents = false;
                printNamePropertyBindingSource.RaiseListChangedEvents = false;
                tableTypePropertyBindingSource.RaiseListChangedEvents = false;

                // 複製一份DataSet
                PropertyDataSet copy = (PropertyDataSet)propertyDataSet.Copy();

                // Connection set up by SetConnection in the constructor; it is opened only for
                // this save and closed in the finally block.
                System.Data.SqlClient.SqlConnection conn = base.Connection;

                conn.Open();

                System.Data.SqlClient.SqlTransaction tran = conn.BeginTransaction();

                try
                {
                    RalbeRio.Link.Property prop = new RalbeRio.Link.Property(copy, conn, tran);
                    prop.Save();


                    tran.Commit();
                    copy.AcceptChanges();
                    propertyDataSet.Clear();
                    propertyDataSet.Merge(copy);
                    propertyBindingSource.ResetBindings(false);
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    copy = null;
                    throw ex;
                }
                finally
                {
                    conn.Close();
                }
            }
            finally
            {
                propertyBindingSource.RaiseListChangedEvents = true;
                propertyBindingSource.ResetBindings(false);

                printNamePropertyBindingSource.RaiseListChangedEvents = true;
                printNamePropertyBindingSource.ResetBindings(false);

                tableTypePropertyBindingSource.RaiseListChangedEvents = true;
                tableTypePropertyBindingSource.ResetBindings(false);
            }
            // Id is reread from the saved row, so a new record picks up the id it was stored with;
            // it becomes 0 if no row remains.
            Id = 0;
            if (propertyDataSet.Property.Count > 0)
            {
                Id = (int)propertyDataSet.Property.Rows[0][propertyDataSet.Property.IdColumn];
            }
        }

        protected override void RejectChanges()
        {
            propertyDataSet.RejectChanges();
            propertyDataSourceDataSet.RejectChanges();
        }

        /// <summary>
        /// Pending edits on all six binding sources are ended first, so values still held in a
        /// control or grid cell count as changes.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(propertyBindingSource);
            BindingSourceHelper.EndEditBinding(printNamePropertyBindingSource);
            BindingSourceHelper.EndEditBinding(tableTypePropertyBindingSource);
            BindingSourceHelper.EndEditBinding(dataSourceInfoBindingSource);
            BindingSourceHelper.EndEditBinding(sQLQueryBindingSource);
            BindingSourceHelper.EndEditBinding(listBindingSource);
            return propertyDataSet.HasChanges() || propertyDataSourceDataSet.HasChanges();
        }

        /// <summary>
        /// Shows only the panel for the chosen source: 0 hides both, 1 shows the list grid, 2 shows
        /// the SQL fields. A non-int hides both, and other ints leave visibility unchanged.
        /// </summary>
        private void dataSourceTypeCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            if (dataSourceTypeCombo.SelectedValue is int)
            {
                int selectedValue = (int)dataSourceTypeCombo.SelectedValue;
                switch (selectedValue)
                {
                    case 0: //none
                        listDataSourcePanel.Visible = false;
                        sqlDataSourcePanel.Visible = false;
                        break;
                    case 1: //list
                        listDataSourcePanel.Visible = true;
                        sqlDataSourcePanel.Visible = false;
                        break;
                    case 2: //SQLQuery
                        listDataSourcePanel.Visible = false;
                        sqlDataSourcePanel.Visible = true;
                        break;
                }
            }
            else
            {
                listDataSourcePanel.Visible = false;
                sqlDataSourcePanel.Visible = false;
            }
        }

        private void PropertyDialog_Load(object sender, EventArgs e)
        {
            // Each page is shown once in turn before the dialog settles on the table-type page.
            tabControl.SelectedTab = dataSourceTabPage;
            tabControl.SelectedTab = printNameTabPage;
            tabControl.SelectedTab = tableTypeTabPage;
        }

        /// <summary>
        /// Builds a read-only preview of the query from the four SQL fields; a field whose Value is
        /// not a string is left out. Example: return "Id", no display, table "Firm", criteria
        /// "Active=1" gives "SELECT Id, Id FROM Firm WHERE Active=1". With no return value the
        /// select list is empty.
        /// </summary>
        private void SqlPart_Validated(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder("SELECT ");

            if (sqlReturnValueEdit.Value is string)
            {
                sb.Append(sqlReturnValueEdit.Value);
                if (sqlDisplayValueEdit.Value is string)
                {
                    sb.Append(", " + sqlDisplayValueEdit.Value);
                }
                else
                {
                    sb.Append(", " + sqlReturnValueEdit.Value);
                }
            }

            sb.Append(" FROM ");

            if (sqlTableNameEdit.Value is string)
            {
                sb.Append(sqlTableNameEdit.Value);
            }

            if (sqlShowCriteriaEdit.Value is string)
            {
                sb.Append(" WHERE " + sqlShowCriteriaEdit.Value);
            }

            SqlSampleTextBox.Text = sb.ToString();
            sb = null;
        }

        /// <summary>
        /// After the return-value cell is validated, an empty display cell in the same row copies
        /// the return text. For example, return "A" with a blank display sets display to "A"; a
        /// display already filled is kept.
        /// </summary>
        private void listDataSourceGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex.Equals(listReturnValueColumn.Index))
            {
                if (!string.IsNullOrEmpty(listDataSourceGrid.CurrentRow.Cells[listReturnValueColumn.Index].FormattedValue.ToString()) &&
                    string.IsNullOrEmpty(listDataSourceGrid.CurrentRow.Cells[listDisplayValueColumn.Index].FormattedValue.ToString()))
                {
                    listDataSourceGrid.CurrentRow.Cells[listDisplayValueColumn.Index].Value = listDataSourceGrid.CurrentRow.Cells[listReturnValueColumn.Index].FormattedValue.ToString();
                }
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // With no loaded row AvatarId is 0 and that is what the viewer receives.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
    }
}
