/*
 * A drop-down list for choosing an EnvelopeWindowSide value. The constructor fixes the list style
 * and binds the list to the enum's names by integer id, and EnvelopeWindowSideValue converts
 * between the enum and that id. Once the control is on a form, it subscribes to the form's Load
 * event, selects BottomLeft there, and then unsubscribes. The list style and binding members are
 * re-declared get-only and hidden from the designer, so the constructor is the only place they are
 * set.
 */
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
  [ToolboxItem(true)]
  [ToolboxBitmap(typeof (EWSComboBox))]
  [Description("Boríték ablak elhelyezkedése.")]
  [DefaultBindingProperty("EnvelopeWindowSideValue")]
  public class EWSComboBox : CComboBox
  {
    /// <summary>
    /// Kept in a field so that the same delegate instance added to a form's Load event can later be
    /// removed from it.
    /// </summary>
    private readonly EventHandler FormLoadEvent;

    public EWSComboBox()
    {
      base.DropDownStyle = ComboBoxStyle.DropDownList;
      base.FormattingEnabled = false;
      if (this.DesignMode)
        return;
      // The items are the enum's names; each item's value is its integer id and its shown text is
      // its name.
      base.DataSource = (object) EnvelopeWindowSide.Instance.NamesBindingSource();
      base.ValueMember = EnumDataSource.IdIntMember;
      base.DisplayMember = EnumDataSource.NameMember;
      this.FormLoadEvent = new EventHandler(this.FormLoad);
    }

    [Browsable(false)]
    [Bindable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public EnvelopeWindowSide.Value EnvelopeWindowSideValue
    {
      get => (EnvelopeWindowSide.Value) this.SelectedValue;
      // The cast to int is needed because the list's values are boxed ints, and a boxed enum does
      // not compare equal to them.
      set => base.SelectedValue = (object) (int) value;
    }

    protected override void OnParentChanged(EventArgs e)
    {
      base.OnParentChanged(e);
      Form form = this.FindForm();
      if (form == null)
        return;
      // FindForm returns null until the control sits on a form, and then nothing is subscribed.
      // Each parent change that does find a form adds the handler.
      form.Load += this.FormLoadEvent;
    }

        private void FormLoad(object sender, EventArgs e)
        {
            // The starting choice is applied when the form loads, not at construction. The handler
            // then removes itself, so later Load events leave the choice alone.
            this.EnvelopeWindowSideValue = EnvelopeWindowSide.Value.BottomLeft;
            (sender as Form).Load -= this.FormLoadEvent;
        }

        /// <summary>
        /// These shadowing properties have only getters and are hidden from the property grid and
        /// from serialization, so the designer can neither change nor save the fixed style and
        /// binding.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(ComboBoxStyle.DropDownList)]
        public new ComboBoxStyle DropDownStyle => base.DropDownStyle;

        [Browsable(false)]
        [DefaultValue(false)]
        public new bool FormattingEnabled => base.FormattingEnabled;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new object DataSource => base.DataSource;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new string DisplayMember => base.DisplayMember;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new string ValueMember => base.ValueMember;

        [Localizable(false)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new ComboBox.ObjectCollection Items => base.Items;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override int SelectedIndex => base.SelectedIndex;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(false)]
        public new object SelectedValue => base.SelectedValue;
    }
}
