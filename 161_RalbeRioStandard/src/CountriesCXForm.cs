/*
 * Shows the country table in an editable grid, with a language lookup column and a dialog for
 * editing address formats. SafeLoad loads languages and then countries, makes the grid read-only
 * when the user lacks modify rights, and passes the Id property to the base class with the key
 * column. Saving goes from AcceptChanges to UpdateAll, which writes a copy of the dataset inside
 * one SQL transaction and merges the copy back only after commit. Afterwards Id holds the key of
 * the focused row. The language lookup button opens the languages form and reloads the language
 * list.
 */
using LanguagesFormHandler = RalbeRio.Standard.UI.LanguagesFormHandler;
namespace RalbeRio.Standard
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Login;
    using Jalsanex.Custom;
    using Jalsanex.Util;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    internal class CountriesCXForm : CXDataGridBase
    {
        private GridColumn colAddressFormat;
        private GridColumn colAddressLineFormat;
        private GridColumn colEUMembership;
        private GridColumn colId;
        private GridColumn colIsActive;
        private GridColumn colLanguageId;
        private GridColumn colName;
        private GridColumn colStreetFormat;
        private IContainer components;
        private BindingSource countryBindingSource;
        private RalbeRio.Standard.CountryDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private CountryDataSet countriesDataSet;
        private RepositoryItemXCButtonEdit addressFormatButtonEdit;
        private BindingSource languageBindingSource;
        private RalbeRio.Standard.CountryDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private RepositoryItemXCLookUpEdit languageLookUpEdit;

        public CountriesCXForm()
        {
            this.InitializeComponent();
            base.SetConnection();
            // The dataset exists only after InitializeComponent, so this default is set
            // afterwards; new country rows then start out active.
            this.countriesDataSet.Country.IsActiveColumn.DefaultValue = true;
        }

        protected override void AcceptChanges()
        {
            this.UpdateAll();
            // Id is cleared first, so when no country row is focused after saving it stays empty
            // and does not keep the previous key.
            this.Id = string.Empty;
            DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
            if (focusedDataRow is CountryDataSet.CountryRow)
            {
                this.Id = (focusedDataRow as CountryDataSet.CountryRow).Id;
            }
        }

        private void addressFormatButtonEdit_EditLookup(object sender, EventArgs e)
        {
            if (sender is RepositoryItemXCButtonEdit)
            {
                // The dialog starts from the focused cell's current text, and only OK writes the
                // edited format back; Cancel leaves the cell unchanged.
                ButtonEdit ownerEdit = (sender as RepositoryItemButtonEdit).OwnerEdit;
                using (RalbeRio.Standard.UI.PostalAddressFormCX form = new RalbeRio.Standard.UI.PostalAddressFormCX())
                {
                    form.AddressFormat = ownerEdit.EditValue.ToString();
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        ownerEdit.EditValue = form.AddressFormat;
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void dataGrid_LookupCommand(object sender, EventArgs e)
        {
            // Lookup requests on any other column are ignored.
            if (this.mainGridView.FocusedColumn == this.colLanguageId)
            {
                string id = null;
                // A non-string cell value, such as an empty cell, passes null, so the languages
                // form opens with no id set.
                if (this.mainGridView.FocusedValue is string)
                {
                    id = (string) this.mainGridView.FocusedValue;
                }
                this.ShowLanguagesForm(id);
            }
        }

        protected override bool HasChanges()
        {
            // Ending the current edit first pushes a half-typed cell into the dataset, so a
            // pending edit counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.countryBindingSource);
            return this.countriesDataSet.HasChanges();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.languageBindingSource = new BindingSource(this.components);
            this.countriesDataSet = new CountryDataSet();
            this.countryBindingSource = new BindingSource(this.components);
            this.countryTableAdapter = new RalbeRio.Standard.CountryDataSetTableAdapters.CountryTableAdapter();
            this.languageTableAdapter = new RalbeRio.Standard.CountryDataSetTableAdapters.LanguageTableAdapter();
            this.colId = new GridColumn();
            this.colName = new GridColumn();
            this.colLanguageId = new GridColumn();
            this.languageLookUpEdit = new RepositoryItemXCLookUpEdit();
            this.colAddressFormat = new GridColumn();
            this.colIsActive = new GridColumn();
            this.colEUMembership = new GridColumn();
            this.colAddressLineFormat = new GridColumn();
            this.colStreetFormat = new GridColumn();
            this.addressFormatButtonEdit = new RepositoryItemXCButtonEdit();
            ((ISupportInitialize) this.dataGrid).BeginInit();
            ((ISupportInitialize) this.mainGridView).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((ISupportInitialize) this.FunctionSeparatorPanel).BeginInit();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize) this.settingsMenuManager).BeginInit();
            ((ISupportInitialize) this.headRibbon).BeginInit();
            ((ISupportInitialize) this.languageBindingSource).BeginInit();
            ((ISupportInitialize) this.countriesDataSet).BeginInit();
            ((ISupportInitialize) this.countryBindingSource).BeginInit();
            ((ISupportInitialize) this.languageLookUpEdit).BeginInit();
            ((ISupportInitialize) this.addressFormatButtonEdit).BeginInit();
            base.SuspendLayout();
            this.dataGrid.DataSource = this.countryBindingSource;
            this.dataGrid.RepositoryItems.AddRange(new RepositoryItem[] { this.languageLookUpEdit, this.addressFormatButtonEdit });
            this.dataGrid.ShowLookup = true;
            this.dataGrid.Size = new Size(0x391, 0x182);
            this.dataGrid.LookupCommand += new EventHandler(this.dataGrid_LookupCommand);
            this.mainGridView.Columns.AddRange(new GridColumn[] { this.colId, this.colName, this.colLanguageId, this.colAddressFormat, this.colAddressLineFormat, this.colStreetFormat, this.colEUMembership, this.colIsActive });
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.FunctionPanel.Location = new Point(0, 0x182);
            this.FunctionPanel.Size = new Size(0x391, 40);
            this.DataPanel.Size = new Size(0x391, 0x182);
            this.ButtonsPanel.Location = new Point(0x2d9, 2);
            this.FunctionSeparatorPanel.Size = new Size(0x391, 2);
            this.MainPanel.Size = new Size(0x391, 0x1aa);
            this.barDockControlTop.Size = new Size(0x391, 0);
            this.barDockControlBottom.Location = new Point(0, 0x1dc);
            this.barDockControlBottom.Size = new Size(0x391, 0);
            this.barDockControlLeft.Size = new Size(0, 0x1dc);
            this.barDockControlRight.Location = new Point(0x391, 0);
            this.barDockControlRight.Size = new Size(0, 0x1dc);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new Size(0x391, 50);
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.countriesDataSet;
            this.countriesDataSet.DataSetName = "CountryDataSet";
            this.countriesDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.countriesDataSet;
            this.countryTableAdapter.ClearBeforeFill = true;
            this.languageTableAdapter.ClearBeforeFill = true;
            this.colId.Caption = "Kód*";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            this.colId.Width = 60;
            this.colName.Caption = "Név*";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 0xb8;
            this.colLanguageId.Caption = "Nyelv*";
            this.colLanguageId.ColumnEdit = this.languageLookUpEdit;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            this.colLanguageId.OptionsColumn.FixedWidth = true;
            this.colLanguageId.Visible = true;
            this.colLanguageId.VisibleIndex = 2;
            this.colLanguageId.Width = 100;
            this.languageLookUpEdit.AutoHeight = false;
            this.languageLookUpEdit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.languageLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Id", "Kód", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending), new LookUpColumnInfo("Name", 40, "Megnevezés") });
            this.languageLookUpEdit.DataSource = this.languageBindingSource;
            this.languageLookUpEdit.DisplayMember = "Name";
            this.languageLookUpEdit.Name = "languageLookUpEdit";
            this.languageLookUpEdit.ValueMember = "Id";
            this.colAddressFormat.Caption = "Címzés";
            this.colAddressFormat.ColumnEdit = this.addressFormatButtonEdit;
            this.colAddressFormat.FieldName = "AddressFormat";
            this.colAddressFormat.Name = "colAddressFormat";
            this.colAddressFormat.Visible = true;
            this.colAddressFormat.VisibleIndex = 3;
            this.colAddressFormat.Width = 140;
            this.colIsActive.Caption = "A*";
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.OptionsColumn.FixedWidth = true;
            this.colIsActive.ToolTip = "Aktív";
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 7;
            this.colIsActive.Width = 0x1c;
            this.colEUMembership.Caption = "EU tag";
            this.colEUMembership.FieldName = "EUMembership";
            this.colEUMembership.Name = "colEUMembership";
            this.colEUMembership.OptionsColumn.FixedWidth = true;
            this.colEUMembership.ToolTip = "EU csatlakozás dátuma";
            this.colEUMembership.Visible = true;
            this.colEUMembership.VisibleIndex = 6;
            this.colEUMembership.Width = 80;
            this.colAddressLineFormat.Caption = "Címzés egysorban";
            this.colAddressLineFormat.FieldName = "AddressLineFormat";
            this.colAddressLineFormat.Name = "colAddressLineFormat";
            this.colAddressLineFormat.Visible = true;
            this.colAddressLineFormat.VisibleIndex = 4;
            this.colAddressLineFormat.Width = 140;
            this.colStreetFormat.Caption = "Címzés elemei";
            this.colStreetFormat.FieldName = "StreetFormat";
            this.colStreetFormat.Name = "colStreetFormat";
            this.colStreetFormat.Visible = true;
            this.colStreetFormat.VisibleIndex = 5;
            this.colStreetFormat.Width = 140;
            this.addressFormatButtonEdit.AutoHeight = false;
            this.addressFormatButtonEdit.Name = "addressFormatButtonEdit";
            this.addressFormatButtonEdit.EditLookup += new EventHandler(this.addressFormatButtonEdit_EditLookup);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x391, 0x1dc);
            base.Name = "CountriesCXForm";
            this.Text = "Országok (ISO 3166-1-alpha-2)";
            ((ISupportInitialize) this.dataGrid).EndInit();
            ((ISupportInitialize) this.mainGridView).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize) this.FunctionSeparatorPanel).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize) this.settingsMenuManager).EndInit();
            ((ISupportInitialize) this.headRibbon).EndInit();
            ((ISupportInitialize) this.languageBindingSource).EndInit();
            ((ISupportInitialize) this.countriesDataSet).EndInit();
            ((ISupportInitialize) this.countryBindingSource).EndInit();
            ((ISupportInitialize) this.languageLookUpEdit).EndInit();
            ((ISupportInitialize) this.addressFormatButtonEdit).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Country, this);
        }

        protected override void RejectChanges()
        {
            this.countriesDataSet.RejectChanges();
        }

        protected override void SafeLoad()
        {
            this.dataGrid.SuspendLayout();
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                base.ReadOnly = true;
                this.mainGridView.OptionsBehavior.Editable = false;
                this.mainGridView.OptionsBehavior.ReadOnly = true;
            }
            // Languages are loaded first, so the lookup column has names to show for each
            // LanguageId when the country rows bind.
            this.languageTableAdapter.Fill(this.countriesDataSet.Language);
            this.countryTableAdapter.Fill(this.countriesDataSet.Country);
            this.dataGrid.ForceInitialize();
            base.SetPrimaryKey(this.colId, this.Id);
            this.dataGrid.ResumeLayout(false);
        }

        private void ShowLanguagesForm(string id)
        {
            LanguagesFormHandler handler = new LanguagesFormHandler();
            handler.Id = id;
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // Change events are switched off during the refill and restored in finally,
                    // even if Fill throws. ResetBindings then makes the lookup re-read the new
                    // list once.
                    this.languageBindingSource.RaiseListChangedEvents = false;
                    this.languageTableAdapter.Fill(this.countriesDataSet.Language);
                }
                finally
                {
                    this.languageBindingSource.RaiseListChangedEvents = true;
                    this.languageBindingSource.ResetBindings(false);
                }
            }
        }

        private void UpdateAll()
        {
            // Writes use a copy, so a failed save leaves the form's rows and their Added, Modified
            // and Deleted states as they were, ready for a retry.
            CountryDataSet set = (CountryDataSet) this.countriesDataSet.Copy();
            SqlConnection connection = base.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                this.countryTableAdapter.Connection = connection;
                this.countryTableAdapter.Transaction = transaction;
                // The change log runs on the same connection and transaction and before any
                // changes are accepted, so it sees the pending row states and rolls back together
                // with the updates.
                ChangeLog.StoreTableChangeLog(set.Country as DataTable, (int)TableType.Country, ContoUser.Id, connection, transaction);
                // Deletes run first, then modifications, then additions. So deleting country "XX"
                // and adding a new row with Id "XX" in one save does not clash on the key.
                this.countryTableAdapter.Update(set.Country.Select(null, null, DataViewRowState.Deleted));
                this.countryTableAdapter.Update(set.Country.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.countryTableAdapter.Update(set.Country.Select(null, null, DataViewRowState.Added));
                transaction.Commit();
                set.AcceptChanges();
                // The accepted copy replaces the form's rows, and ResetBindings then refreshes the
                // grid.
                this.countriesDataSet.Clear();
                this.countriesDataSet.Merge(set);
                this.countryBindingSource.ResetBindings(false);
            }
            catch (Exception exception)
            {
                // The form's dataset is untouched here, and the finally block closes the
                // connection on both success and failure.
                transaction.Rollback();
                throw exception;
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Key passed with the Id column to the base class when the form loads; after a save it
        /// holds the key of the focused row, or an empty string.
        /// </summary>
        public string Id { get; set; }
    }
}
