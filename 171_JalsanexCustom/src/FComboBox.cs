/*
 * Offers a drop-down of SqlFilter values for browser filters and exposes the chosen one as
 * FilterType. The constructor binds the list to the SqlFilter names and uses their integer ids as
 * values. The parent and binding-context handlers hook the owning form's Load event; on Load, the
 * selection is set to ClientProfile.DefaultFilterType and the hook is removed. The list-shaping
 * properties are re-declared with getters only, so code typed as FComboBox cannot alter the bound
 * setup.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace Jalsanex.Custom
{
    /// <summary>
    /// Browserek filtereben alkalmazott kezdodik, vegodik, pontosan, tartalmazza kapcsolo kezelese.
    /// </summary>
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(FComboBox))]
    [Description("Browserek szűrőiben alkalmazott Kezdődik/Végződik/Pontosan/Tartalmazza kapcsoló.")]
    [DefaultBindingProperty("FilterType")]
    public class FComboBox : CComboBox
    {
        /// <summary>
        /// The handler is kept in one field so the same delegate is added in OnParentChanged or
        /// OnBindingContextChanged and removed in FormLoad.
        /// </summary>
        private readonly EventHandler FormLoadEvent;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public FComboBox()
		{
            // DropDownList lets the user pick only listed entries and not type free text.
            base.DropDownStyle = ComboBoxStyle.DropDownList;
            base.FormattingEnabled = false;

            if (!DesignMode)
            {
                // Items show the name member, and SelectedValue returns the integer id member,
                // which FilterType casts to SqlFilter.Value.
                base.DataSource = EnumDataSourceExtensions.NamesBindingSource(SqlFilter.Instance);
                base.ValueMember = EnumDataSource.IdIntMember;
                base.DisplayMember = EnumDataSource.NameMember;

                // The delegate is created only outside design mode; otherwise the field stays
                // null.
                FormLoadEvent = new EventHandler(FormLoad);
            }
        }

        /// <summary>
        /// A kivalasztott filter tipus.
        /// </summary>
        [Browsable(false)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SqlFilter.Value FilterType
        {
            // Falls back to ClientProfile.DefaultFilterType whenever SelectedValue is not an int,
            // for example null with no selection; a selected id of 2 is returned as
            // (SqlFilter.Value)2.
            get
            {
                SqlFilter.Value value = ClientProfile.DefaultFilterType;

                if (SelectedValue is int)
                {
                    value = (SqlFilter.Value)SelectedValue;
                }

                return value;
            }
            set
            {
                // The enum is cast to int to match the id type of the bound list's values.
                base.SelectedValue = (int)value;
            }
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);

            // Runs on each move to a new parent, which may be when the control first reaches a
            // form.
            AttachFormLoad();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);

            // Also raised when a container holding this control is added to the form later.
            AttachFormLoad();
        }

        private void AttachFormLoad()
        {
            // FindForm returns null while neither the control nor its container is on a form yet;
            // nothing is hooked then, and a later parent or binding-context change tries again.
            Form form = FindForm();

            if (form != null)
            {
                // Removing first keeps a single subscription when both OnParentChanged and
                // OnBindingContextChanged reach here for the same form; removing a handler that is
                // not attached does nothing.
                form.Load -= FormLoadEvent;
                form.Load += FormLoadEvent;
            }
        }

        private void FormLoad(object sender, EventArgs e)
        {
            // The default is applied on Load rather than in the constructor, so it is set once the
            // control sits on its form; the handler then detaches itself.
            FilterType = ClientProfile.DefaultFilterType;

            (sender as Form).Load -= FormLoadEvent;
        }

        #region Tiltasok
        /// <summary>
        /// Each re-declared property in this region hides the base setter from code typed as
        /// FComboBox and from the Properties window, so the constructor's list setup stays as set.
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
        /// FilterType and the bound list.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
        }

        /// <summary>
        /// Marked not bindable, so data binding goes through FilterType and not the raw id.
        /// </summary>
        [Bindable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new object SelectedValue
        {
            get { return base.SelectedValue; }
        }

        #endregion
    }
}
