using RalbeRio.Registrar.UI;
using System.Data;

namespace RalbeRio.Registrar.UI
{
    internal class RegistrarFileDialogCX : Jalsanex.Base.CXDialogBase
    {
        #region private declarations

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;

        private System.ComponentModel.IContainer components = null;

        private Jalsanex.Custom.XCTextEdit NameEdit;

        private DevExpress.XtraEditors.CheckEdit PostableCheckBox;
        private Jalsanex.Custom.XCTextEdit VoucherSignEdit;

        #endregion

        #region public declarations

        private DevExpress.XtraEditors.CheckEdit IsClosedCheckBox;
        private DevExpress.XtraEditors.CheckEdit IsDraftCheckBox;

        RegistrarFileDataSet registrarFileDataSet;

        public int RegistrarFileId
        {
            get
            {
                this.mRegistrarFileId = 0;
                if (this.registrarFileDataSet.RegistrarFile.Rows.Count > 0)
                    this.mRegistrarFileId = this.registrarFileDataSet.RegistrarFile[0].Id;
                return this.mRegistrarFileId;
            }
            set { this.mRegistrarFileId = value; }
        }

        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get { return this.mTimeStamp; }
        }

        #endregion

        #region private variables

        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Registrar.RegistrarFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private RegistrarFileDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private Jalsanex.Custom.XCTextEdit ReferenceShowLabel;
        private DevExpress.XtraEditors.CheckEdit VoucherDirectionCheckBox;
        private RalbeRio.Registrar.RegistrarFileDataSetTableAdapters.RegistrarFileTableAdapter registrarFileTableAdapter;
        private Jalsanex.Custom.XCDateEdit voucherDateDateEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lockDateLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit DirectionCombo;
        private DevExpress.XtraLayout.LayoutControlItem DirectionLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit PayableFileCombo;
        private Jalsanex.Custom.XCLookUpEdit TaxYearCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem voucherSignLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem oucherSignPostSignCheckLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem payableFileLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RegistrarFileDataSet.TaxYearRow taxYearRow;
        private System.Windows.Forms.BindingSource registrarFileBindingSource;
        private readonly RalbeRio.Registrar.RegistrarFileDataSetTableAdapters.RowCountTableAdapter rowCountTableAdapter =
            new RalbeRio.Registrar.RegistrarFileDataSetTableAdapters.RowCountTableAdapter();
        private int mRegistrarFileId = 0;
        private System.Data.SqlTypes.SqlBinary mTimeStamp = null;
        private int avatarId = 0;
        
        #endregion

        public RegistrarFileDialogCX(int ARegistrarFileId)
        {
            this.InitializeComponent();
            this.SetConnection();

            this.mRegistrarFileId = ARegistrarFileId;
            this.taxYearTableAdapter.Fill(this.registrarFileDataSet.TaxYear);
            this.registrarFileTableAdapter.Fill(this.registrarFileDataSet.RegistrarFile, ARegistrarFileId);
            if (this.registrarFileDataSet.RegistrarFile.Rows.Count > 0)
            {
                this.mTimeStamp = new System.Data.SqlTypes.SqlBinary(this.registrarFileDataSet.RegistrarFile[0].timestamp);
                this.avatarId = this.registrarFileDataSet.RegistrarFile[0].AvatarId;
            }
        }

