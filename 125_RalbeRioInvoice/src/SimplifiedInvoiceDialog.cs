/*
 * A cash-register style invoice entry screen: everything the user types or presses on the
 * on-screen pad lands in the description edit. Digits are also collected in quantityString, and
 * '*' turns them into the multiplier for the next item. When the edit loses focus, its text is
 * looked up as a product part number. A match appends an InvoiceItem row priced at quantity ×
 * product price and recomputes the running total shown under the grid. Buyer fields are filled
 * either from a chosen partner or from a buyer card lookup. Accepting calls UpdateAll and then
 * opens ReturningMoneyDialog with the last computed total.
 */
using RalbeRio.Product.UI;
using RalbeRio.Partner.UI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Profile;
using RalbeRio.Partner;
using RalbeRio.Invoice.SimplifiedInvoiceDataSetTableAdapters;
using RalbeRio.Product;
using RalbeRio.Data;

namespace RalbeRio.Invoice
{
    internal partial class SimplifiedInvoiceDialog : DialogBase
    {
        #region Private datamembers

        private int mInvoiceId;
        /// <summary>
        /// Adapters that fill the typed tables of simplifiedInvoiceDataSet. After each product fill
        /// the code reads Product row 0, so each lookup relies on the filled table starting with
        /// the product just searched for.
        /// </summary>
        private ProductTableAdapter productTableAdapter = new ProductTableAdapter();
        private TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();
        private InvoiceFileTableAdapter invoiceFileTableAdapter = new InvoiceFileTableAdapter();
        private PartnerTableAdapter partnerTableAdapter = new PartnerTableAdapter();
        private PartnerClientNoTableAdapter partnerClientNoTableAdapter = new PartnerClientNoTableAdapter();
        private PartNoTableAdapter partNoTableAdapter = new PartNoTableAdapter();
        //nyelv
        private string userLanguage = ClientProfile.LanguageId;
        /// <summary>
        /// Language passed to both product lookups; product names therefore come from this system
        /// default.
        /// </summary>
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        //adóév
        private int defTaxYear = Globals.CurrentTaxYearId;

        /// <summary>
        /// Multiplier for the next item added. It starts at 1 and goes back to 1 after each item,
        /// on backspace, and when parsing the typed quantity fails.
        /// </summary>
        private decimal quantity = 1;
        /// <summary>
        /// Characters typed or pad-pressed since the last reset. Part number digits collect here
        /// too, which is why every path that consumes the edit text also empties this string.
        /// </summary>
        private string quantityString = String.Empty;

        /// <summary>
        /// Sum of the Total column over all item rows, rewritten by MakeInvoiceTotal after every
        /// add or delete and handed to ReturningMoneyDialog on accept; it stays 0 if no item was
        /// ever added.
        /// </summary>
        private decimal totalAmount;

        #endregion

        #region Public datamembers

