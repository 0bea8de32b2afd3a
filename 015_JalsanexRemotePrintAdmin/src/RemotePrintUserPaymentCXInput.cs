/*
 * Shows one payment row of a shared RemotePrintUserDataSet in a DevExpress layout form, so it can
 * be added or edited. The constructor stores the row id and the user id, treats an id below 1 as a
 * new record, and points the form at the caller's dataset. SafeLoad then adds a blank row when the
 * record is new and moves the binding source onto the row. It also locks the payment fields of
 * generated rows and hides the invoice group. Before storing, OnValidate rejects an empty payment
 * date or amount.
 */
namespace Jalsanex.RemotePrint.Admin {

    public class RemotePrintUserPaymentCXInput : Jalsanex.Base.CXInputBase {


        #region Properties
        /// <summary>
        /// For a new record, SafeLoad replaces this with the Id the table gave the added row.
        /// </summary>
        public int Id { get; private set; }
        #endregion


        #region Constructor
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="workDataSet">Adatkészlet</param>
        /// <param name="id">Azonosító</param>
        /// <param name="remotePrintUserId">Felhasználó azonosító</param>
        public RemotePrintUserPaymentCXInput(RemotePrintUserDataSet workDataSet, int id, int remotePrintUserId) {
            InitializeComponent();

            this.Id = id;
            this.mRemotePrintUserId = remotePrintUserId;

            // Zero or negative ids mean a new record; for example, id 0 gives IsNewRec true.
            this.IsNewRec = id < 1;

            // Replaces the dataset built in InitializeComponent, so edits land in the caller's
            // dataset; this must run after InitializeComponent.
            this.remotePrintUserDataSet = workDataSet;
            this.SetConnection();
        }
        #endregion


        #region Protected Methods
        /// <summary>
        /// Memóriába töltések
        /// </summary>
        protected override void SafeLoad() {
            if (this.IsNewRec) {
                // A new row gets the owning user's id and Generated set to false before it is
                // added to the table.
                RemotePrintUserDataSet.RemotePrintUserPaymentRow newRec = this.remotePrintUserDataSet.RemotePrintUserPayment.NewRemotePrintUserPaymentRow();
                newRec.RemotePrintUserId = this.mRemotePrintUserId;
                newRec.Generated = false;
                this.remotePrintUserDataSet.RemotePrintUserPayment.AddRemotePrintUserPaymentRow(newRec);

                // The Id is read after the add, so FindById below finds the row that was just
                // added.
                this.Id = newRec.Id;
            }

            this.remotePrintUserPaymentBindingSource.DataSource = this.remotePrintUserDataSet;
            // Find returns the row's index, and setting Position to it makes the bound editors
            // show this row.
            this.remotePrintUserPaymentBindingSource.Position = this.remotePrintUserPaymentBindingSource.Find(this.remotePrintUserDataSet.RemotePrintUserPayment.IdColumn.ColumnName, this.Id);

            RemotePrintUserDataSet.RemotePrintUserPaymentRow row = this.remotePrintUserDataSet.RemotePrintUserPayment.FindById(this.Id);

            // Generated rows keep their payment date and amount read-only; other rows leave both
            // editable.
            this.paymentDateDateEdit.Properties.ReadOnly = (bool)(row.Generated);
            this.paymentAmountDecimalEdit.Properties.ReadOnly = (bool)(row.Generated);

            // The invoice group is hidden for every record, new or existing.
            this.invoiceLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Rekord tárolása előtti ellenőrzések.
        /// </summary>
        protected override void OnValidate() {
            // A read-only form stores nothing, so it skips the checks.
            if (this.ReadOnly)
                return;

            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.remotePrintUserPaymentBindingSource);

            // The exception message is the field's label, for example "Dátum:*".
            if (this.paymentDateDateEdit.EditValue == null || this.paymentDateDateEdit.EditValue == System.DBNull.Value) {
                throw new System.Data.NoNullAllowedException(this.paymentDateDateEditLayoutControlItem.Text);
            }
            if (this.paymentAmountDecimalEdit.EditValue == null || this.paymentAmountDecimalEdit.EditValue == System.DBNull.Value) {
                throw new System.Data.NoNullAllowedException(this.paymentAmountDecimalEditLayoutControlItem.Text);
            }
        }
        #endregion