        protected override void SafeLoad()
        {
            if (!Login.ContoUser.HasModifyRight("Registrar"))
                this.ReadOnly = true;

            this.DirectionCombo.Properties.DataSource = RegistrarDirection.Directions;
            this.DirectionCombo.Properties.DisplayMember = "Name";
            this.DirectionCombo.Properties.ValueMember = "Id";

            this.registrarFileDataSet.RegistrarFile.IsDraftColumn.DefaultValue = false;
            this.registrarFileDataSet.RegistrarFile.IsPostableColumn.DefaultValue = false;
            this.registrarFileDataSet.RegistrarFile.IsClosedColumn.DefaultValue = false;
            this.registrarFileDataSet.RegistrarFile.IsVoucherDirectionColumn.DefaultValue = false;
            this.registrarFileDataSet.RegistrarFile.VoucherNumberingColumn.DefaultValue = true;
            this.registrarFileDataSet.RegistrarFile.CurrentCounterColumn.DefaultValue = 0;
            this.registrarFileDataSet.RegistrarFile.NullVoucherNumColumn.DefaultValue = string.Empty;
            this.registrarFileDataSet.RegistrarFile.DisContinuedColumn.DefaultValue = false;

            if (this.mRegistrarFileId < 1)
            {
                this.IsNewRec = true;
                this.registrarFileBindingSource.AddNew();
            }
            else
            {
                this.registrarFileTableAdapter.Fill(this.registrarFileDataSet.RegistrarFile, this.mRegistrarFileId);
                this.taxYearRow = this.registrarFileDataSet.TaxYear.FindById(this.registrarFileDataSet.RegistrarFile[0].TaxYearId);
                this.financePayableFileTableAdapter.Fill(this.registrarFileDataSet.FinancePayableFile, this.taxYearRow.Id);
                this.rowCountTableAdapter.Fill(this.registrarFileDataSet.RowCount, this.mRegistrarFileId);
                //SÅ LÅNGE RADER FINNS I LEVERANTÖRSFAKTGRUNDKORT, BLI INTE FÖLTENA REDIGERBARA
                if(this.registrarFileDataSet.RowCount[0].Count > 0)
                {
                    VoucherSignEdit.Enabled = false;
                    IsDraftCheckBox.Enabled = false;
                    TaxYearCombo.Enabled = false;
                    VoucherDirectionCheckBox.Enabled = false;
                    DirectionCombo.Enabled = false;
                }
                if (this.registrarFileDataSet.RegistrarFile[0].Direction == -1)
                {
                    PayableFileCombo.Enabled = false;
                }
                else
                {
                    this.PostableCheckBox.Enabled = false;
                }
            }
        }

        private void MakeVoucher()
        {
            if (this.taxYearRow == null || IsDraftCheckBox.Checked)
            {
                this.ReferenceShowLabel.Text = null;
                return;
            }
            Jalsanex.Util.VoucherNumber voucher = new Jalsanex.Util.VoucherNumber();
            voucher.Format = (Jalsanex.Util.VoucherNumber.Formats)this.taxYearRow.ReferenceNumFormat;
            voucher.Digits = this.taxYearRow.ReferenceNumDigits;
            voucher.ShortYearNumber = this.taxYearRow.ReferenceShortYearNumber;
            voucher.SeparatorFirst = this.taxYearRow.ReferenceNumSepFirst;
            voucher.SeparatorLast = this.taxYearRow.ReferenceNumSepLast;
            voucher.Year = this.taxYearRow.YearNum;
            voucher.Counter = 0;
            voucher.Sign = this.VoucherSignEdit.Text;
            this.ReferenceShowLabel.Text = voucher.ToString();

            if (this.VoucherDirectionCheckBox.Checked)
            {
                this.ReferenceShowLabel.Text += "/" + this.DirectionCombo.Text;
            }
        }

        protected override void OnPreValidate()
        {
            base.OnPreValidate();

            if (!this.IsDraftCheckBox.Checked)
            {
                if (this.VoucherSignEdit.EditValue is string == false)
                    throw new Jalsanex.Base.InvalidValueException(RalbeRio.Registrar.UI.LocalText.NoVoucherNumAdded);
            }
        }

        protected override void AcceptChanges()
        {
            if (this.registrarFileDataSet.RegistrarFile[0].IsDraft)
            {
                this.registrarFileDataSet.RegistrarFile[0].VoucherNumbering = false;
                this.registrarFileDataSet.RegistrarFile[0].NullVoucherNum = System.DateTime.Now.Ticks.ToString("x");
            }
            else
            {
                this.registrarFileDataSet.RegistrarFile[0].VoucherNumbering = true;
                if (this.taxYearRow == null)
                    this.taxYearRow = this.registrarFileDataSet.TaxYear.FindById(this.registrarFileDataSet.RegistrarFile[0].TaxYearId);
                this.registrarFileDataSet.RegistrarFile[0].NullVoucherNum = this.taxYearRow.YearNum + this.registrarFileDataSet.RegistrarFile[0].VoucherSign;
            }


            if (this.registrarFileDataSet.RegistrarFile[0].Direction == -1)
                this.registrarFileDataSet.RegistrarFile[0].SetPayableFileIdNull();

            this.UpdateAll();
        }

