/*
 * A dialog converts between a move quantity and a number of packages for one product, using the
 * row's PackagingQuantity as the multiplier. SafeLoad loads that row into ProductInfoRow, which
 * the conversions and validation read. On Shown, one non-zero preset seeds its editor and the
 * other editor is computed. After that, each editor's Validated handler recomputes the opposite
 * one. OnValidate writes both editors back to the properties and rejects bad combinations.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Product;

namespace RalbeRio.Product.UI
{
    internal partial class PackingQuantityCalculatorCXInput : CXInputBase
    {
        #region Fields
        /// <summary>
        /// Stays null until SafeLoad finds exactly one row.
        /// </summary>
        private PackagingQuantityCalculatorDataSet.ProductPackagingInfoRow ProductInfoRow;
        #endregion

        #region Properties
        /// <summary>
        /// The caller presets ProductId, LanguageId and one of the two quantities; OnValidate
        /// overwrites both quantities with the confirmed values.
        /// </summary>
        public int ProductId { get; set; }
        public decimal MoveQuantity { get; set; }
        public decimal PackagingQuantity { get; set; }
        public string LanguageId { get; set; }
        #endregion
        public PackingQuantityCalculatorCXInput()
        {
            InitializeComponent();
            base.SetConnection();
        }

        protected override void SafeLoad()
        {
            // With no language given, the system default is used for the lookup.
            if (string.IsNullOrEmpty(LanguageId))
                LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
            this.productPackagingInfoTableAdapter.Fill(this.packagingQuantityCalculatorDataSet.ProductPackagingInfo, LanguageId,
                ProductId);
            // Zero rows or several rows are both reported as the product not being found.
            if (this.packagingQuantityCalculatorDataSet.ProductPackagingInfo.Rows.Count != 1)
                throw new InvalidValueException(LocalText.PackagingQuantityCalculatorForm_ProductNotFoundError);
            ProductInfoRow = (PackagingQuantityCalculatorDataSet.ProductPackagingInfoRow)packagingQuantityCalculatorDataSet.ProductPackagingInfo.Rows[0];            
        }

        private void PackagingQuantityCalculatorForm_Shown(object sender, System.EventArgs e)
        {
            // Acts only when exactly one preset is non-zero: MoveQuantity 24 with a multiplier of
            // 6 shows 4 packages and focuses that editor. If both presets are zero or both are
            // non-zero, the editors are left alone.
            if (!((decimal)0).Equals(MoveQuantity) && ((decimal)0).Equals(PackagingQuantity))
            {
                moveQuantityEdit.EditValue = MoveQuantity;
                packagingQuantityEdit.EditValue = CalcPackQuantity(MoveQuantity);
                packagingQuantityEdit.Focus();
                packagingQuantityEdit.SelectAll();
            }
            else if (((decimal)0).Equals(MoveQuantity) && !((decimal)0).Equals(PackagingQuantity))
            {
                packagingQuantityEdit.EditValue = PackagingQuantity;
                moveQuantityEdit.EditValue = CalcMoveQuantity(PackagingQuantity);
                moveQuantityEdit.Focus();
                moveQuantityEdit.SelectAll();
            }
        }

        #region Functions
        private decimal CalcMoveQuantity(decimal PackQty)
        {
            // Rounds to 4 decimals, away from zero: 2.5 packages times 6 gives 15.
            return Math.Round(PackQty * ProductInfoRow.PackagingQuantity, 4, MidpointRounding.AwayFromZero);
        }

        private decimal CalcPackQuantity(decimal MoveQty)
        {
            // A zero multiplier returns 0 instead of dividing; otherwise 10 units over 3 gives
            // 3.3333.
            if (ProductInfoRow.PackagingQuantity != 0)
                return Math.Round(MoveQty / ProductInfoRow.PackagingQuantity, 4, MidpointRounding.AwayFromZero);
            else return 0;
        }

        #endregion

        protected override void OnValidate()
        {
            // An empty or non-decimal editor counts as 0.
            MoveQuantity = moveQuantityEdit.EditValue is decimal ? (decimal)moveQuantityEdit.EditValue : 0;
            PackagingQuantity = packagingQuantityEdit.EditValue is decimal ? (decimal)packagingQuantityEdit.EditValue : 0;

            if(((decimal)0).Equals(MoveQuantity))
            {
                moveQuantityEdit.Focus();
                moveQuantityEdit.SelectAll();
                throw new InvalidValueException(LocalText.PackagingQuantityCalculatorForm_NullQuantityNotAllowed);
            }            

            // Applies only to packages that cannot be opened and have a non-zero size: with a size
            // of 6, 15 leaves a remainder of 3 and is rejected, while 18 passes.
            if (!ProductInfoRow.PackageIsOpenable && ProductInfoRow.PackagingQuantity != 0 && (MoveQuantity%ProductInfoRow.PackagingQuantity)!=0)
            {
                packagingQuantityEdit.Focus();
                packagingQuantityEdit.SelectAll();
                throw new InvalidValueException(LocalText.PackagingQuantityCalculatorForm_PackageIsNotOpenable);    
            }
           
        }

        private void packagingQuantityEdit_Validated(object sender, EventArgs e)
        {                                
            decimal value;
            // An empty or non-decimal entry sets the other quantity to 0.
            if (packagingQuantityEdit.EditValue is decimal)
            {
                value = (decimal)packagingQuantityEdit.EditValue;
                moveQuantityEdit.EditValue = CalcMoveQuantity(value);                
            }
            else moveQuantityEdit.EditValue = 0m;            
        }

        private void moveQuantityEdit_Validated(object sender, EventArgs e)
        {
            decimal value;
            if (moveQuantityEdit.EditValue is decimal)
            {
                value = (decimal)moveQuantityEdit.EditValue;
                packagingQuantityEdit.EditValue = CalcPackQuantity(value);                
            }
            else  packagingQuantityEdit.EditValue = 0m;            
        }             
    }
}
