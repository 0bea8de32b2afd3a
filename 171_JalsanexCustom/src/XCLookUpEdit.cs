/*
 * A LookUpEdit that rejects values missing from its data rows, keeps the auto-search text from
 * changing while Text is being set, and tints its background with the profile's focus color while
 * focused. EditValue accepts a key that exists in the data source, or free text when the settings
 * allow typed text as the value; anything else becomes null. The Text setter raises a flag that
 * AutoSearchText checks, and OnEnter, OnLeave and OnLoaded share the saved background color.
 */
using Jalsanex.Profile;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
  [ToolboxItem(true)]
  public class XCLookUpEdit : LookUpEdit
  {
    protected Color mSaveBackColor;
    /// <summary>
    /// True only while the Text setter is running.
    /// </summary>
    private bool mTextAssigning;

    /// <summary>
    /// Registers the settings type the first time this editor is used.
    /// </summary>
    static XCLookUpEdit() => RepositoryItemXCLookUpEdit.RegisterXCLookUpEdit();

        public XCLookUpEdit()
        {
        }

        /// <summary>
        /// The column of the browser's data that this filter editor stands for, as the designer sets it.
        /// </summary>
        [DefaultValue(null)]
        public string AssociatedColumn { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public new RepositoryItemXCLookUpEdit Properties => base.Properties as RepositoryItemXCLookUpEdit;

    public override string EditorTypeName => "XCLookUpEdit";

        public override object EditValue
        {
            get
            {
                return base.EditValue;
            }
            set
            {
                // Example: assigning 7 when no row has key 7 stores null. A non-blank string
                // survives only if IsEditorTextValue accepts it.
                if (this.Properties.GetDataSourceRowByKeyValue(value) == null && !this.IsEditorTextValue(value))
                {
                    base.EditValue = null;
                    return;
                }
                base.EditValue = value;
            }
        }

        private bool IsEditorTextValue(object value)
        {
            // Typed text counts as a value only when the settings accept editor text as a new
            // value, the text box is in standard style, and the display and value members are the
            // same field, so that the text itself is the key.
            if (this.Properties.AcceptEditorTextAsNewValue != DefaultBoolean.True
            || this.Properties.TextEditStyle != TextEditStyles.Standard
            || this.Properties.DisplayMember != this.Properties.ValueMember)
            return false;
            string str = value as string;
            if (str == null)
                return false;
            // Null, non-string values and blank strings are refused.
            return !string.IsNullOrWhiteSpace(str);
        }

        public override string AutoSearchText
        {
            get
            {
                return base.AutoSearchText;
            }
            set
            {
                // Assignments made while Text is being set are dropped, so setting Text leaves the
                // search text unchanged.
                if (this.mTextAssigning)
                    return;
                base.AutoSearchText = value;
            }
        }

        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                this.mTextAssigning = true;
                // try/finally clears the flag even if the base setter throws.
                try
                {
                    base.Text = value;
                }
                finally
                {
                    this.mTextAssigning = false;
                }
            }
        }

    protected override void OnEnter(EventArgs e)
    {
      // No tint in design mode, or when the control is disabled or read-only. The current color is
      // saved first so that OnLeave can restore it.
      if (!this.DesignMode && !this.IsDesignMode && ClientProfile.UseFocusedColor && this.Enabled && !this.ReadOnly)
      {
        this.mSaveBackColor = this.BackColor;
        this.BackColor = ClientProfile.FocusedColor;
      }
      base.OnEnter(e);
    }

    protected override void OnLeave(EventArgs e)
    {
      // Uses the same test as OnEnter, so the color is restored only when the control could have
      // been tinted.
      if (!this.DesignMode && !this.IsDesignMode && ClientProfile.UseFocusedColor && this.Enabled && !this.ReadOnly)
        this.BackColor = this.mSaveBackColor;
      base.OnLeave(e);
    }

    protected override void OnLoaded()
    {
      // OnLeave restores this color, which is captured at load and again on each tinted enter.
      this.mSaveBackColor = this.BackColor;
      base.OnLoaded();
    }
  }
}