        #region Protected Methods override
        protected override void Dispose(bool disposing) {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region Private Methods
        /// <summary>
        /// Binds the editors to the PaymentAmount, PaymentDate, InvoiceVoucherNum, InvoiceAmount
        /// and InvoiceDate columns through the binding source, with all invoice editors read-only.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.paymentAmountDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.remotePrintUserPaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.remotePrintUserDataSet = new Jalsanex.RemotePrint.Admin.RemotePrintUserDataSet();
            this.paymentDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.invoiceVoucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.invoiceAmountDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.invoiceDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.invoiceLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.invoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceVoucherNumTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.paymentLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.paymentDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.paymentAmountDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.remotePrintUserPaymentTableAdapter = new Jalsanex.RemotePrint.Admin.RemotePrintUserDataSetTableAdapters.RemotePrintUserPaymentTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentAmountDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintUserPaymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintUserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAmountDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentAmountDecimalEditLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 112);
            this.FunctionPanel.Size = new System.Drawing.Size(388, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(388, 112);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(204, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(388, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(388, 152);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(388, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 210);
            this.barDockControlBottom.Size = new System.Drawing.Size(388, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 210);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(388, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 210);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(388, 58);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.paymentAmountDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.paymentDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.invoiceVoucherNumTextEdit);
            this.mainLayoutControl.Controls.Add(this.invoiceAmountDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.invoiceDateDateEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2686, 102, 650, 400);
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(388, 112);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // paymentAmountDecimalEdit
            // 
            this.paymentAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.remotePrintUserPaymentBindingSource, "PaymentAmount", true));
            this.paymentAmountDecimalEdit.Location = new System.Drawing.Point(257, 54);
            this.paymentAmountDecimalEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.paymentAmountDecimalEdit.MenuManager = this.settingsMenuManager;
            this.paymentAmountDecimalEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.paymentAmountDecimalEdit.Name = "paymentAmountDecimalEdit";
            this.paymentAmountDecimalEdit.Size = new System.Drawing.Size(120, 20);
            this.paymentAmountDecimalEdit.StyleController = this.mainLayoutControl;
            this.paymentAmountDecimalEdit.TabIndex = 9;
            // 
            // remotePrintUserPaymentBindingSource
            // 
            this.remotePrintUserPaymentBindingSource.DataMember = "RemotePrintUserPayment";
            this.remotePrintUserPaymentBindingSource.DataSource = this.remotePrintUserDataSet;
            // 
            // remotePrintUserDataSet
            // 
            this.remotePrintUserDataSet.DataSetName = "RemotePrintUserDataSet";
            this.remotePrintUserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // paymentDateDateEdit
            // 
            this.paymentDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.remotePrintUserPaymentBindingSource, "PaymentDate", true));
            this.paymentDateDateEdit.EditValue = null;
            this.paymentDateDateEdit.Location = new System.Drawing.Point(257, 30);
            this.paymentDateDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.paymentDateDateEdit.MenuManager = this.settingsMenuManager;
            this.paymentDateDateEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.paymentDateDateEdit.Name = "paymentDateDateEdit";
            this.paymentDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentDateDateEdit.Size = new System.Drawing.Size(120, 20);
            this.paymentDateDateEdit.StyleController = this.mainLayoutControl;
            this.paymentDateDateEdit.TabIndex = 8;
            // 
            // invoiceVoucherNumTextEdit
            // 
            this.invoiceVoucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.remotePrintUserPaymentBindingSource, "InvoiceVoucherNum", true));
            this.invoiceVoucherNumTextEdit.Location = new System.Drawing.Point(66, 78);
            this.invoiceVoucherNumTextEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.invoiceVoucherNumTextEdit.MenuManager = this.settingsMenuManager;
            this.invoiceVoucherNumTextEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.invoiceVoucherNumTextEdit.Name = "invoiceVoucherNumTextEdit";
            this.invoiceVoucherNumTextEdit.Properties.ReadOnly = true;
            this.invoiceVoucherNumTextEdit.Size = new System.Drawing.Size(120, 20);
            this.invoiceVoucherNumTextEdit.StyleController = this.mainLayoutControl;
            this.invoiceVoucherNumTextEdit.TabIndex = 7;
            // 
            // invoiceAmountDecimalEdit
            // 
            this.invoiceAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.remotePrintUserPaymentBindingSource, "InvoiceAmount", true));
            this.invoiceAmountDecimalEdit.Location = new System.Drawing.Point(66, 54);
            this.invoiceAmountDecimalEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.invoiceAmountDecimalEdit.MenuManager = this.settingsMenuManager;
            this.invoiceAmountDecimalEdit.Name = "invoiceAmountDecimalEdit";
            this.invoiceAmountDecimalEdit.Properties.ReadOnly = true;
            this.invoiceAmountDecimalEdit.Size = new System.Drawing.Size(120, 20);
            this.invoiceAmountDecimalEdit.StyleController = this.mainLayoutControl;
            this.invoiceAmountDecimalEdit.TabIndex = 6;
            // 
            // invoiceDateDateEdit
            // 
            this.invoiceDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.remotePrintUserPaymentBindingSource, "InvoiceDate", true));
            this.invoiceDateDateEdit.EditValue = null;
            this.invoiceDateDateEdit.Location = new System.Drawing.Point(66, 30);
            this.invoiceDateDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.invoiceDateDateEdit.MenuManager = this.settingsMenuManager;
            this.invoiceDateDateEdit.Name = "invoiceDateDateEdit";
            this.invoiceDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceDateDateEdit.Properties.ReadOnly = true;
            this.invoiceDateDateEdit.Size = new System.Drawing.Size(120, 20);
            this.invoiceDateDateEdit.StyleController = this.mainLayoutControl;
            this.invoiceDateDateEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceLayoutControlGroup,
            this.paymentLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(388, 112);
            this.Root.TextVisible = false;
            // 
            // invoiceLayoutControlGroup
            // 
            this.invoiceLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceDateLayoutItem,
            this.amountLayoutItem,
            this.invoiceVoucherNumTextEditLayoutControlItem});
            this.invoiceLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.invoiceLayoutControlGroup.Name = "invoiceLayoutControlGroup";
            this.invoiceLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.invoiceLayoutControlGroup.Size = new System.Drawing.Size(191, 108);
            this.invoiceLayoutControlGroup.Text = "Számla";
            // 
            // invoiceDateLayoutItem
            // 
            this.invoiceDateLayoutItem.Control = this.invoiceDateDateEdit;
            this.invoiceDateLayoutItem.CustomizationFormText = "Dátum:";
            this.invoiceDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.invoiceDateLayoutItem.Name = "invoiceDateLayoutItem";
            this.invoiceDateLayoutItem.Size = new System.Drawing.Size(181, 24);
            this.invoiceDateLayoutItem.Text = "Dátum:";
            this.invoiceDateLayoutItem.TextSize = new System.Drawing.Size(45, 13);
            // 
            // amountLayoutItem
            // 
            this.amountLayoutItem.Control = this.invoiceAmountDecimalEdit;
            this.amountLayoutItem.CustomizationFormText = "Számla összege:";
            this.amountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.amountLayoutItem.Name = "amountLayoutItem";
            this.amountLayoutItem.Size = new System.Drawing.Size(181, 24);
            this.amountLayoutItem.Text = "Összeg:";
            this.amountLayoutItem.TextSize = new System.Drawing.Size(45, 13);
            // 
            // invoiceVoucherNumTextEditLayoutControlItem
            // 
            this.invoiceVoucherNumTextEditLayoutControlItem.Control = this.invoiceVoucherNumTextEdit;
            this.invoiceVoucherNumTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.invoiceVoucherNumTextEditLayoutControlItem.Name = "invoiceVoucherNumTextEditLayoutControlItem";
            this.invoiceVoucherNumTextEditLayoutControlItem.Size = new System.Drawing.Size(181, 29);
            this.invoiceVoucherNumTextEditLayoutControlItem.Text = "Szám:";
            this.invoiceVoucherNumTextEditLayoutControlItem.TextSize = new System.Drawing.Size(45, 13);
            // 
            // paymentLayoutControlGroup
            // 
            this.paymentLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.paymentDateDateEditLayoutControlItem,
            this.paymentAmountDecimalEditLayoutControlItem});
            this.paymentLayoutControlGroup.Location = new System.Drawing.Point(191, 0);
            this.paymentLayoutControlGroup.Name = "paymentLayoutControlGroup";
            this.paymentLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.paymentLayoutControlGroup.Size = new System.Drawing.Size(193, 108);
            this.paymentLayoutControlGroup.Text = "Befizetés";
            // 
            // paymentDateDateEditLayoutControlItem
            // 
            this.paymentDateDateEditLayoutControlItem.Control = this.paymentDateDateEdit;
            this.paymentDateDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.paymentDateDateEditLayoutControlItem.Name = "paymentDateDateEditLayoutControlItem";
            this.paymentDateDateEditLayoutControlItem.Size = new System.Drawing.Size(183, 24);
            this.paymentDateDateEditLayoutControlItem.Text = "Dátum:*";
            this.paymentDateDateEditLayoutControlItem.TextSize = new System.Drawing.Size(45, 13);
            // 
            // paymentAmountDecimalEditLayoutControlItem
            // 
            this.paymentAmountDecimalEditLayoutControlItem.Control = this.paymentAmountDecimalEdit;
            this.paymentAmountDecimalEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.paymentAmountDecimalEditLayoutControlItem.Name = "paymentAmountDecimalEditLayoutControlItem";
            this.paymentAmountDecimalEditLayoutControlItem.Size = new System.Drawing.Size(183, 53);
            this.paymentAmountDecimalEditLayoutControlItem.Text = "Összeg:*";
            this.paymentAmountDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(45, 13);
            // 
            // remotePrintUserPaymentTableAdapter
            // 
            this.remotePrintUserPaymentTableAdapter.ClearBeforeFill = true;
            // 
            // RemotePrintUserPaymentCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(388, 210);
            this.IconOptions.ShowIcon = false;
            this.Name = "RemotePrintUserPaymentCXInput";
            this.Text = "Egyenleg feltöltés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paymentAmountDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintUserPaymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintUserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAmountDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDateDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentAmountDecimalEditLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        #region Private members
        /// <summary>
        /// The owning user's id, written into the row that SafeLoad creates for a new record.
        /// </summary>
        private int mRemotePrintUserId;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCDateEdit invoiceDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem invoiceDateLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit invoiceAmountDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutItem;
        private System.Windows.Forms.BindingSource remotePrintUserPaymentBindingSource;
        private RemotePrintUserDataSet remotePrintUserDataSet;
        private Jalsanex.RemotePrint.Admin.RemotePrintUserDataSetTableAdapters.RemotePrintUserPaymentTableAdapter remotePrintUserPaymentTableAdapter;
        private Jalsanex.Custom.XCTextEdit invoiceVoucherNumTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem invoiceVoucherNumTextEditLayoutControlItem;
        private Jalsanex.Custom.XCDecimalEdit paymentAmountDecimalEdit;
        private Jalsanex.Custom.XCDateEdit paymentDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem paymentDateDateEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem paymentAmountDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup invoiceLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup paymentLayoutControlGroup;
        #endregion
    }
}
