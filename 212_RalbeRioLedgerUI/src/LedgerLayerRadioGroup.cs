/*
 * A two-option layer selector that keeps the chosen layer id in sync with its radio buttons and
 * raises LayerChanged when the selection moves. Layout properties (GroupBoxMode, LeftStart,
 * TopStart, Distance) re-run SetGUI, which positions the controls either stacked inside a group
 * box or in one row after a label. ParallelBooking and LayerId re-run SetLayer, which makes the
 * radios match the id. User clicks go the other way: the radio handler writes the id back and
 * raises the event.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalbeRio.Ledger.UI
{
   [ToolboxItem(true)]
   [Description("Választó lista, főkönyvi lekérdezések rétegének beállításához")]
   public partial class LedgerLayerRadioGroup : DevExpress.XtraEditors.XtraUserControl
   {
      /// <summary>
      /// Backing delegate for LayerChanged; the explicit add/remove accessors combine handlers into
      /// it, and OnLayerChanged invokes it.
      /// </summary>
      private EventHandler mLayerChanged = null;

      [Category("Cobra")]
      [Description("A Layer változásakor kiváltódó esemény az AccountEditek átállítására.")]
      public virtual event System.EventHandler LayerChanged
      {
         add { mLayerChanged += value; }
         remove { mLayerChanged -= value; }
      }

      private bool mGroupBoxMode = true;
      [Category("Cobra")]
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

      private int mLeft = 25;
      [Category("Cobra")]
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

      private int mTop = 19;
      [Category("Cobra")]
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

      private int mDistance = 6;
      [Category("Cobra")]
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


      private bool mParallelBooking = false;
      [Category("Cobra")]
      [Description("Az adóévnél beállított érték, hogy történik e párhuzamos könyvelés.")]
      [Bindable(true, BindingDirection.OneWay)]
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public bool ParallelBooking
      {
         get { return mParallelBooking; }
         set
         {
            if (mParallelBooking != value)
            {
               mParallelBooking = value;
               // Turning parallel booking off forces layer 1 and disables the second radio.
               SetLayer();
            }
         }
      }

      private int mLayerId = 1;
      [Category("Cobra")]
      [Description("a választott réteg azonosítója.")]
      public int LayerId
      {
         get { return mLayerId; }
         set
         {
            if (mLayerId != value)
            {
               // While ParallelBooking is false, SetLayer resets this to 1, so assigning 2 does
               // not stick.
               mLayerId = value;
               SetLayer();
            }
         }
      }

      public LedgerLayerRadioGroup()
      {
         InitializeComponent();
         // Copies the group box caption into the label, so the row layout shows the same title.
         // This must run after InitializeComponent has applied the resources.
         layerLabel.Text = layerGroup.Text;
         SetGUI();
         // Checking Layer1Radio here may raise LayerChanged. No handler can be attached yet at
         // this point.
         SetLayer();
      }

      private void SetLayer()
      {
         if (!mParallelBooking)
         {
            // Checking a radio fires Layer1Radio_CheckedChanged only when the state actually
            // changes. That handler then also sets mLayerId and raises LayerChanged.
            Layer1Radio.Checked = true;
            mLayerId = 1;
            Layer2Radio.Enabled = false;
         }
         else
         {
            Layer2Radio.Enabled = true;
            if (mLayerId == 1 && !Layer1Radio.Checked)
               Layer1Radio.Checked = true;
            else if (mLayerId == 2 && !Layer2Radio.Checked)
               Layer2Radio.Checked = true;
         }
      }

      /// <summary>
      /// A control megjelenítéséért felelős metódus. Adott paraméterek alapján elhelyezi a 
      /// groupboxot, a labelt és hozzá tartozó radiobuttonokat.
      /// </summary>
      private void SetGUI()
      {
         if (mGroupBoxMode)
         {
            layerGroup.Visible = true;
            layerLabel.Visible = false;

            // Stacked layout. With TopStart 19, Distance 6 and a radio 19 pixels tall, Layer2Radio
            // lands at 19 + 19 + 6 = 44.
            Layer1Radio.Top = mTop;
            Layer1Radio.Left = mLeft;
            Layer2Radio.Top = Layer1Radio.Top + Layer1Radio.Height + mDistance;
            Layer2Radio.Left = mLeft;
         }
         else
         {
            layerGroup.Visible = false;
            layerLabel.Visible = true;

            // Row layout. The label sits 2 pixels lower than the radios. With LeftStart 25, a
            // 60-pixel label and Distance 6, Layer1Radio starts at 91.
            layerLabel.Top = mTop + 2;
            Layer1Radio.Top = mTop;
            Layer2Radio.Top = mTop;

            layerLabel.Left = mLeft;
            Layer1Radio.Left = layerLabel.Left + layerLabel.Width + Distance;
            Layer2Radio.Left = Layer1Radio.Left + Layer1Radio.Width + Distance;
         }
      }


      /// <summary>
      /// event eljárás, mely a checkedChenged eseményre meghívja a saját esemény metódusát és feltölti mLayerId értékét.
      /// </summary>
      private void Layer1Radio_CheckedChanged(object sender, EventArgs e)
      {
         // Both radios share RadioGroupIndex 1, so Layer1 unchecked means Layer2 is checked. One
         // handler on Layer1Radio therefore covers both.
         mLayerId = Layer1Radio.Checked ? 1 : 2;
         OnLayerChanged();
      }

      #region Virtuális metódusok 

      /// <summary>
      /// Kiváltja az esemény metódust.
      /// </summary>
      protected virtual void OnLayerChanged()
      {
         if (mLayerChanged != null)
            mLayerChanged(this, EventArgs.Empty);
      }

      #endregion
   }
}