        private void UpdateAll()
        {
            System.Data.SqlClient.SqlConnection conn = this.Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();
            try
            {
                this.registrarFileTableAdapter.Connection = conn;
                this.registrarFileTableAdapter.Transaction = trans;

                string newRecord = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.registrarFileDataSet.RegistrarFile);
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(this.registrarFileDataSet.RegistrarFile, 135, RalbeRio.Login.ContoUser.Id, conn, trans);

                this.registrarFileTableAdapter.Update(this.registrarFileDataSet.RegistrarFile);
                this.avatarId = this.registrarFileDataSet.RegistrarFile[0].AvatarId;
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(newRecord, avatarId, Login.ContoUser.Id, conn, trans);

                trans.Commit();
                this.registrarFileDataSet.AcceptChanges();
            }
            catch (System.Exception exc)
            {
                trans.Rollback();
                throw exc;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.registrarFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.registrarFileBindingSource);
            return this.registrarFileDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.avatarId, this);
        }

        #region Control events
        
        private void VoucherSignEdit_Validated(object sender, System.EventArgs e)
        {
            this.MakeVoucher();
        }

        #endregion

        #region Checkbox events

        private void IsDraftCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.IsDraftCheckBox.Checked)
            {
                this.ReferenceShowLabel.Text = null;
                this.VoucherSignEdit.EditValue = null;
                this.VoucherSignEdit.Enabled = false;
                this.DirectionCombo.Enabled = false;
                this.DirectionCombo.EditValue = 1;
                this.PayableFileCombo.EditValue = null;
                this.PayableFileCombo.Enabled = false;
            }
            else
            {
                this.VoucherSignEdit.Enabled = true;
                this.DirectionCombo.Enabled = true;
                this.PayableFileCombo.Enabled = true;
            }
        }

        private void TaxYearCombo_EditValueChanged(object sender, System.EventArgs e)
        {
            if (this.Loaded)
            {
                this.FillTaxyearRow();
                this.PayableFileCombo.EditValue = null;
            }
        }

        private void FillTaxyearRow()
        {
            if (this.TaxYearCombo.EditValue is int == false)
                return;

            int taxYearId = (int)this.TaxYearCombo.EditValue;
            this.taxYearRow = this.registrarFileDataSet.TaxYear.FindById(taxYearId);
            this.MakeVoucher();
            this.financePayableFileTableAdapter.Fill(this.registrarFileDataSet.FinancePayableFile, taxYearId);
        }

        private void DirectionCombo_EditvalueChanged(object sender, System.EventArgs e)
        {
            if (this.Loaded)
            {
                if (this.DirectionCombo.EditValue is int == false)
                    return;

                int direction = (int)this.DirectionCombo.EditValue;
                if (direction == 1)
                {
                    this.PayableFileCombo.Enabled = true;
                    this.PostableCheckBox.Checked = false;
                    this.PostableCheckBox.Enabled = false;
                }
                else
                {
                    this.PayableFileCombo.Enabled = false;
                    this.PayableFileCombo.EditValue = null;
                    this.PostableCheckBox.Enabled = true;
                }
            }
            this.MakeVoucher();
        }

        private void VoucherDirectionCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            this.MakeVoucher();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Registrar.UI.RegistrarFileDialogCX));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameEdit = new Jalsanex.Custom.XCTextEdit();
            this.registrarFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarFileDataSet = new RalbeRio.Registrar.RegistrarFileDataSet();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.PayableFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceShowLabel = new Jalsanex.Custom.XCTextEdit();
            this.VoucherDirectionCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.VoucherSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.TaxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DirectionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.voucherDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.IsDraftCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.PostableCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.IsClosedCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.DirectionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.voucherSignLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.oucherSignPostSignCheckLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.registrarFileTableAdapter = new RalbeRio.Registrar.RegistrarFileDataSetTableAdapters.RegistrarFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarFileDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableFileTableAdapter = new RalbeRio.Registrar.RegistrarFileDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PayableFileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceShowLabel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherDirectionCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DirectionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsDraftCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostableCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsClosedCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DirectionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oucherSignPostSignCheckLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.layoutControl);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Name";
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "VoucherSign";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "Id";
            resources.ApplyResources(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4");
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // NameEdit
            // 
            this.NameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.registrarFileBindingSource, "Name", true));
            resources.ApplyResources(this.NameEdit, "NameEdit");
            this.NameEdit.Name = "NameEdit";
            this.NameEdit.StyleController = this.layoutControl;
            // 
            // registrarFileBindingSource
            // 
            this.registrarFileBindingSource.DataMember = "RegistrarFile";
            this.registrarFileBindingSource.DataSource = this.registrarFileDataSet;
            // 
            // registrarFileDataSet
            // 
            this.registrarFileDataSet.DataSetName = "RegistrarFileDataSet";
            this.registrarFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.PayableFileCombo);
            this.layoutControl.Controls.Add(this.ReferenceShowLabel);
            this.layoutControl.Controls.Add(this.VoucherDirectionCheckBox);
            this.layoutControl.Controls.Add(this.VoucherSignEdit);
            this.layoutControl.Controls.Add(this.TaxYearCombo);
            this.layoutControl.Controls.Add(this.DirectionCombo);
            this.layoutControl.Controls.Add(this.voucherDateDateEdit);
            this.layoutControl.Controls.Add(this.IsDraftCheckBox);
            this.layoutControl.Controls.Add(this.PostableCheckBox);
            this.layoutControl.Controls.Add(this.IsClosedCheckBox);
            this.layoutControl.Controls.Add(this.NameEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            // 
            // PayableFileCombo
            // 
            this.PayableFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.registrarFileBindingSource, "PayableFileId", true));
            resources.ApplyResources(this.PayableFileCombo, "PayableFileCombo");
            this.PayableFileCombo.MenuManager = this.settingsMenuManager;
            this.PayableFileCombo.Name = "PayableFileCombo";
            this.PayableFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("PayableFileCombo.Properties.Buttons"))))});
            this.PayableFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("PayableFileCombo.Properties.Columns"), resources.GetString("PayableFileCombo.Properties.Columns1"), ((int)(resources.GetObject("PayableFileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("PayableFileCombo.Properties.Columns3"))), resources.GetString("PayableFileCombo.Properties.Columns4"), ((bool)(resources.GetObject("PayableFileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("PayableFileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("PayableFileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("PayableFileCombo.Properties.Columns8"))))});
            this.PayableFileCombo.Properties.DataSource = this.financePayableFileBindingSource;
            this.PayableFileCombo.Properties.DisplayMember = "Name";
            this.PayableFileCombo.Properties.ValueMember = "Id";
            this.PayableFileCombo.StyleController = this.layoutControl;
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.registrarFileDataSet;
            // 
            // ReferenceShowLabel
            // 
            resources.ApplyResources(this.ReferenceShowLabel, "ReferenceShowLabel");
            this.ReferenceShowLabel.Name = "ReferenceShowLabel";
            this.ReferenceShowLabel.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ReferenceShowLabel.Properties.Appearance.Font")));
            this.ReferenceShowLabel.Properties.Appearance.Options.UseFont = true;
            this.ReferenceShowLabel.Properties.ReadOnly = true;
            this.ReferenceShowLabel.StyleController = this.layoutControl;
            // 
            // VoucherDirectionCheckBox
            // 
            this.VoucherDirectionCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.registrarFileBindingSource, "IsVoucherDirection", true));
            resources.ApplyResources(this.VoucherDirectionCheckBox, "VoucherDirectionCheckBox");
            this.VoucherDirectionCheckBox.Name = "VoucherDirectionCheckBox";
            this.VoucherDirectionCheckBox.Properties.Caption = resources.GetString("VoucherDirectionCheckBox.Properties.Caption");
            this.VoucherDirectionCheckBox.StyleController = this.layoutControl;
            this.VoucherDirectionCheckBox.CheckedChanged += new System.EventHandler(this.VoucherDirectionCheckBox_CheckedChanged);
            // 
            // VoucherSignEdit
            // 
            this.VoucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.registrarFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.VoucherSignEdit, "VoucherSignEdit");
            this.VoucherSignEdit.Name = "VoucherSignEdit";
            this.VoucherSignEdit.StyleController = this.layoutControl;
            this.VoucherSignEdit.Validated += new System.EventHandler(this.VoucherSignEdit_Validated);
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.registrarFileBindingSource, "TaxYearId", true));
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.MenuManager = this.settingsMenuManager;
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("TaxYearCombo.Properties.Buttons"))))});
            this.TaxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("TaxYearCombo.Properties.Columns"), resources.GetString("TaxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("TaxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("TaxYearCombo.Properties.Columns3"))), resources.GetString("TaxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("TaxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("TaxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("TaxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("TaxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("TaxYearCombo.Properties.Columns9"), resources.GetString("TaxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("TaxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("TaxYearCombo.Properties.Columns12"))), resources.GetString("TaxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("TaxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("TaxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("TaxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("TaxYearCombo.Properties.Columns17"))))});
            this.TaxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.Properties.DisplayMember = "Name";
            this.TaxYearCombo.Properties.ValueMember = "Id";
            this.TaxYearCombo.StyleController = this.layoutControl;
            this.TaxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.registrarFileDataSet;
            // 
            // DirectionCombo
            // 
            this.DirectionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.registrarFileBindingSource, "Direction", true));
            resources.ApplyResources(this.DirectionCombo, "DirectionCombo");
            this.DirectionCombo.MenuManager = this.settingsMenuManager;
            this.DirectionCombo.Name = "DirectionCombo";
            this.DirectionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("DirectionCombo.Properties.Buttons"))))});
            this.DirectionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("DirectionCombo.Properties.Columns"), resources.GetString("DirectionCombo.Properties.Columns1"))});
            this.DirectionCombo.StyleController = this.layoutControl;
            this.DirectionCombo.EditValueChanged += new System.EventHandler(this.DirectionCombo_EditvalueChanged);
            // 
            // voucherDateDateEdit
            // 
            this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.registrarFileBindingSource, "LockedUntil", true));
            resources.ApplyResources(this.voucherDateDateEdit, "voucherDateDateEdit");
            this.voucherDateDateEdit.Name = "voucherDateDateEdit";
            this.voucherDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.voucherDateDateEdit.StyleController = this.layoutControl;
            // 
            // IsDraftCheckBox
            // 
            this.IsDraftCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.registrarFileBindingSource, "IsDraft", true));
            resources.ApplyResources(this.IsDraftCheckBox, "IsDraftCheckBox");
            this.IsDraftCheckBox.Name = "IsDraftCheckBox";
            this.IsDraftCheckBox.Properties.Caption = resources.GetString("IsDraftCheckBox.Properties.Caption");
            this.IsDraftCheckBox.StyleController = this.layoutControl;
            this.IsDraftCheckBox.CheckedChanged += new System.EventHandler(this.IsDraftCheckBox_CheckedChanged);
            // 
            // PostableCheckBox
            // 
            this.PostableCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.registrarFileBindingSource, "IsPostable", true));
            resources.ApplyResources(this.PostableCheckBox, "PostableCheckBox");
            this.PostableCheckBox.Name = "PostableCheckBox";
            this.PostableCheckBox.Properties.Caption = resources.GetString("PostableCheckBox.Properties.Caption");
            this.PostableCheckBox.StyleController = this.layoutControl;
            // 
            // IsClosedCheckBox
            // 
            this.IsClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.registrarFileBindingSource, "IsClosed", true));
            resources.ApplyResources(this.IsClosedCheckBox, "IsClosedCheckBox");
            this.IsClosedCheckBox.Name = "IsClosedCheckBox";
            this.IsClosedCheckBox.Properties.Caption = resources.GetString("IsClosedCheckBox.Properties.Caption");
            this.IsClosedCheckBox.StyleController = this.layoutControl;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.nameLayoutControlItem,
            this.lockDateLayoutControlItem,
            this.DirectionLayoutControlItem,
            this.emptySpaceItem2,
            this.voucherSignLayoutControlItem,
            this.oucherSignPostSignCheckLayoutControlItem,
            this.layoutControlItem4,
            this.payableFileLayoutControlItem,
            this.taxYearLayoutControlItem,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(457, 196);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.IsDraftCheckBox;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(389, 23);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.IsClosedCheckBox;
            this.layoutControlItem2.Location = new System.Drawing.Point(389, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(64, 23);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.PostableCheckBox;
            this.layoutControlItem3.Location = new System.Drawing.Point(122, 167);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(124, 25);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.NameEdit;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 23);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(453, 24);
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lockDateLayoutControlItem
            // 
            this.lockDateLayoutControlItem.Control = this.voucherDateDateEdit;
            this.lockDateLayoutControlItem.Location = new System.Drawing.Point(246, 167);
            this.lockDateLayoutControlItem.Name = "lockDateLayoutControlItem";
            this.lockDateLayoutControlItem.Size = new System.Drawing.Size(207, 25);
            resources.ApplyResources(this.lockDateLayoutControlItem, "lockDateLayoutControlItem");
            this.lockDateLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // DirectionLayoutControlItem
            // 
            this.DirectionLayoutControlItem.Control = this.DirectionCombo;
            this.DirectionLayoutControlItem.Location = new System.Drawing.Point(0, 71);
            this.DirectionLayoutControlItem.Name = "DirectionLayoutControlItem";
            this.DirectionLayoutControlItem.Size = new System.Drawing.Size(226, 24);
            resources.ApplyResources(this.DirectionLayoutControlItem, "DirectionLayoutControlItem");
            this.DirectionLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(226, 47);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(227, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // voucherSignLayoutControlItem
            // 
            this.voucherSignLayoutControlItem.Control = this.VoucherSignEdit;
            this.voucherSignLayoutControlItem.Location = new System.Drawing.Point(0, 95);
            this.voucherSignLayoutControlItem.Name = "voucherSignLayoutControlItem";
            this.voucherSignLayoutControlItem.Size = new System.Drawing.Size(226, 24);
            resources.ApplyResources(this.voucherSignLayoutControlItem, "voucherSignLayoutControlItem");
            this.voucherSignLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // oucherSignPostSignCheckLayoutControlItem
            // 
            this.oucherSignPostSignCheckLayoutControlItem.Control = this.VoucherDirectionCheckBox;
            this.oucherSignPostSignCheckLayoutControlItem.Location = new System.Drawing.Point(226, 71);
            this.oucherSignPostSignCheckLayoutControlItem.Name = "oucherSignPostSignCheckLayoutControlItem";
            this.oucherSignPostSignCheckLayoutControlItem.Size = new System.Drawing.Size(227, 48);
            this.oucherSignPostSignCheckLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.oucherSignPostSignCheckLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ReferenceShowLabel;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 119);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(453, 24);
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.TextSize = new System.Drawing.Size(114, 13);
            // 
            // payableFileLayoutControlItem
            // 
            this.payableFileLayoutControlItem.Control = this.PayableFileCombo;
            this.payableFileLayoutControlItem.Location = new System.Drawing.Point(0, 143);
            this.payableFileLayoutControlItem.Name = "payableFileLayoutControlItem";
            this.payableFileLayoutControlItem.Size = new System.Drawing.Size(453, 24);
            resources.ApplyResources(this.payableFileLayoutControlItem, "payableFileLayoutControlItem");
            this.payableFileLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.TaxYearCombo;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 47);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(226, 24);
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 167);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(122, 25);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // registrarFileTableAdapter
            // 
            this.registrarFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // RegistrarFileDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "RegistrarFileDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PayableFileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceShowLabel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherDirectionCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DirectionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsDraftCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostableCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsClosedCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DirectionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oucherSignPostSignCheckLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
