/*
 * Backs a contract browser grid: it loads filtered contracts, refreshes them, opens and inserts
 * records through dialogs, saves its settings, and refreshes contract templates. UpdateSettings
 * copies the filter controls into Settings and rebuilds the derived SQL filter values. Refill
 * calls it first and then passes those values to the main Contract query, and it loads the seven
 * child tables only on a multi-record refresh. The record commands call ContractDialogHandler and
 * use the returned RecResults to decide whether to refill and which Id to focus. Settings travel
 * to and from the user profile as XML through XmlSerializer, and the template refresh runs inside
 * a SQL transaction guarded by a timestamp check.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using RalbeRio.Contract.Browsers;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;


namespace RalbeRio.Contract.UI.Contract
{
    ///<summary>
    ///Clase custom para la ventana 'ContractBrowser'.
    ///</summary>
    internal partial class ContractBrowserCX : CXBrowserBase
    {
        #region Métodos
        /// <summary>
        /// Reads the controls into Settings only once Loaded is true; before that, Settings is left
        /// as it is (for example, just deserialized) and only the derived values at the end are
        /// recomputed. Refill and PerformMakeFormSetting both call this first, so the query and the
        /// saved XML match what the controls show.
        /// </summary>
        private void UpdateSettings()
        {
            if (this.Loaded)
            {
                Settings.FileFilter = this.FileFilter;
                Settings.VoucherFileFilter = VoucherFileFilter;

                // Reset to 0 before the type test, so a combo whose EditValue is null or not an
                // int leaves 0 rather than the previous setting.
                Settings.CategoryFilter = 0;
                if (this.categoryFilterCombo.EditValue is int i)
                    Settings.CategoryFilter = i;

                Settings.RegistrarNumFilterType = this.registrarNumFilterTypeCombo.FilterType;
                // Empty text is stored as null, so an unused text filter is saved as null rather
                // than as blank text.
                Settings.RegistrarNumFilter = string.IsNullOrEmpty(this.registrarNumFilterEdit.Text) ? null : this.registrarNumFilterEdit.Text;

                Settings.ContractNumFilterType = this.contractNumFilterTypeCombo.FilterType;
                Settings.ContractNumFilter = string.IsNullOrEmpty(this.contractNumFilterEdit.Text) ? null : this.contractNumFilterEdit.Text;

                Settings.ReferenceFilterType = this.referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter = string.IsNullOrEmpty(this.referenceFilterEdit.Text) ? null : this.referenceFilterEdit.Text;

                // The partner filter works either by id or by name, never both: in id mode the
                // name filter is reset to the default type and null, and in name mode PartnerId is
                // set to 0.
                if (this.partnerFilterControl.PartnerFilterMode)
                {
                    Settings.PartnerId = this.partnerFilterControl.PartnerFilter;
                    Settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
                    Settings.PartnerNameFilter = null;
                }
                else
                {
                    Settings.PartnerNameFilterType = this.partnerFilterControl.NameFilterType;
                    Settings.PartnerNameFilter = this.partnerFilterControl.NameFilter;
                    Settings.PartnerId = 0;
                }

                Settings.PropertyType = 0;
                if (this.propertyTypeCombo.EditValue is int n)
                    Settings.PropertyType = n;

                Settings.PropertyFilterType = this.propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = string.IsNullOrEmpty(this.propertyFilterEdit.Text) ? null : this.propertyFilterEdit.Text;

                Settings.SideFilter = 0;
                // The filter combo is bound to IdMember and yields a ContractSide.Value, which is
                // why it is tested here as that enum and cast to int only when Refill calls the
                // adapter.
                if (this.sideFilterCombo.EditValue is ContractSide.Value v)
                    Settings.SideFilter = v;

                // A cleared or non-date edit value becomes null, which leaves that end of the date
                // range open.
                Settings.FromContractDate = (this.fromDateEdit.EditValue is DateTime d ? d : (DateTime?)null);
                Settings.ToContractDate = (this.toDateEdit.EditValue is DateTime d2 ? d2 : (DateTime?)null);

                Settings.ProjectFilter = 0;
                if (this.projectFilterEdit.EditValue is int n2)
                    Settings.ProjectFilter = n2;

                // Unlike the other filters, this one defaults to null rather than 0, and SafeLoad
                // uses HasValue to decide whether to apply the default query.
                Settings.ColumnQueryFilter = null;
                if (this.dcQueryEdit.EditValue is int n3)
                    Settings.ColumnQueryFilter = n3;
            }

            // The derived values are rebuilt even when Loaded is false, pairing each filter type
            // with its text. The contract-name pair has no control in this method, so its type and
            // text come from Settings as last loaded or deserialized.
            PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
            RegistrarNumFilterValue = SqlFilter.BuildFilter(Settings.RegistrarNumFilterType, Settings.RegistrarNumFilter);
            ContractNumFilterValue = SqlFilter.BuildFilter(Settings.ContractNumFilterType, Settings.ContractNumFilter);
            ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            PartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            ContractNameFilterValue = SqlFilter.BuildFilter(Settings.ContractNameFilterType, Settings.ContractNameFilter);

            // State and type filters come from Settings helpers rather than from controls read
            // here.
            StateFilterValue = Settings.GetHiddenStateInts();
            TypeFilterValue = Settings.GetTypeFilterInts();
        }
        #endregion Métodos

        #region Sobre-escrituras
        /// <summary>
        /// Runs the first load in a fixed order: choose the column query, initialize the combos and
        /// lookups, fill the secondary tables, add pivot columns, apply the settings, and then
        /// optionally fill the grid and register the plugins.
        /// </summary>
        protected override void SafeLoad()
        {
            // FindForm can return null, and in that case DestinationClass is set to null through
            // the null-conditional.
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;

            // A column query already held in Settings wins; the editor's default query is applied
            // only when Settings has none and a default exists.
            if (!Settings.ColumnQueryFilter.HasValue)            
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;                
            }

            // Layout stays suspended for the whole initialization, and the finally block resumes
            // it even if a fill throws.
            browserGrid.SuspendLayout();
            try
            {
                fileFilterCombo.Properties.ForceInitialize();
                voucherFileFilterCombo.Properties.ForceInitialize();
                categoryFilterCombo.Properties.ForceInitialize();
                sideFilterCombo.Properties.ForceInitialize();

                // The grid column editor uses IdIntMember because it binds to the integer Side
                // column (RefreshTemplateBtn compares row.Side with an int), while the filter
                // combo below uses IdMember.
                colSideEdit.DataSource = ContractSide.Instance.Names;
                colSideEdit.DisplayMember = EnumDataSource.NameMember;
                colSideEdit.ValueMember = EnumDataSource.IdIntMember;
                colSideEdit.ForceInitialize();

                sideFilterCombo.Properties.DataSource = ContractSide.Instance.Names;
                sideFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
                sideFilterCombo.Properties.ValueMember = EnumDataSource.IdMember;
                sideFilterCombo.Properties.ForceInitialize();

                // Sets the starting row limit; Refill passes browserGrid.CurrentTopCount to the
                // query rather than this fixed value.
                this.browserGrid.TopCount = 100;

                // Otras fuentes de datos secundarias.
                this.contractFileTableAdapter.Fill(this.contractBrowserDataSet.ContractFile, ContoUser.Id);
                // Same category fill and fixed argument that Refill repeats on every refresh.
                this.categoryTableAdapter.Fill(this.contractBrowserDataSet.Category, 482);
                this.contractBrowserDataSet.FillPivotMasterData(this.propertyTableAdapter);
                
                // Pivot columns are added before ApplySettings runs and before the grid is
                // force-initialized.
                InsertPivotColumns();
                ApplySettings();

                this.browserGrid.ForceInitialize();
                // Without AutoFill, the grid stays empty until a refresh command calls Refill.
                if (this.AutoFill)
                {
                    this.Refill();
                    this.SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            // Set outside the suspended-layout block, just before BrowserPluginRegister.Load,
            // which receives the bar manager and Connection.
            this.BrowserPluginCompatibilityTypeName = "ContractBrowser";
            BrowserPluginRegister.Load(this.browserBarManager, Connection, null);
        }

        /// <summary>
        /// Rebuilds every filter value, then reloads categories, the main Contract table, the pivot
        /// data and the column-query data. refillMulti decides both whether detail buttons show and
        /// whether the child tables are filled for every loaded contract.
        /// </summary>
        private void Refill(bool refillMulti = false)        
        {
            UpdateSettings();
            browserGrid.SuspendLayout();
            try
            {
                // Detail buttons are hidden on a plain refresh because the child tables are
                // cleared below and stay empty.
                mainGridView.OptionsView.ShowDetailButtons = refillMulti;

                // Limpia registros de las tablas hijas antes de refrescar
                ClearChildren();

                this.colContractFileName.VisibleIndex = 0;
                // The file-name column shows only when FileFilter is 0; when one specific file is
                // filtered, every row shares that file.
                this.colContractFileName.Visible = Settings.FileFilter == 0;

                this.categoryTableAdapter.Fill(this.contractBrowserDataSet.Category, 482);

                // Tabla principal
                this.contractTableAdapter.Fill(
                    this.contractBrowserDataSet.Contract,                           // table
                    this.browserGrid.CurrentTopCount,                               // topCount
                    Settings.PropertyType,                                          // propertyTypeFilter
                    Settings.FileFilter,                                            // fileFilter
                    Settings.VoucherFileFilter,                                     // voucherFileFilter
                    StateFilterValue,                                               // stateFilter
                    TypeFilterValue,                                                // typeFilter
                    (int)Settings.SideFilter,                                       // sideFilter
                    Settings.CategoryFilter,                                        // categoryFilter
                    Settings.ProjectFilter,                                         // projectFilter
                    PropertyFilterValue,                                            // propertyFilter
                    RegistrarNumFilterValue,                                        // registrarNumFilter
                    ReferenceFilterValue,                                           // referenceFilter
                    ContractNumFilterValue,                                         // contractNumFilter
                    Settings.FromContractDate,                                      // fromContractDateFilter
                    Settings.ToContractDate,                                        // toContractDateFilter
                    PartnerNameFilterValue,                                         // partnerNameFilter
                    ContractNameFilterValue,                                        // contractNameFilter
                    Settings.PartnerId,                                             // partnerFilter
                    ContoUser.Id);                                                  // columnQueryUserId                  

                // Runs after the main Contract table is filled with the current filters.
                RefillPivot();
                RefillDcQuery();
                
                // Llenado de tablas hijas si se trata de un refrescado multi-registro
                if (refillMulti)
                    RefillChildren();
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);                
            }
        }

        /// <summary>
        /// Empties all seven child tables; RemoveChildren does the same for a single contract.
        /// </summary>
        private void ClearChildren()
        {
            this.contractBrowserDataSet.ContractVersion.Clear();
            this.contractBrowserDataSet.VoucherAddress.Clear();
            this.contractBrowserDataSet.AvatarProperty.Clear();
            this.contractBrowserDataSet.ContractSupplement.Clear();
            this.contractBrowserDataSet.ContractProject.Clear();
            this.contractBrowserDataSet.FinanceReceivable.Clear();
            this.contractBrowserDataSet.FinancePayable.Clear();
        }

        /// <summary>
        /// Collects the distinct ids of the current Contract rows into an int-key table-valued
        /// parameter and passes it to each child adapter's FillAll. For example, rows with ids 5, 5
        /// and 9 give a parameter holding 5 and 9.
        /// </summary>
        private void RefillChildren()
        {
            var tvp = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

            // CurrentRows leaves out deleted rows, so no query is issued for contracts removed
            // locally.
            var sortedRows = this.contractBrowserDataSet.Contract.Select(null, null, DataViewRowState.CurrentRows);
            foreach (var row in sortedRows)
            {
                var contractRow = (ContractBrowserDataSet.ContractRow)row;
                // The FindById1 lookup skips ids already added, so each key is added only once.
                if (tvp.FindById1(contractRow.Id) == null)
                    tvp.AddIntKeyTableTypeRow(contractRow.Id);
            }                        

            // With no contracts loaded, no child query runs at all.
            if (tvp.Count > 0)
            {
                this.contractVersionTableAdapter.FillAll(this.contractBrowserDataSet.ContractVersion, tvp);
                this.voucherAddressTableAdapter.FillAll(this.contractBrowserDataSet.VoucherAddress, tvp);
                this.avatarPropertyTableAdapter.FillAll(this.contractBrowserDataSet.AvatarProperty, tvp);
                this.contractSupplementTableAdapter.FillAll(this.contractBrowserDataSet.ContractSupplement, tvp);
                this.contractProjectTableAdapter.FillAll(this.contractBrowserDataSet.ContractProject, tvp);
                this.financeReceivableTableAdapter.FillAll(this.contractBrowserDataSet.FinanceReceivable, tvp);
                this.financePayableTableAdapter.FillAll(this.contractBrowserDataSet.FinancePayable, tvp);
            }
        }

        /// <summary>
        /// Fills each child table for one contract and returns the sum of the row counts the
        /// adapters report. Two versions plus one supplement give 3, and OnRecRefreshCurrentCommand
        /// expands the row only when this is above 0.
        /// </summary>
        private int RefillChildren(int contractId)
        {
            int records = 0;

            records += this.contractVersionTableAdapter.Fill(this.contractBrowserDataSet.ContractVersion, contractId);
            records += this.voucherAddressTableAdapter.Fill(this.contractBrowserDataSet.VoucherAddress, contractId);
            records += this.avatarPropertyTableAdapter.Fill(this.contractBrowserDataSet.AvatarProperty, contractId);
            records += this.contractSupplementTableAdapter.Fill(this.contractBrowserDataSet.ContractSupplement, contractId);
            records += this.contractProjectTableAdapter.Fill(this.contractBrowserDataSet.ContractProject, contractId);
            records += this.financeReceivableTableAdapter.Fill(this.contractBrowserDataSet.FinanceReceivable, contractId);
            records += this.financePayableTableAdapter.Fill(this.contractBrowserDataSet.FinancePayable, contractId);

            return records;
        }

        /// <summary>
        /// Deletes one contract's cached child rows. The first three tables link through ContractId
        /// and the other four through FromContractId. Select returns an array, so removing rows
        /// inside each loop does not disturb the loop.
        /// </summary>
        private void RemoveChildren(int contractId)
        {
            foreach (var row in this.contractBrowserDataSet.ContractVersion.Select(
                                    string.Format("ContractId = {0}", contractId)))
            {
                this.contractBrowserDataSet.ContractVersion.Rows.Remove(row);
            }

            foreach (var row in this.contractBrowserDataSet.VoucherAddress.Select(
                                    string.Format("ContractId = {0}", contractId)))
            {
                this.contractBrowserDataSet.VoucherAddress.Rows.Remove(row);
            }

            foreach (var row in this.contractBrowserDataSet.AvatarProperty.Select(
                                    string.Format("ContractId = {0}", contractId)))
            {
                this.contractBrowserDataSet.AvatarProperty.Rows.Remove(row);
            }

            foreach (var row in this.contractBrowserDataSet.ContractSupplement.Select(
                                    string.Format("FromContractId = {0}", contractId)))
            {
                this.contractBrowserDataSet.ContractSupplement.Rows.Remove(row);
            }

            foreach (var row in this.contractBrowserDataSet.ContractProject.Select(
                                    string.Format("FromContractId = {0}", contractId)))
            {
                this.contractBrowserDataSet.ContractProject.Rows.Remove(row);
            }

            foreach (var row in this.contractBrowserDataSet.FinanceReceivable.Select(
                                    string.Format("FromContractId = {0}", contractId)))
            {
                this.contractBrowserDataSet.FinanceReceivable.Rows.Remove(row);
            }

            foreach (var row in this.contractBrowserDataSet.FinancePayable.Select(
                                    string.Format("FromContractId = {0}", contractId)))
            {
                this.contractBrowserDataSet.FinancePayable.Rows.Remove(row);
            }
        }

        /// <summary>
        /// Opens the new-record dialog with the given file, voucher file and side. On Success it
        /// refills the grid and focuses the id the dialog reports. Every result goes to
        /// ShowRecDetailResult and is returned, which is what OnRecInsertMultiCommand loops on.
        /// </summary>
        private RecResults InvokeNewDialog(int fileId, int voucherFileId, ContractSide.Value sideValue, bool modal = true)
        {
            var dialog = new ContractDialogHandler();
            // ContractType.Value.All is passed as the contract type for the new record.
            RecResults result = dialog.InvokeDialog(fileId, ContractType.Value.All, voucherFileId, sideValue, this, modal);

            if (result == RecResults.Success)
            {
                this.browserGrid.SuspendLayout();
                this.Refill();
                this.Id = dialog.Id;
                this.SetPrimaryKey(this.colId, mId);
                this.browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Passes the cached row's timestamp to the dialog; when id is 0 or less, or the row is not
        /// in the Contract table, SqlBinary.Null is passed instead.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            SqlBinary timestamp = SqlBinary.Null;
            if (id > 0)
            {
                var cur = this.contractBrowserDataSet.Contract.FindById(id);
                if (cur != null)
                    timestamp = new SqlBinary(cur.timestamp);
            }

            var dialog = new ContractDialogHandler();
            RecResults result = dialog.InvokeDialog(id, timestamp, this, modal);
            // Deleted clears the focus Id, Changed keeps the current Id, and Success adopts
            // dialog.Id; any other result, such as Cancelled, causes no refill.
            switch (result)
            {
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey(this.colId, mId);
                    this.browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = dialog.Id;
                    this.SetPrimaryKey(this.colId, mId);
                    this.browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);
            return result;
        }
        #endregion Sobre-escrituras

        #region Comandos
        protected override void OnFormChangeLog()
        {
            // The change log is shown for AvatarId.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        protected override void OnRecRefreshCommand()
        {
            RecRefresh();
        }

        /// <summary>
        /// Full refill using the current control values, followed by SetPrimaryKey with colId, all
        /// within suspended layout.
        /// </summary>
        private void RecRefresh()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                var id = this.Id;
                this.Refill();
                
                this.SetPrimaryKey( this.colId, mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Reloads only the focused contract's child rows and leaves the main table untouched. It
        /// does nothing when Id is less than 1.
        /// </summary>
        protected override void OnRecRefreshCurrentCommand()
        {
            var id = this.Id;
            if (id < 1)
                return;

            var recordsFetched = 0;

            // BeginUpdate and EndUpdate wrap the remove-and-refill, so the grid redraws once.
            this.browserGrid.BeginUpdate();
            try
            {
                // Para actualizar el registro principal en las vistas:
                //  1. Se borran registros de las tablas hijas asociados a este registro
                //  2. Se llena de nuevo, con la tabla master vacia.
                // El paso 2 da de alta las tablas hijas (sólo las del registro principal actual)
                RemoveChildren(id);
                recordsFetched = RefillChildren(id);
            }
            finally
            {
                this.browserGrid.EndUpdate();
                // The focused master row is expanded and detail buttons are turned on only when at
                // least one child row came back; otherwise the buttons keep their earlier state.
                if (recordsFetched > 0)
                {
                    mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
                    mainGridView.OptionsView.ShowDetailButtons = true;
                }
            }
        }

        /// <summary>
        /// Same as RecRefresh, except that Refill(true) also loads the child rows of every listed
        /// contract and shows the detail buttons.
        /// </summary>
        protected override void OnRecRefreshMultiCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                var id = this.Id;
                this.Refill(true);                

                this.SetPrimaryKey(this.colId, mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            RecOpenCurrent(true);
        }

        protected override void OnRecOpenNonModalCommand()
        {
            RecOpenCurrent(false);
        }

        /// <summary>
        /// The focused view can be the master view or a detail view. A contract row opens itself,
        /// supplement and project rows open their FromContractId, and any other row kind (version,
        /// address, finance) opens nothing.
        /// </summary>
        private void RecOpenCurrent(bool modal)
        {
            int? recId = null;
            
            // The null-conditional yields null when FocusedView is null, and then recId stays null
            // and no dialog opens.
            var curRow = ((GridView)this.browserGrid.FocusedView)?.GetFocusedDataRow();

            if (curRow is ContractBrowserDataSet.ContractRow contractRow)    
                recId = contractRow.Id;
            else if (curRow is ContractBrowserDataSet.ContractSupplementRow supplementRow)    
                recId = supplementRow.FromContractId;
            else if (curRow is ContractBrowserDataSet.ContractProjectRow projectRow)
                recId = projectRow.FromContractId;

            if (recId != null)
                InvokeDetailDialog(recId.Value, modal);
        }

        /// <summary>
        /// Opens each visible contract row in turn, starting at the focused one, one modal dialog
        /// after another, until a dialog returns Cancelled or the visible rows run out. Rows that
        /// are not ContractRow, such as group rows, are skipped without a dialog.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            var result = RecResults.Success;

            var vIdx = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            var rowHandle = this.mainGridView.GetVisibleRowHandle(vIdx);
            while (result != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                if (this.mainGridView.GetDataRow(rowHandle) is ContractBrowserDataSet.ContractRow row)
                {
                    this.mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(row.Id);
                }

                // Advances from the visible index held before the dialog, even though
                // InvokeDetailDialog may have refilled the grid in between.
                vIdx = this.mainGridView.GetNextVisibleRow(vIdx);
                rowHandle = this.mainGridView.GetVisibleRowHandle(vIdx);
            }
        }

        protected override void OnRecInsertCommand()
        {
            // The current file, voucher-file and side filters become the defaults for the new
            // record.
            InvokeNewDialog(FileFilter, VoucherFileFilter, SideFilter);
        }

        protected override void OnRecInsertMultiCommand()
        {
            RecResults result = RecResults.Success;

            // Keeps opening new dialogs while each one ends in Success; the first other result
            // stops the loop.
            do
            {
                result = InvokeNewDialog(FileFilter, VoucherFileFilter, SideFilter);

            } while (result == RecResults.Success);
        }

        protected override void OnRecInsertNonModalCommand()
        {
            // Non-modal variant: the refill runs only if the handler already returns Success at
            // this point.
            InvokeNewDialog(FileFilter, VoucherFileFilter, SideFilter, false);
        }

        /// <summary>
        /// Adds the ids of the selected ContractRow rows of the main view to SelectedIdentifiers;
        /// this method does not clear the list first.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            foreach (var rowHandle in this.mainGridView.GetSelectedRows())
            {
                if (this.mainGridView.GetDataRow(rowHandle) is ContractBrowserDataSet.ContractRow row)
                    SelectedIdentifiers.Add(row.Id);
            }
        }

        protected override void OnFileViewCommand()
        {
            var fileStoreId = GetCurrentImageFileStoreId();
            // 0 means no stored file, and the helper has already shown the no-voucher message.
            if (fileStoreId > 0)
                FileStoreUtils.View(this, fileStoreId, Connection);
        }
        
        protected override void OnFileSaveCommand()
        {            
            var fileStoreId = GetCurrentImageFileStoreId();
            if (fileStoreId > 0)
                FileStoreUtils.Save(this, fileStoreId, Connection);
        }

        /// <summary>
        /// Returns the ImageFileStoreId of a focused contract, version or supplement row. If the
        /// column is null or the row is of another kind, it shows NoVoucher and returns 0.
        /// </summary>
        private int GetCurrentImageFileStoreId()
        {
            int? fsId = null;

            var curRow = ((GridView)this.browserGrid.FocusedView)?.GetFocusedDataRow();

            if (curRow is ContractBrowserDataSet.ContractRow contractRow)
                fsId = contractRow.IsImageFileStoreIdNull() ?
                            null :
                            new int?(contractRow.ImageFileStoreId);
            else if (curRow is ContractBrowserDataSet.ContractVersionRow versionRow)
                fsId = versionRow.IsImageFileStoreIdNull() ?
                            null :
                            new int?(versionRow.ImageFileStoreId);
            else if (curRow is ContractBrowserDataSet.ContractSupplementRow supplementRow)
                fsId = supplementRow.IsImageFileStoreIdNull() ?
                            null :
                            new int?(supplementRow.ImageFileStoreId);

            if (!fsId.HasValue)
                ContoMessageBox.NoVoucher(this);

            return fsId ?? 0;
        }
        #endregion Comandos

        #region Persistencia de configuración
        /// <summary>
        /// Deserializes the XML into a new Settings instance using Settings' runtime type, then
        /// ApplySettings pushes it into the controls. XML that does not match makes XmlSerializer
        /// throw before Settings is replaced.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (var input = new StringReader(value))
            {
                var serializer = new XmlSerializer(Settings.GetType());
                Settings = (ContractBrowserSettings)serializer.Deserialize(input);
                input.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Loads the stored XML for this form name from the user profile.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // UpdateSettings runs first so the serialized XML reflects the controls as they are
            // now.
            UpdateSettings();
            string value = null;
            using (var output = new StringWriter())
            {
                var serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(output, Settings);
                value = output.ToString();
                output.Close();
            }
            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Stores the XML produced by PerformMakeFormSetting under the form name.
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion Persistencia de configuración

        /// <summary>
        /// Reapplies the template to the focused contract. Preconditions are checked in this order:
        /// a ContractRow is focused, the user may edit its voucher file, the state is Authorized,
        /// the side is Client and a template is set. Each failed check shows a message and returns.
        /// </summary>
        private void RefreshTemplateBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(this.mainGridView.GetFocusedDataRow() is ContractBrowserDataSet.ContractRow row))
                return;

            if (!ContractUtil.ContoUserIsEditor(row.ContractVoucherFileId, ContoUser.Id, Connection))
            {
                CMessageBox.NoRights(this);
                return;
            }

            if (row.StateId != (int)ContractState.Value.Authorized)
            {
                CMessageBox.Warning(this, string.Format(ContractState.MsgWarOperation, ContractState.Instance.Name(ContractState.Value.Authorized)));
                return;
            }

            if (row.Side != (int)ContractSide.Value.Client)
            {
                CMessageBox.Warning(this, string.Format(ContractState.MsgWarSide, ContractSide.Instance.Name(ContractSide.Value.Client)));
                return;
            }

            if (row.IsContractTemplateIdNull())
            {
                CMessageBox.Warning(this, RalbeRio.Contract.Contract.MsgWarNoTemplate);
                return;
            }

            var sb = new StringBuilder();
            sb.AppendLine(RalbeRio.Contract.Contract.MsgRefreshTemplate);
            sb.Append(LocalText.MsgQueRefreshTemplate);
            // Both confirmations default to No (Button2). When the content was modified, a second
            // warning asks again, because the refresh discards those changes.
            if (CMessageBox.Show(this, sb.ToString(), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;

            if (row.ContentModified)
            {
                sb.Clear();
                sb.AppendLine(LocalText.MsgWarContentModified);
                sb.AppendLine(LocalText.MsgWarDiscardChanges);
                sb.Append(LocalText.MsgQueRefreshTemplate);
                if (CMessageBox.Show(this, sb.ToString(), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;
            }

            // WaitOverlay and LocalOpen wrap the database work as using scopes, so both are
            // disposed even when an exception escapes.
            using (new WaitOverlay( this))
            {
                using (new LocalOpen( Connection))
                {
                    SqlTransaction trans = Connection.BeginTransaction();
                    bool committed = false;
                    try
                    {
                        // The contract is loaded inside the transaction. Its stored timestamp must
                        // equal the one cached in the grid row; otherwise the exception rolls the
                        // transaction back and nothing is saved.
                        var contract = new RalbeRio.Contract.Contract(row.Id, Connection, trans);
                        // Verificar el timestamp una vez cargado el registro.
                        var timestamp = new SqlBinary( row.timestamp);
                        var actual1 = new SqlBinary( contract.ContractRow.timestamp);
                        if (actual1.IsNull || actual1.CompareTo( timestamp) != 0)
                        {
                            throw new Exception(CMessageBox.MsgWarningRecChanged);
                        }

                        // ContentModified is cleared after the refresh and before Save, so the
                        // saved row no longer counts as modified.
                        contract.RefreshTemplate();
                        if (contract.ContractRow.ContentModified)
                            contract.ContractRow.ContentModified = false;
                        contract.Save(  RalbeRio.Contract.Contract.MsgRefreshTemplate);

                        trans.Commit();
                        // After Commit, the committed flag stops the catch block from calling
                        // Rollback on a committed transaction if the success message or RecRefresh
                        // throws; such errors show only as a plain warning.
                        committed = true;
                        CMessageBox.Success(this);

                        RecRefresh();
                    }
                    catch (Exception ex)
                    {
                        // Before commit, any failure (including a timestamp mismatch) rolls back
                        // and shows the save-error message with the exception.
                        if (committed)
                        {
                            CMessageBox.Warning(this, ex.Message);
                        }
                        else
                        {
                            trans.Rollback();
                            CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                        }
                    }
                }
            }
        }
    }
}
