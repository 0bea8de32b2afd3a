/*
 * Converts a product quantity between a number of packages and register units, using the
 * per-package quantity loaded for ProductId and LanguageId. The caller sets ProductId, and
 * optionally LanguageId and one of the two quantities, before showing the form. SafeLoad loads the
 * single info row, Shown fills the empty field from the filled one, and each committed edit
 * recomputes the other field. OnValidate copies both fields back into the properties and rejects a
 * zero quantity or a partial package.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;

namespace RalbeRio.Product
{
    internal partial class PackagingQuantityCalculatorForm : Jalsanex.Base.InputBase
    {
        /// <summary>
        /// Stays null until SafeLoad succeeds; both conversion helpers read it without a check.
        /// </summary>
        PackagingQuantityCalculatorDataSet.ProductPackagingInfoRow ProductInfoRow;
        decimal mMoveQuantity;
        decimal mPackagingQuantity;

        #region Public properties

        public int ProductId { get; set; }
        public decimal MoveQuantity { get { return mMoveQuantity; } set { mMoveQuantity = value; } }
        public decimal PackagingQuantity { get { return mPackagingQuantity; } set { mPackagingQuantity = value; } }
        public string LanguageId { get; set; }

        #endregion

        #region Inicializáló illetve a form konstruktora a főbb eseményeket rendeli az eseményekhez

        public PackagingQuantityCalculatorForm()
        {
            InitializeComponent();

            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Uses the profile's default language when the caller gave none.
            if (String.IsNullOrEmpty(LanguageId))
                LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

            productPackagingInfoTableAdapter.Fill(packagingQuantityCalculatorDataSet.ProductPackagingInfo, LanguageId, ProductId);
            // Zero rows and several rows are both reported as product not found.
            if (packagingQuantityCalculatorDataSet.ProductPackagingInfo.Rows.Count != 1)
                throw new InvalidValueException(LocalText.PackagingQuantityCalculatorForm_ProductNotFoundError);

            ProductInfoRow = (PackagingQuantityCalculatorDataSet.ProductPackagingInfoRow)packagingQuantityCalculatorDataSet.ProductPackagingInfo.Rows[0];
        }

        private void PackagingQuantityCalculatorForm_Shown(object sender, EventArgs e)
        {
            // Only one nonzero quantity seeds the other; if both or neither are set, nothing is
            // filled in or focused. Example: move 24 and packaging 0, with 12 per package, shows 2
            // packages.
            if ((mMoveQuantity != new decimal(0)) && (mPackagingQuantity == new decimal(0)))
            {
                moveQuantityEdit.Value = mMoveQuantity;
                packagingQuantityEdit.Value = CalcPackQuantity(mMoveQuantity);
                packagingQuantityEdit.Focus();
                packagingQuantityEdit.SelectAll();
            }
            else if ((mMoveQuantity == new decimal(0)) && (mPackagingQuantity != new decimal(0)))
            {
                packagingQuantityEdit.Value = mPackagingQuantity;
                moveQuantityEdit.Value = CalcMoveQuantity(mPackagingQuantity);
                moveQuantityEdit.Focus();
                moveQuantityEdit.SelectAll();
            }
        }

        private decimal CalcMoveQuantity(decimal PackQty)
        {
            // Rounds to four decimals, matching the edits' StoredDecimals; for example, 2.5
            // packages of 12 gives 30.
            return Math.Round(PackQty * ProductInfoRow.PackagingQuantity, 4, MidpointRounding.AwayFromZero);
        }

        private decimal CalcPackQuantity(decimal MoveQty)
        {
            // Avoids dividing by zero for products without a per-package quantity by showing 0
            // packages; otherwise, for example, 10 / 3 gives 3.3333.
            if (ProductInfoRow.PackagingQuantity == new decimal(0))
                return new decimal(0);
            return Math.Round(MoveQty / ProductInfoRow.PackagingQuantity, 4, MidpointRounding.AwayFromZero);
        }

        private void packagingQuantityEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // A non-decimal value, such as a cleared field, sets the other field to zero.
            if (packagingQuantityEdit.Value is decimal)
                moveQuantityEdit.Value = CalcMoveQuantity((decimal)packagingQuantityEdit.Value);
            else
                moveQuantityEdit.Value = new decimal(0);
        }

        private void moveQuantityEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (moveQuantityEdit.Value is decimal)
                packagingQuantityEdit.Value = CalcPackQuantity((decimal)moveQuantityEdit.Value);
            else
                packagingQuantityEdit.Value = new decimal(0);
        }

        protected override void OnValidate()
        {
            // The properties take the edited values before the checks, so they are already updated
            // when a check throws.
            mMoveQuantity = moveQuantityEdit.Value is decimal ? (decimal)moveQuantityEdit.Value : new decimal(0);
            mPackagingQuantity = packagingQuantityEdit.Value is decimal ? (decimal)packagingQuantityEdit.Value : new decimal(0);

            if (mMoveQuantity == new decimal(0))
            {
                moveQuantityEdit.Focus();
                moveQuantityEdit.SelectAll();
                throw new InvalidValueException(LocalText.PackagingQuantityCalculatorForm_NullQuantityNotAllowed);
            }
            // A package that can't be opened needs a whole multiple of the package quantity; with
            // 12 per package, 30 is rejected and 24 passes. A zero package quantity skips this
            // check.
            if (!ProductInfoRow.PackageIsOpenable && (ProductInfoRow.PackagingQuantity != 0) && ((mMoveQuantity % ProductInfoRow.PackagingQuantity) != 0))
            {
                packagingQuantityEdit.Focus();
                packagingQuantityEdit.SelectAll();
                throw new InvalidValueException(LocalText.PackagingQuantityCalculatorForm_PackageIsNotOpenable);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
