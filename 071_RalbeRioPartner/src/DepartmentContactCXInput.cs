/*
 * A dialog for editing one contact linked to a partner's department, bound to a dataset passed in
 * by the caller. The constructor stores the partner, department and contact keys and replaces the
 * designer's dataset with the caller's. SafeLoad then picks the table from the department id,
 * either adds a new row or moves to the existing one, and writes the partner and department keys
 * onto that row. OnValidate commits the pending edits, rejects a row with no contact, and copies
 * the contact's id and name to the public properties for the caller to read.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;

using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Partner
{
    internal class DepartmentContactCXInput : Jalsanex.Base.CXInputBase
    {
        /// <summary>
        /// Gets the partner contact ID.
        /// </summary>
        public int ContactId { get; private set; }
        /// <summary>
        /// Gets the department ID.
        /// </summary>
        public int DepartmentId { get; private set; }

        /// <summary>
        /// Stays null until OnValidate succeeds, and is then filled from the row's ContactName
        /// column.
        /// </summary>
        public string ContactName { get; private set; }

        /// <summary>
        /// A partner ID.
        /// </summary>
        private int PartnerId;
        /// <summary>
        /// Only one of the two row fields is set, chosen by the DepartmentId == 1 test in SafeLoad;
        /// the other stays null.
        /// </summary>
        private ComplexPartnerDataSet.SeatDepartmentContactRow mSeatDepartmentContactRow = null;
        private ComplexPartnerDataSet.DepartmentContactRow mDepartmentContactRow = null;

        public DepartmentContactCXInput(int partnerId, int departmentId, int contactId, ComplexPartnerDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();

            PartnerId = partnerId;
            DepartmentId = departmentId;
            ContactId = contactId;
            // Swapping in the caller's dataset makes this form's edits land directly in the
            // parent's tables. SafeLoad rebinds to this field, so the assignment must happen
            // before the form loads.
            complexPartnerDataSet = parentWorkDataSet;

            // A contactId of 0 means a new row is added in SafeLoad; any other value, such as 17,
            // is looked up among the existing rows.
            IsNewRec = (ContactId == 0);
        }

        protected override void SafeLoad()
        {
            departmentContactBindingSource.DataSource = complexPartnerDataSet;
            // Department id 1 is kept in the SeatDepartmentContact table, and every other
            // department id in DepartmentContact.
            if (DepartmentId == 1)
            {
                departmentContactBindingSource.DataMember = "SeatDepartmentContact";
            }
            else
            {
                departmentContactBindingSource.DataMember = "DepartmentContact";
            }

            if (IsNewRec)
            {
                // AddNew appends a row and makes it Current, so the key assignments below go onto
                // the new row.
                departmentContactBindingSource.AddNew();
            }
            else
            {
                // Matches on all three key columns, and the index it returns becomes the binding
                // position.
                int index = BindingSourceHelper.Find(departmentContactBindingSource, new BindingSourceHelper.Key[] {
                new BindingSourceHelper.Key() { PropertyName = "PartnerId", Value = PartnerId },
                new BindingSourceHelper.Key() { PropertyName = "DepartmentId", Value = DepartmentId },
                new BindingSourceHelper.Key() { PropertyName = "ContactId", Value = ContactId } });

                departmentContactBindingSource.Position = index;
            }

            // Current is a DataRowView only when the bound list has a row; otherwise both row
            // fields stay null.
            if (departmentContactBindingSource.Current is System.Data.DataRowView)
            {
                if (DepartmentId == 1)
                {
                    mSeatDepartmentContactRow = (departmentContactBindingSource.Current as DataRowView).Row as ComplexPartnerDataSet.SeatDepartmentContactRow;
                    // For an existing row these keys equal the values it was found by; for a new
                    // row they fill its key columns.
                    mSeatDepartmentContactRow.PartnerId = PartnerId;
                    mSeatDepartmentContactRow.DepartmentId = DepartmentId;
                }
                else
                {
                    mDepartmentContactRow = (departmentContactBindingSource.Current as DataRowView).Row as ComplexPartnerDataSet.DepartmentContactRow;
                    mDepartmentContactRow.PartnerId = PartnerId;
                    mDepartmentContactRow.DepartmentId = DepartmentId;
                }
            }

            if (ReadOnly)
            {
                mainLayoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
        }

        protected override void OnValidate()
        {
            // Pushes the editors' pending values into the row first; otherwise a contact chosen
            // just before confirming might not be read yet.
            BindingSourceHelper.EndEditBinding(departmentContactBindingSource);

            if (DepartmentId == 1)
            {
                // A ContactId of 0 counts as no contact selected, and the exception carries the
                // label text of the contact field.
                if (mSeatDepartmentContactRow.ContactId == 0)
                {
                    throw new NoNullAllowedException(contactLayoutItem.Text);
                }

                // Copying the values back lets the caller read the chosen contact from this form's
                // properties after the dialog closes.
                PartnerId = mSeatDepartmentContactRow.PartnerId;
                ContactId = mSeatDepartmentContactRow.ContactId;
                ContactName = mSeatDepartmentContactRow.ContactName;
            }
            else
            {
                if (mDepartmentContactRow.ContactId == 0)
                {
                    throw new NoNullAllowedException(contactLayoutItem.Text);
                }

                PartnerId = mDepartmentContactRow.PartnerId;
                ContactId = mDepartmentContactRow.ContactId;
                ContactName = mDepartmentContactRow.ContactName;
            }
        }

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCTextEdit titleTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem titleLayoutItem;
        private System.Windows.Forms.BindingSource departmentContactBindingSource;
        private ComplexPartnerDataSet complexPartnerDataSet;
        private ComplexPartnerDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter;
        private RalbeRio.Partner.UI.XCContactEdit contactEdit;
        private DevExpress.XtraLayout.LayoutControlItem contactLayoutItem;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.contactEdit = new RalbeRio.Partner.UI.XCContactEdit();
            this.departmentContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.complexPartnerDataSet = new RalbeRio.Partner.ComplexPartnerDataSet();
            this.titleTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.titleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.departmentContactTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentContactTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 116);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(439, 116);
            // 
            // ButtonsPanel
            // 
            // 
            // FunctionSeparatorPanel
            // 
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(439, 156);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 206);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 206);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 206);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.contactEdit);
            this.mainLayoutControl.Controls.Add(this.titleTextEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(439, 116);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // contactEdit
            // 
            this.contactEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentContactBindingSource, "ContactId", true));
            this.contactEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.departmentContactBindingSource, "ContactName", true));
            this.contactEdit.Location = new System.Drawing.Point(95, 36);
            this.contactEdit.MenuManager = this.settingsMenuManager;
            this.contactEdit.Name = "contactEdit";
            this.contactEdit.Properties.ContactId = 0;
            this.contactEdit.Properties.DepartmentContactsHidden = true;
            this.contactEdit.Size = new System.Drawing.Size(332, 20);
            this.contactEdit.StyleController = this.mainLayoutControl;
            this.contactEdit.TabIndex = 5;
            // 
            // departmentContactBindingSource
            // 
            this.departmentContactBindingSource.DataMember = "DepartmentContact";
            this.departmentContactBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // complexPartnerDataSet
            // 
            this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
            this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // titleTextEdit
            // 
            this.titleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentContactBindingSource, "Title", true));
            this.titleTextEdit.Location = new System.Drawing.Point(95, 12);
            this.titleTextEdit.MenuManager = this.settingsMenuManager;
            this.titleTextEdit.Name = "titleTextEdit";
            this.titleTextEdit.Size = new System.Drawing.Size(332, 20);
            this.titleTextEdit.StyleController = this.mainLayoutControl;
            this.titleTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.titleLayoutItem,
            this.contactLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(439, 116);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // titleLayoutItem
            // 
            this.titleLayoutItem.Control = this.titleTextEdit;
            this.titleLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.titleLayoutItem.Name = "titleLayoutItem";
            this.titleLayoutItem.Size = new System.Drawing.Size(419, 24);
            this.titleLayoutItem.Text = "Titulus:";
            this.titleLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // contactLayoutItem
            // 
            this.contactLayoutItem.Control = this.contactEdit;
            this.contactLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.contactLayoutItem.Name = "contactLayoutItem";
            this.contactLayoutItem.Size = new System.Drawing.Size(419, 72);
            this.contactLayoutItem.Text = "Kapcsolattartó:*";
            this.contactLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // departmentContactTableAdapter
            // 
            this.departmentContactTableAdapter.ClearBeforeFill = true;
            // 
            // DepartmentContactCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(439, 206);
            this.Name = "DepartmentContactCXInput";
            this.Text = "Partner kapcsolattartó";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contactEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
