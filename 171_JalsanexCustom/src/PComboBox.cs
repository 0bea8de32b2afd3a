/*
 * Lists the FinancialPeriod values in a drop-down and turns the chosen period into a date range.
 * The constructor binds the list to the period names with int ids as values, selects id 1 and
 * fills the range. After that, each non-null selection change recomputes DateFrom and DateTo
 * through FinancialPeriod.GetDates before listeners are notified. Period reads and writes the
 * selection as a FinancialPeriod.Value, and the list-shaping properties are re-declared with
 * getters only, so code typed as PComboBox cannot alter the bound setup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
    /// <summary>
    /// Penzugyi idoszakot kezeli.
    /// </summary>
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(PComboBox))]
    [Description("Pénzügyi időszak combo.")]
    [DefaultBindingProperty("Period")]
    public class PComboBox : CComboBox
    {
        /// <summary>
        /// These are filled for id 1 in the constructor and by FinancialPeriod.GetDates on each
        /// non-null selection. After construction they are only changed from OnSelectedValueChanged.
        /// </summary>
        private DateTime mDateFrom;
        private DateTime mDateTo;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public PComboBox()
		{
            // DropDownList allows picking only listed periods, so SelectedValue holds an id from
            // the list or null.
            base.DropDownStyle = ComboBoxStyle.DropDownList;
            base.FormattingEnabled = false;

            if (!DesignMode)
            {
                // The period names are wrapped in a fresh BindingSource, so this control keeps its
                // own current position and does not share one with other controls bound to the
                // same list.
                base.DataSource = new BindingSource() { DataSource = ((EnumDataSource)FinancialPeriod.Instance).Names };
                // Items show the name member, and SelectedValue yields the int id, which Period
                // casts to FinancialPeriod.Value.
                base.ValueMember = EnumDataSource.IdIntMember;
                base.DisplayMember = EnumDataSource.NameMember;
                // Selecting id 1 up front raises OnSelectedValueChanged once the list is bound.
                // DateFrom and DateTo are also filled here, so they are set as soon as the
                // control is created.
                base.SelectedValue = 1;
                FinancialPeriod.GetDates(FinancialPeriod.Value.CurrentMonth, out mDateFrom, out mDateTo);
            }
        }

        /// <summary>
        /// Penzugyi idoszak.
        /// </summary>
        [Category("Cobra"), Description("Pénzügyi időszak.")]
        [Browsable(false)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FinancialPeriod.Value Period
        {
            // Requires a selected item: SelectedValue must hold a boxed int, which unboxes
            // directly to the enum.
            get { return (FinancialPeriod.Value)SelectedValue; }
            // When this changes the selection, OnSelectedValueChanged runs and refreshes DateFrom
            // and DateTo.
            set { base.SelectedValue = (int)value; }
        }

        /// <summary>
        /// Idoszak eleje.
        /// </summary>
        [Category("Cobra"), Description("Időszak kezdete.")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime DateFrom
        {
            // Reflects the last non-null selection; a cleared selection leaves the previous range
            // in place.
            get { return mDateFrom; }
        }

        /// <summary>
        /// Idoszak vege.
        /// </summary>
        [Category("Cobra"), Description("Időszak vége.")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime DateTo
        {
            get { return mDateTo; }
        }

        #region Tiltasok
        /// <summary>
        /// Each re-declared property in this region hides the base setter from code typed as
        /// PComboBox and from the Properties window, so the constructor's list setup stays as set.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(ComboBoxStyle.DropDownList)]
        public new ComboBoxStyle DropDownStyle
        {
            get { return base.DropDownStyle; }
        }

        [Browsable(false)]
        [DefaultValue(false)]
        public new bool FormattingEnabled
        {
            get { return base.FormattingEnabled; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new object DataSource
        {
            get { return base.DataSource; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new string DisplayMember
        {
            get { return base.DisplayMember; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new string ValueMember
        {
            get { return base.ValueMember; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Localizable(false)]
        public new ComboBox.ObjectCollection Items
        {
            get { return base.Items; }
        }

        /// <summary>
        /// Only the getter is overridden, adding hidden designer serialization; the index follows
        /// Period and the bound list.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
        }

        /// <summary>
        /// Marked not bindable, so data binding goes through Period and not the raw id.
        /// </summary>
        [Bindable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new object SelectedValue
        {
            get { return base.SelectedValue; }
        }
        #endregion

        /// <summary>
        /// A visszaterendo ertekek beallitasa
        /// </summary>
        protected override void OnSelectedValueChanged(EventArgs e)
        {
            // A null SelectedValue skips GetDates and keeps the previous dates, which also avoids
            // the Period cast when nothing is selected.
            if (SelectedValue != null)
            {
                FinancialPeriod.GetDates(Period, out mDateFrom, out mDateTo);
            }

            // The base is called last, so SelectedValueChanged handlers already see the new range;
            // choosing a period makes its DateFrom and DateTo readable inside those handlers.
            base.OnSelectedValueChanged(e);
        }
    }
}