        /// <summary>
        /// Id of the first Invoice row, or 0 when the Invoice table is empty. MakeNewInvoiceItem
        /// stamps this value on each new item row.
        /// </summary>
        public int InvoiceId
        {
            get
            {
                int ret = 0;

                if (simplifiedInvoiceDataSet.Invoice.Rows.Count>0)
                {
                    if(simplifiedInvoiceDataSet.Invoice.Rows[0]["Id"]!=null)
                    {
                        ret = (int)simplifiedInvoiceDataSet.Invoice.Rows[0]["Id"];
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Filter for the InvoiceFile fill in Load. The constructor sets it to 0, so a caller must
        /// assign it after construction and before the dialog is shown.
        /// </summary>
        public int InvoiceFileId { get; set; }
        public int StockId { get; set; }
        public int PartNoId { get; set; }
        
        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first so the data set and controls exist before anything
        /// else touches them. The public ids are then reset to 0, and Load overwrites PartNoId.
        /// </summary>
        public SimplifiedInvoiceDialog(int AInvoiceId)
        {
            InitializeComponent();

            SetConnection();

            mInvoiceId = AInvoiceId;
            InvoiceFileId = 0;
            StockId = 0;
            PartNoId = 0;
        }

        #endregion

        #region DialogBase

        #region Betöltés

        /// <summary>
        /// Load order matters: the InvoiceFile row supplies the TaxYearId for the TaxYear fill, and
        /// both product lookups read TaxYear row 0 for the exchange type. That row is loaded only
        /// when the invoice file row exists.
        /// </summary>
        private void SimplifiedInvoiceDialog_Load(object sender, EventArgs e)
        {
            invoiceFileTableAdapter.Fill(simplifiedInvoiceDataSet.InvoiceFile, InvoiceFileId);
            partNoTableAdapter.Fill(simplifiedInvoiceDataSet.PartNo);
            if (simplifiedInvoiceDataSet.PartNo.Rows.Count > 0)
            {
                // The first PartNo row, if any, becomes PartNoId; with no rows it keeps the 0 set
                // in the constructor.
                PartNoId = ((Int32)simplifiedInvoiceDataSet.PartNo.Rows[0]["Id"]);
            }
            if (simplifiedInvoiceDataSet.InvoiceFile.Rows.Count>0)
            {
                taxYearTableAdapter.Fill(simplifiedInvoiceDataSet.TaxYear, (int)simplifiedInvoiceDataSet.InvoiceFile.Rows[0]["TaxYearId"]);
            }
            // The date edit is disabled in the designer, so the invoice date is always today's
            // date as set here.
            invoiceDateEdit.Value = DateTime.Today;
            // Shows the same starting quantity of 1 that the quantity field holds.
            quantityDecimalEdit.Value = 1;            
        }

        #endregion

        #region Shown

        private void SimplifiedInvoiceDialog_Shown(object sender, EventArgs e)
        {
            // Focus starts in the description edit because all product and quantity input goes
            // through it.
            rowDescriptionTextEdit.Focus();
        }

        #endregion

        #region Elfogadta

        /// <summary>
        /// Persists via UpdateAll, then shows the change dialog with totalAmount, the sum from the
        /// last add or delete.
        /// </summary>
        protected override void AcceptChanges()
        {            
            UpdateAll();         
            ReturningMoneyDialog dialog = new ReturningMoneyDialog(totalAmount);
            dialog.ShowDialog();            
        }

        private void UpdateAll()
        {
        }

        #endregion
        
        #region Elvetette
        
        /// <summary>
        /// Undoes every data set change since its last AcceptChanges, including item rows added in
        /// this session.
        /// </summary>
        protected override void RejectChanges()
        {            
            simplifiedInvoiceDataSet.RejectChanges();
        }

        #endregion

        #region Módosítottak
        
        /// <summary>
        /// Ends any pending grid edit so typed cell values reach their row, then returns true
        /// unconditionally, so the base dialog always treats the form as modified.
        /// </summary>
        protected override bool HasChanges()
        {            
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceItemBindingSource);                    
            return true;
        }

        #endregion

        #endregion

        /// <summary>
        /// Product browser lookup, filtered by whatever is typed. On OK the chosen product is
        /// loaded by id, its name is shown briefly, and MakeNewInvoiceItem adds the row and clears
        /// the edit again. A cancelled browser changes nothing.
        /// </summary>
        private void rowDescriptionTextEdit_EditLookup(object sender, EventArgs e)
        {
            ProductBrowserHandler dialog = new ProductBrowserHandler();
            dialog.NameFilter = rowDescriptionTextEdit.Text;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                int taKind = 0; //Áru
                int taType = 1; //Termék
                this.productTableAdapter.Fill(simplifiedInvoiceDataSet.Product, taKind, taType, "HUF", (int)simplifiedInvoiceDataSet.TaxYear.Rows[0][simplifiedInvoiceDataSet.TaxYear.SalesExchanceTypeColumn], DateTime.Today, defLanguage, dialog.ProductId);
                if (simplifiedInvoiceDataSet.Product.Rows.Count > 0)
                {
                    rowDescriptionTextEdit.Value = simplifiedInvoiceDataSet.Product.Rows[0][simplifiedInvoiceDataSet.Product.ProductNameColumn];
                    MakeNewInvoiceItem();
                }
            }
            rowDescriptionTextEdit.Focus();
        }

        /// <summary>
        /// Digits are recorded in quantityString but not marked handled, so they still appear in
        /// the edit. Only '*' is swallowed so that it never reaches the text. Example: typing 3
        /// then '*' sets quantity to 3 and clears the edit.
        /// </summary>
        private void rowDescriptionTextEdit_KeyPress(object sender, KeyPressEventArgs e)
        {            
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            {
                quantityString += e.KeyChar;
            }
            // CalculateQuantity throws on text Convert.ToDecimal cannot parse, such as "1,,2"; the
            // catch falls back to quantity 1.
            try
            {
                if (e.KeyChar == '*')
                {
                    CalculateQuantity();
                    e.Handled = true;
                }
            }
            catch
            {
                quantity = 1;
                quantityString = String.Empty;
            }

            // Backspace resets the whole pending quantity, not one character: after typing "12"
            // and backspace, the edit shows "1" but quantityString is empty and quantity is 1.
            if (e.KeyChar == '\b')
            {
                quantity = 1;
                quantityString = String.Empty;
            }
            rowDescriptionTextEdit.Focus();
        }

        /// <summary>
        /// Leaving the edit is the submit step: the typed text is treated as a part number.
        /// </summary>
        private void rowDescriptionTextEdit_Leave(object sender, EventArgs e)
        {
            CheckProductPartno();
        }

        /// <summary>
        /// Nonempty text is looked up as a part number. A match adds an item and a miss shows a
        /// warning; either way the text and pending digits are cleared. Focus then moves to
        /// quantityDecimalEdit, whose Enter handler sends it straight back, so the edit is ready
        /// for the next code.
        /// </summary>
        private void CheckProductPartno()
        {
            if (rowDescriptionTextEdit.TextLength > 0)
            {
                int taKind = 0; //Áru
                int taType = 1; //Termék
                // Same price context as the browser lookup (currency, the tax year's sales
                // exchange type, today's date), but matched on the edit text as a part number.
                this.productTableAdapter.FillByPartno(simplifiedInvoiceDataSet.Product, taKind, taType, "HUF", (int)simplifiedInvoiceDataSet.TaxYear.Rows[0][simplifiedInvoiceDataSet.TaxYear.SalesExchanceTypeColumn], DateTime.Today, defLanguage, rowDescriptionTextEdit.Text);
                if (simplifiedInvoiceDataSet.Product.Rows.Count > 0)
                {                     
                    MakeNewInvoiceItem();
                }
                else
                {
                    CMessageBox.Warning(this, "Hibás termékkód!");
                }
                // After a failed lookup quantity itself is not reset, so a multiplier set with '*'
                // still applies to the next successful code.
                quantityString = string.Empty;
                this.rowDescriptionTextEdit.Value = null;
                quantityDecimalEdit.Focus();
            }
        }

        /// <summary>
        /// Mennyiséget feltölti a adatokkal száznak megfelelően
        /// </summary>
        private void CalculateQuantity()
        {
            // With no pending digits the previous quantity is kept, so pressing '*' twice changes
            // nothing. Convert.ToDecimal reads the current culture, so "2,5" gives 2.5 only where
            // the comma is the decimal separator.
            if (quantityString.Length > 0)
            {
                quantity = Convert.ToDecimal(quantityString);
            }
            quantityDecimalEdit.Value = quantity;
            // The digits in the edit were a quantity, not a part number, so the edit is emptied
            // before the next code is typed.
            rowDescriptionTextEdit.Value = null;
            quantityString = String.Empty;
            rowDescriptionTextEdit.Focus();
        }

        /// <summary>
        /// Új számla tétel készítése
        /// </summary>
        private void MakeNewInvoiceItem()
        {
            // Built from Product row 0, so the caller must have just filled Product with the
            // wanted product.
            SimplifiedInvoiceDataSet.InvoiceItemRow row = simplifiedInvoiceDataSet.InvoiceItem.NewInvoiceItemRow();
            row.InvoiceId = InvoiceId;
            row.DescriptionDefault = (string)simplifiedInvoiceDataSet.Product.Rows[0][simplifiedInvoiceDataSet.Product.ProductNameColumn];
            row.Quantity = quantity;
            // A null or DBNull price counts as 0. Example: quantity 3 and price 250 give a Total
            // of 750.
            row.Total = quantity * (simplifiedInvoiceDataSet.Product.Rows[0][simplifiedInvoiceDataSet.Product.ProductPriceColumn] as decimal? ?? 0);
            if (simplifiedInvoiceDataSet.Product.Rows[0][simplifiedInvoiceDataSet.Product.ProductPriceColumn] is decimal)
            {
                row.UnitPrice = (decimal)simplifiedInvoiceDataSet.Product.Rows[0][simplifiedInvoiceDataSet.Product.ProductPriceColumn];
            }else
            {
                row.UnitPrice = 0;
            }
            // Adding to the table is enough for the grid to show it, since the grid is bound to
            // this table through invoiceItemBindingSource.
            simplifiedInvoiceDataSet.InvoiceItem.Rows.Add(row);
            // The total is summed again over all rows rather than incremented, so it matches the
            // table after deletions too.
            totalAmountDecimalLabel.Text = MakeInvoiceTotal().ToString();
            this.rowDescriptionTextEdit.Value = null;
            quantityString = string.Empty;

            // The multiplier applies to one item only; the display is reset to match.
            quantity = 1;
            quantityDecimalEdit.Value = quantity;
            rowDescriptionTextEdit.Focus();
        }

        /// <summary>
        /// Sums Total over every row in the InvoiceItem table; an empty table gives 0. Example:
        /// rows of 750 and 120 give 870. Each row must have a non-null Total, which
        /// MakeNewInvoiceItem always sets.
        /// </summary>
        private decimal MakeInvoiceTotal()
        {
            totalAmount = 0;
            for (int i = 0; i < simplifiedInvoiceDataSet.InvoiceItem.Rows.Count; i++)
            {
                totalAmount += (decimal)simplifiedInvoiceDataSet.InvoiceItem.Rows[i]["Total"];
            }
            return totalAmount;
        }        
        
        /// <summary>
        /// The quantity box only displays the value. Entering it sends focus back at once, which is
        /// what makes the Focus call in CheckProductPartno a round trip.
        /// </summary>
        private void quantityDecimalEdit_Enter(object sender, EventArgs e)
        {
            rowDescriptionTextEdit.Focus();
        }

        /// <summary>
        /// Uses the hidden Id column to find the bound row by key. Removing it from Rows takes it
        /// out of the table entirely, so MakeInvoiceTotal no longer counts it.
        /// </summary>
        private void deleteItemBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }
            int invoiceItemId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            SimplifiedInvoiceDataSet.InvoiceItemRow findRow = simplifiedInvoiceDataSet.InvoiceItem.FindById(invoiceItemId);
            simplifiedInvoiceDataSet.InvoiceItem.Rows.Remove(findRow);            
            totalAmountDecimalLabel.Text = MakeInvoiceTotal().ToString();
        }

