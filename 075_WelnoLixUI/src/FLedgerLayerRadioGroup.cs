/*
 * A WinForms user control lets the user pick ledger layer 1 (default) or layer 2 (parallel) with
 * two radio buttons, and raises LayerChanged when the choice flips. ParallelBooking gates the
 * choice: while it is false, SetLayer forces layer 1 and disables the second button. SetGUI lays
 * the buttons out either stacked inside a group box or in a row after a label. Each property
 * setter reapplies the layout or the layer only when its value actually changes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WelnoLix.UI 
{
    [Description("Választó lista, főkönyvi lekérdezések rétegének beállításához")]
    [ToolboxItem(true)] 
    public class FLedgerLayerRadioGroup : UserControl
    {
        /// <summary>
        /// Layer ids kept in mLayerId: Layer1Radio checked means 1, anything else means 2.
        /// </summary>
        private const int DefaultLayerId = 1;
        private const int ParallelLayerId = 2;

        [Category("Jalsanex")]
        [Description("A Layer változásakor kiváltódó esemény az AccountEditek átállítására.")]
        public virtual event EventHandler LayerChanged
        {
            add
            {
                mLayerChanged += value;
            }
            remove
            {
                mLayerChanged -= value;
            }
        }
        /// <summary>
        /// Backing delegate for the explicit event accessors. OnLayerChanged invokes it, and
        /// nothing else does.
        /// </summary>
        private EventHandler mLayerChanged;

        #region ------------------ Properties ------------------

        private bool mGroupBoxMode = true;
        private int mLeft = 25;
        private int mTop = 19;
        private int mDistance = 6;
        /// <summary>
        /// SetLayer can overwrite this field, so the getter does not always return what was last
        /// assigned.
        /// </summary>
        private int mLayerId = DefaultLayerId;

        private bool mParallelBooking;

        [Category("Jalsanex")]
        [Description("Megjelenítés jellege.")]
        public bool GroupBoxMode
        {
            get { return mGroupBoxMode; }
            set
            {
                if (mGroupBoxMode != value)
                {
                    mGroupBoxMode = value;
                    SetGUI();
                }
            }
        }

        [Category("Jalsanex")]
        [Description("Belbecs bal szélső pozíciója pixelben.")]
        public int LeftStart
        {
            get { return mLeft; }
            set
            {
                if (mLeft != value)
                {
                    mLeft = value;
                    SetGUI();
                }
            }
        }


        [Category("Jalsanex")]
        [Description("Belbecs bal felső pozíciója pixelben.")]
        public int TopStart
        {
            get { return mTop; }
            set
            {
                if (mTop != value)
                {
                    mTop = value;
                    SetGUI();
                }
            }
        }

        [Category("Jalsanex")]
        [Description("Rádiógombok egymástól számított távolsága pixelben.")]
        public int Distance
        {
            get { return mDistance; }
            set
            {
                if (mDistance != value)
                {
                    mDistance = value;
                    SetGUI();
                }
            }
        }

        [Category("Jalsanex")]
        [Description("Az adóévnél beállított érték, hogy történik e párhuzamos könyvelés.")]
        [Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ParallelBooking
        { 
            get { return mParallelBooking; } 
            set 
            { 
                if (mParallelBooking != value)
                {
                    mParallelBooking = value;
                    // Turning parallel booking off resets the layer to 1. Turning it on re-enables
                    // the second button and checks the button matching the current LayerId.
                    SetLayer();
                }
            } 
        }

        [Category("Jalsanex")]
        [Description("a választott réteg azonosítója.")]
        public int LayerId
        {
            get { return mLayerId; }
            set
            {
                if (mLayerId != value)
                {
                    // Example: with ParallelBooking false, setting LayerId to 2 stores 2, then
                    // SetLayer writes 1 back, so LayerId reads 1.
                    mLayerId = value;
                    SetLayer();
                }
            }
        }

        #endregion Properties

        #region ------------------ Constructor ------------------
        public FLedgerLayerRadioGroup()
        {
            InitializeComponent();
            // Gives inline mode the same caption as the group box, because only one of the two is
            // visible.
            layerLabel.Text = layerGroup.Text;
            SetGUI();
            SetLayer();
        }


        #endregion Constructor

        #region ------------------ PrivateMethods ------------------
        private void SetLayer()
        {
            // ha nincs párhuzamos, akkor beleírjuk a defaultot akkor is,
            // ha a LayerId másra lenne inicializálva.
            if (!mParallelBooking)
            {
                this.Layer1Radio.Checked = true;
                this.Layer2Radio.Enabled = false;
                mLayerId = DefaultLayerId;
            }
            else
            {
                this.Layer2Radio.Enabled = true;
                // ha párhuzamos van, akkor jelöljük be azt, ami a LayerId property-ben van 
                if (LayerId == DefaultLayerId && !this.Layer1Radio.Checked)
                {
                    // Both buttons sit in the same parent, so checking one unchecks the other.
                    // That raises Layer1Radio_CheckedChanged, which syncs mLayerId and fires
                    // LayerChanged.
                    this.Layer1Radio.Checked = true;
                    return;
                }
                if (LayerId == ParallelLayerId && !this.Layer2Radio.Checked)
                {
                    this.Layer2Radio.Checked = true;
                    return;
                }
            }
        }

        private void SetGUI()
        {
            if (mGroupBoxMode)
            {
                this.layerGroup.Visible = true;
                this.layerLabel.Visible = false;

                this.Layer1Radio.Top = mTop;
                this.Layer1Radio.Left = mLeft;
                // Example with defaults: top 19, button height 17 and distance 6 place the second
                // button at 42.
                this.Layer2Radio.Top = this.Layer1Radio.Top + this.Layer1Radio.Height + this.mDistance;
                this.Layer2Radio.Left = mLeft;
            }
            else
            {
                this.layerGroup.Visible = false;
                this.layerLabel.Visible = true;

                // The label sits 2 pixels lower than the buttons on the shared row.
                this.layerLabel.Top = mTop + 2;
                this.Layer1Radio.Top = mTop;
                this.Layer2Radio.Top = mTop;

                this.layerLabel.Left = mLeft;
                // Example: with left 25 and label width w, the first button starts at 25 + w + 6.
                this.Layer1Radio.Left = this.layerLabel.Left + this.layerLabel.Width + this.Distance;
                this.Layer2Radio.Left = this.Layer1Radio.Left + this.Layer1Radio.Width + this.Distance;
            }
        }
        #endregion PrivateMethods

        #region ------------------ Event Invokers ------------------
        private void Layer1Radio_CheckedChanged(object sender, EventArgs e)
        {
            // Only Layer1Radio is wired. Because the two buttons are mutually exclusive, its state
            // changes on every switch in either direction, so this one handler covers both.
            mLayerId = this.Layer1Radio.Checked ? DefaultLayerId : ParallelLayerId;
            OnLayerChanged();
        }

        /// <summary>
        /// Subclasses can override this to react before or instead of subscribers. The sender is
        /// the control itself.
        /// </summary>
        protected virtual void OnLayerChanged()
        {
            if (this.mLayerChanged != null)
            {
                this.mLayerChanged(this, EventArgs.Empty);
            }
        }



        #endregion

        #region ------------------ Designer ------------------

        private IContainer components = null;
        private GroupBox layerGroup;
        private RadioButton Layer2Radio;
        private RadioButton Layer1Radio;
        private Label layerLabel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The label and radio buttons are added to the user control itself, not to layerGroup, and
        /// ahead of it. This keeps them in front of the group box and visible when it is hidden in
        /// inline mode.
        /// </summary>
        private void InitializeComponent()
        {
            this.layerGroup = new System.Windows.Forms.GroupBox();
            this.Layer2Radio = new System.Windows.Forms.RadioButton();
            this.Layer1Radio = new System.Windows.Forms.RadioButton();
            this.layerLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // layerGroup
            // 
            this.layerGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.layerGroup.Location = new System.Drawing.Point(0, 0);
            this.layerGroup.Name = "layerGroup";
            this.layerGroup.Size = new System.Drawing.Size(158, 60);
            this.layerGroup.TabIndex = 0;
            this.layerGroup.TabStop = false;
            this.layerGroup.Text = "Könyvelési réteg";
            // 
            // Layer2Radio
            // 
            this.Layer2Radio.AutoSize = true;
            this.Layer2Radio.Location = new System.Drawing.Point(12, 38);
            this.Layer2Radio.Name = "Layer2Radio";
            this.Layer2Radio.Size = new System.Drawing.Size(83, 17);
            this.Layer2Radio.TabIndex = 3;
            this.Layer2Radio.TabStop = true;
            this.Layer2Radio.Text = "Párhuzamos";
            this.Layer2Radio.UseVisualStyleBackColor = true;
            // 
            // Layer1Radio
            // 
            this.Layer1Radio.AutoSize = true;
            this.Layer1Radio.Checked = true;
            this.Layer1Radio.Location = new System.Drawing.Point(12, 16);
            this.Layer1Radio.Name = "Layer1Radio";
            this.Layer1Radio.Size = new System.Drawing.Size(97, 17);
            this.Layer1Radio.TabIndex = 2;
            this.Layer1Radio.TabStop = true;
            this.Layer1Radio.Text = "Alapértelmezett";
            this.Layer1Radio.UseVisualStyleBackColor = true;
            this.Layer1Radio.CheckedChanged += new System.EventHandler(this.Layer1Radio_CheckedChanged);
            // 
            // layerLabel
            // 
            this.layerLabel.AutoSize = true;
            this.layerLabel.Location = new System.Drawing.Point(0, 21);
            this.layerLabel.Name = "layerLabel";
            this.layerLabel.Size = new System.Drawing.Size(0, 13);
            this.layerLabel.TabIndex = 0;
            // 
            // FLedgerLayerRadioGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layerLabel);
            this.Controls.Add(this.Layer1Radio);
            this.Controls.Add(this.Layer2Radio);
            this.Controls.Add(this.layerGroup);
            this.Name = "LedgerLayerRadioGroup";
            this.Size = new System.Drawing.Size(158, 61);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer
    }

}
