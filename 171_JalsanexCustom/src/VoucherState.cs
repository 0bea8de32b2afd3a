/*
 * Shows voucher states as an icon and a name, both in grid cells and in a standalone label.
 * VoucherStateCell turns a VoucherState or int cell value into a resource image and sets the cell
 * tooltip to the state's name. VoucherStateColumn installs that cell as its template and hides its
 * own image settings. VoucherStateLabel does the same mapping when Value is set and widens its
 * preferred size to fit the icon.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Util;
using Jalsanex.Custom.Properties;

namespace Jalsanex.Custom
{
    public class VoucherStateColumn : DataGridViewImageColumn
    {
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Image Image {
            get {
                return null;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Size ImageSize {
            get {
                if (this.Image != null) {
                    return this.Image.Size;
                }
                return Size.Empty;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DataGridViewCellStyle DefaultCellStyle {
            get {
                return base.DefaultCellStyle;
            }
        }

        public VoucherStateColumn() : base()
        {
            // New cells in the column are cloned from this template, so they format through
            // VoucherStateCell.
            this.CellTemplate = new VoucherStateCell();
        }
    }

    public class VoucherStateCell : DataGridViewImageCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            Image Image = null;
            // Description is reset on each call, so a state with no matching case leaves both the
            // description and the tooltip empty.
            this.Description = string.Empty;

            // Values of any other type, including null, leave vs at 0, which then goes through the
            // same switch.
            VoucherState vs = 0;
            if (value is VoucherState || value is int) {
                vs = (VoucherState)value;
            }

            switch(vs)
				{
                case VoucherState.Canceller:
					Image = Resources.voucherstate_canceller;
                    this.Description = VoucherStates.Name(VoucherState.Canceller);
					break;
                case VoucherState.Cancelled:
                    Image = Resources.voucherstate_cancelled;
                    this.Description = VoucherStates.Name(VoucherState.Cancelled);
                    break;
                case VoucherState.Deleted:
                    Image = Resources.voucherstate_deleted;
                    this.Description = VoucherStates.Name(VoucherState.Deleted);
                    break;
            }

            // The tooltip of this column's cell in the given row is rewritten each time the cell
            // is formatted, so it follows the current value.
            this.DataGridView[this.ColumnIndex, rowIndex].ToolTipText = this.Description;

            if (Image != null) {
                return Image;
            }

            // Fallback when no case matched: the owning column's Image, which VoucherStateColumn
            // reports as null.
            if (this.OwningVoucherStateColumn != null) {
                return this.OwningVoucherStateColumn.Image;
            }

            return null;
        }

        private VoucherStateColumn OwningVoucherStateColumn {
            get { 
                return this.OwningColumn as VoucherStateColumn;
            }
        }
    }

    [ToolboxItem(true), DefaultBindingProperty("Value")]
    public class VoucherStateLabel : CLabel
    {
        private int mValue;

        public VoucherStateLabel() : base()
        {
            // Image on the left and text on the right, matching the DefaultValue attributes below.
            // The design-time icon stays until Value is set at run time.
            base.ImageAlign = ContentAlignment.MiddleLeft;
            this.TextAlign = ContentAlignment.MiddleRight;
            base.Image = Resources.voucherstate_designtime;           
        }

        [Bindable(BindableSupport.Yes, BindingDirection.OneWay), Category("Cobra"), Description("A kijelzendő érték."), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Value {
            set {
                mValue = value;

                // In design mode only mValue is stored, which keeps the design-time icon and
                // placeholder text.
                if (!DesignMode) {
                    switch ((VoucherState)mValue) {
                        case VoucherState.Canceller:
                            base.Image = Resources.voucherstate_canceller;
                            Text = VoucherStates.Name(VoucherState.Canceller);
                            break;                            
                        case VoucherState.Cancelled:
                            base.Image = Resources.voucherstate_cancelled;
                            Text = VoucherStates.Name(VoucherState.Cancelled);
                            break;
                        case VoucherState.Deleted:
                            base.Image = Resources.voucherstate_deleted;
                            Text = VoucherStates.Name(VoucherState.Deleted);
                            break;
                        default:
                            base.Image = null;
                            Text = String.Empty;
                            break;
                    }
                }

                // Switching AutoSize off and on makes the label measure itself again through
                // GetPreferredSize for the new image and text.
                if (AutoSize) {
                    AutoSize = false;
                    AutoSize = true;
                }
            }
            get {
                return mValue;
            }
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            // Adds a 3-pixel gap plus the image width, and keeps the height at least the image
            // height plus 4. For example, 40x13 text with a 16x16 icon gives 59x20.
            Size preferredSize = base.GetPreferredSize(proposedSize);
            if (this.Image != null) {
                preferredSize = new Size(preferredSize.Width + 3 + this.Image.Width, Math.Max(preferredSize.Height, this.Image.Height + 4));
            }

            return preferredSize;
        }

        [Bindable(false), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string Text {
            // The placeholder keeps the label visible in the designer, where setting Value changes
            // no text.
            get {
                if (DesignMode) {
                    return "---VS---";
                } else {
                    return base.Text;
                }
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Image Image {
            get {
                return base.Image;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DefaultValue(ContentAlignment.MiddleLeft)]
        public new ContentAlignment ImageAlign {
            get {
                return base.ImageAlign;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DefaultValue(ContentAlignment.MiddleRight)]
        public override ContentAlignment TextAlign {
            get {
                return base.TextAlign;
            }
        }
    }
}
