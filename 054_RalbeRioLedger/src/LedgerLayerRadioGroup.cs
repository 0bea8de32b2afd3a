/*
 * Lets the user choose ledger query layer 1 or 2, enabling layer 2 only while ParallelBooking is
 * true. The radios sit either stacked inside a group box or on one row after a label, positioned
 * from LeftStart, TopStart and Distance. Property setters rerun SetGUI for layout or SetLayer for
 * selection only when the value actually changes. Checking either radio updates mLayerId through
 * Layer1Radio's handler and raises LayerChanged, so SetLayer's own checks also notify subscribers.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace RalbeRio.Ledger{
	/// <summary>
	/// User control for selecting which layer is used in query.
	/// </summary>
	[ToolboxItem(true)]
    [Description("Választó lista, főkönyvi lekérdezések rétegének beállításához")]
    public class LedgerLayerRadioGroup : System.Windows.Forms.UserControl{
		#region designer controls
        private System.Windows.Forms.GroupBox layerGroup;
        private System.Windows.Forms.RadioButton Layer2Radio;
        private System.Windows.Forms.RadioButton Layer1Radio;
        #endregion

        #region Programming controls
        private System.Windows.Forms.Label layerLabel;
        private System.Boolean mGroupBoxMode = true;
        private System.Int32 mLeft = 25;
        private System.Int32 mTop = 19;
        private System.Int32 mDistance = 6;
		private System.Boolean mParallelBooking = false;
		/// <summary>
		/// Starts at 1 to match the designer, which leaves Layer1Radio checked.
		/// </summary>
		private System.Int32 mLayerId = 1;
        #endregion

        #region Events
        /// <summary>
        /// Backing delegate for the LayerChanged accessors; it is null until the first handler is
        /// added.
        /// </summary>
        private EventHandler mLayerChanged = null;
        /// <summary>
		/// Esemény a ControlListban való tájékoztatás miatt.
		/// </summary>
        [Category("Cobra"),Description("A Layer változásakor kiváltódó esemény az AccountEditek átállítására.")]
        public virtual event EventHandler LayerChanged{
            add{mLayerChanged += value;}
            remove{mLayerChanged -= value;}
        }
        #endregion

        #region Properties
        /// <summary>
        /// Milyen eszközökkel jelenjen meg az ablak.
        /// </summary>
        [Category("Cobra"),Description("Megjelenítés jellege.")]
        public Boolean GroupBoxMode{
            get { return mGroupBoxMode;}
            set{
                if (mGroupBoxMode != value){
                    mGroupBoxMode = value;
                    SetGUI();
                }
            }
        }

        /// <summary>
        /// Milyen távolságra levő pixelnél jelenjen meg a belépő.
        /// </summary>
        [Category("Cobra"),Description("Belbecs bal szélső pozíciója pixelben.")]
        public Int32 LeftStart{
            get{return mLeft;}
            set{
                if (mLeft != value){
                    mLeft = value;
                    SetGUI();
                }
            }
        }

        /// <summary>
        /// Milyen távolságra levő pixelnél jelenjen meg a belépő.
        /// </summary>
        [Category("Cobra"),Description("Belbecs bal felső pozíciója pixelben.")]
        public Int32 TopStart{
            get{return mTop;}
            set{
                if (mTop != value){
                    mTop = value;
                    SetGUI();
                }
            }
        }

        /// <summary>
        /// Milyen távolságnál legyenek a radioGomb-ok egymástól.
        /// </summary>
        [Category("Cobra"),Description("Rádiógombok egymástól számított távolsága pixelben.")]
        public Int32 Distance{
            get{return mDistance;}
            set{
                if (mDistance != value){
                    mDistance = value;
                    SetGUI();
                }
            }
        }

		/// <summary>
		/// Ha adóév beállításaonál ParallelBook true, erre állíassuk.
		/// </summary>
		[Category("Cobra"),Description("Az adóévnél beállított érték, hogy történik e párhuzamos könyvelés.")]
		[Bindable(true),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Boolean ParallelBooking{
			get{return mParallelBooking;}
			set{
				// Turning parallel booking off makes SetLayer force layer 1, which can raise
				// LayerChanged if layer 2 was checked.
				if (mParallelBooking != value){
					mParallelBooking = value;
					SetLayer();
				}
			}
		}

		/// <summary>
		/// A layerId értéke.
		/// </summary>
		[Category("Cobra"),Description("a választott réteg azonosítója.")]
		public Int32 LayerId{
			get{return mLayerId;}
			set{
				if (mLayerId != value){
					mLayerId = value;
					// LayerId is applied only while parallel booking is on. Otherwise SetLayer
					// keeps layer 1 checked and sets this field back to 1.
					SetLayer();
				}
			}
		}
        #endregion

        /// <summary>
		/// The constructor.
		/// </summary>
		public LedgerLayerRadioGroup(){
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Must follow InitializeComponent, which creates the controls and loads the group box
			// caption from resources; the inline label reuses that caption.
			layerLabel.Text = layerGroup.Text;
			SetGUI();
			SetLayer();
		}
		
        /// <summary>
        /// Rádiógombok állítása párhuzzamos könyvelésnél.
        /// </summary>
		private void SetLayer(){
            // Without parallel booking, layer 1 is checked and layer 2 disabled, so LayerId always
            // reads 1 in this state.
            if (!mParallelBooking){
                Layer1Radio.Checked = true;
                mLayerId = 1;
                Layer2Radio.Enabled = false;
            }else{
                Layer2Radio.Enabled = true;
                // Only changes Checked when it differs, so LayerChanged fires only on a real
                // switch. An id other than 1 or 2 matches neither branch and leaves the radios as
                // they are.
                if (mLayerId==1 && !Layer1Radio.Checked){
                    Layer1Radio.Checked = true;
                }else if(mLayerId == 2 && !Layer2Radio.Checked){
                  Layer2Radio.Checked = true;
                }
            }
        }

        /// <summary>
        /// A megjelenési üzemmód alapján
        /// </summary>
        private void SetGUI(){
            // Group mode stacks the radios. With TopStart 19, Distance 6 and a 17 px tall
            // Layer1Radio, Layer2Radio's Top is 19 + 17 + 6 = 42.
            if (mGroupBoxMode){
                layerGroup.Visible = true;
                layerLabel.Visible = false;
                Layer1Radio.Top = mTop;
                Layer1Radio.Left = mLeft;
                Layer2Radio.Top = Layer1Radio.Top + Layer1Radio.Height + mDistance;
                Layer2Radio.Left = mLeft;
            }else{
                layerGroup.Visible = false;
                layerLabel.Visible = true;
                // Inline mode puts label and radios on one row, with the label 2 px lower. With
                // LeftStart 25, a 60 px label and Distance 6, Layer1Radio starts at 25 + 60 + 6 =
                // 91.
                layerLabel.Top = mTop + 2;
                Layer1Radio.Top = mTop;
                Layer2Radio.Top = mTop;
                layerLabel.Left = mLeft;
                Layer1Radio.Left = layerLabel.Left + layerLabel.Width + Distance;
                Layer2Radio.Left = Layer1Radio.Left + Layer1Radio.Width + Distance;
            }
        }

        /// <summary>
		/// Track the selected layer.
		/// </summary>
		private void Layer1Radio_CheckedChanged(object sender, System.EventArgs e){
			// Both radios share this control as their container, so Layer1Radio unchecking means
			// Layer2Radio was checked. This one handler therefore covers both directions, and its
			// Checked state alone decides between 1 and 2.
			mLayerId = Layer1Radio.Checked ? 1 : 2;
            OnLayerChanged();
		}

		/// <summary>
		/// A LayerChanged esemény küldése.
		/// </summary>
		protected virtual void OnLayerChanged(){
            // With no subscribers the call does nothing.
            if (mLayerChanged != null)
                mLayerChanged(this, System.EventArgs.Empty);		
        }

        #region Dispose
        /// <summary>
        /// Dispose.
        /// </summary>
        /// <param name="disposing">Belső Dispose or without code.</param>
        protected override void Dispose( bool disposing ){
			if( disposing ){
				if (components != null)
                    components.Dispose();
            }
			base.Dispose(disposing);
        }
        #endregion

        #region Windows Forms Designer generated methods
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerLayerRadioGroup));
            this.layerGroup = new System.Windows.Forms.GroupBox();
            this.Layer2Radio = new System.Windows.Forms.RadioButton();
            this.Layer1Radio = new System.Windows.Forms.RadioButton();
            this.layerLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // layerGroup
            // 
            resources.ApplyResources(this.layerGroup, "layerGroup");
            this.layerGroup.Name = "layerGroup";
            this.layerGroup.TabStop = false;
            // 
            // Layer2Radio
            // 
            resources.ApplyResources(this.Layer2Radio, "Layer2Radio");
            this.Layer2Radio.Name = "Layer2Radio";
            this.Layer2Radio.TabStop = true;
            this.Layer2Radio.UseVisualStyleBackColor = true;
            // 
            // Layer1Radio
            // 
            resources.ApplyResources(this.Layer1Radio, "Layer1Radio");
            this.Layer1Radio.Checked = true;
            this.Layer1Radio.Name = "Layer1Radio";
            this.Layer1Radio.TabStop = true;
            this.Layer1Radio.UseVisualStyleBackColor = true;
            this.Layer1Radio.CheckedChanged += new System.EventHandler(this.Layer1Radio_CheckedChanged);
            // 
            // layerLabel
            // 
            resources.ApplyResources(this.layerLabel, "layerLabel");
            this.layerLabel.Name = "layerLabel";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layerLabel);
            this.Controls.Add(this.Layer1Radio);
            this.Controls.Add(this.Layer2Radio);
            this.Controls.Add(this.layerGroup);
            this.Name = "LedgerLayerRadioGroup";
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
