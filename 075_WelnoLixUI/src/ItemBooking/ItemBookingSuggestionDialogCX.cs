/*
 * Shows one grid row per item, with its booking, the suggestion's source, confidence and text, and
 * a label describing how the AI step went. The values that SafeLoad reads (TaxYearId and AIStatus)
 * must be set before it runs. SafeLoad fills the tax-type lookup and then accepts all dataset
 * changes, so HasChanges and RejectChanges only cover edits made in the grid. Each edit first
 * passes ShowingEditor, which blocks locked rows and blocks ticking Accepted where the row has no
 * usable suggestion. CellValueChanged then updates the row through its own Accept, Unaccept or
 * RefreshSource methods. RowCellStyle colours the source, confidence and suggestion-text cells.
 */
using Jalsanex.Custom;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GridColumn = DevExpress.XtraGrid.Columns.GridColumn;

namespace WelnoLix.UI.ItemBooking
{
    /// Soronkénti kontírjavaslat a Kontír és ÁFA-típus oszlopban, forrással, bizonyossággal
    /// és a javaslat szövegével; az Átvesz oszlopból a javaslat átvehető a tételre.
    internal partial class ItemBookingSuggestionDialogCX : CXDataGridBase
    {
        /// <summary>
        /// True only while CellValueChanged is updating a row, so any CellValueChanged raised
        /// during that update is ignored instead of re-entering the handler.
        /// </summary>
        private bool mSyncing;

        internal int TaxYearId { get; set; }

        /// <summary>
        /// ApplyConfidenceStyle compares each row's Confidence against this value: with a threshold
        /// of 0.8, a confidence of 0.8 gets the Success fill and 0.79 gets the Danger fill.
        /// </summary>
        internal decimal ConfidenceThreshold { get; set; }

        internal ItemBookingSuggestionDataSet.ItemDataTable Items => itemBookingSuggestionDataSet.Item;

        internal ItemBookingAIStatus AIStatus { get; set; }

        // Azok a sorok, amelyek a rácsban nem szerkeszthetők.

        internal ISet<int> LockedRowIds { get; set; } = new HashSet<int>();

        /// <summary>
        /// Maps each source enum value to its display text; the constructor loads these into
        /// sourceEdit, which serves both the Source and SuggestionSource columns.
        /// </summary>
        internal static readonly IList<KeyValuePair<ItemBookingSource, string>> SourceNames =
            new List<KeyValuePair<ItemBookingSource, string>>
            {
                new KeyValuePair<ItemBookingSource, string>(ItemBookingSource.None, "Nincs javaslat"),
                new KeyValuePair<ItemBookingSource, string>(ItemBookingSource.Template, "Sablon"),
                new KeyValuePair<ItemBookingSource, string>(ItemBookingSource.HistoryExact, "Korábbi tétel"),
                new KeyValuePair<ItemBookingSource, string>(ItemBookingSource.HistoryPartial, "Hasonló tétel"),
                new KeyValuePair<ItemBookingSource, string>(ItemBookingSource.AI, "AI"),
                new KeyValuePair<ItemBookingSource, string>(ItemBookingSource.Manual, "Kézi")
            };

        public ItemBookingSuggestionDialogCX()
        {
            InitializeComponent();
            SetConnection();

            foreach (var mSource in SourceNames)
            {
                // The item value is the enum's integer, matching the integer Source and
                // SuggestionSource columns; an image index of -1 shows no image.
                sourceEdit.Items.Add(new ImageComboBoxItem(mSource.Value, (int)mSource.Key, -1));
            }
        }

        protected override void SafeLoad()
        {
            // ClearBeforeFill is set on this adapter, so each load replaces the TaxType rows
            // rather than appending to them.
            taxTypeTableAdapter.Fill(itemBookingSuggestionDataSet.TaxType, TaxYearId);
            accountEdit.TaxYearId = TaxYearId;

            aiStatusLabel.Text = DescribeAIStatus(AIStatus, out bool mIsError);
            aiStatusLabel.Appearance.ForeColor = mIsError
                ? DXSkinColors.ForeColors.Critical
                : DXSkinColors.ForeColors.ControlText;

            // Marks the rows already in Items and the freshly filled tax types as unchanged, so
            // the dataset's change state starts from here.
            itemBookingSuggestionDataSet.AcceptChanges();
        }