        #region Vevő adatok

        /// <summary>
        /// Partner hozzáadása, kiválasztása
        /// </summary>        
        private void AddressPartnerAddButton_Click(object sender, EventArgs e)
        {
            // On OK the chosen partner id is put into PartnerEdit, and the buyer fields are filled
            // from it.
            MiniPartnerDialogHandler dialog = new MiniPartnerDialogHandler();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                PartnerEdit.Value = dialog.PartnerId;
                FillAddressData();
            }
        }

        /// <summary>
        /// Az adatok feltöltése a címbe
        /// </summary>
        private void FillAddressData()
        {
            // Skips the lookup when PartnerEdit holds no value. Otherwise it loads the partner for
            // the selected id and department and copies the first row's real address and name into
            // the buyer text boxes.
            if (!PartnerEdit.DataField.IsNull)
            {
                this.partnerTableAdapter.Fill(simplifiedInvoiceDataSet.Partner, (int)PartnerEdit.Value, PartnerEdit.DepartmentId);
                SimplifiedInvoiceDataSet.PartnerRow row = (SimplifiedInvoiceDataSet.PartnerRow)simplifiedInvoiceDataSet.Partner.Rows[0];
                ZipTextBox.Text = row.RealZip;
                CityTextBox.Text = row.RealCity;
                StreetTextBox.Text = row.RealStreet;
                PartnerNameTextBox.Text = row.Name;
            }
            // Focus always returns to the description edit so scanning can continue.
            rowDescriptionTextEdit.Focus();
        }
        #endregion

