/*
 * Hosts a finalize check edit and three captionless check edits for print, remote print and email,
 * each paired with an icon label, all docked to the right in a 215 by 36 strip. The Visible and
 * Checked properties read and write the inner editors directly, and each editor's CheckedChanged
 * is re-raised as a public event with this control as sender. Clicking an icon label flips its
 * editor, and that change flows through the same forwarding path.
 */
namespace RalbeRio.Link.UI {
    
    using System;
    
    
    public class VoucherFinalizeControlX : System.Windows.Forms.UserControl {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// These editors are used only through the Visible and Checked properties below. Each one
        /// is created in InitializeComponent, so the fields are null until the constructor has run
        /// it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit finalizeCheckEdit;
        private DevExpress.XtraEditors.CheckEdit printCheckEdit;
        private DevExpress.XtraEditors.CheckEdit remotePrintCheckEdit;
        private DevExpress.XtraEditors.CheckEdit emailCheckEdit;
        /// <summary>
        /// These are the icon labels for the print, remote print and email editors. Each matching
        /// Visible setter shows or hides a label together with its editor, so an icon never stands
        /// without its box.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl printLabelControl;
        private DevExpress.XtraEditors.LabelControl remotePrintLabelControl;
        private DevExpress.XtraEditors.LabelControl emailLabelControl;

        public VoucherFinalizeControlX()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Subscribing before InitializeComponent would dereference null fields. Each
            // forwarding handler then runs for every CheckedChanged the editor raises, whether
            // from a click, a label toggle or a property write.
            this.finalizeCheckEdit.CheckedChanged += new EventHandler(this.FinalizeCheckEdit_CheckedChanged);
            this.printCheckEdit.CheckedChanged += new EventHandler(this.PrintCheckEdit_CheckedChanged);
            this.remotePrintCheckEdit.CheckedChanged += new EventHandler(this.RemotePrintCheckEdit_CheckedChanged);
            this.emailCheckEdit.CheckedChanged += new EventHandler(this.EmailCheckEdit_CheckedChanged);
        }

        #region Public properties

        /// <summary>
        /// Property accessor for controlling the FinalizeCheckEdit control's Visibility
        /// </summary>
        public bool FinalizeVisible
        {
            get
            {
                return this.finalizeCheckEdit.Visible;
            }
            // Only the editor is toggled here, because finalize has no separate label; its caption
            // is part of the editor itself.
            set
            {
                this.finalizeCheckEdit.Visible = value;
            }
        }

        public bool FinalizeChecked
        {
            get
            {
                return this.finalizeCheckEdit.Checked;
            }
            set
            {
                this.finalizeCheckEdit.Checked = value;
            }
        }

        public bool PrintVisible
        {
            get
            {
                return this.printCheckEdit.Visible;
            }
            // The editor and its label are hidden as a pair. With right docking a hidden control
            // takes no width, so hiding this pair frees 16 + 24 = 40 pixels and the remaining
            // controls close the gap.
            set
            {
                this.printCheckEdit.Visible = value;
                this.printLabelControl.Visible = value;
            }
        }

        public bool PrintChecked
        {
            get
            {
                return this.printCheckEdit.Checked;
            }
            // Writes go straight to the editor, so any CheckedChanged the editor raises for this
            // write reaches PrintCheckedChanged through the handler wired in the constructor.
            set
            {
                this.printCheckEdit.Checked = value;
            }
        }

        public bool RemotePrintVisible
        {
            get
            {
                return this.remotePrintCheckEdit.Visible;
            }
            set
            {
                this.remotePrintCheckEdit.Visible = value;
                this.remotePrintLabelControl.Visible = value;
            }
        }

        public bool RemotePrintChecked
        {
            get
            {
                return this.remotePrintCheckEdit.Checked;
            }
            set
            {
                this.remotePrintCheckEdit.Checked = value;
            }
        }

        /// <summary>
        /// Property accessor for controlling the EmailCheckEdit control's Visibility
        /// </summary>
        public bool EmailVisible
        {
            get
            {
                return this.emailCheckEdit.Visible;
            }
            set
            {
                this.emailCheckEdit.Visible = value;
                this.emailLabelControl.Visible = value;
            }
        }