        protected override void AcceptChanges()
        {
            // Only ends the pending binding edit; unlike RejectChanges it does not call the
            // dataset's AcceptChanges, so edited rows keep their modified state.
            BindingSourceHelper.EndEditBinding(itemBindingSource);
        }

        protected override void RejectChanges()
        {
            itemBookingSuggestionDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the pending edit first, so a value still held in the active editor is counted
            // as a change.
            BindingSourceHelper.EndEditBinding(itemBindingSource);
            return itemBookingSuggestionDataSet.HasChanges();
        }

        private void mainGridView_ShowingEditor(object sender, CancelEventArgs e)
        {
            // A locked row gets no editor in any column.
            if (mainGridView.GetFocusedDataRow() is ItemBookingSuggestionDataSet.ItemRow mRow &&
                LockedRowIds.Contains(mRow.RowId))
            {
                e.Cancel = true;
                return;
            }

            // Üres javaslatnál az Átvesz jelölőnégyzet nem szerkeszthető.

            if (mainGridView.FocusedColumn == colAccepted &&
                mainGridView.GetFocusedDataRow() is ItemBookingSuggestionDataSet.ItemRow mTargetRow &&
                !mTargetRow.HasUsableSuggestion())
            {
                e.Cancel = true;
            }
        }

        private void acceptedEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Posts the checkbox value at once, so CellValueChanged runs on the click instead of
            // when the cell loses focus.
            mainGridView.PostEditor();
        }

        private void mainGridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Skips nested calls made while a row is being synchronised, and handles that do not
            // map to a data row.
            if (mSyncing || mainGridView.GetDataRow(e.RowHandle) is not ItemBookingSuggestionDataSet.ItemRow mRow)
            {
                return;
            }

