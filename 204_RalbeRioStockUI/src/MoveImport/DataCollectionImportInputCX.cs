/*
 * Loads the products of one stored data collection into a read-only import grid, looks up each
 * row's product by part number and stops validation while any row has errors. The constructor
 * records the collection id. SafeLoad sets up the identification lookup, reads the license flag
 * and calls LoadCollection. LoadCollection fills the lookup data set, turns each collection
 * product into a MoveImport row, with the part number and identifier optionally reparsed by the
 * first registered input plugin, and then validates the rows. OnValidate repeats that validation,
 * and the filled MoveImportDataSet and the UnifySimilar choice are exposed to the caller.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Stock.MoveImport;
using RalbeRio.Product.UI;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Util;
using Jalsanex.Custom;
using RalbeRio.Plugin;
using RalbeRio.DataCollection;
using ProductIdentification = QuaraTor.Product.ProductIdentification;

namespace RalbeRio.Stock.UI.MoveImport
{
    using MoveImportDataSet = RalbeRio.Stock.MoveImport.MoveImportDataSet;
    #region DataCollectionImportInputCX

    partial class DataCollectionImportInputCX : CXInputBase
    {
        #region Visible Properties

        /// <summary>
        /// Holds the rows built by PerformLoadCollection, including any ProductId that validation
        /// has filled in.
        /// </summary>
        public MoveImportDataSet MoveImportDataSet { get { return moveImportDataSet; } }
        public DataCollectionLookupDataSet DataCollectionLookupDataSet { get { return dataCollectionLookupDataSet; } }

        /// <summary>
        /// Reads and writes the function panel's check box directly, so it has no separate stored
        /// value.
        /// </summary>
        public bool UnifySimilar
        {
            get { return unifySimilarCheck.Checked; }
            set { unifySimilarCheck.Checked = value; }
        }

        public int CollectionId { get; private set; }
        public bool LicenseFunctionActive { get; private set; }

        #endregion

        #region Constructor

        /// <summary>
        /// CollectionId is only stored here; nothing is loaded until SafeLoad runs, which then uses
        /// this id.
        /// </summary>
        public DataCollectionImportInputCX(int collectionId)
        {
            InitializeComponent();

            SetConnection();

            CollectionId = collectionId;
        } // DataCollectionImportInputCX

        #endregion

        #region Overrides

        protected override void SafeLoad()
        {
            itemsBrowser.SuspendLayout();
            try
            {
                // Binds the Identification column's lookup to the product identification names,
                // with integer ids as values, so the stored numbers display as names.
                colIdentificationEdit.DataSource = ProductIdentification.Instance.Names;
                colIdentificationEdit.DisplayMember = EnumDataSource.NameMember;
                colIdentificationEdit.ValueMember = EnumDataSource.IdIntMember;
                colIdentificationEdit.ForceInitialize();

                // Must be set before LoadCollection, because PerformLoadCollection uses it to
                // limit how many rows are loaded. The demo notice is shown only while the function
                // is inactive.
                LicenseFunctionActive = LicenseReader.IsFunctionActive("RalbeRio.DataCollection");
                demoSpaceItem.Visibility = LicenseFunctionActive ? LayoutVisibility.Never : LayoutVisibility.Always;

                LoadCollection();
            }
            finally
            {
                itemsBrowser.ResumeLayout(false);
            }
        } // SafeLoad

        protected override void OnValidate()
        {
            base.OnValidate();
            itemsBrowser.SuspendLayout();
            try
            {
                // Validation runs again here because rows may have changed since loading; each
                // row's errors are cleared before it is checked.
                ValidateMoveImport();

                foreach (MoveImportDataSet.MoveImportRow moveImportRow in moveImportDataSet.MoveImport)
                    if (moveImportRow.HasErrors)
                    {
                        // Ordinal numbers are assigned 1, 2, 3… during loading, so Find locates
                        // exactly that row and the grid scrolls to it before the exception stops
                        // validation.
                        moveImportBindingSource.Position = moveImportBindingSource.Find(colOrdinalNumber.FieldName, 
                            moveImportRow.OrdinalNumber);
                        throw new InvalidValueException(CMessageBox.MsgWarRowInError); // don't update data
                    }
            }
            finally
            {
                itemsBrowser.ResumeLayout(false);
            }
        } // OnValidate

        private void ValidateMoveImport()
        {
            itemsBrowser.SuspendLayout();
            try
            {
                using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
                using (new LocalOpen(Connection))
                {
                    foreach (MoveImportDataSet.MoveImportRow moveImportRow in moveImportDataSet.MoveImport)
                    {
                        waitOverlay.Text = string.Format("{0}: {1}", CMessageBox.ItemImport_ProcessCounter,
                            moveImportRow.OrdinalNumber);
                        ValidateMoveImportRow(moveImportRow);
                    }// foreach
                }
            }
            finally
            {
                itemsBrowser.ResumeLayout(false);
            }
        } // ValidateMoveImport

        // uses Connection
        private void ValidateMoveImportRow(MoveImportDataSet.MoveImportRow moveImportRow)
        {
            // Clearing first drops errors from an earlier pass, so a row that now resolves no
            // longer blocks OnValidate.
            moveImportRow.ClearErrors();

            // Rows that already have a ProductId are skipped, whether it came from the collection
            // or from an earlier lookup. A found id is stored, so a later pass does not look that
            // row up again.
            if (moveImportRow.IsProductIdNull())
            {
                //rides on connection
                try
                {
                    int newProductId = CProductField.FindPartNoValue(Connection,
                            moveImportRow.PartNo, true);
                    // A result of zero or below counts as not found and marks the PartNo cell. An
                    // InvalidValueException marks the same cell with its own message, and any
                    // other exception propagates to the caller.
                    if (newProductId <= 0)
                        moveImportRow.SetColumnError(colPartNo.FieldName, CMessageBox.ItemImport_ErrUnknownPartNo);
                    else
                        moveImportRow.ProductId = newProductId;
                }
                catch (InvalidValueException ex)
                {
                    moveImportRow.SetColumnError(colPartNo.FieldName, ex.Message);
                }
            } // if there's no lookup already
        } // ValidateMoveImportRow

        #endregion

        #region Load Data

        private void LoadCollection()
        {
            itemsBrowser.SuspendLayout();
            // Suspends list-change notifications while rows are added one by one. The finally
            // block turns them back on and calls ResetBindings once, so the grid refreshes in a
            // single step even if loading fails.
            moveImportBindingSource.RaiseListChangedEvents = false;
            try
            {
                using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
                {
                    PerformLoadCollection(CollectionId, waitOverlay);
                }
                // Validation runs after the wait overlay is closed and shows its own overlay. Its
                // exceptions also reach the catch below.
                ValidateMoveImport();
            }
            catch (Exception ex)
            {
                // Any failure, in loading or in validation, is only reported; the rows added
                // before the failure stay in the grid.
                CMessageBox.FileReadFail(this, ex.Message);
            }
            finally
            {
                moveImportBindingSource.RaiseListChangedEvents = true;
                moveImportBindingSource.ResetBindings(false);
                itemsBrowser.ResumeLayout(false);
            }
        } // LoadCollection

        private void PerformLoadCollection(int collectionId, WaitOverlay waitOverlay)
        {
            // Both tables are cleared before filling, so calling this again does not duplicate
            // rows.
            dataCollectionLookupDataSet.Clear();
            moveImportDataSet.MoveImport.Clear();

            dataCollectionTableAdapter.Fill(dataCollectionLookupDataSet.DataCollection, collectionId);
            dataCollectionProductTableAdapter.Fill(dataCollectionLookupDataSet.DataCollectionProduct,
                    collectionId);

            // Check fo input format plugin
            MoveInputPlugin moveInputPlugin = null;
            if (StockPlugins.MoveInputPlugins.Count > 0)
            {
                // Only the first registered plugin is used, even if more than one is registered.
                moveInputPlugin = (MoveInputPlugin)StockPlugins.MoveInputPlugins[0];
            }

            int ordinalNumber = 0;
            // Add waitbox message text
            string startWaitMsg = WaitBox.WaitMsgLoad + Environment.NewLine +
                CMessageBox.ItemImport_ProcessCounter + @": ";

            // Add all data collection products as a item row to itemsview
            foreach (DataCollectionLookupDataSet.DataCollectionProductRow dataCollectionProductRow in dataCollectionLookupDataSet.DataCollectionProduct)
            {
                // Without the license the loop stops before adding a third row: the checks see
                // ordinalNumber 0 and then 1, which add rows 1 and 2, and then 2, which returns.
                if (!LicenseFunctionActive && ordinalNumber > 1)
                    return;

                MoveImportDataSet.MoveImportRow moveImportRow = moveImportDataSet.MoveImport.NewMoveImportRow();
                moveImportRow.OrdinalNumber = ++ordinalNumber;

                // Change waitbox message text
                waitOverlay.Text = string.Format("{0}{1}", startWaitMsg, moveImportRow.OrdinalNumber);

                moveImportRow.PartNo = dataCollectionProductRow.PartNo;
                moveImportRow.QuantityNum = dataCollectionProductRow.Quantity;
                if (!dataCollectionProductRow.IsIdentifierNull())
                    moveImportRow.Identifier = dataCollectionProductRow.Identifier;
                if (!dataCollectionProductRow.IsValidityNull())
                    moveImportRow.ValidityNum = dataCollectionProductRow.Validity;
                if (!dataCollectionProductRow.IsProductIdNull())
                    moveImportRow.ProductId = dataCollectionProductRow.ProductId;

                if (moveInputPlugin != null)
                {
                    // Analyze PartNo for data
                    string partNo = moveImportRow.PartNo;
                    // Any non-null output overrides the value copied from the collection. A parsed
                    // date sets both the numeric and the short-date text form of the validity.
                    if (moveInputPlugin.TryParse(partNo, out string newPartNo, out string partNoIdentifier,
                        out DateTime? partNoValidity, out bool specialIdentifier))
                    {
                        if (newPartNo != null)
                            moveImportRow.PartNo = newPartNo;
                        if (partNoIdentifier != null)
                            moveImportRow.Identifier = partNoIdentifier;
                        if (partNoValidity != null)
                        {
                            moveImportRow.ValidityNum = (DateTime)partNoValidity;
                            moveImportRow.Validity = ((DateTime)partNoValidity).ToShortDateString();
                        }
                    }

                    // The identifier is read after the first parse, so it may be one the plugin
                    // has just extracted from the part number.
                    string identifier = null;
                    if (!moveImportRow.IsIdentifierNull())
                        identifier = moveImportRow.Identifier;

                    // If not existing special identifier analyze Identifier for data
                    if (!specialIdentifier && !string.IsNullOrEmpty(identifier))
                    {
                        // A second parse of the identifier runs only when the first parse did not
                        // report a special identifier. Its non-null outputs overwrite the row
                        // again, including PartNo.
                        partNo = identifier;
                        if (moveInputPlugin.TryParse(partNo, out newPartNo, out partNoIdentifier,
                        out partNoValidity, out specialIdentifier))
                        {
                            if (newPartNo != null)
                                moveImportRow.PartNo = newPartNo;
                            if (partNoIdentifier != null)
                                moveImportRow.Identifier = partNoIdentifier;
                            if (partNoValidity != null)
                            {
                                moveImportRow.ValidityNum = (DateTime)partNoValidity;
                                moveImportRow.Validity = ((DateTime)partNoValidity).ToShortDateString();
                            }
                        }
                    }
                }
                // The row is added only after all parsing, so the table never holds a partly
                // filled row.
                moveImportDataSet.MoveImport.AddMoveImportRow(moveImportRow);
            } // foreach
        } // PerformLoadCollection

        #endregion
    } // DataCollectionImportInputCX
    #endregion
} // RalbeRio.Stock.UI.MoveImport