        /// <summary>
        /// Property accessor for EmailCheckEdit control's public Checked property
        /// </summary>
        public bool EmailChecked
        {
            get
            {
                return this.emailCheckEdit.Checked;
            }
            set
            {
                this.emailCheckEdit.Checked = value;
            }
        }

        #endregion
        #region Public events

        /// <summary>
        /// External event mechanism for notification of this user control's finalize status change
        /// </summary>
        public event EventHandler FinalizeCheckedChanged;

        /// <summary>
        /// External event mechanism for notification of this user control's print status change
        /// </summary>
        public event EventHandler PrintCheckedChanged;

        /// <summary>
        /// External event mechanism for notification of this user control's remote print status change
        /// </summary>
        public event EventHandler RemotePrintCheckedChanged;

        /// <summary>
        /// External event mechanism for notification of this user control's email status change
        /// </summary>
        public event EventHandler EmailCheckedChanged;

        #endregion

        /// <summary>
        /// Event handler for "Finalize" CheckEdit control's CheckedChanged event.
        /// </summary>
        /// <remarks>Triggers the FinalizeCheckedChanged event.</remarks>
        private void FinalizeCheckEdit_CheckedChanged(object sender, System.EventArgs e)
        {
            // An event with no subscribers is null, and this check avoids a
            // NullReferenceException. Subscribers receive this control as sender and a fresh
            // EventArgs rather than the inner editor, so they read the state back through the
            // Checked properties.
            if (this.FinalizeCheckedChanged != null)
            {
                this.FinalizeCheckedChanged(this, new System.EventArgs());
            }
        }

