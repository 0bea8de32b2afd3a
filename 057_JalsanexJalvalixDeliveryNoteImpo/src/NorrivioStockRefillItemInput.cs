/*
 * Edits one refill request item row in a typed dataset that the caller passes in. SafeLoad either
 * adds a new item row under a temporary negative id, or shows the stored quantity of an existing
 * item minus its approved helper rows. It then binds the item and the helper rows for the same
 * product. SetControlState asks the database whether the item must be locked. The toggle buttons
 * flip Approved flags on helper rows, and UpdateQuantity recomputes the total. Changing the
 * product looks up its POT code.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using System;
using System.Data.SqlClient;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    /// <summary>
    /// Visszatöltött mozgás tétel.
    /// </summary>
    public partial class NorrivioStockReFillItemInput : CXInputBase
    {
        /// <summary>
        /// Norrivio mozgás tétel id.
        /// </summary>
        private int mItemId;

        /// <summary>
        /// Termék id.
        /// </summary>
        private int mProductId;

        /// <summary>
        /// Used to rewrite catalog names in the SQL text via ReplaceCatalog, and to read the POT
        /// code property id from its settings dataset.
        /// </summary>
        private ExternalCatalog mExternalCatalog = new ExternalCatalog();

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="workDataSet">Dataset.</param>
        /// <param name="itemId">Mozgástétel id.</param>
        /// <param name="productId">Termék id.</param>
        public NorrivioStockReFillItemInput(NorrivioStockRefillDataSet workDataSet, int itemId, int productId)
        {
            InitializeComponent();

            // The grid lists only helper rows whose Approved is false.
            colApproved.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("[Approved] = False");
            approveGridView.ApplyColumnsFilter();

            // Runs after InitializeComponent, so it replaces the dataset the designer created. The
            // binding sources still point at the designer's dataset until SafeLoad rebinds them.
            this.norrivioStockRefillDataSet = workDataSet;
            this.mItemId = itemId;
            this.mProductId = productId;
            // An item id of 0 marks a new record; any other value must match an existing
            // RefillRequestItem row.
            IsNewRec = (itemId == 0);
            SetConnection();
        }

        /// <summary>
        /// Form megjelenésekor végrehajtott eljárás.
        /// </summary>
        private void NorrivioStockReFillItemInput_Shown(object sender, EventArgs e)
        {
            productEdit.Select();
        }

        /// <summary>
        /// Betöltéskor végrehajtott utasítások.
        /// </summary>
        protected override void SafeLoad()
        {
            if (IsNewRec)
            {                
                var newRow = norrivioStockRefillDataSet.RefillRequestItem.NewRefillRequestItemRow();
                // Temporary ids count down so they never collide with positive database ids or
                // with each other. With no negative ids present it yields -1; with -1 and -3
                // present it yields -4.
                mItemId = norrivioStockRefillDataSet.RefillRequestItem.Select("id < 0").Length == 0 ? -1 : Convert.ToInt32(norrivioStockRefillDataSet.RefillRequestItem.Compute("min(id)", "id < 0")) - 1;
                newRow.Id = mItemId;
                newRow.POTCode = string.Empty;
                // Requires at least one RefillRequest row and links the item to the first one.
                newRow.RefillRequestId = norrivioStockRefillDataSet.RefillRequest[0].Id;
                norrivioStockRefillDataSet.RefillRequestItem.AddRefillRequestItemRow(newRow);
            }
            else
            {
                // Ha beolvasott tételről van szó, akkor annak a mennyisége csak a még nem visszatöltetteket érheti el:
                var row = norrivioStockRefillDataSet.RefillRequestItem.FindById(mItemId);
                // If the stored quantity is null, the quantity editor is left empty.
                if (!row.IsQuantityNull())
                {
                    decimal quantity = row.Quantity;
                    // For example, a stored 10 with approved helper rows totalling 4 shows 6. The
                    // resulting EditValueChanged makes UpdateQuantity write 6 + 4 = 10 back as the
                    // total.
                    quantity -= this.GetApprovedQuantity();
                    this.quantityDecimalEdit.EditValue = quantity;
                }
            }
            this.refillRequestItemBindingSource.DataSource = norrivioStockRefillDataSet;
            // Moves the item binding source onto the row with mItemId, the new temporary id or the
            // existing one.
            this.refillRequestItemBindingSource.Position = this.refillRequestItemBindingSource.Find(norrivioStockRefillDataSet.RefillRequestItem.IdColumn.ColumnName, mItemId);            

            this.refillRequestItemApproveHelperBindingSource.DataSource = norrivioStockRefillDataSet.RefillRequestItemApproveHelper;
            // Uses the product id passed to the constructor, so a new record shows helper rows
            // only if that id was given.
            this.refillRequestItemApproveHelperBindingSource.Filter = "ProductId = " + this.mProductId.ToString();            

            this.SetControlState();
        }

        /// <summary>
        /// Képernyőelemek állaopotának beállítása.
        /// </summary>
        private void SetControlState()
        {
            bool readOnly = false;
            if (this.IsNewRec)
            {
                productEdit.ReadOnly = false;
                this.ReadOnly = false;
            }
            else
            {
                // Opens the connection only if it was closed and later closes only what it opened,
                // so a connection the caller already opened stays open.
                bool wasClosed = false;
                using (SqlCommand command = new SqlCommand())
                {
                    command.CommandText = this.mExternalCatalog.ReplaceCatalog(@"SELECT 
	CAST(CASE 
		WHEN (RefillRequest.StockMoveId IS NOT NULL) AND (StockMove.TypeId = 1) THEN 1
		ELSE 0
	END AS INT) AS StatusId
FROM
	[norrivioService].[dbo].RefillRequest 
	INNER JOIN [norrivioService].[dbo].RefillRequestItem ON RefillRequest.Id = RefillRequestItem.RefillRequestId
	LEFT JOIN StockMove ON StockMove.Id = RefillRequest.StockMoveId
WHERE
	(RefillRequestItem.Id = @RefillRequestItemId)
;");
                    command.Connection = Connection;
                    command.Parameters.AddWithValue("@RefillRequestItemId", mItemId);
                    if (command.Connection.State == System.Data.ConnectionState.Closed)
                    {
                        wasClosed = true;
                        command.Connection.Open();
                    }
                    object val = command.ExecuteScalar();
                    if (val is int)
                    {
                        // StatusId is 1 when the request already has a stock move of type 1; the
                        // form then becomes read-only. If no row comes back, or the value is not
                        // an int, the item stays editable.
                        readOnly = (int)val > 0;
                    }                   
                    if (wasClosed)
                    {
                        command.Connection.Close();
                    }
                }
                
                this.ReadOnly = readOnly;
                // An existing item can never change its product.
                productEdit.ReadOnly = true;
            }

            // Bar gombok beállítása:
            toggleApproveButton.Enabled = toggleAllApproveButton.Enabled = !readOnly && refillRequestItemApproveHelperBindingSource.Count > 0;
        }

        /// <summary>
        /// Validálási eljárás.
        /// </summary>
        protected override void OnValidate()
        {
            // Pushes pending control edits into the bound item row, so the row holds the current
            // values.
            BindingSourceHelper.EndEditBinding(this.refillRequestItemBindingSource);
        }

        /// <summary>
        /// Termékedit értéke megváltozott.
        /// </summary>
        private void productEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.productEdit.EditValue != null)
            {
                int productId;
                // A null or non-int value, such as a cleared editor, falls through and empties the
                // POT code.
                if (this.productEdit.EditValue is int)
                {
                    productId = (int)this.productEdit.EditValue;
                    this.potCodeTextEdit.EditValue = this.GetPotCode(productId, this.Connection, null);                    
                    return;
                }                                 
            }
            this.potCodeTextEdit.EditValue = string.Empty;
        }

        /// <summary>
        /// Termék POTCode lekérdezése
        /// </summary>
        private string GetPotCode(int productId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool wasClosed = false;
            var potCode = string.Empty;
            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = this.mExternalCatalog.ReplaceCatalog(@"SELECT 
	ProductProperty.Value AS PotCode
FROM 
	Product
	INNER JOIN ProductProperty ON Product.Id = ProductProperty.ProductId
WHERE
	(Product.Id = @ProductId) AND
	(ProductProperty.PropertyId = @PotCodePropertyId)
;");
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.Parameters.AddWithValue("@ProductId", productId);
                // Requires at least one row in the settings Param table.
                command.Parameters.AddWithValue("@PotCodePropertyId", this.mExternalCatalog.NorrivioClearanceSettingsDataSet.Param[0].POTCodePropertyId);
                if (command.Connection.State == System.Data.ConnectionState.Closed)
                {
                    wasClosed = true;
                    command.Connection.Open();
                }
                object val = command.ExecuteScalar();
                if (wasClosed)
                {
                    command.Connection.Close();
                }
                // If no row comes back or the value is DBNull, the empty string is returned.
                if (val is string)
                {
                    potCode = (string)val;
                }
            }
            return potCode;
        }

        /// <summary>
        /// Behozások fehagyás / engedélyezése bar gomb click.
        /// </summary>
        private void toggleApproveButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Null when no grid row is focused; the click then does nothing.
            var row = this.approveGridView.GetFocusedDataRow() as NorrivioStockRefillDataSet.RefillRequestItemApproveHelperRow;
            if (row != null)
            {
                row.Approved = !row.Approved;
                this.UpdateQuantity();
            }
        }

        /// <summary>
        /// Összes behozás fehagyás / engedélyezése bar gomb click.
        /// </summary>
        private void toggleAllApproveButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (var row in this.norrivioStockRefillDataSet.RefillRequestItemApproveHelper)
            {
                // A positive id is a saved item, so rows are matched by their link to it. A new
                // item with a negative temporary id matches unlinked rows by product instead. Each
                // matching row is inverted on its own, so a mix of states stays mixed.
                if (this.mItemId > 0)
                {
                    if (!row.IsRefillRequestItemIdNull() && row.RefillRequestItemId == this.mItemId)
                    {
                        row.Approved = !row.Approved;
                    }
                }
                else
                {
                    if (row.ProductId == this.mProductId)
                    {
                        row.Approved = !row.Approved;
                    }
                }
            }
            this.UpdateQuantity();
        }

        /// <summary>
        /// Visszatöltött mennyiség lekérdezése a dataset-ből.
        /// </summary>
        private decimal GetApprovedQuantity()
        {
            decimal quantity = 0;
            // Sums Quantity over approved helper rows only. Unlinked rows count when their product
            // matches, and linked rows count when they point to this item. For example, approved
            // rows of 3 and 1 for the item, plus an unapproved 5, give 4.
            foreach (var row in this.norrivioStockRefillDataSet.RefillRequestItemApproveHelper)
            {
                if (row.IsRefillRequestItemIdNull())
                {
                    // Manuálisan felvitt mozgástételre ott lévő mennyiség csak akkor jön levonásra, ha mozgássá lett alakítva:
                    quantity += (row.ProductId == this.mProductId && row.Approved) ? row.Quantity : 0;
                }
                else
                {
                    // POTCode listából felvitt mozgástételre ott lévő mennyiség csak akkor jön levonásra, ha mozgássá lett alakítva:
                    quantity += (row.RefillRequestItemId == this.mItemId && row.Approved) ? row.Quantity : 0;
                }
            }
            return quantity;
        }

        /// <summary>
        /// Mennyiség összeg frissítése
        /// </summary>
        private void UpdateQuantity()
        {
            Decimal quantity = 0;
            // Accepts either a decimal or a string. A failed parse or any other type counts as 0.
            if (this.quantityDecimalEdit.EditValue is Decimal)
            {
                quantity = (Decimal)this.quantityDecimalEdit.EditValue;
            }
            else
            {
                if (this.quantityDecimalEdit.EditValue is string)
                {                    
                    Decimal.TryParse((string)this.quantityDecimalEdit.EditValue, out quantity);
                }
            }
            quantity = quantity + this.GetApprovedQuantity();
            // This editor is bound to the item's Quantity column, so the total is what gets stored
            // on the row.
            this.sumQuantityDecimalEdit.EditValue = quantity;
        }

        private void quantityDecimalEdit_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {            
        }

        private void quantityDecimalEdit_EditValueChanged(object sender, EventArgs e)
        {            
            // Also fires when SafeLoad sets the starting quantity, so the total is filled in as
            // soon as the form loads.
            this.UpdateQuantity();
        }
    }
}
