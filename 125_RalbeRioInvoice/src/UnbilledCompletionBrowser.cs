/*
 * Lists completions that have not yet been billed, loaded into a typed dataset through table
 * adapters and shown in a grid, filtered by tax year, completion file, partner, voucher number and
 * date range. SafeLoad fills the tax-year and completion-file combos and copies preset filter
 * properties into the edit controls. Refill, run by the grid's and form manager's refresh events,
 * reads the controls back into those properties, refetches the rows and deletes those whose avatar
 * ids are in InvoicedList. With ShowSelection on, the user ticks rows and a caller reads
 * SelectionList and the two note-copy flags. Row commands act on the current grid row through the
 * Id, AvatarId and ImageFileId getters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Invoice.UnbilledCompletionBrowserDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.Invoice
{
    internal partial class UnbilledCompletionBrowser : Jalsanex.Base.XBrowserBase
    {
        /// <summary>
        /// The getter recomputes the value from the hidden id column of the current grid row on
        /// every read, giving 0 when no row is current, so a value stored by the setter is
        /// overwritten by the next read.
        /// </summary>
        private int mId = 0;
        public int Id
        {
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }

                return mId;
            }
            set
            {
                this.mId = value;
            }
        }

        /// <summary>
        /// Read from the hidden avatar column of the current row; 0 means no current row, and
        /// Browser_RecOpenCommand relies on that.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    result = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }

                return result;
            }
        }

        /// <summary>
        /// Gives 0 both when there is no current row and when the cell does not hold a boxed int
        /// (for example DBNull), and the save and view handlers treat 0 as "no voucher image".
        /// </summary>
        protected int ImageFileId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    object imageFileIdObj = Browser.CurrentRow.Cells[ImageFileStoreIdColumn.Index].Value;
                    if (imageFileIdObj is int)
                    {
                        result = (int)imageFileIdObj;
                    }
                }

                return result;
            }

        }

        /// <summary>
        /// Like Id, the getter replaces the stored value with the combo's SelectedValue, or 0 when
        /// nothing is selected; Refill passes it as the completion file parameter.
        /// </summary>
        private int mCompletionFileFilter = 0;
        public int CompletionFileIdFilter
        {
            get
            {
                mCompletionFileFilter = 0;
                if (completionFileFilterCombo.SelectedValue != null)
                {
                    mCompletionFileFilter = (int)completionFileFilterCombo.SelectedValue;
                }

                return mCompletionFileFilter;
            }
            set
            {
                this.mCompletionFileFilter = value;
            }
        }

        /// <summary>
        /// Both note checkboxes start checked, and the panel holding them is visible only in
        /// selection mode.
        /// </summary>
        public bool CopyNote
        {
            get { return this.copyNoteCheckBox.Checked; }
        }

        public bool CopyItemNote
        {
            get { return this.copyItemNoteCheckBox.Checked; }
        }

        /// <summary>
        /// Holds plain text on entry, which SafeLoad copies into the edit box; after Refill it
        /// holds the SqlFilter.BuildFilter result instead. The constructor starts it as an empty
        /// string.
        /// </summary>
        public string PartnerNameFilter
        {
            get;
            set;
        }

        public string PartnerIdFilter
        {
            get;
            set;
        }

        public string VoucherNumFilter
        {
            get;
            set;
        }

        /// <summary>
        /// Refill sets this to the picked day at midnight, or null when the date box holds no
        /// DateTime.
        /// </summary>
        public DateTime? FirstDateFilter
        {
            get;
            set;
        }

        /// <summary>
        /// Refill sets this through DateUtils.EndOfDay so that completions later on the picked day
        /// are still included.
        /// </summary>
        public DateTime? LastDateFilter
        {
            get;
            set;
        }

        /// <summary>
        /// Must be set before the form loads, because SafeLoad chooses the grid's edit mode from it
        /// and Refill shows or hides the tick column and note panel.
        /// </summary>
        public bool ShowSelection
        {
            private get;
            set;
        }

        public int FileFilter
        {
            get;
            set;
        }

        /// <summary>
        /// Passed unchanged to the completion query; it stays null unless a caller sets it.
        /// </summary>
        public string InvoiceCurrencyIdFilter
        {
            get;
            set;
        }

        /// <summary>
        /// The value given to the setter is what SafeLoad uses to preselect a tax year; after that
        /// the getter reads the combo instead.
        /// </summary>
        private int mTaxYearIdFilter = 0;
        public int TaxYearIdFilter
        {
            get
            {
                mTaxYearIdFilter = 0;
                if (taxYearFilterCombo.SelectedValue != null)
                {
                    mTaxYearIdFilter = (int)taxYearFilterCombo.SelectedValue;
                }

                return mTaxYearIdFilter;
            }
            set
            {
                this.mTaxYearIdFilter = value;
            }
        }

        /// <summary>
        /// Maps avatar id (0 for a null avatar) to completion Id for every ticked row.
        /// Dictionary.Add throws if two ticked rows share a key, including two rows with null
        /// avatar ids.
        /// </summary>
        public Dictionary<int, int> SelectionList
        {
            get
            {
                Dictionary<int, int> result = new Dictionary<int, int>();

                // CurrentRows leaves out rows that Refill has marked deleted, so already-invoiced
                // rows never reach the result.
                DataRow[] dataRowArray = unbilledCompletionBrowserDataSet.Completion.Select("IsSelected = 1", null, DataViewRowState.CurrentRows);
                foreach (UnbilledCompletionBrowserDataSet.CompletionRow row in dataRowArray)
                {
                    result.Add(row.IsAvatarIdNull() ? 0 : row.AvatarId,row.Id);
                }

                return result;
            }
        }

        /// <summary>
        /// Avatar ids that Refill removes from the grid after every fetch.
        /// </summary>
        public List<int> InvoicedList
        {
            get;
            set;
        }

        public UnbilledCompletionBrowser()
        {
            InitializeComponent();

            InvoicedList = new List<int>();
            SetConnection();
            PartnerNameFilter = string.Empty;
            VoucherNumFilter = string.Empty;
        }

        /// <summary>
        /// The tax-year table is filled before its SelectedValue is set, since the value can only
        /// match an item once the rows exist; with a single year, that year is selected.
        /// </summary>
        protected override void SafeLoad()
        {
            if(ShowSelection)
            {
                Browser.EditMode = DataGridViewEditMode.EditOnEnter;
            }
            else
            {
                noteSelectionPanel.Visible = false;
            }

            taxYearTableAdapter.Fill(unbilledCompletionBrowserDataSet.TaxYear);
            taxYearFilterCombo.SelectedValue = mTaxYearIdFilter;
            if(taxYearFilterCombo.Items.Count == 1)
            {
                taxYearFilterCombo.SelectedIndex = 0;
            }

            // The completion files are loaded for the preset tax-year value, not for the year the
            // combo may have auto-selected above.
            FillCompletionFileFilterCombo(mTaxYearIdFilter);

            //filters
            voucherNumFilterEdit.Value = VoucherNumFilter;
            partnerFilterEdit.Value = PartnerNameFilter;

            if (FirstDateFilter.HasValue)
            {
                firstDateFilter.Value = FirstDateFilter.Value;
            }

            if (LastDateFilter.HasValue)
            {
                lastDateFilter.Value = LastDateFilter.Value;
            }

            this.Browser.SuspendLayout();
            // The sort glyph is set by hand after the programmatic sort.
            Browser.Sort(completionDateColumn, ListSortDirection.Descending);
            completionDateColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Browser.ResumeLayout(false);
            Util.BrowserPluginRegister.Load(Browser, this.Connection, null);
        }

        /// <summary>
        /// Replaces the completion-file rows for the given tax year and the logged-in user. With
        /// one row it is selected. With several and no selection, the first row whose TaxYearId
        /// equals Globals.CurrentTaxYearId is chosen, or 0 when none matches. With none, nothing
        /// changes.
        /// </summary>
        private void FillCompletionFileFilterCombo(int ATaxYearId)
        {
            completionFileTableAdapter.Fill(unbilledCompletionBrowserDataSet.CompletionFile, ATaxYearId, ContoUser.Id);

            switch (completionFileFilterCombo.Items.Count)
            {
                case 0:
                    break;
                case 1:
                    completionFileFilterCombo.SelectedIndex = 0;
                    break;
                default:
                    if(completionFileFilterCombo.SelectedIndex < 0)
                    {
                        int activeCompletionFileId = 0;
                        foreach (UnbilledCompletionBrowserDataSet.CompletionFileRow row in unbilledCompletionBrowserDataSet.CompletionFile.Rows)
                        {
                            if(row.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                activeCompletionFileId = row.Id;
                                break;
                            }
                        }

                        completionFileFilterCombo.SelectedValue = activeCompletionFileId;
                    }
                    break;
            }
        }

        /// <summary>
        /// The filter properties are rebuilt from the controls first so that the fill below and any
        /// caller see the same values.
        /// </summary>
        private void Refill()
        {
            PartnerNameFilter = SqlFilter.BuildFilter(partnerFilterCombo.FilterType, partnerFilterEdit.Text);
            VoucherNumFilter = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumFilterEdit.Text);

            if (firstDateFilter.Value is DateTime)
            {
                FirstDateFilter = ((DateTime)firstDateFilter.Value).Date;
            }
            else
            {
                FirstDateFilter = null;
            }

            if (lastDateFilter.Value is DateTime)
            {
                LastDateFilter = DateUtils.EndOfDay(((DateTime)lastDateFilter.Value).Date);
            }
            else
            {
                LastDateFilter = null;
            }

            this.Browser.SuspendLayout();
            completionTableAdapter.Fill(unbilledCompletionBrowserDataSet.Completion, ContoUser.Id, TaxYearIdFilter, CompletionFileIdFilter, 
                                            PartnerNameFilter, VoucherNumFilter, FirstDateFilter, 1, LastDateFilter, 
                                            null, InvoiceCurrencyIdFilter, 0, 0, 0, "%");

            // The tick column is made read-only as well as hidden outside selection mode, so rows
            // cannot be marked there.
            isSelectedColumn.Visible = ShowSelection;
            isSelectedColumn.ReadOnly = !ShowSelection;
            noteSelectionPanel.Visible = ShowSelection;

            //removed invoiced
            foreach (int avatarId in InvoicedList)
            {
                // Delete only marks a row as deleted, which hides it from the grid and from
                // SelectionList. The loop runs backwards over the matched array for each listed
                // avatar id.
                DataRow[] dataRowArray = unbilledCompletionBrowserDataSet.Completion.Select("AvatarId = " + avatarId.ToString(), null, DataViewRowState.CurrentRows);
                if (dataRowArray.Length > 0)
                {
                    for (int i = dataRowArray.Length - 1; i >= 0; i--)
                    {
                        ((UnbilledCompletionBrowserDataSet.CompletionRow)dataRowArray[i]).Delete();
                    }
                }
            }

            this.Browser.ResumeLayout(false);
        }

        #region Browser events
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Rows without a positive avatar id have no detail object, so opening them does
            // nothing.
            if(AvatarId > 0)
            {
                InvokeDetailDialog(AvatarId);
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_Sorted(object sender, EventArgs e)
        {
            // Moves the binding position back to the first row after each sort.
            completionBindingSource.Position = 0;
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Uses the current row's avatar id, which is 0 when no row is current.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        private void taxYearIdFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Reloads the completion files when the user commits a new tax year, so the file combo
            // only offers files for that year.
            FillCompletionFileFilterCombo(TaxYearIdFilter);
        }

        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            // Save and view both need a stored image id; 0 shows the no-voucher message instead.
            int imageFileStoreId = ImageFileId;
            if(imageFileStoreId == 0)
            {
                ContoMessageBox.NoVoucher(this);
            }
            else
            {
                RalbeRio.Data.UI.FileStoreUtils.Save(this, imageFileStoreId, Connection);    
            }
        }

        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            int imageFileStoreId = ImageFileId;
            if (imageFileStoreId == 0)
            {
                ContoMessageBox.NoVoucher(this);
            }
            else
            {
                RalbeRio.Data.UI.FileStoreUtils.View(this, imageFileStoreId, Connection);
            }
        }
        #endregion

        private void InvokeDetailDialog(int avatarId)
        {
            // Opens the object behind the avatar id that Browser_RecOpenCommand has already
            // checked to be positive.
            RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, avatarId);
        }
    }
}
