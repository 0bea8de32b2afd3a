/*
 * Edits the settings of one production unit voucher file in a dialog that never writes to the
 * database itself. Each setter records the value it is given in an m-field as the baseline, and
 * the text and check setters also show it in their control. The getters read the live controls.
 * SafeLoad fills the tax year and booking type lists and selects the baseline ids, so callers must
 * set those ids before the dialog loads. HasChanges then compares the controls against the
 * baselines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;

namespace RalbeRio.Manufacturing
{
    /// <summary>
    /// Edits one voucher file of a production unit for ProductionUnitDialog, which hands the row's
    /// values in through the properties and copies them back after OK. A booking type of -1 means
    /// none.
    /// </summary>
    internal class ProductionUnitVoucherFileDialog : XDialogBase
    {
        /// <summary>
        /// Holds the tax years and booking types that SafeLoad fills. TaxYearName and
        /// NullVoucherNum look rows up here, so both return an empty string until the lists are
        /// loaded.
        /// </summary>
        private readonly ProductionUnitDataSet mLists = new ProductionUnitDataSet();
        /// <summary>
        /// These baselines serve two purposes: Bind uses them to pick the starting selection, and
        /// HasChanges compares the current values against them.
        /// </summary>
        private int mTaxYearId = -1;
        private bool mIsClosed;
        private string mVoucherSign, mHeadNoteDefault, mFootNoteDefault, mTargetNameDefault, mSourceNameDefault, mDisposalNameDefault;
        private int mTargetBookingTypeId = -1, mSourceBookingTypeId = -1, mDisposalBookingTypeId = -1;
        private int mMaxVoucherSign = -1;

        private IContainer components;
        private TableLayoutPanel fieldsPanel;
        private CLabel taxYearLabel, voucherSignLabel, headNoteDefaultLabel, footNoteDefaultLabel;
        private CLabel sourceNameDefaultLabel, targetNameDefaultLabel, disposalNameDefaultLabel;
        private CLabel sourceMoveTypeLabel, targetMoveTypeLabel, disposalMoveTypeLabel;
        private CComboBox taxYearCombo, sourceMoveTypeCombo, targetMoveTypeCombo, disposalMoveTypeCombo;
        private CheckBox isClosedCheck;
        private TextBox voucherSignEdit, headNoteDefaultEdit, footNoteDefaultEdit;
        private TextBox sourceNameDefaultEdit, targetNameDefaultEdit, disposalNameDefaultEdit;

        public ProductionUnitVoucherFileDialog(int id)
        {
            InitializeComponent();
            SetConnection();
            Id = id;
            // Rows not yet stored carry a negative id.
            IsNewRec = id < 1;
        }

        public int Id { get; private set; }

        /// <summary>The voucher sign column's MaxLength; -1 or 0 leaves the sign unlimited.</summary>
        public int MaxVoucherSign
        {
            get { return mMaxVoucherSign; }
            // Any value of 0 or less resets MaxLength to 32767, which is the TextBox default.
            set { mMaxVoucherSign = value; voucherSignEdit.MaxLength = value > 0 ? value : 32767; }
        }

        public int TaxYearId
        {
            // Before load, and while nothing is selected, this returns the baseline id instead of
            // reading the combo.
            get { return taxYearCombo.SelectedValue is int id ? id : mTaxYearId; }
            set { mTaxYearId = value; }
        }

        public string TaxYearName
        {
            get
            {
                ProductionUnitDataSet.TaxYearRow row = mLists.TaxYear.FindById(TaxYearId);
                if (row == null) return string.Empty;
                // When a year has no name, its number is shown as text instead.
                return row.IsYearNameNull() ? row.YearNum.ToString() : row.YearName;
            }
        }

        /// <summary>The voucher number without counter: year number and sign, e.g. "2024G".</summary>
        public string NullVoucherNum
        {
            get
            {
                ProductionUnitDataSet.TaxYearRow row = mLists.TaxYear.FindById(TaxYearId);
                // When the tax year is unknown this returns an empty string, even if a sign has
                // been typed.
                return row == null ? string.Empty : string.Format("{0}{1}", row.YearNum, VoucherSign);
            }
        }

        /// <summary>
        /// Each setter stores its baseline before showing the value, so HasChanges starts out false
        /// for these fields.
        /// </summary>
        public bool IsClosed { get { return isClosedCheck.Checked; } set { mIsClosed = value; isClosedCheck.Checked = value; } }
        public string VoucherSign { get { return voucherSignEdit.Text; } set { mVoucherSign = value; voucherSignEdit.Text = value; } }
        public string HeadNoteDefault { get { return headNoteDefaultEdit.Text; } set { mHeadNoteDefault = value; headNoteDefaultEdit.Text = value; } }
        public string FootNoteDefault { get { return footNoteDefaultEdit.Text; } set { mFootNoteDefault = value; footNoteDefaultEdit.Text = value; } }
        public string TargetNameDefault { get { return targetNameDefaultEdit.Text; } set { mTargetNameDefault = value; targetNameDefaultEdit.Text = value; } }
        public string SourceNameDefault { get { return sourceNameDefaultEdit.Text; } set { mSourceNameDefault = value; sourceNameDefaultEdit.Text = value; } }
        public string DisposalNameDefault { get { return disposalNameDefaultEdit.Text; } set { mDisposalNameDefault = value; disposalNameDefaultEdit.Text = value; } }

        public int TargetStockMoveBookingTypeIdDefault
        {
            // Once the lists are loaded, this returns -1 both for the empty first entry and when
            // nothing is selected.
            get { return SelectedId(targetMoveTypeCombo, mTargetBookingTypeId); }
            set { mTargetBookingTypeId = value; }
        }

        public int SourceStockMoveBookingTypeIdDefault
        {
            get { return SelectedId(sourceMoveTypeCombo, mSourceBookingTypeId); }
            set { mSourceBookingTypeId = value; }
        }

        public int DisposalStockMoveBookingTypeIdDefault
        {
            get { return SelectedId(disposalMoveTypeCombo, mDisposalBookingTypeId); }
            set { mDisposalBookingTypeId = value; }
        }

        private static int SelectedId(ComboBox combo, int given)
        {
            // Before the lists are loaded the value handed in is returned unchanged.
            if (combo.DataSource == null) return given;
            // The -1 key of the none entry and a missing selection both end up as -1 here.
            return combo.SelectedValue is int id ? id : -1;
        }

        protected override void SafeLoad()
        {
            // Without modify rights the dialog becomes read-only, but the lists are still loaded
            // so the current values stay visible.
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                ReadOnly = true;
            }

            var taxYearTableAdapter = new ProductionUnitDataSetTableAdapters.TaxYearTableAdapter();
            var bookingTypeTableAdapter = new ProductionUnitDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            taxYearTableAdapter.Connection = Connection;
            bookingTypeTableAdapter.Connection = Connection;
            taxYearTableAdapter.Fill(mLists.TaxYear);
            bookingTypeTableAdapter.Fill(mLists.StockMoveBookingType);

            var taxYears = new List<KeyValuePair<int, string>>();
            // The tax years are sorted by year number in ascending order.
            foreach (ProductionUnitDataSet.TaxYearRow row in mLists.TaxYear.Select(null, "YearNum"))
            {
                taxYears.Add(new KeyValuePair<int, string>(row.Id, row.IsYearNameNull() ? row.YearNum.ToString() : row.YearName));
            }
            Bind(taxYearCombo, taxYears, mTaxYearId);

            // The first entry of each booking type list stands for none (-1).
            var bookingTypes = new List<KeyValuePair<int, string>> { new KeyValuePair<int, string>(-1, string.Empty) };
            foreach (ProductionUnitDataSet.StockMoveBookingTypeRow row in mLists.StockMoveBookingType.Select(null, "Name"))
            {
                bookingTypes.Add(new KeyValuePair<int, string>(row.Id, row.Name));
            }
            // Each combo gets its own copy of the list. Combos bound to the same list share one
            // currency manager, so choosing an entry in one would move the others.
            Bind(sourceMoveTypeCombo, new List<KeyValuePair<int, string>>(bookingTypes), mSourceBookingTypeId);
            Bind(targetMoveTypeCombo, new List<KeyValuePair<int, string>>(bookingTypes), mTargetBookingTypeId);
            Bind(disposalMoveTypeCombo, new List<KeyValuePair<int, string>>(bookingTypes), mDisposalBookingTypeId);
        }

        private static void Bind(ComboBox combo, List<KeyValuePair<int, string>> items, int value)
        {
            combo.DisplayMember = "Value";
            combo.ValueMember = "Key";
            // DisplayMember and ValueMember are set before DataSource, so the items bind by Key
            // and Value from the start.
            combo.DataSource = items;
            int index = items.FindIndex(item => item.Key == value);
            // If the stored id is not in the list, the none entry (key -1) is chosen where one
            // exists; otherwise the combo is left empty. Example: a stored booking type 7 that is
            // no longer loaded selects index 0, the getter then returns -1, and HasChanges reports
            // a change.
            combo.SelectedIndex = index >= 0 ? index : (items.Count > 0 && items[0].Key == -1 ? 0 : -1);
        }

        protected override void OnValidate()
        {
            // A voucher file belongs to a tax year.
            if (!(taxYearCombo.SelectedValue is int))
            {
                // This also fires when the stored tax year was not among the loaded rows, because
                // Bind then leaves the combo empty.
                throw new InvalidValueException(taxYearLabel.Text);
            }
        }

        protected override bool HasChanges()
        {
            // A new record always counts as changed. Null baselines are compared as empty strings
            // because a TextBox shows null as empty text. Before load, the id getters return their
            // baselines, so they do not count as changes.
            return IsNewRec
                || TaxYearId != mTaxYearId
                || IsClosed != mIsClosed
                || VoucherSign != (mVoucherSign ?? string.Empty)
                || HeadNoteDefault != (mHeadNoteDefault ?? string.Empty)
                || FootNoteDefault != (mFootNoteDefault ?? string.Empty)
                || TargetNameDefault != (mTargetNameDefault ?? string.Empty)
                || SourceNameDefault != (mSourceNameDefault ?? string.Empty)
                || DisposalNameDefault != (mDisposalNameDefault ?? string.Empty)
                || TargetStockMoveBookingTypeIdDefault != mTargetBookingTypeId
                || SourceStockMoveBookingTypeIdDefault != mSourceBookingTypeId
                || DisposalStockMoveBookingTypeIdDefault != mDisposalBookingTypeId;
        }

        /// <summary>
        /// Nothing is stored here: the caller copies the values into its row after OK.
        /// </summary>
        protected override void AcceptChanges()
        {
        }

        /// <summary>
        /// Nothing has been written anywhere, so there is nothing to undo.
        /// </summary>
        protected override void RejectChanges()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the fields as a two-column table: labels sit in a fixed 140-pixel column and
        /// editors fill the rest. Each row sizes to its content, and a final percent row takes the
        /// leftover height. The closed checkbox row has no label, and the texts come from the
        /// form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ProductionUnitVoucherFileDialog));
            fieldsPanel = new TableLayoutPanel();
            taxYearLabel = new CLabel();
            voucherSignLabel = new CLabel();
            headNoteDefaultLabel = new CLabel();
            footNoteDefaultLabel = new CLabel();
            sourceNameDefaultLabel = new CLabel();
            targetNameDefaultLabel = new CLabel();
            disposalNameDefaultLabel = new CLabel();
            sourceMoveTypeLabel = new CLabel();
            targetMoveTypeLabel = new CLabel();
            disposalMoveTypeLabel = new CLabel();
            taxYearCombo = new CComboBox();
            sourceMoveTypeCombo = new CComboBox();
            targetMoveTypeCombo = new CComboBox();
            disposalMoveTypeCombo = new CComboBox();
            isClosedCheck = new CheckBox();
            voucherSignEdit = new TextBox();
            headNoteDefaultEdit = new TextBox();
            footNoteDefaultEdit = new TextBox();
            sourceNameDefaultEdit = new TextBox();
            targetNameDefaultEdit = new TextBox();
            disposalNameDefaultEdit = new TextBox();
            DataPanel.SuspendLayout();
            fieldsPanel.SuspendLayout();
            SuspendLayout();
            //
            // DataPanel
            //
            DataPanel.Controls.Add(fieldsPanel);
            //
            // fieldsPanel: a label and its editor on each row
            //
            fieldsPanel.Name = "fieldsPanel";
            fieldsPanel.Dock = DockStyle.Fill;
            fieldsPanel.ColumnCount = 2;
            fieldsPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            fieldsPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            //
            // labels and editors
            //
            resources.ApplyResources(taxYearLabel, "taxYearLabel");
            taxYearLabel.Name = "taxYearLabel";
            resources.ApplyResources(isClosedCheck, "isClosedCheck");
            isClosedCheck.Name = "isClosedCheck";
            resources.ApplyResources(voucherSignLabel, "voucherSignLabel");
            voucherSignLabel.Name = "voucherSignLabel";
            resources.ApplyResources(headNoteDefaultLabel, "headNoteDefaultLabel");
            headNoteDefaultLabel.Name = "headNoteDefaultLabel";
            resources.ApplyResources(footNoteDefaultLabel, "footNoteDefaultLabel");
            footNoteDefaultLabel.Name = "footNoteDefaultLabel";
            resources.ApplyResources(sourceNameDefaultLabel, "sourceNameDefaultLabel");
            sourceNameDefaultLabel.Name = "sourceNameDefaultLabel";
            resources.ApplyResources(sourceMoveTypeLabel, "sourceMoveTypeLabel");
            sourceMoveTypeLabel.Name = "sourceMoveTypeLabel";
            resources.ApplyResources(targetNameDefaultLabel, "targetNameDefaultLabel");
            targetNameDefaultLabel.Name = "targetNameDefaultLabel";
            resources.ApplyResources(targetMoveTypeLabel, "targetMoveTypeLabel");
            targetMoveTypeLabel.Name = "targetMoveTypeLabel";
            resources.ApplyResources(disposalNameDefaultLabel, "disposalNameDefaultLabel");
            disposalNameDefaultLabel.Name = "disposalNameDefaultLabel";
            resources.ApplyResources(disposalMoveTypeLabel, "disposalMoveTypeLabel");
            disposalMoveTypeLabel.Name = "disposalMoveTypeLabel";
            foreach (ComboBox combo in new ComboBox[] { taxYearCombo, sourceMoveTypeCombo, targetMoveTypeCombo, disposalMoveTypeCombo })
            {
                combo.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            taxYearCombo.Name = "taxYearCombo";
            sourceMoveTypeCombo.Name = "sourceMoveTypeCombo";
            targetMoveTypeCombo.Name = "targetMoveTypeCombo";
            disposalMoveTypeCombo.Name = "disposalMoveTypeCombo";
            voucherSignEdit.Name = "voucherSignEdit";
            headNoteDefaultEdit.Name = "headNoteDefaultEdit";
            headNoteDefaultEdit.Multiline = true;
            headNoteDefaultEdit.Height = 60;
            footNoteDefaultEdit.Name = "footNoteDefaultEdit";
            footNoteDefaultEdit.Multiline = true;
            footNoteDefaultEdit.Height = 60;
            sourceNameDefaultEdit.Name = "sourceNameDefaultEdit";
            targetNameDefaultEdit.Name = "targetNameDefaultEdit";
            disposalNameDefaultEdit.Name = "disposalNameDefaultEdit";

            Control[,] rows = {
                { taxYearLabel, taxYearCombo }, { null, isClosedCheck }, { voucherSignLabel, voucherSignEdit },
                { headNoteDefaultLabel, headNoteDefaultEdit }, { footNoteDefaultLabel, footNoteDefaultEdit },
                { sourceNameDefaultLabel, sourceNameDefaultEdit }, { sourceMoveTypeLabel, sourceMoveTypeCombo },
                { targetNameDefaultLabel, targetNameDefaultEdit }, { targetMoveTypeLabel, targetMoveTypeCombo },
                { disposalNameDefaultLabel, disposalNameDefaultEdit }, { disposalMoveTypeLabel, disposalMoveTypeCombo } };
            fieldsPanel.RowCount = rows.GetLength(0) + 1;
            for (int row = 0; row < rows.GetLength(0); row++)
            {
                fieldsPanel.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                if (rows[row, 0] != null)
                {
                    rows[row, 0].Anchor = AnchorStyles.Left;
                    fieldsPanel.Controls.Add(rows[row, 0], 0, row);
                }
                rows[row, 1].Dock = DockStyle.Fill;
                fieldsPanel.Controls.Add(rows[row, 1], 1, row);
            }
            fieldsPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            //
            // ProductionUnitVoucherFileDialog
            //
            resources.ApplyResources(this, "$this");
            ClientSize = new System.Drawing.Size(520, 470);
            Name = "ProductionUnitVoucherFileDialog";
            fieldsPanel.ResumeLayout(false);
            fieldsPanel.PerformLayout();
            DataPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
