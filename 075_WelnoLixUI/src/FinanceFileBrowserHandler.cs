using RalbeRio.Data;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WelnoLix.UI
{
    /// <summary>Handling ContoCoreData Finances using <see cref="FinanceFileBrowserCX"/>.</summary>
    public class FinanceFileBrowserHandler
    {
        #region Variables

        /// <summary>
        /// The four lists hold the preselection passed in and, after an OK dialog, the user's
        /// picks.
        /// </summary>
        private readonly List<TableType> mTableTypeIds = new List<TableType>();
        private readonly List<int> mFinanceFileIds = new List<int>();
        private readonly List<int> mFinanceFileAvatarIds = new List<int>();
        private readonly List<string> mFinanceFileNames = new List<string>();

        #endregion

        #region Properties

        public bool MultiSelect { get; private set; }

        public int? TaxYearId { get; private set; }

        public DateTime? StartDate { get; private set; }

        public DateTime? EndDate { get; private set; }

        /// <summary>
        /// Read-only wrappers over the live lists, so callers see later updates made by ShowDialog.
        /// </summary>
        public IReadOnlyList<TableType> TableTypeIds { get { return mTableTypeIds.AsReadOnly(); } }

        public IReadOnlyList<int> FinanceFileIds { get { return mFinanceFileIds.AsReadOnly(); } }

        public IReadOnlyList<int> FinanceFileAvatarIds { get { return mFinanceFileAvatarIds.AsReadOnly(); } }

        public IReadOnlyList<string> FinanceFileNames { get { return mFinanceFileNames.AsReadOnly(); } }

        public string CurrencyId { get; private set; }

        /// <summary>Only valid if <see cref="MultiSelect"/> is false and <see cref="TableTypeIds"/> has single record.</summary>
        public int FinanceFileId
        {
            // Ids are only unambiguous for a single table type; with several, only the avatar id
            // identifies the pick.
            get
            {
                if (MultiSelect) { throw new InvalidOperationException("In MultiSelectMode you must use FinanceFileIds list."); }
                if (TableTypeIds.Count > 1) { throw new InvalidOperationException("FinanceFileId cannot use when multiple TableTypeIds was given. Use FinanceFileAvatarId instead"); }
                // Zero means nothing is selected, matching the constructors that skip ids of zero
                // or less.
                return FinanceFileIds.Count > 0 ? FinanceFileIds[0] : 0;
            }
        }

        /// <summary>Only valid if <see cref="MultiSelect"/> is false.</summary>
        public int FinanceFileAvatarId
        {
            // Does not check the table type count, so it works for both single and multiple table
            // types.
            get
            {
                if (MultiSelect) { throw new InvalidOperationException("In MultiSelectMode you must use FinanceFileIds list."); }
                return FinanceFileAvatarIds.Count > 0 ? FinanceFileAvatarIds[0] : 0;
            }
        }

        #endregion

        #region Constructor

        /// <summary>One of the finances from the TableTypes must be matches the specified Id.</summary>
        /// <param name="tableTypeId">A finance must be matches this id.</param>
        /// <param name="taxYearId">The tableTypes must be finance in the specified <see cref="DB.TaxYear"/>.</param>
        public FinanceFileBrowserHandler(TableType tableTypeId, int financeFileId,
            int? taxYearId = null, DateTime? startDate = null, DateTime? endDate = null)
        {
            // A non-positive id is treated as no preselection, leaving the list empty.
            mTableTypeIds.Add(tableTypeId);
            if (financeFileId > 0) { mFinanceFileIds.Add(financeFileId); }
            TaxYearId = taxYearId;
            StartDate = startDate;
            EndDate = endDate;
            MultiSelect = false;
        }

        /// <summary>One of the finances from the TableTypes must be matches the one of the specified Ids.</summary>
        /// <param name="tableTypeId">A finance must be matches one of these ids.</param>
        /// <param name="taxYearId">The tableTypes must be finance in the specified <see cref="DB.TaxYear"/>.</param>
        public FinanceFileBrowserHandler(TableType tableTypeId, IEnumerable<int> financeFileIds,
            int? taxYearId = null, DateTime? startDate = null, DateTime? endDate = null)
        {
            mTableTypeIds.Add(tableTypeId);
            // A null list is allowed and means nothing is preselected.
            if (financeFileIds != null) { mFinanceFileIds.AddRange(financeFileIds); }
            TaxYearId = taxYearId;
            StartDate = startDate;
            EndDate = endDate;
            MultiSelect = true;
        }

        /// <summary>One of the finances from the TableTypes must be matches the specified Id.</summary>
        /// <param name="tableTypeIds">Finances list.</param>
        /// <param name="taxYearId">The tableTypes must be finance in the specified <see cref="DB.TaxYear"/>.</param>
        public FinanceFileBrowserHandler(IEnumerable<TableType> tableTypeIds, int financeFileAvatarId,
            int? taxYearId, DateTime? startDate = null, DateTime? endDate = null)
        {
            // Preselection goes into the avatar id list here, not the id list; tableTypeIds must
            // not be null or AddRange throws.
            mTableTypeIds.AddRange(tableTypeIds);
            if (financeFileAvatarId > 0) { mFinanceFileAvatarIds.Add(financeFileAvatarId); }
            TaxYearId = taxYearId;
            StartDate = startDate;
            EndDate = endDate;
            MultiSelect = false;
        }

        /// <summary>One of the finances from the TableTypes must be matches the one of the specified Ids.</summary>
        /// <param name="tableTypeIds">Finances list.</param>
        /// <param name="taxYearId">The tableTypes must be finance in the specified <see cref="DB.TaxYear"/>.</param>
        public FinanceFileBrowserHandler(IEnumerable<TableType> tableTypeIds, IEnumerable<int> financeFileAvatarIds,
            int? taxYearId = null, DateTime? startDate = null, DateTime? endDate = null)
        {
            // Here too tableTypeIds must not be null, while a null avatar list means no
            // preselection.
            mTableTypeIds.AddRange(tableTypeIds);
            if (financeFileAvatarIds != null) { mFinanceFileAvatarIds.AddRange(financeFileAvatarIds); }
            TaxYearId = taxYearId;
            StartDate = startDate;
            EndDate = endDate;
            MultiSelect = true;
        }

        /// <summary>The finance must be matches the specified currencyId.</summary>
        /// <param name="taxYearId">The tableTypes must be finance in the specified <see cref="DB.TaxYear"/>.</param>
        public FinanceFileBrowserHandler(string currencyId, int taxYearId, bool multiSelect = false)
        {
            // Only finance accounts are offered when filtering by currency; no preselection is
            // passed in.
            mTableTypeIds.Add(TableType.FinanceBankFile);
            CurrencyId = currencyId;
            TaxYearId = taxYearId;
            MultiSelect = multiSelect;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Open the <see cref="FinanceFileBrowserCX"/> window and return the result.
        /// </summary>
        /// <param name="owner">The owner of the ShowDialog function.</param>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Everything is copied into the dialog first, so the handler state stays intact if the
            // user cancels.
            DialogResult dialogResult = DialogResult.None;
            using (FinanceFileBrowserCX browser = new FinanceFileBrowserCX())
            {
                browser.MultiSelect = MultiSelect;
                browser.TaxYearId = TaxYearId;
                browser.StartDate = StartDate;
                browser.EndDate = EndDate;
                browser.TableTypeIds.AddRange(TableTypeIds);
                browser.FinanceFileIds.AddRange(mFinanceFileIds);
                browser.FinanceFileAvatarIds.AddRange(mFinanceFileAvatarIds);
                browser.FinanceFileNames.AddRange(mFinanceFileNames);
                browser.CurrencyId = CurrencyId;

                // Selections are read back only on OK; any other result leaves the previous ids,
                // avatar ids and names unchanged.
                dialogResult = browser.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    // Each list is cleared and refilled, so after OK it holds exactly the dialog's
                    // picks, even if that is none.
                    mFinanceFileIds.Clear();
                    mFinanceFileIds.AddRange(browser.FinanceFileIds);
                    mFinanceFileAvatarIds.Clear();
                    mFinanceFileAvatarIds.AddRange(browser.FinanceFileAvatarIds);
                    mFinanceFileNames.Clear();
                    mFinanceFileNames.AddRange(browser.FinanceFileNames);
                }
            }
            return dialogResult;
        }

        #endregion
    }
}
