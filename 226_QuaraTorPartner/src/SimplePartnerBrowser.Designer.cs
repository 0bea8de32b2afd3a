namespace QuaraTor.Partner {
    using RalbeRio.Util;
    using RalbeRio.Login;
    using RalbeRio.Data;
    using Jalsanex.Custom;
    using Jalsanex.Util;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Drawing;
    using System.Windows.Forms;
    using Jalsanex.Profile;
    using Jalsanex.Base;
    using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

    partial class SimplePartnerBrowser {
        public int PartnerId {
            get {
                mPartnerId = 0;
                if (Browser.CurrentRow != null)
                    mPartnerId = (int)Browser.CurrentRow.Cells[partnerIdColumn.Index].Value;
                return mPartnerId;
            }
            set {
                mPartnerId = value;
            }
        }

        public int DepartmentId {
            get {
                mDepartmentId = 0;
                if (Browser.CurrentRow != null)
                    mDepartmentId = (int)Browser.CurrentRow.Cells[departmentIdColumn.Index].Value;
                return mDepartmentId;
            }
            set {
                mDepartmentId = value;
            }
        }

        public string PartnerName {
            get {
                string n = string.Empty;
                if (Browser.CurrentRow != null)
                    n = (string)Browser.CurrentRow.Cells[partnerNameColumn.Index].Value;
                return n;
            }
        } // PartnerName

        public int AvatarId {
            get {
                int a = 0;
                if (Browser.CurrentRow != null)
                    a = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                return a;
            }
        } // AvatarId

        public SqlFilter.Value NameFilterType { get; set; }

        public string NameFilter { get; set; }

        public SqlFilter.Value ClientNoFilterType { get; set; }

        public string ClientNoFilter { get; set; }

        public string CountryFilter { get; set; }

        public SqlFilter.Value AddressFilterType { get; set; }

        public string AddressFilter { get; set; }

        public int ClientNoType { get; set; }

        public int CategoryFilter { get; set; }

        public int InactiveFilter { get; set; }

        public SimplePartnerBrowser() {
            InitializeComponent();
            PartnerId = 0;
            DepartmentId = 0;
            NameFilterType = ClientProfile.DefaultFilterType;
            NameFilter = string.Empty;
            ClientNoFilterType = ClientProfile.DefaultFilterType;
            ClientNoFilter = string.Empty;
            CountryFilter = null;
            AddressFilterType = ClientProfile.DefaultFilterType;
            AddressFilter = string.Empty;
            ClientNoType = 0;
            CategoryFilter = 0;
            InactiveFilter = 2;
            SetConnection();
            Browser.TopCount = 100;
        } // constructor

        protected override void SafeLoad() {
            this.clientNoTableAdapter.Fill(this.simplePartnerBrowserDataSet.ClientNo);
            this.countryTableAdapter.Fill(this.simplePartnerBrowserDataSet.Country);
            this.categoryTableAdapter.Fill(this.simplePartnerBrowserDataSet.Category, LocalText.UnknownName, ClientProfile.LanguageId, 97);

            if (ClientNoType < 1 && simplePartnerBrowserDataSet.ClientNo.Count > 0) {
                DataRow[] r = simplePartnerBrowserDataSet.ClientNo.Select("IsDefault = 1");
                if (r.Length > 0)
                    ClientNoType = (int)r[0][simplePartnerBrowserDataSet.ClientNo.IdColumn];
                else
                    ClientNoType = (int)simplePartnerBrowserDataSet.ClientNo.Rows[0]["Id"];
            } // else

            ApplyFilters();

            this.Browser.SuspendLayout();
            this.Browser.Sort(this.partnerNameColumn, System.ComponentModel.ListSortDirection.Ascending);
            this.partnerNameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
            if (AutoFill) {
                Refill();
                SetPrimaryKey();
            } // if
            this.Browser.ResumeLayout(false);

            BrowserPluginRegister.Load(this.Browser, this.Connection);
        } // SafeLoad

        private void ApplyFilters() {
            this.nameFilterTypeCombo.FilterType = NameFilterType;
            this.nameFilterEdit.Value = NameFilter;
            this.clientNoTypeCombo.SelectedValue = ClientNoType;
            this.clientNoFilterTypeCombo.FilterType = ClientNoFilterType;
            if (this.clientNoTypeCombo.SelectedIndex < 0 && this.clientNoTypeCombo.Items.Count > 0) {
                this.clientNoTypeCombo.SelectedIndex = 0;
            } // if
            this.clientNoFilterEdit.Value = ClientNoFilter;
            this.addressFilterTypeCombo.FilterType = AddressFilterType;
            this.addressFilterEdit.Value = AddressFilter;
            this.categoryFilterCombo.SelectedValue = CategoryFilter;
            this.countryFilterCombo.SelectedValue = CountryFilter;
            this.inactiveRadioGroup.EditValue = InactiveFilter;
        } // ApplyFilters

        private void UpdateFilters() {
            if (Loaded) {
                NameFilterType = this.nameFilterTypeCombo.FilterType;
                NameFilter = this.nameFilterEdit.Text;
            }
            NameFilterValue = SqlFilter.BuildFilter(NameFilterType, NameFilter);

            if (Loaded) {
                ClientNoType = 0;
                if (this.clientNoTypeCombo.SelectedValue is int) {
                    ClientNoType = (int)this.clientNoTypeCombo.SelectedValue;
                } // if
                ClientNoFilterType = this.clientNoFilterTypeCombo.FilterType;
                ClientNoFilter = this.clientNoFilterEdit.Text;
            }
            ClientNoFilterValue = SqlFilter.BuildFilter(ClientNoFilterType, ClientNoFilter);

            if (Loaded) {
                CategoryFilter = 0;
                if (this.categoryFilterCombo.SelectedValue is int) {
                    CategoryFilter = (int)this.categoryFilterCombo.SelectedValue;
                } // if
            }

            if (Loaded) {
                CountryFilter = null;
                if (this.countryFilterCombo.SelectedValue is string) {
                    CountryFilter = (string)this.countryFilterCombo.SelectedValue;
                } // if
            }

            if (Loaded) {
                AddressFilterType = this.addressFilterTypeCombo.FilterType;
                AddressFilter = this.addressFilterEdit.Text;
            }
            AddressFilterValue = SqlFilter.BuildFilter(AddressFilterType, AddressFilter);

            if (Loaded) {
                InactiveFilter = (int)this.inactiveRadioGroup.EditValue;
            }
        } // UpdateFilters

        private void Refill() {
            UpdateFilters();

            this.Browser.SuspendLayout();

            DataRow r = simplePartnerBrowserDataSet.ClientNo.FindById(ClientNoType);
            if (r != null) {
                clientNoValueColumn.HeaderText = ((SimplePartnerBrowserDataSet.ClientNoRow)r).Name;
            } // if
            else {
                clientNoValueColumn.HeaderText = LocalText.ClientNoName;
            } // else

            this.partnerTableAdapter.Fill(
                this.simplePartnerBrowserDataSet.Partner,
                Browser.CurrentTopCount,
                ClientNoType,
                NameFilterValue,
                ClientNoFilterValue,
                CountryFilter,
                AddressFilterValue,
                CategoryFilter,
                InactiveFilter);

            this.Browser.ResumeLayout(false);
        } // Refill

        private void SetPrimaryKey() {
            this.Browser.SuspendLayout();
            partnerBindingSource.Position = BindingSourceHelper.Find(partnerBindingSource,
                new BindingSourceHelper.Key() { PropertyName = "PartnerId", Value = mPartnerId },
                new BindingSourceHelper.Key() { PropertyName = "DepartmentId", Value = mDepartmentId }
            );
            this.Browser.ResumeLayout(false);
        } // SetPrimaryKey

        private RecResults InvokeDetailDialog(int partnerId) {
            RecResults actResult = RecResults.Initial;

            SqlBinary partnerTimeStamp = SqlBinary.Null;
            SimplePartnerBrowserDataSet.PartnerRow dataRow = simplePartnerBrowserDataSet.Partner.FindByPartnerIdDepartmentId(partnerId, DepartmentId);
            if (dataRow != null) {
                byte[] bts = dataRow.PartnerTimeStamp;
                partnerTimeStamp = new SqlBinary(bts);
            }

            PartnerDialogHandler dlg = new PartnerDialogHandler();
            actResult = dlg.InvokeDialog(this, partnerId, partnerTimeStamp);

            switch (actResult) {
                case RecResults.Deleted:
                    this.Browser.SuspendLayout();
                    Refill();
                    PartnerId = 0;
                    this.Browser.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    this.Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    this.Browser.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    this.Browser.SuspendLayout();
                    Refill();
                    PartnerId = dlg.PartnerId;
                    SetPrimaryKey();
                    this.Browser.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(actResult);

            return actResult;
        } // InvokeDetailDialog

        private void Browser_RecDeleteCommand(object sender, EventArgs e) {
            //удаление записи
            int id = PartnerId;
            if (id < 1) return;
            if (!ContoUser.HasModifyRight(Locals.DataSpaceNamePartner)) {
                CMessageBox.NoRights(this);
                return;
            }
            string recInfo = this.Browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo)) return;

            RecResults actResult = RecResults.Initial;
            try {
                int rowDepartmentId = this.DepartmentId;

                bool extraConnect = false;
                string commandText = "SELECT Id, [timestamp] FROM dbo.[Partner] WHERE (Id = @Id)";
                string commandAvatar = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";

                WaitBox waitBox = new WaitBox();
                waitBox.Line = LocalText.MsgPartnerDelete;
                waitBox.Start(LocalText.MsgPartnerDelete, false);

                try {
                if (this.Connection.State == ConnectionState.Closed) {
                    this.Connection.Open();
                    extraConnect = true;
                }
                using (SqlTransaction tr = this.Connection.BeginTransaction()) {
                    try {
                        using (SqlCommand cmd = new SqlCommand()) {
                            SqlBinary gotTimeStamp = SqlBinary.Null;
                            SqlBinary oldTimeStamp = SqlBinary.Null;
                            cmd.Connection = this.Connection;
                            cmd.Transaction = tr;
                            cmd.CommandTimeout = 500;

                            cmd.Parameters.Clear();
                            cmd.CommandText = commandText;
                            cmd.Parameters.Add(new SqlParameter("@Id", id));
                            SqlDataReader dr = cmd.ExecuteReader();
                            if (dr.Read()) {
                                byte[] bts = dr["timestamp"] as byte[];
                                gotTimeStamp = new SqlBinary(bts);
                            } // if
                            dr.Close();

                            SimplePartnerBrowserDataSet.PartnerRow dataRow = (SimplePartnerBrowserDataSet.PartnerRow)simplePartnerBrowserDataSet.Partner.Rows.Find(new object[] { id, rowDepartmentId });
                            if (dataRow != null) {
                                byte[] bts = dataRow.PartnerTimeStamp;
                                oldTimeStamp = new SqlBinary(bts);
                                dataRow = null;
                            } // if

                            if (gotTimeStamp.IsNull) {
                                actResult = RecResults.Deleted;
                            } // if
                            else if (gotTimeStamp.CompareTo(oldTimeStamp) != 0) {
                                actResult = RecResults.Changed;
                            } // else if
                            else {
                                cmd.Parameters.Clear();
                                cmd.CommandText = commandAvatar;
                                cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                                cmd.ExecuteNonQuery();
                                actResult = RecResults.Success;
                            } // else
                            tr.Commit();
                        } // using
                    } // try
                    catch (Exception ex) {
                        tr.Rollback();
                        actResult = RecResults.Initial;
                        throw ex;
                    } // catch
                } // using
                } // try
                finally {
                    if (extraConnect) {
                        this.Connection.Close();
                    }
                    waitBox.Stop();
                } // finally
            } // try
            catch (SqlException ex) {
                CMessageBox.Warning(this, ex);
            } // catch
            catch (Exception ex) {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            } // catch

            this.Browser.SuspendLayout();
            Refill();
            this.Browser.ResumeLayout(false);

            ShowRecDeleteResult(actResult, recInfo);
        } // Browser_RecDeleteCommand

        private void Browser_RecInsertCommand(object sender, EventArgs e) {
            InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e) {
            RecResults actResult = RecResults.Success;
            while (actResult == RecResults.Success) {
                actResult = InvokeDetailDialog(0);
            }
        } // Browser_RecInsertMultiCommand

        private void Browser_RecOpenCommand(object sender, EventArgs e) {
            InvokeDetailDialog(PartnerId);
        } // Browser_RecOpenCommand

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e) {
            if (this.Browser.CurrentRow == null) return;
            int i = this.Browser.CurrentRow.Index;
            RecResults actResult = RecResults.Success;
            while (actResult != RecResults.Cancelled && i < this.Browser.RowCount) {
                int id = (int)this.Browser.Rows[i].Cells[partnerIdColumn.Index].Value;
                partnerBindingSource.Position = partnerBindingSource.Find(partnerIdColumn.DataPropertyName, id);
                actResult = InvokeDetailDialog(id);
                ++i;
            } // while
        } // Browser_RecOpenMultiCommand

        private void Browser_RecRefreshCommand(object sender, EventArgs e) {
            Refill();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e) {
            if (OkBtn.Visible) {
                OkBtn_Click(sender, e);
            } // if
        } // Browser_RecSelectCommand

        private void Browser_Sorted(object sender, EventArgs e) {
            this.partnerBindingSource.Position = 0;
        }

        private void formManager_FormChangeLog(object sender, EventArgs e) {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        } // formManager_FormChangeLog

        private void SimplePartnerBrowser_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args) {
            args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
        } // SimplePartnerBrowser_LoadFormSettings

        private void SimplePartnerBrowser_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args) {
            ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
        } // SimplePartnerBrowser_SaveFormSettings

        private void SimplePartnerBrowser_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args) {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            try {
                doc.LoadXml(args.Settings);
                System.Xml.XmlElement root = doc["Settings"];
                if (root != null) {
                    int i = 0;
                    System.Xml.XmlNodeList nl = null;

                    nl = root.SelectNodes("NameType");
                    if (nl.Count == 1) {
                        NameFilterType = SqlFilter.GetFilterType(nl.Item(0).InnerText);
                    } // if

                    nl = root.SelectNodes("Name");
                    if (nl.Count == 1) {
                        NameFilter = nl.Item(0).InnerText;
                    } // if

                    nl = root.SelectNodes("ClientNoId");
                    if (nl.Count == 1 && int.TryParse(nl.Item(0).InnerText, out i)) {
                        ClientNoType = i;
                    } // if

                    nl = root.SelectNodes("ClientNoType");
                    if (nl.Count == 1) {
                        ClientNoFilterType = SqlFilter.GetFilterType(nl.Item(0).InnerText);
                    } // if

                    nl = root.SelectNodes("ClientNo");
                    if (nl.Count == 1) {
                        ClientNoFilter = nl.Item(0).InnerText;
                    } // if

                    nl = root.SelectNodes("Category");
                    if (nl.Count == 1 && int.TryParse(nl.Item(0).InnerText, out i)) {
                        CategoryFilter = i;
                    } // if

                    nl = root.SelectNodes("Country");
                    if (nl.Count == 1) {
                        CountryFilter = nl.Item(0).InnerText;
                    }

                    nl = root.SelectNodes("AddressType");
                    if (nl.Count == 1) {
                        AddressFilterType = SqlFilter.GetFilterType(nl.Item(0).InnerText);
                    } // if

                    nl = root.SelectNodes("Address");
                    if (nl.Count == 1) {
                        AddressFilter = nl.Item(0).InnerText;
                    } // if

                    nl = root.SelectNodes("Inactive");
                    if (nl.Count == 1 && int.TryParse(nl.Item(0).InnerText, out i)) {
                        InactiveFilter = i;
                    } // if
                } // if
            } // try
            finally {
                doc = null;
            } // finally
            ApplyFilters();
        } // SimplePartnerBrowser_ApplyFormSetting

        private void SimplePartnerBrowser_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args) {
            UpdateFilters();

            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            try {
                System.Xml.XmlNode root = doc.CreateNode(System.Xml.XmlNodeType.Element, "Settings", string.Empty);
                doc.AppendChild(root);

                AddChildNode("NameType", NameFilterType.ToString(), root);
                AddChildNode("Name", NameFilter, root);
                AddChildNode("ClientNoId", ClientNoType.ToString(), root);
                AddChildNode("ClientNoType", ClientNoFilterType.ToString(), root);
                AddChildNode("ClientNo", ClientNoFilter, root);
                AddChildNode("Category", CategoryFilter.ToString(), root);
                if (CountryFilter != null) {
                    AddChildNode("Country", CountryFilter, root);
                } // if

                AddChildNode("AddressType", AddressFilterType.ToString(), root);
                AddChildNode("Address", AddressFilter, root);
                AddChildNode("Inactive", InactiveFilter.ToString(), root);

                args.Settings = doc.OuterXml;
            } // try
            finally {
                doc = null;
            } // finally
        } // SimplePartnerBrowser_MakeFormSetting

        private void AddChildNode(string name, string value, System.Xml.XmlNode node) {
            System.Xml.XmlNode newNode = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, name, string.Empty);
            newNode.InnerText = value;
            node.AppendChild(newNode);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimplePartnerBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientNoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addressColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.simplePartnerBrowserDataSet = new QuaraTor.Partner.SimplePartnerBrowserDataSet();
            this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.clientNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.addressFilterLabel = new Jalsanex.Custom.CLabel();
            this.clientNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.addressFilterEdit = new Jalsanex.Custom.TextEdit();
            this.addressFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.clientNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.clientNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerTableAdapter = new QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.PartnerTableAdapter();
            this.clientNoTableAdapter = new QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.ClientNoTableAdapter();
            this.countryFilterCombo = new Jalsanex.Custom.CComboBox();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.countryFilterLabel = new Jalsanex.Custom.CLabel();
            this.countryTableAdapter = new QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.CountryTableAdapter();
            this.categoryFilterCombo = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryLabel = new Jalsanex.Custom.CLabel();
            this.categoryTableAdapter = new QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.CategoryTableAdapter();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simplePartnerBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.inactiveRadioGroup);
            this.FilterPanel.Controls.Add(this.categoryFilterCombo);
            this.FilterPanel.Controls.Add(this.categoryLabel);
            this.FilterPanel.Controls.Add(this.countryFilterCombo);
            this.FilterPanel.Controls.Add(this.countryFilterLabel);
            this.FilterPanel.Controls.Add(this.addressFilterEdit);
            this.FilterPanel.Controls.Add(this.addressFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.addressFilterLabel);
            this.FilterPanel.Controls.Add(this.clientNoFilterEdit);
            this.FilterPanel.Controls.Add(this.clientNoFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.clientNoTypeCombo);
            this.FilterPanel.Controls.Add(this.clientNoFilterLabel);
            this.FilterPanel.Controls.Add(this.nameFilterEdit);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.nameFilterLabel);
            this.FilterPanel.Controls.Add(this.BrowserTools);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.clientNoFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.clientNoTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.clientNoFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.clientNoFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.addressFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.addressFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.addressFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.countryFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.countryFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.categoryLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.categoryFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.inactiveRadioGroup, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // Browser
            // 
            this.Browser.AllowUserToAddRows = false;
            this.Browser.AllowUserToDeleteRows = false;
            this.Browser.AllowUserToResizeRows = false;
            this.Browser.AllowUserToOrderColumns = true;
            this.Browser.AlwaysVisibleData = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.partnerNameColumn,
            this.clientNoValueColumn,
            this.addressColumn,
            this.departmentIdColumn,
            this.partnerIdColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.partnerBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            // 
            // clientNoValueColumn
            // 
            this.clientNoValueColumn.DataPropertyName = "ClientNoValue";
            resources.ApplyResources(this.clientNoValueColumn, "clientNoValueColumn");
            this.clientNoValueColumn.Name = "clientNoValueColumn";
            // 
            // addressColumn
            // 
            this.addressColumn.DataPropertyName = "Address";
            resources.ApplyResources(this.addressColumn, "addressColumn");
            this.addressColumn.Name = "addressColumn";
            // 
            // departmentIdColumn
            // 
            this.departmentIdColumn.DataPropertyName = "DepartmentId";
            resources.ApplyResources(this.departmentIdColumn, "departmentIdColumn");
            this.departmentIdColumn.Name = "departmentIdColumn";
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.partnerIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.ReadOnly = true;
            this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.simplePartnerBrowserDataSet;
            // 
            // simplePartnerBrowserDataSet
            // 
            this.simplePartnerBrowserDataSet.DataSetName = "SimplePartnerBrowserDataSet";
            this.simplePartnerBrowserDataSet.EnforceConstraints = false;
            this.simplePartnerBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BrowserTools
            // 
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.BrowserTools.BrowserGrid = this.Browser;
            this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.BrowserTools, "BrowserTools");
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // nameFilterLabel
            // 
            resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
            this.nameFilterLabel.Name = "nameFilterLabel";
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
            // 
            // clientNoFilterLabel
            // 
            resources.ApplyResources(this.clientNoFilterLabel, "clientNoFilterLabel");
            this.clientNoFilterLabel.Name = "clientNoFilterLabel";
            // 
            // addressFilterLabel
            // 
            resources.ApplyResources(this.addressFilterLabel, "addressFilterLabel");
            this.addressFilterLabel.Name = "addressFilterLabel";
            // 
            // clientNoFilterEdit
            // 
            this.clientNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.clientNoFilterEdit, "clientNoFilterEdit");
            this.clientNoFilterEdit.Name = "clientNoFilterEdit";
            // 
            // addressFilterEdit
            // 
            this.addressFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.addressFilterEdit, "addressFilterEdit");
            this.addressFilterEdit.Name = "addressFilterEdit";
            // 
            // addressFilterTypeCombo
            // 
            resources.ApplyResources(this.addressFilterTypeCombo, "addressFilterTypeCombo");
            this.addressFilterTypeCombo.Name = "addressFilterTypeCombo";
            // 
            // clientNoFilterTypeCombo
            // 
            resources.ApplyResources(this.clientNoFilterTypeCombo, "clientNoFilterTypeCombo");
            this.clientNoFilterTypeCombo.Name = "clientNoFilterTypeCombo";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // clientNoTypeCombo
            // 
            this.clientNoTypeCombo.DataSource = this.clientNoBindingSource;
            this.clientNoTypeCombo.DisplayMember = "Name";
            this.clientNoTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.clientNoTypeCombo, "clientNoTypeCombo");
            this.clientNoTypeCombo.Name = "clientNoTypeCombo";
            this.clientNoTypeCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.simplePartnerBrowserDataSet;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // countryFilterCombo
            // 
            this.countryFilterCombo.DataSource = this.countryBindingSource;
            this.countryFilterCombo.DisplayMember = "Name";
            this.countryFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.countryFilterCombo, "countryFilterCombo");
            this.countryFilterCombo.Name = "countryFilterCombo";
            this.countryFilterCombo.ValueMember = "Id";
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.simplePartnerBrowserDataSet;
            // 
            // countryFilterLabel
            // 
            resources.ApplyResources(this.countryFilterLabel, "countryFilterLabel");
            this.countryFilterLabel.Name = "countryFilterLabel";
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // categoryFilterCombo
            // 
            this.categoryFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.categoryFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.categoryFilterCombo.DataSource = this.categoryBindingSource;
            this.categoryFilterCombo.DisplayMember = "Name";
            this.categoryFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.categoryFilterCombo, "categoryFilterCombo");
            this.categoryFilterCombo.Name = "categoryFilterCombo";
            this.categoryFilterCombo.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.simplePartnerBrowserDataSet;
            // 
            // categoryLabel
            // 
            resources.ApplyResources(this.categoryLabel, "categoryLabel");
            this.categoryLabel.Name = "categoryLabel";
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // inactiveRadioGroup
            // 
            resources.ApplyResources(this.inactiveRadioGroup, "inactiveRadioGroup");
            this.inactiveRadioGroup.MenuManager = this.headRibbon;
            this.inactiveRadioGroup.Name = "inactiveRadioGroup";
            this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items"))), resources.GetString("inactiveRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items2"))), resources.GetString("inactiveRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items4"))), resources.GetString("inactiveRadioGroup.Properties.Items5"))});
            // 
            // SimplePartnerBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "SimplePartnerBrowser";
            this.ShowFormSettingsMenu = true;
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.SimplePartnerBrowser_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.SimplePartnerBrowser_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.SimplePartnerBrowser_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.SimplePartnerBrowser_SaveFormSettings);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simplePartnerBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip BrowserTools;
        private Jalsanex.Custom.CLabel nameFilterLabel;
        private Jalsanex.Custom.TextEdit nameFilterEdit;
        private Jalsanex.Custom.CLabel clientNoFilterLabel;
        private Jalsanex.Custom.CLabel addressFilterLabel;
        private Jalsanex.Custom.TextEdit addressFilterEdit;
        private Jalsanex.Custom.TextEdit clientNoFilterEdit;
        private SimplePartnerBrowserDataSet simplePartnerBrowserDataSet;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private Jalsanex.Custom.CComboBox clientNoTypeCombo;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        private Jalsanex.Custom.FComboBox clientNoFilterTypeCombo;
        private Jalsanex.Custom.FComboBox addressFilterTypeCombo;
        private Jalsanex.Custom.CComboBox countryFilterCombo;
        private Jalsanex.Custom.CLabel countryFilterLabel;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private Jalsanex.Custom.CComboBox categoryFilterCombo;
        private Jalsanex.Custom.CLabel categoryLabel;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private QuaraTor.Partner.SimplePartnerBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientNoValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addressColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn departmentIdColumn;
        private Jalsanex.Custom.IdentityColumn partnerIdColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private Jalsanex.Custom.CLabel cLabel1;
        private DevExpress.XtraEditors.RadioGroup inactiveRadioGroup;
    }
}