        #region PartnerEdit


        /// <summary>
        /// Typing or picking a partner in the edit takes the same fill path as the add button.
        /// </summary>
        private void PartnerEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            FillAddressData();            
        }
        #endregion

        #region BuyerCardEdit

        /// <summary>
        /// Looks up the card id. If a card row exists, its partner is loaded and the buyer text
        /// boxes are filled as in FillAddressData, but PartnerEdit itself is not set. An unknown
        /// card leaves the fields unchanged without a message.
        /// </summary>
        private void BuyerCardEdit_Validated(object sender, EventArgs e)
        {
            if (!this.BuyerCardEdit.DataField.IsNull)
            {
               partnerClientNoTableAdapter.Fill(simplifiedInvoiceDataSet.PartnerClientNo, (string)BuyerCardEdit.Value);
               if (simplifiedInvoiceDataSet.PartnerClientNo.Rows.Count > 0)
               {                   
                   partnerTableAdapter.Fill(simplifiedInvoiceDataSet.Partner, (int)simplifiedInvoiceDataSet.PartnerClientNo.Rows[0]["PartnerId"], 1);
                   SimplifiedInvoiceDataSet.PartnerRow row = (SimplifiedInvoiceDataSet.PartnerRow)simplifiedInvoiceDataSet.Partner.Rows[0];
                   ZipTextBox.Text = row.RealZip;
                   CityTextBox.Text = row.RealCity;
                   StreetTextBox.Text = row.RealStreet;
                   PartnerNameTextBox.Text = row.Name;
               }
            }
            rowDescriptionTextEdit.Focus();
        }
        
        #endregion

        #region Numeric pad events

        /// <summary>
        /// A programmatic Text change raises no KeyPress, so each pad button appends to both the
        /// edit and quantityString itself. The caret is then moved to the end so further typing
        /// continues after the digit. The other digit buttons repeat this with their own character.
        /// </summary>
        private void number1Panel_Click(object sender, EventArgs e)
        {
            rowDescriptionTextEdit.Text += "1";
            rowDescriptionTextEdit.SelectionStart = rowDescriptionTextEdit.TextLength;
            quantityString += "1";
        }

        /// <summary>
        /// Each pad button shows its pressed image while the pointer is over it and its unpressed
        /// image once the pointer leaves.
        /// </summary>
        private void number1Panel_MouseEnter(object sender, EventArgs e)
        {
            number1Panel.BackgroundImage = Properties.Resources.Button_1_pressed;
        }

        private void number1Panel_MouseLeave(object sender, EventArgs e)
        {
            number1Panel.BackgroundImage = Properties.Resources.Button_1_unpressed;
        }

        private void number2Panel_Click(object sender, EventArgs e)
        {
            rowDescriptionTextEdit.Text += "2";
            rowDescriptionTextEdit.SelectionStart = rowDescriptionTextEdit.TextLength;
            quantityString += "2";
        }

        private void number2Panel_MouseEnter(object sender, EventArgs e)
        {
            number2Panel.BackgroundImage = Properties.Resources.Button_2_pressed;
        }

        private void number2Panel_MouseLeave(object sender, EventArgs e)
        {
            number2Panel.BackgroundImage = Properties.Resources.Button_2_unpressed;
        }

        private void number3Panel_Click(object sender, EventArgs e)
        {
            rowDescriptionTextEdit.Text += "3";
            rowDescriptionTextEdit.SelectionStart = rowDescriptionTextEdit.TextLength;
            quantityString += "3";
        }

        private void number3Panel_MouseEnter(object sender, EventArgs e)
        {
            number3Panel.BackgroundImage = Properties.Resources.Button_3_pressed;
        }

        private void number3Panel_MouseLeave(object sender, EventArgs e)
        {
            number3Panel.BackgroundImage = Properties.Resources.Button_3_unpressed;
        }

        private void number4Panel_Click(object sender, EventArgs e)
        {
            rowDescriptionTextEdit.Text += "4";
            rowDescriptionTextEdit.SelectionStart = rowDescriptionTextEdit.TextLength;
            quantityString += "4";
        }

        private void number4Panel_MouseEnter(object sender, EventArgs e)
        {
            number4Panel.BackgroundImage = Properties.Resources.Button_4_pressed;
        }

        private void number4Panel_MouseLeave(object sender, EventArgs e)
        {
            number4Panel.BackgroundImage = Properties.Resources.Button_4_unpressed;
        }

        private void number5Panel_Click(object sender, EventArgs e)
        {
            rowDescriptionTextEdit.Text += "5";
            rowDescriptionTextEdit.SelectionStart = rowDescriptionTextEdit.TextLength;
            quantityString += "5";
        }

        private void number5Panel_MouseEnter(object sender, EventArgs e)
        {
            number5Panel.BackgroundImage = Properties.Resources.Button_5_pressed;
        }

        private void number5Panel_MouseLeave(object sender, EventArgs e)
        {
            number5Panel.BackgroundImage = Properties.Resources.Button_5_unpressed;
        }

        private void number6Panel_Click(object sender, EventArgs e)
        {
            rowDescriptionTextEdit.Text += "6";
            rowDescriptionTextEdit.SelectionStart = rowDescriptionTextEdit.TextLength;
            quantityString += "6";
        }

        private void number6Panel_MouseEnter(object sender, EventArgs e)
        {
            number6Panel.BackgroundImage = Properties.Resources.Button_6_pressed;
        }

        private void number6Panel_MouseLeave(object sender, EventArgs e)
        {
            number6Panel.BackgroundImage = Properties.Resources.Button_6_unpressed;
        }

        private void number7Panel_Click(object sender, EventArgs e)
        {
            rowDescriptionTextEdit.Text += "7";
            rowDescriptionTextEdit.SelectionStart = rowDescriptionTextEdit.TextLength;
            quantityString += "7";
        }

        private void number7Panel_MouseEnter(object sender, EventArgs e)
        {
            number7Panel.BackgroundImage = Properties.Resources.Button_7_pressed;
        }

        private void number7Panel_MouseLeave(object sender, EventArgs e)
        {
            number7Panel.BackgroundImage = Properties.Resources.Button_7_unpressed;
        }

        private void number8Panel_Click(object sender, EventArgs e)
        {
            rowDescriptionTextEdit.Text += "8";
            rowDescriptionTextEdit.SelectionStart = rowDescriptionTextEdit.TextLength;
            quantityString += "8";
        }

        private void number8Panel_MouseEnter(object sender, EventArgs e)
        {
            number8Panel.BackgroundImage = Properties.Resources.Button_8_pressed;
        }

        private void number8Panel_MouseLeave(object sender, EventArgs e)
        {
            number8Panel.BackgroundImage = Properties.Resources.Button_8_unpressed;
        }

        private void number9Panel_Click(object sender, EventArgs e)
        {
            rowDescriptionTextEdit.Text += "9";
            rowDescriptionTextEdit.SelectionStart = rowDescriptionTextEdit.TextLength;
            quantityString += "9";
        }

        private void number9Panel_MouseEnter(object sender, EventArgs e)
        {
            number9Panel.BackgroundImage = Properties.Resources.Button_9_pressed;
        }

        private void number9Panel_MouseLeave(object sender, EventArgs e)
        {
            number9Panel.BackgroundImage = Properties.Resources.Button_9_unpressed;
        }

        private void number0Panel_Click(object sender, EventArgs e)
        {
            rowDescriptionTextEdit.Text += "0";
            rowDescriptionTextEdit.SelectionStart = rowDescriptionTextEdit.TextLength;
            quantityString += "0";
        }

        private void number0Panel_MouseEnter(object sender, EventArgs e)
        {
            number0Panel.BackgroundImage = Properties.Resources.Button_0_pressed;
        }

        private void number0Panel_MouseLeave(object sender, EventArgs e)
        {
            number0Panel.BackgroundImage = Properties.Resources.Button_0_unpressed;
        }

        /// <summary>
        /// The comma is appended like a digit; whether it parses as a decimal separator depends on
        /// the current culture used in CalculateQuantity.
        /// </summary>
        private void commaPanel_Click(object sender, EventArgs e)
        {
            rowDescriptionTextEdit.Text += ",";
            rowDescriptionTextEdit.SelectionStart = rowDescriptionTextEdit.TextLength;
            quantityString += ",";
        }

        private void commaPanel_MouseEnter(object sender, EventArgs e)
        {
            commaPanel.BackgroundImage = Properties.Resources.Button_comma_pressed;
        }

        private void commaPanel_MouseLeave(object sender, EventArgs e)
        {
            commaPanel.BackgroundImage = Properties.Resources.Button_comma_unpressed;
        }

        /// <summary>
        /// Pad equivalent of the '*' key, including the fallback to quantity 1 when the pending
        /// text does not parse.
        /// </summary>
        private void starPanel_Click(object sender, EventArgs e)
        {
            try
            {
                CalculateQuantity();
            }
            catch
            {
                quantity = 1;
                quantityString = String.Empty;
            }
        }

        private void starPanel_MouseEnter(object sender, EventArgs e)
        {
            starPanel.BackgroundImage = Properties.Resources.Button_star_pressed;
        }

        private void starPanel_MouseLeave(object sender, EventArgs e)
        {
            starPanel.BackgroundImage = Properties.Resources.Button_star_unpressed;
        }

        #endregion

    }
}
