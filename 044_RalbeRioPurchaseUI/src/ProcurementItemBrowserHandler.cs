/*
 * Hands the handler's filter values to a ProcurementItemBrowser form, shows the form modelessly or
 * modally, and copies the filters the form ends with back into the handler so the next call starts
 * from them. Show copies the filters back right after calling SafeShow, whatever happens.
 * ShowDialog copies them, together with the form's selected rows, only when the dialog returns OK.
 * UserModifiedData keeps a procurement row's identifiers and its selection flag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Purchase.UI
{
    #region UserModifiedData

    internal class UserModifiedData
    {
        public int     Selected;
        public int     PartnerId;
        public int     ProcurementItemId;
        public string  CurrencyId;

        public UserModifiedData(ProcurementItemBrowserDataSet.ProcurementItemRow row)
        {
            ProcurementItemId = row.ProcurementItemId;
            PartnerId         = row.PartnerId;
            CurrencyId        = row.CurrencyId;

            // The Selected column can be null in the row, and the typed accessor throws on a null
            // value, so the null check comes first and null becomes 0.
            if (row.IsSelectedNull())
                Selected = 0;
            else
                Selected = row.Selected;
        }
    }

    #endregion

    // КЛАСС ProcurementItemBrowserHandler

    public class ProcurementItemBrowserHandler
    {
        #region Утилиты класса

        public string CurrencyIdFilter   { get; set; }
        public int PartnerIdFilter   { get; set; }
        public int ProductIdFilter   { get; set; }
        public DateTime? DateFilter  { get; set; }
        /// <summary>
        /// Callers can set this but not read it; it is passed to the form but is never copied back
        /// from it, unlike the other filters.
        /// </summary>
        public string ProcurementItemFilter { private get; set; }

        /// <summary>
        /// Starts as an empty list, not null. It is replaced with the form's list, not merged with
        /// it, and only after an OK result, so a cancelled dialog keeps the previous selection.
        /// </summary>
        public List<ProcurementItemBrowserDataSet.ProcurementItemRow> SelectedRows
                    = new List<ProcurementItemBrowserDataSet.ProcurementItemRow>();

        #endregion

        #region Конструкторы класса

        // Конструктор класса.

        public ProcurementItemBrowserHandler()
        {
            CurrencyIdFilter         = string.Empty;
            PartnerIdFilter          = 0;
            ProductIdFilter          = 0;
            DateFilter               = null;
            ProcurementItemFilter    = string.Empty;
        }

        #endregion

        #region Методы класса

        // Показать форму не модальным способом.

        public void Show()
        {
            Show(null);
        }

        // Показать форму не модальным способом.

        public void Show(IWin32Window owner)
        {
            var browser = new ProcurementItemBrowser();
            browser.CurrencyIdFilter = CurrencyIdFilter;
            browser.PartnerIdFilter = PartnerIdFilter;
            browser.ProductIdFilter = ProductIdFilter;
            browser.DateFilter = DateFilter;
            browser.ProcurementItemFilter = ProcurementItemFilter;
            ((XBaseForm)browser).SafeShow(owner);
            // ProcurementItemFilter is left out here, so it keeps whatever value the caller gave
            // it.
            DateFilter = browser.DateFilter;
            CurrencyIdFilter = browser.CurrencyIdFilter;
            PartnerIdFilter = browser.PartnerIdFilter;
            ProductIdFilter = browser.ProductIdFilter;
        }

        // Показать форму модальным способом.

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        // Показать форму модальным способом с указанием владельца.

        public DialogResult ShowDialog(IWin32Window owner)
        {
            var dr = DialogResult.Cancel;

            // The using block disposes the form, so every read from it must stay inside the block.
            using (var form = new ProcurementItemBrowser())
            {
                form.CurrencyIdFilter = CurrencyIdFilter;
                form.PartnerIdFilter = PartnerIdFilter;
                form.ProductIdFilter = ProductIdFilter;
                form.DateFilter = DateFilter;
                form.ProcurementItemFilter = ProcurementItemFilter;
                dr = ((XBaseForm)form).SafeShowDialog(owner);

                // Any result other than OK leaves the handler's filters and selection as they were
                // before the call.
                if (DialogResult.OK == dr)
                {
                    DateFilter = form.DateFilter;
                    CurrencyIdFilter = form.CurrencyIdFilter;
                    PartnerIdFilter = form.PartnerIdFilter;
                    ProductIdFilter = form.ProductIdFilter;
                    SelectedRows = form.SelectedRows;
                }
            }
            return dr;
        }

        #endregion
    }
}
