/*
 * Product browser for purchasing, built on CXBrowserBase: it fills a typed DataSet's category,
 * part-number type and property lookup tables, then fills the Product table through a table
 * adapter using filter values kept in a PurchaseProductBrowserSettings object. ApplySettings
 * pushes Settings into the filter controls and UpdateSettings pulls them back and rebuilds the SQL
 * filter strings, so Settings is the shared state between the controls, each Refill and the XML
 * form-settings persistence. SafeLoad must fill the lookups before ApplySettings runs. The record
 * commands open ProductDialogHandler or run a timestamp-checked delete in a transaction, and every
 * successful change ends in a Refill and a refocus through SetPrimaryKey on colId.
 */
using System;
using RalbeRio.Product.UI;
using System.IO;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Partner;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Product.ForbiddenAction;
using RalbeRio.Data;
using Jalsanex.Context;
using RalbeRio.Data.UI;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Termék tallózása
    /// </summary>
    partial class PurchaseProductCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Id that the SetPrimaryKey calls refocus; it holds whatever the ProductId getter or
        /// setter last stored.
        /// </summary>
        private int mProductId = 0;
        /// <summary>
        /// SQL filter strings built by SqlFilter.BuildFilter in UpdateSettings from a match type
        /// and a text; Refill hands them to the product query.
        /// </summary>
        public string NameFilterValue;
        public string PartNoFilterValue;
        public string PropertyFilterValue;

        /// <summary>
        /// The getter reads the Id of the focused grid row (0 when no product row is focused) and
        /// also stores it in mProductId. The setter only stores a value for the next SetPrimaryKey
        /// call, and any later read overwrites it.
        /// </summary>
        public int ProductId
        {
            get
            {
                mProductId = 0;
                DataRow focused = mainGridView.GetFocusedDataRow();
                if (focused is PurchaseProductBrowserDataSet.ProductRow)
                {
                    mProductId = (focused as PurchaseProductBrowserDataSet.ProductRow).Id;
                }
                return mProductId;
            }
            set { mProductId = value; }
        }

        /// <summary>
        /// AvatarId of the focused product row, or 0 when none is focused; the delete command and
        /// the change log both use it.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                DataRow focused = mainGridView.GetFocusedDataRow();
                if (focused is PurchaseProductBrowserDataSet.ProductRow)
                {
                    avatarId = (focused as PurchaseProductBrowserDataSet.ProductRow).AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// ProductName of the focused row, or an empty string when no product row is focused.
        /// </summary>
        public string LocalName
        {
            get
            {
                string localName = String.Empty;
                DataRow focused = mainGridView.GetFocusedDataRow();
                if (focused is PurchaseProductBrowserDataSet.ProductRow)
                {
                    localName = (focused as PurchaseProductBrowserDataSet.ProductRow).ProductName;
                }
                return localName;
            }
        }

        public bool StockManagement
        {
            get
            {
                bool stockManagement = false;
                DataRow focused = mainGridView.GetFocusedDataRow();
                if (focused is PurchaseProductBrowserDataSet.ProductRow)
                {
                    stockManagement = (focused as PurchaseProductBrowserDataSet.ProductRow).StockManagement;
                }
                return stockManagement;
            }
        }

        /// <summary>
        /// Returns null both when no product row is focused and when the row's PartNo is DBNull.
        /// The IsPartNoNull check is needed because the typed row's PartNo getter throws on DBNull.
        /// </summary>
        public string PartNo
        {
            get
            {
                string partNo = null;
                DataRow focused = mainGridView.GetFocusedDataRow();
                if (focused is PurchaseProductBrowserDataSet.ProductRow)
                {
                    PurchaseProductBrowserDataSet.ProductRow focusedProductRow =
                        focused as PurchaseProductBrowserDataSet.ProductRow;
                    if (!focusedProductRow.IsPartNoNull())
                    {
                        partNo = focusedProductRow.PartNo;
                    }
                }
                return partNo;
            }
        }

        /// <summary>
        /// Id of the PartNo row flagged DefaultPurchasePartno = 1, found in SafeLoad; it stays 0
        /// when no such row exists.
        /// </summary>
        public int DefaultPartNoType { get; private set; }
        /// <summary>
        /// Beállítások
        /// </summary>
        public PurchaseProductBrowserSettings Settings = new PurchaseProductBrowserSettings();

        /// <summary>
        /// Konstruktor
        /// </summary>
        public PurchaseProductCXBrowser()
        {
            // InitializeComponent has to run first, because the later steps touch the grid and the
            // settings bound to its controls.
            InitializeComponent();
            SetConnection();
            Settings.NameFilterType = ClientProfile.DefaultFilterType;
            Settings.PartNoFilterType = ClientProfile.DefaultFilterType;
            Settings.PropertyFilterType = ClientProfile.DefaultFilterType;
            DefaultPartNoType = 0;
            // Value 2 selects the first inactiveRadioGroup item. A forbidden mode of 0 is the item
            // that disables the forbidden-action combo and date editor.
            Settings.InactiveFilter = 2;
            Settings.ForbiddenModeFilter = 0;
            Settings.ForbiddenActionDateFilter = Globals.CurrentBookingDate.NativeValue;
            // Refill passes browserGrid.CurrentTopCount to the product query as its second
            // argument, so this starting value caps the first fill.
            browserGrid.TopCount = 100;
        }

        #region Data
        /// <summary>
        /// Copies Settings into the filter controls. The lookup controls only resolve their
        /// EditValue once their data is loaded, so SafeLoad fills the tables and calls
        /// ForceInitialize before this runs.
        /// </summary>
        private void ApplySettings()
        {
            nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;
            partNoTypeCombo.EditValue = Settings.PartNoType;
            partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;
            // A stored part-number type that isn't an int, such as null, is replaced by
            // DefaultPartNoType, so the combo always shows a type.
            if (!(partNoTypeCombo.EditValue is int))
            {
                partNoTypeCombo.EditValue = DefaultPartNoType;
            }
            partNoFilterEdit.EditValue = Settings.PartNoFilter;
            propertyTypeCombo.EditValue = Settings.PropertyIdFilter;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;
            categoryFilterCombo.EditValue = Settings.CategoryFilter;
            forbiddenActionFilterCombo.EditValue = Settings.ForbiddenActionIdFilter;
            forbiddenActionDateFilterEdit.EditValue = Settings.ForbiddenActionDateFilter;
            inactiveRadioGroup.EditValue = Settings.InactiveFilter;
            forbiddenRadioGroup.EditValue = Settings.ForbiddenModeFilter;
            // Same rule as forbiddenRadioGroup_SelectedIndexChanged, so restored settings leave
            // the editors enabled to match. Mode 0 disables both; modes 1 and 2 enable them.
            bool enable = (int)forbiddenRadioGroup.EditValue == 0 ? false : true;
            forbiddenActionFilterCombo.Enabled = enable;
            forbiddenActionDateFilterEdit.Enabled = enable;
        }

        /// <summary>
        /// Reverse of ApplySettings. Only once Loaded are the controls read back into Settings; the
        /// three filter strings are rebuilt in every case, so before loading they come from the
        /// stored settings. A lookup whose value isn't an int is stored as 0.
        /// </summary>
        private void UpdateSettings()
        {
            #region Update Settings

            if (Loaded)
            {
                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                Settings.NameFilter = nameFilterEdit.Text;
            }
            NameFilterValue = SqlFilter.BuildFilter(
            Settings.NameFilterType, Settings.NameFilter);
            if (Loaded)
            {
                // Resetting to 0 first means a cleared combo stores 0 rather than keeping the
                // previous type. SafeLoad later treats values below 1 as "use the default".
                Settings.PartNoType = 0;
                if (partNoTypeCombo.EditValue is int)
                {
                    Settings.PartNoType = (int)partNoTypeCombo.EditValue;
                }
                Settings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
                Settings.PartNoFilter = partNoFilterEdit.Text;
            }
            PartNoFilterValue = SqlFilter.BuildFilter(
            Settings.PartNoFilterType, Settings.PartNoFilter);
            if (Loaded)
            {
                Settings.PropertyIdFilter = 0;
                if (propertyTypeCombo.EditValue is int)
                {
                    Settings.PropertyIdFilter = (int)propertyTypeCombo.EditValue;
                }
                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = propertyFilterEdit.Text;
            }
            PropertyFilterValue = SqlFilter.BuildFilter(
            Settings.PropertyFilterType, Settings.PropertyFilter);
            if (Loaded)
            {
                Settings.CategoryFilter = 0;
                if (categoryFilterCombo.EditValue is int)
                {
                    Settings.CategoryFilter = (int)categoryFilterCombo.EditValue;
                }
            }
            if (Loaded)
            {
                Settings.InactiveFilter = (int)inactiveRadioGroup.EditValue;
                Settings.ForbiddenModeFilter = (int)forbiddenRadioGroup.EditValue;
                // In mode 0 only the action id is cleared and the date keeps its earlier value. In
                // any other mode the action id and date are read, and an empty date editor falls
                // back to the current booking date.
                if ((int)forbiddenRadioGroup.EditValue == 0)
                {
                    Settings.ForbiddenActionIdFilter = 0;
                }
                else
                {
                    if (forbiddenActionFilterCombo.EditValue is int)
                    {
                        Settings.ForbiddenActionIdFilter = (int)forbiddenActionFilterCombo.EditValue;
                    }
                    else
                    {
                        Settings.ForbiddenActionIdFilter = 0;
                    }
                    if (forbiddenActionDateFilterEdit.EditValue is DateTime)
                    {
                        Settings.ForbiddenActionDateFilter = (DateTime)forbiddenActionDateFilterEdit.EditValue;
                    }
                    else
                    {
                        Settings.ForbiddenActionDateFilter = Globals.CurrentBookingDate.NativeValue;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Binds the forbidden-action lookup, then fills categories, part-number types and
        /// properties, forces the lookups to initialize, applies Settings, and refills only when
        /// AutoFill is set. The try/finally resumes grid layout even if a fill throws.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                #region ProductForbiddenAction

                forbiddenActionFilterCombo.Properties.DataSource = ProductForbiddenAction.NamesBindingSource;
                forbiddenActionFilterCombo.Properties.DisplayMember = ProductForbiddenAction.DisplayMember;
                forbiddenActionFilterCombo.Properties.ValueMember = ProductForbiddenAction.ValueMember;
                #endregion ProductForbiddenAction

                #region Category

                categoryTableAdapter.Fill(purchaseProductBrowserDataSet.Category, 104);

                #endregion Category

                #region PartNo

                partNoTableAdapter.Fill(purchaseProductBrowserDataSet.PartNo);
                // With several flagged rows, the first match becomes the default. With no
                // part-number types at all, the part number column is hidden.
                if (purchaseProductBrowserDataSet.PartNo.Count > 0)
                {
                    DataRow[] foundRows;
                    foundRows = purchaseProductBrowserDataSet.PartNo.Select(
                    "DefaultPurchasePartno = 1", null, DataViewRowState.CurrentRows);
                    if (foundRows.Length > 0)
                    {
                        DefaultPartNoType = (int)foundRows[0][purchaseProductBrowserDataSet.PartNo.IdColumn];
                    }
                }
                else
                {
                    colPartNo.Visible = false;
                }
                // A stored type of 0 (none chosen) is replaced by the default. For example, stored
                // 0 with a flagged row whose Id is 3 gives 3.
                if (Settings.PartNoType < 1)
                {
                    Settings.PartNoType = DefaultPartNoType;
                }

                #endregion PartNo

                #region Property
                
                propertyTableAdapter.Fill(purchaseProductBrowserDataSet.Property);
                // With no property types, the property column is hidden.
                if (purchaseProductBrowserDataSet.Property.Count < 1)
                {
                    colProperty.Visible = false;
                }

                #endregion Property

                forbiddenActionFilterCombo.Properties.ForceInitialize();
                propertyTypeCombo.Properties.ForceInitialize();
                partNoTypeCombo.Properties.ForceInitialize();
                categoryFilterCombo.Properties.ForceInitialize();
                ApplySettings();
                // Because SetPrimaryKey uses mProductId, a value a caller stored through the
                // ProductId setter before loading gets focused after the first fill.
                if (AutoFill)
                {
                    Refill();
                    SetPrimaryKey(colId, mProductId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
        #endregion

        #region Refill
        /// <summary>
        /// Runs UpdateSettings so the filter strings are current, renames the part number and
        /// property columns after the chosen types, then fills Product. ClearBeforeFill is set on
        /// the adapter, so each fill replaces the rows. The forbidden-mode argument is a bool that
        /// is true only for mode 2; modes 0 and 1 both pass false.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();
            browserGrid.SuspendLayout();
            try
            {
                // Cikkszám típus
                DataRow partNoRow = purchaseProductBrowserDataSet.PartNo.FindById(Settings.PartNoType);
                // When no PartNo row has that id, for example id 0, the column keeps its previous
                // caption.
                if (partNoRow != null)
                {
                    colPartNo.Caption = ((PurchaseProductBrowserDataSet.PartNoRow)partNoRow).Name;
                }
                // Jellemző típus
                DataRow propertyRow = purchaseProductBrowserDataSet.Property.FindById(Settings.PropertyIdFilter);
                // The property column follows the same rule as the part number column.
                if (propertyRow != null)
                {
                    colProperty.Caption = ((PurchaseProductBrowserDataSet.PropertyRow)propertyRow).Name;
                }
                // Rekordok
                productTableAdapter.Fill(
                purchaseProductBrowserDataSet.Product,
                browserGrid.CurrentTopCount,
                CMessageBox.Noname,
                ClientProfile.LanguageId,
                Settings.PartNoType,
                Settings.PropertyIdFilter,
                NameFilterValue,
                PartNoFilterValue,
                PropertyFilterValue,
                Settings.CategoryFilter,
                Settings.InactiveFilter,
                Settings.ForbiddenModeFilter == 2,
                Settings.ForbiddenActionIdFilter,
                Settings.ForbiddenActionDateFilter);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// The focused id is captured before Refill replaces the rows. It is then put back in
        /// mProductId, so SetPrimaryKey can return focus to the same product if it is still in the
        /// result.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                int saveId = ProductId;
                Refill();
                ProductId = saveId;
                SetPrimaryKey(colId, mProductId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
        #endregion Refill

        #region Commands

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0, 0);
        }

        /// <summary>
        /// Keeps opening blank insert dialogs until one ends without Success, so several products
        /// can be added in a row.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            RecResults result;
            do
            {
                result = InvokeDetailDialog(0, 0);
            } while (result == RecResults.Success);
        }

        /// <summary>
        /// Does nothing when no product row is focused.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int productId = ProductId;
            if (productId > 0)
            {
                InvokeDetailDialog(productId, 0);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one and opens each product row's dialog in turn,
        /// skipping rows that aren't product rows. It stops at the first Success, or when
        /// GetVisibleRowHandle returns Int32.MinValue past the last row.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Initial;
            // Each row is focused before its dialog opens, because InvokeDetailDialog takes the
            // timestamp from the focused row.
            int pos = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int row_handle = mainGridView.GetVisibleRowHandle(pos);
            while ((result != RecResults.Success) && (row_handle != Int32.MinValue))
            {
                DataRow focused = mainGridView.GetDataRow(row_handle);
                if (focused is PurchaseProductBrowserDataSet.ProductRow)
                {
                    int idF = (focused as PurchaseProductBrowserDataSet.ProductRow).Id;
                    mainGridView.FocusedRowHandle = row_handle;
                    result = InvokeDetailDialog(idF, 0);
                    if (result == RecResults.Success) break;
                }
                pos = mainGridView.GetNextVisibleRow(pos);
                row_handle = mainGridView.GetVisibleRowHandle(pos);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            int productId = ProductId;
            // Exits quietly without a focused product, and with a no-rights message when the user
            // lacks modify rights on Product.Product.
            if (productId < 1)
            {
                return;
            }
            // Jogosultságok
            if (!ContoUser.HasModifyRight("Product.Product"))
            {
                CMessageBox.NoRights(this, null);
                return;
            }
            // The record description is taken before the refill so the result message can still
            // name the record.
            string delete_info = GetCurrentRecInfo();
            if (!ConfirmRecDelete(delete_info))
            {
                return;
            }
            RecResults result = RecResults.Aborted;
            try
            {
                bool close_connection = false;
                string sql = "SELECT Id, [timestamp] FROM dbo.[Product] WHERE (Id = @Id)";
                string sqlAvatar = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";

                WaitBox box = new WaitBox();
                box.Line = LocalText.MsgProductDelete;
                box.Start(LocalText.MsgProductDelete, false);
                // The connection is opened here only if it was closed, and the finally block
                // closes it only in that case.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    close_connection = true;
                }
                SqlTransaction trans = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        SqlBinary saveBinary = SqlBinary.Null;
                        command.Connection = Connection;
                        command.Transaction = trans;
                        command.CommandTimeout = 500;
                        command.Parameters.Clear();
                        command.CommandText = sql;
                        command.Parameters.Add(new SqlParameter("@Id", productId));
                        // Reads the server's current timestamp for the id. When no row comes back,
                        // saveBinary stays Null and the outcome is Deleted.
                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                Byte[] buffer = reader["timestamp"] as Byte[];
                                saveBinary = new SqlBinary(buffer);
                            }
                            reader.Close();
                        }
                        SqlBinary current = SqlBinary.Null;
                        // Local timestamp from the row as it was loaded at the last Refill.
                        PurchaseProductBrowserDataSet.ProductRow productRow =
                            (PurchaseProductBrowserDataSet.ProductRow)purchaseProductBrowserDataSet.Product.Rows.Find(productId);
                        if (productRow != null)
                        {
                            Byte[] buffer = productRow.timestamp;
                            current = new SqlBinary(buffer);
                            productRow = null;
                        }
                        // Different timestamps mean the row changed on the server since loading,
                        // giving Changed. Only equal timestamps reach the Avatar delete.
                        if (saveBinary.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (saveBinary.CompareTo(current) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            // Avatar törlése
                            command.Parameters.Clear();
                            command.CommandText = sqlAvatar;
                            // AvatarId comes from the focused row, the same row productId was read
                            // from.
                            command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                            command.ExecuteNonQuery();
                            result = RecResults.Success;
                        }
                        // The commit also runs on the Deleted and Changed paths, where only the
                        // SELECT was executed.
                        trans.Commit();
                    }
                }
                catch (Exception e)
                {
                    // Rolls back and rethrows to the outer handlers, which show a SqlException as
                    // a warning and anything else as a save error, with the result left at
                    // Aborted.
                    trans.Rollback();
                    result = RecResults.Aborted;
                    throw e;
                }
                finally
                {
                    if (close_connection)
                    {
                        Connection.Close();
                    }
                    box.Stop();
                }
            }
            catch (SqlException se)
            {
                CMessageBox.Warning(this, se);
            }
            catch (Exception e)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, e.Message);
            }
            // The grid is refilled on every outcome, errors included, before the result message is
            // shown.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);
            ShowRecDeleteResult(result, delete_info);
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
        #endregion Commands

        #region General

        /// <summary>
        /// Passes the focused row's timestamp (Null when no product row is focused) to the dialog,
        /// then refills according to the outcome. Case order matters: the deleted case must precede
        /// the modified case because both match AProductId != 0. For example, opening id 42 and
        /// getting back ProductId 0 clears the selection, while getting 42 back refocuses
        /// mProductId.
        /// </summary>
        private RecResults InvokeDetailDialog(int AProductId, int srcProductId)
        {
            RecResults res = RecResults.Aborted;
            SqlBinary timestamp = SqlBinary.Null;
            PurchaseProductBrowserDataSet.ProductRow productRow = null;
            DataRow focused = mainGridView.GetFocusedDataRow();
            if (focused is PurchaseProductBrowserDataSet.ProductRow)
            {
                productRow = focused as PurchaseProductBrowserDataSet.ProductRow;
            }
            if (productRow != null)
            {
                Byte[] buffer = productRow.timestamp;
                timestamp = new SqlBinary(buffer);
            }
            ProductDialogHandler dialog = new ProductDialogHandler();
            dialog.SrcProductId = srcProductId;
            res = dialog.InvokeDialog(this, AProductId, timestamp, true);
            switch (res)
            {
                case RecResults.Success when AProductId != 0 && dialog.ProductId == 0: // the product was deleted
                    browserGrid.SuspendLayout();
                    Refill();
                    ProductId = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success when AProductId != 0: // an existing product was modified
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mProductId);
                    browserGrid.ResumeLayout(false);
                    break;
                // A new product: focus moves to the id the dialog reports.
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    ProductId = dialog.ProductId;
                    SetPrimaryKey(colId, mProductId);
                    browserGrid.ResumeLayout(false);
                    break;
                default:                    break;
            }
            // The detail result is reported for every outcome, including Aborted.
            ShowRecDetailResult(res);
            return res;
        }
        #endregion General

        #region XML
        /// <summary>
        /// Deserializes the XML into a new Settings object that replaces the current one, then
        /// pushes it to the controls. Malformed XML makes XmlSerializer throw, leaving Settings
        /// unchanged.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (PurchaseProductBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// Loading and saving both go through ContoUser, keyed by form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs first so the XML reflects the controls as they are now, not as they
        /// were last applied.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();
            string value = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(writer, Settings);
                value = writer.ToString();
                writer.Close();
            }
            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion XML

        /// <summary>
        /// The name, part number and property filter texts: each edit is carried into Settings and
        /// the SQL filter strings that the next Refill sends.
        /// </summary>
        private void filterControlCommon_Changed(object sender, EventArgs e)
        {
            UpdateSettings();
        }

        /// <summary>
        /// Mode 0 disables the action combo and date editor, and UpdateSettings then ignores them;
        /// modes 1 and 2 enable both.
        /// </summary>
        private void forbiddenRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool enable = (int)forbiddenRadioGroup.EditValue == 0 ? false : true;
            forbiddenActionFilterCombo.Enabled = enable;
            forbiddenActionDateFilterEdit.Enabled = enable;
        }
    }
}