            mSyncing = true;
            try
            {
                // Toggling Accepted applies or withdraws the suggestion; editing the account or
                // tax type by hand goes through RefreshSource instead.
                if (e.Column == colAccepted)
                {
                    if (mRow.Accepted)
                    {
                        mRow.Accept();
                    }
                    else
                    {
                        mRow.Unaccept();
                    }
                }
                else if (e.Column == colAccountId || e.Column == colTaxTypeId)
                {
                    mRow.RefreshSource();
                }
            }
            finally
            {
                mSyncing = false;
            }
        }

        private void mainGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Negative handles have no data row behind them, so they keep the default style.
            if (e.RowHandle < 0 ||
                mainGridView.GetDataRow(e.RowHandle) is not ItemBookingSuggestionDataSet.ItemRow mRow)
            {
                return;
            }

            if (e.Column == colSource)
            {
                // Source is stored as an integer and cast to the enum here.
                ApplySourceStyle(e, (ItemBookingSource)mRow.Source);
            }
            else if (e.Column == colConfidence)
            {
                ApplyConfidenceStyle(e, mRow);
            }
            else if (e.Column == colSuggestionText && SuggestionDiffers(mRow))
            {
                e.Appearance.BackColor = SuggestionDiffersFillColor;
            }
        }

        private static readonly Color AIFillColor = Color.FromArgb(0x6F, 0x42, 0xC1);
        private static readonly Color ManualFillColor = Color.FromArgb(0xFF, 0xDA, 0xB9);
        private static readonly Color SuggestionDiffersFillColor = Color.FromArgb(0xFD, 0xE8, 0xEA);

        /// <summary>
        /// Template and HistoryExact share the Success fill. Manual gets a light fill with normal
        /// text. None and any unlisted value keep the default background but show disabled text.
        /// </summary>
        private static void ApplySourceStyle(RowCellStyleEventArgs e, ItemBookingSource source)
        {
            switch (source)
            {
                case ItemBookingSource.Template:
                case ItemBookingSource.HistoryExact:
                    SetFill(e, DXSkinColors.FillColors.Success);
                    break;
                case ItemBookingSource.HistoryPartial:
                    SetFill(e, DXSkinColors.FillColors.Primary);
                    break;
                case ItemBookingSource.AI:
                    SetFill(e, AIFillColor);
                    break;
                case ItemBookingSource.Manual:
                    e.Appearance.BackColor = ManualFillColor;
                    e.Appearance.ForeColor = DXSkinColors.ForeColors.ControlText;
                    break;
                default:
                    e.Appearance.ForeColor = DXSkinColors.ForeColors.DisabledText;
                    break;
            }
        }

        private void ApplyConfidenceStyle(RowCellStyleEventArgs e, ItemBookingSuggestionDataSet.ItemRow pRow)
        {
            // A row with no confidence keeps the default style, whatever the threshold.
            if (pRow.IsConfidenceNull())
            {
                return;
            }

            SetFill(e, pRow.Confidence >= ConfidenceThreshold
                ? DXSkinColors.FillColors.Success
                : DXSkinColors.FillColors.Danger);
        }

        /// <summary>
        /// True when the row has both a suggestion source and an account, but the suggestion is
        /// unusable or points elsewhere: suggested account 5 against account 7 gives true. Tax
        /// types are not compared.
        /// </summary>
        private static bool SuggestionDiffers(ItemBookingSuggestionDataSet.ItemRow pRow)
        {
            if (pRow.SuggestionSource == (int)ItemBookingSource.None || pRow.IsAccountIdNull())
            {
                return false;
            }

            return !pRow.HasUsableSuggestion() || pRow.SuggestedAccountId != pRow.AccountId;
        }

        /// <summary>
        /// A null status reads as not run. isError is set only for NotConfigured, WrongProvider,
        /// NoApiKey and Failed, which turns the label's text red in SafeLoad.
        /// </summary>
        internal static string DescribeAIStatus(ItemBookingAIStatus status, out bool isError)
        {
            isError = false;

            if (status is null)
            {
                return "AI: nem futott";
            }

            switch (status.State)
            {
                case ItemBookingAIState.Disabled:
                    return "AI: kikapcsolva (Pénzügy.KontírJavaslat.AI)";

                case ItemBookingAIState.NotConfigured:
                    isError = true;
                    return "AI: nincs beállítva (nincs aktív Cobra.Cloud.AI.ItemBookingSuggester AI kliens)";

                case ItemBookingAIState.WrongProvider:
                    isError = true;
                    return "AI: az OpenAI-kompatibilis szolgáltatónál hiányzik egy beállítás (" + status.Detail + ")";

                case ItemBookingAIState.NoApiKey:
                    isError = true;
                    return "AI: a(z) " + (status.Detail ?? "AI") + " szolgáltatóhoz nincs API kulcs";

                case ItemBookingAIState.SkippedBySwitch:
                    return "AI: a GALREFEN-kapcsoló (Pénzügy.GALREFEN.KontírJavaslat) miatt kimaradt";

                case ItemBookingAIState.Ready:
                    // With AskedCount 12 and AnsweredCount 9, the text reports 12 items asked and
                    // 9 suggestions; a null Detail falls back to the fixed provider text.
                    return status.AskedCount == 0
                        ? "AI: bekapcsolva (" + (status.Detail ?? "TypeSafe") + "), nem kellett kérdezni: a sablon vagy a korábbi tételek döntöttek"
                        : "AI: bekapcsolva (" + (status.Detail ?? "TypeSafe") + "), " + status.AskedCount + " tétel kérdezve, " + status.AnsweredCount + " javaslat";

                case ItemBookingAIState.Failed:
                    isError = true;
                    // An HTTP status takes precedence over Detail: a status of 429 shows as "HTTP
                    // 429". Without a status, a null or empty Detail is replaced by a fixed
                    // message.
                    string mDetail = status.HttpStatus.HasValue
                        ? "HTTP " + status.HttpStatus.Value
                        : string.IsNullOrEmpty(status.Detail) ? "a szolgáltató nem válaszolt" : status.Detail;
                    return "AI: hiba (" + mDetail + "), a részletek az API naplóban";

                default:
                    return "AI: nem futott";
            }
        }

        /// <summary>
        /// The foreground is always white, on the assumption that the fill is dark enough to read
        /// against.
        /// </summary>
        private static void SetFill(RowCellStyleEventArgs e, Color fill)
        {
            e.Appearance.BackColor = fill;
            e.Appearance.ForeColor = Color.White;
        }
    }
}
