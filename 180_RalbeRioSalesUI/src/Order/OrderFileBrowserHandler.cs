using Jalsanex.Base;
using RalbeRio.Sales.UI.Order;
using System.Windows.Forms;

namespace RalbeRio.Sales.UI.Order
{
    /// <summary>
    /// Megjeleníti a rendelésekhez betölthető fájlok listáját.
    /// </summary>
    public class OrderFileBrowserHandler
    {
        #region Properties

        /// <summary>
        /// Meghatározza "Id" gyűjtőben szereplő rekordot.
        /// </summary>
        public int PrimaryId { get; set; }

        /// <summary>
        /// Adóév-szűrő (Tax year ID).
        /// </summary>
        public int TaxYearIdFilter { private get; set; }

        #endregion

        /// <summary>
        /// Konstruktor
        /// </summary>
        public OrderFileBrowserHandler()
        {
            this.PrimaryId = 0;
        }

        /// <summary>
        /// Forma megmutatása
        /// </summary>
        public void Show()
        {
            this.Show(null);
        }

        /// <summary>
        /// Forma megmutatása
        /// </summary>
        /// <param name="owner">Tulajdonos</param>
        public void Show(IWin32Window owner)
        {
            // Filter is set before Id, keeping the same order as the dialog path.
            CXBaseForm cxBaseForm = new OrderFileBrowserCX();

            ((OrderFileBrowserCX)cxBaseForm).TaxYearIdFilter = this.TaxYearIdFilter;

            ((OrderFileBrowserCX)cxBaseForm).Id = this.PrimaryId;
            // The modeless form is not disposed here; it outlives this call.
            cxBaseForm.SafeShow(owner);
        }

        /// <summary>
        /// Forma megmutatása
        /// </summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Forma megmutatása
        /// </summary>
        /// <param name="owner">Tulajdonos</param>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is the default so a caller never sees OK unless the dialog returned it.
            DialogResult dresult = DialogResult.Cancel;

            // The modal form is disposed when the block ends, which is why the chosen Id must be
            // read inside it.
            using (CXBaseForm cxBaseForm = new OrderFileBrowserCX())
            {
                ((OrderFileBrowserCX)cxBaseForm).TaxYearIdFilter = this.TaxYearIdFilter;
                ((OrderFileBrowserCX)cxBaseForm).Id = this.PrimaryId;
                dresult = cxBaseForm.SafeShowDialog(owner);
                // Only a confirmed dialog writes the selection back; on Cancel or any other result
                // PrimaryId keeps the value passed in, so callers can read it without checking.
                if (dresult == DialogResult.OK) this.PrimaryId = ((OrderFileBrowserCX)cxBaseForm).Id;
            }
            return dresult;
        }
    }
}