        /// <summary>
        /// Event handler for "Print" CheckEdit control's CheckedChanged event.
        /// </summary>
        /// <remarks>Triggers the PrintCheckedChanged event.</remarks>
        private void PrintCheckEdit_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.PrintCheckedChanged != null)
            {
                this.PrintCheckedChanged(this, new System.EventArgs());
            }
        }

        /// <summary>
        /// Event handler for "Remote print" CheckEdit control's CheckedChanged event.
        /// </summary>
        /// <remarks>Triggers the RemotePrintCheckedChanged event.</remarks>
        private void RemotePrintCheckEdit_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.RemotePrintCheckedChanged != null)
            {
                this.RemotePrintCheckedChanged(this, new System.EventArgs());
            }
        }

        /// <summary>
        /// Event handler for "Email" CheckEdit control's CheckedChanged event.
        /// </summary>
        /// <remarks>Triggers the EmailCheckedChanged event.</remarks>
        private void EmailCheckEdit_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.EmailCheckedChanged != null)
            {
                this.EmailCheckedChanged(this, new System.EventArgs());
            }
        }

        /// <summary>
        /// The label carries only an icon next to a captionless editor, so clicking it inverts the
        /// editor's state from true to false and back. The change then passes through
        /// PrintCheckEdit_CheckedChanged just as a direct click would.
        /// </summary>
        private void printLabelControl_Click(object sender, EventArgs e)
        {
            this.printCheckEdit.Checked = !this.printCheckEdit.Checked;
        }

        private void remotePrintLabelControl_Click(object sender, EventArgs e)
        {
            this.remotePrintCheckEdit.Checked = !this.remotePrintCheckEdit.Checked;
        }

        /// <summary>
        /// The same toggle applies to the email pair, and this label's click handler is wired in
        /// InitializeComponent.
        /// </summary>
        private void emailLabelControl_Click(object sender, EventArgs e)
        {
            this.emailCheckEdit.Checked = !this.emailCheckEdit.Checked;
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Managed resources are released only when disposing is true, and the null check
            // covers a components container that was never created. base.Dispose then disposes the
            // child controls added in InitializeComponent.
            if (disposing) {
                if (this.components != null) {
                    this.components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VoucherFinalizeControlX));
            this.finalizeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.printCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.remotePrintCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.emailCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.printLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.remotePrintLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.emailLabelControl = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // finalizeCheckEdit
            // 
            this.finalizeCheckEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.finalizeCheckEdit.Location = new System.Drawing.Point(4, 0);
            this.finalizeCheckEdit.Name = "finalizeCheckEdit";
            this.finalizeCheckEdit.Properties.Caption = "Véglegesítés";
            this.finalizeCheckEdit.Size = new System.Drawing.Size(91, 36);
            this.finalizeCheckEdit.TabIndex = 0;
            // 
            // printCheckEdit
            // 
            this.printCheckEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.printCheckEdit.Location = new System.Drawing.Point(95, 0);
            this.printCheckEdit.Name = "printCheckEdit";
            this.printCheckEdit.Properties.Caption = "";
            this.printCheckEdit.Size = new System.Drawing.Size(16, 36);
            this.printCheckEdit.TabIndex = 1;
            // 
            // remotePrintCheckEdit
            // 
            this.remotePrintCheckEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.remotePrintCheckEdit.Location = new System.Drawing.Point(135, 0);
            this.remotePrintCheckEdit.Name = "remotePrintCheckEdit";
            this.remotePrintCheckEdit.Properties.Caption = "";
            this.remotePrintCheckEdit.Size = new System.Drawing.Size(16, 36);
            this.remotePrintCheckEdit.TabIndex = 2;
            // 
            // emailCheckEdit
            // 
            this.emailCheckEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.emailCheckEdit.Location = new System.Drawing.Point(175, 0);
            this.emailCheckEdit.Name = "emailCheckEdit";
            this.emailCheckEdit.Properties.Caption = "";
            this.emailCheckEdit.Size = new System.Drawing.Size(16, 36);
            this.emailCheckEdit.TabIndex = 3;
            // 
            // printLabelControl
            // 
            this.printLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.printLabelControl.Dock = System.Windows.Forms.DockStyle.Right;
            this.printLabelControl.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("printLabelControl.ImageOptions.SvgImage")));
            this.printLabelControl.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.printLabelControl.Location = new System.Drawing.Point(111, 0);
            this.printLabelControl.Name = "printLabelControl";
            this.printLabelControl.Size = new System.Drawing.Size(24, 36);
            this.printLabelControl.TabIndex = 4;
            this.printLabelControl.Click += new System.EventHandler(this.printLabelControl_Click);
            // 
            // remotePrintLabelControl
            // 
            this.remotePrintLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.remotePrintLabelControl.Dock = System.Windows.Forms.DockStyle.Right;
            this.remotePrintLabelControl.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintLabelControl.ImageOptions.SvgImage")));
            this.remotePrintLabelControl.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.remotePrintLabelControl.Location = new System.Drawing.Point(151, 0);
            this.remotePrintLabelControl.Name = "remotePrintLabelControl";
            this.remotePrintLabelControl.Size = new System.Drawing.Size(24, 36);
            this.remotePrintLabelControl.TabIndex = 5;
            this.remotePrintLabelControl.Click += new System.EventHandler(this.remotePrintLabelControl_Click);
            // 
            // emailLabelControl
            // 
            this.emailLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.emailLabelControl.Dock = System.Windows.Forms.DockStyle.Right;
            this.emailLabelControl.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("emailLabelControl.ImageOptions.SvgImage")));
            this.emailLabelControl.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.emailLabelControl.Location = new System.Drawing.Point(191, 0);
            this.emailLabelControl.Name = "emailLabelControl";
            this.emailLabelControl.Size = new System.Drawing.Size(24, 36);
            this.emailLabelControl.TabIndex = 6;
            this.emailLabelControl.Click += new System.EventHandler(this.emailLabelControl_Click);
            // 
            // VoucherFinalizeControlX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.finalizeCheckEdit);
            this.Controls.Add(this.printCheckEdit);
            this.Controls.Add(this.printLabelControl);
            this.Controls.Add(this.remotePrintCheckEdit);
            this.Controls.Add(this.remotePrintLabelControl);
            this.Controls.Add(this.emailCheckEdit);
            this.Controls.Add(this.emailLabelControl);
            this.Name = "VoucherFinalizeControlX";
            this.Size = new System.Drawing.Size(215, 36);
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
