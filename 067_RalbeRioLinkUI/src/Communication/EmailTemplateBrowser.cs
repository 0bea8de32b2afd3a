/*
 * Shows a grid of email templates loaded through a table adapter, filtered by type and name, and
 * lets the user insert, open, delete, refresh, select and localize them. SafeLoad copies the
 * filter properties into the controls, sorts by name, then calls Refill and SetPrimaryKey. Refill
 * reads the filters back out of the controls and refills the dataset, and SetPrimaryKey moves the
 * binding source to the row whose Id equals mId. Opening and inserting go through
 * InvokeDetailDialog, which compares timestamps before showing the dialog. Delete rechecks the
 * database timestamp inside a transaction before running its delete statements.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.Browsers;
using RalbeRio.Link.Communication;
using RalbeRio.Notification;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;

#endregion //Using Directives

namespace RalbeRio.Link.UI.Communication
{
    internal class EmailTemplateBrowser : XBrowserBase
    {
        /// <summary>
        /// Passed both as the grid's TopCount and as the count argument of the adapter's Fill
        /// query.
        /// </summary>
        private const Int32 MaxCount = 100;

        #region Fields
        /// <summary>
        /// Id of the row to reselect after a refill. The Id getter and setter write it, and
        /// SetPrimaryKey reads it.
        /// </summary>
        private Int32 mId;
        #endregion

        #region Properties
        public int Id
        {
            // The getter has a side effect: it resets mId to 0 and then to the current row's id.
            // Reading Id therefore makes the current row the one SetPrimaryKey will reselect. With
            // no current row it yields 0, which HasSelectedItem and the open and delete handlers
            // treat as nothing selected.
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (Int32)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            // Only stores the value. SetPrimaryKey must run afterwards to move the grid to that
            // row.
            set { mId = value; }
        }

        public Int32 AvatarId
        {
            // Read from avatarIdColumn of the current row, or 0 when there is none. Delete passes
            // this value as @AvatarId.
            get
            {
                Int32 avatarId = 0;

                if (Browser.CurrentRow != null)
                {
                    avatarId = (Int32)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return avatarId;
            }
        }

        public Int32 TypeIdFilter { get; set; }

        public String NameFilter { get; set; }
        #endregion


        #region constructor
        public EmailTemplateBrowser()
        {
            InitializeComponent();
            SetConnection();

            #region Fill Controls

            // The same enum name list feeds the grid column, which maps stored TypeId ints to
            // names, and the filter combo. Both use IdIntMember as the value, matching the
            // item.IdInt that Refill reads.
            typeIdColumn.DataSource = EmailTemplateTypes.Instance.Names;
            typeIdColumn.DisplayMember = EnumDataSource.NameMember;
            typeIdColumn.ValueMember = EnumDataSource.IdIntMember;

            typeFilterCombo.DataSource = EmailTemplateTypes.Instance.Names;
            typeFilterCombo.DisplayMember = EnumDataSource.NameMember;
            typeFilterCombo.ValueMember = EnumDataSource.IdIntMember;

            #endregion

            // Defaults mean no type filter and an empty name. Callers may change them before the
            // form loads, because SafeLoad copies them into the controls.
            TypeIdFilter = 0;
            NameFilter = String.Empty;
            Browser.TopCount = MaxCount;
        }

        #endregion

        protected override void SafeLoad()
        {
            #region Fill Properties
            // Filteri
            typeFilterCombo.SelectedValue = TypeIdFilter;
            // With a single entry it is selected explicitly, so Refill finds a non-null
            // SelectedItem.
            if (typeFilterCombo.Items.Count == 1)
            {
                typeFilterCombo.SelectedIndex = 0;
            }
            nameFilterEdit.Value = NameFilter;
            #endregion

            // Order matters: sort first, then Refill, then SetPrimaryKey last, so the restored
            // selection lands on mId's position in the sorted rows.
            Browser.SuspendLayout();
            try
            {
                // Podredi
                Browser.Sort(this.nameColumn, ListSortDirection.Ascending);
                nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

                Refill();
                SetPrimaryKey();
            }
            finally { Browser.ResumeLayout(false); }
        }

        #region Private
        private void Refill()
        {

            #region FilterL Properties
            // Tip
            TypeIdFilter = 0;   
            // TypeIdFilter is reset to 0 first, so a combo without an EnumComboItem selected means
            // no type filter. Otherwise the selected item's IdInt is used.
            EnumComboItem item = typeFilterCombo.SelectedItem as EnumComboItem;
            if (item != null)
            {
                TypeIdFilter = item.IdInt;
            }

            // Naziv
            NameFilter = SqlFilter.BuildFilter(this.nameFilterTypeCombo.FilterType, nameFilterEdit.Text);

            #endregion
            // The filter properties are overwritten from the controls on every refill, so values
            // set by callers only matter up to the first refill. ClearBeforeFill is true, so Fill
            // replaces the table's rows.
            Browser.SuspendLayout();
            try
            {
                // Dopolni ponovo

                emailTemplateTableAdapter.Fill(emailTemplateBrowserDataSet.EmailTemplate, MaxCount, TypeIdFilter, NameFilter);

  
            }
            finally
            {
                Browser.ResumeLayout(false);
            }

        }

        /// <summary>
        /// Relies on mId having been set, through the Id getter or setter, before the preceding
        /// Refill. Otherwise the previous selection is lost.
        /// </summary>
        private void SetPrimaryKey()
        {
             Browser.SuspendLayout();
            try
            {
                emailTemplateBindingSource.Position =
                emailTemplateBindingSource.Find(idColumn.DataPropertyName, mId);
            }
            finally
            {
             
                Browser.ResumeLayout(false);
                
            }
        }

        ///  <summary>
        /// Otvora dijaloq za baranje ili dodavanje na svojstvo
        ///  </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            // The rights check comes first, so NoRights is returned without creating the dialog.
            if (!ContoUser.HasDetailRight("Firm"))
            {
                CMessageBox.NoRights(this);
                return RecResults.NoRights;
            }

            RecResults result = RecResults.Initial;
            // The dialog is built with the id and its TimeStamp is compared below with the grid
            // row's timestamp. For id 0 no comparison is made.
            RalbeRio.MailSender.EmailTemplateDialog dialog = new RalbeRio.MailSender.EmailTemplateDialog(id);
            using (dialog)
            {
                // Se pravi dali slogot sto e editiran odnosno brisan e sto i pokazuva ekranot
                // ako ne e soodvetno se pravi soodvetna akcija za sonhronizacijaa
                if (id > 0)
                {
                    SqlBinary prevTimeStamp = SqlBinary.Null;
                    EmailTemplateBrowserDataSet.EmailTemplateRow row = emailTemplateBrowserDataSet.EmailTemplate.FindById(id);
                    if (row != null)
                    {
                        byte[] arr = row.timestamp;
                        prevTimeStamp = new SqlBinary(arr);
                    }
                    // A null dialog timestamp is treated as a deleted record: the grid is
                    // refilled, Id is cleared to 0 and the dialog is never shown.
                    if (dialog.TimeStamp.IsNull)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        Id = 0;
                        Browser.ResumeLayout(false);
                        result = RecResults.Deleted;
                    }
                    else if (prevTimeStamp.CompareTo(dialog.TimeStamp) != 0)
                    {
                        // Any mismatch counts as Changed, including a row missing from the grid,
                        // since a null SqlBinary compares lower than a non-null one. The grid is
                        // refilled and reselected, the dialog is not shown, and the user must open
                        // the record again.
                        Browser.SuspendLayout();
                        Refill();
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        result = RecResults.Changed;
                    }
                }

                // Se otvara dijaloog za azuriranje odnosno dodavanje na svojstvo
                // Zemeto od bazata
                if (result == RecResults.Initial)
                {
                    // Reached for new records and for unchanged timestamps. On OK, Id takes
                    // dialog.Id so the saved record is reselected. On cancel the result stays
                    // Initial.
                    if (dialog.SafeShowDialog(this) == DialogResult.OK)
                    {
                        result = RecResults.Success;
                        Browser.SuspendLayout();
                        Refill();
                        Id = dialog.Id;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                    }
                }
            }

            // The result is returned so the multi-insert and multi-open handlers know whether to
            // continue.
            base.ShowRecDetailResult(result);
            return result;
        }
        #endregion


        #region Browser
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // The loop starts at Success, so the first dialog always opens. It repeats until a
            // dialog returns anything other than Success, such as Initial on cancel or NoRights.
            for (RecResults result = RecResults.Success; result == RecResults.Success; result = InvokeDetailDialog(0)) ;
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Reading Id also stores the current row's id in mId, which the dialog path later
            // reselects.
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // Walks down from the current row and stops on Aborted or past the last row.
                // Deleted, Changed, Initial and NoRights continue. RowCount is reread on each pass
                // because each dialog may refill the grid.
                int index = Browser.CurrentRow.Index;
                RecResults result = RecResults.Success;
                while (result != RecResults.Aborted && index < Browser.RowCount)
                {
                    int cellId = (Int32)Browser.Rows[index].Cells[idColumn.Index].Value;
                    result = InvokeDetailDialog(cellId);
                    index++;
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
            try
            {
                Refill();
                SetPrimaryKey();
            }
            finally { Browser.ResumeLayout(false); }
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Select accepts the form only while OkBtn is visible. Otherwise it does nothing.
            if (OkBtn.Visible) base.OkBtn_Click(sender, e);
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Reading Id here also sets mId, so the refill after deletion tries to reselect this
            // id.
            if (Id == 0)
            {
                return;
            }

            if (!ContoUser.HasModifyRight("Firm"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            string recInfo = Browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo))
            {
                return;
            }

            RecResults result = RecResults.Initial;
            try
            {
                Boolean openconnectionexist = false;

                // Reads the stored timestamp inside the transaction so it can be compared with the
                // row loaded in the grid.
                String q = "SELECT Id, timestamp FROM [dbo].[EmailTemplate] WHERE ([Id] = @Id)";
                // Runs three statements with one command: remove AvatarRelation rows touching
                // @AvatarId, remove the avatars of the template's localizations with the
                // localization table type, then remove the template's own avatar with the template
                // table type.
                String delEmTeAvQ = "DELETE FROM AvatarRelation  WHERE AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId \r\n\t\t\t\t\tDELETE FROM [dbo].[Avatar] WHERE ([Id] in (Select AvatarId from EmailTemplateLocalization Where EmailTemplateId=@Id) AND Avatar.TableTypeId=@EmailTemplateLocalizationTableTypeId);\r\n\t\t\t\t\tDELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId AND Avatar.TableTypeId=@EmailTemplateTableTypeId)";

                // The connection is opened only if it was closed, and the finally block closes it
                // only when opened here, so an already open connection stays open.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    openconnectionexist = true;
                }
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary prevTimeStamp = SqlBinary.Null;
                        cmd.Connection = Connection;
                        cmd.Transaction = transaction;
                        cmd.Parameters.Clear();
                        cmd.CommandText = q;
                        cmd.Parameters.Add(new SqlParameter("@Id", Id));
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            // When no row comes back, prevTimeStamp stays Null and the result
                            // becomes Deleted.
                            if (reader.Read())
                            {
                                Byte[] dbTimeStampArr = reader["timestamp"] as Byte[];
                                prevTimeStamp = new SqlBinary(dbTimeStampArr);
                            }
                            reader.Close();
                        }
                        SqlBinary currTimeStamp = SqlBinary.Null;
                        EmailTemplateBrowserDataSet.EmailTemplateRow brw = 
                                emailTemplateBrowserDataSet.EmailTemplate.FindById(Id);

                        if (brw != null)
                        {
                            Byte[] timestamparr = brw.timestamp;
                            currTimeStamp = new SqlBinary(timestamparr);
                            brw = null;
                        }

                        // Deletion runs only when the database and grid timestamps are equal. If
                        // the grid row is not found, currTimeStamp stays Null and a non-null
                        // database stamp yields Changed.
                        if (prevTimeStamp.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (prevTimeStamp.CompareTo(currTimeStamp) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            #region Delete Email template,Email template localization avatar

                            cmd.Parameters.Clear();
                            cmd.CommandText = delEmTeAvQ;
                            cmd.Parameters.Add(new SqlParameter("@Id", Id));
                            cmd.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
                            cmd.Parameters.Add(new SqlParameter("@EmailTemplateLocalizationTableTypeId",
                                ((int)RalbeRio.Data.TableType.EmailTemplateLocalization)));
                             cmd.Parameters.Add(new SqlParameter("@EmailTemplateTableTypeId",
                                ((int)RalbeRio.Data.TableType.EmailTemplate)));

                            cmd.ExecuteNonQuery();
                            #endregion
                            result = RecResults.Success;

                        }
                        // The commit also runs for Deleted and Changed, when no delete statement
                        // was executed.
                        transaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // After rollback the exception is rethrown to the outer handlers. A
                    // SqlException shows a warning and any other exception shows the save error
                    // with its message.
                    transaction.Rollback();
                    result = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (openconnectionexist)
                        Connection.Close();
                }
            }

            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // Runs after every outcome, errors included, so the grid reflects the database before
            // the result message appears.
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);
            base.ShowRecDeleteResult(result, recInfo);
        }

        private void Browser_Sorted(object sender, EventArgs e)
        {
            // After any sort the binding source moves back to the first row.
            emailTemplateBindingSource.Position = 0;
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.EmailTemplate, this);
        }

        private void LocalizationBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }

            // The localization browser gets the current row's id, name and type, the type cast to
            // the enum. It is shown modally and disposed afterwards.
            EmailTemplateLocalizationBrowser localizationBrowser =
                new EmailTemplateLocalizationBrowser((Int32)Browser.CurrentRow.Cells[idColumn.Index].Value);
            using (localizationBrowser)
            {
                localizationBrowser.TemplateName = (String)Browser.CurrentRow.Cells[nameColumn.Index].Value;
                localizationBrowser.TemplateType = (EmailTemplateTypes.Value)Browser.CurrentRow.Cells[typeIdColumn.Index].Value;
                localizationBrowser.SafeShowDialog();
            }
        }

        #endregion


        /// <summary>
        /// Uses the Id getter, so it also updates mId.
        /// </summary>
        protected override bool HasSelectedItem()
        {
            return Id > 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component designer generated code

        /// <summary>
        /// Columns bind by DataPropertyName to TypeId, Name, Id and AvatarId. The Id and AvatarId
        /// getters read cells by column index, and SetPrimaryKey searches by idColumn's property
        /// name.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailTemplateBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.typeFilterCombo = new Jalsanex.Custom.CComboBox();
            this.typeIdFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.emailTemplateBrowserDataSet = new RalbeRio.Link.Browsers.EmailTemplateBrowserDataSet();
            this.emailTemplateTableAdapter = new RalbeRio.Link.Browsers.EmailTemplateBrowserDataSetTableAdapters.EmailTemplateTableAdapter();
            this.typeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.TextColumn();

            this.avatarIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.LocalizationBtn = new System.Windows.Forms.ToolStripButton();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.browserToolStrip1.SuspendLayout();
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
            // formManager1
            //
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            //
            // FilterPanel
            //
            this.FilterPanel.Controls.Add(this.nameFilterEdit);
            this.FilterPanel.Controls.Add(this.nameFilterLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip1);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.typeIdFilterLabel);
            this.FilterPanel.Controls.Add(this.typeFilterCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.typeFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.typeIdFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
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
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");

            //
            // Browser
            //
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.typeIdColumn,
            this.nameColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.emailTemplateBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);

            //
            // typeIdColumn
            //
            this.typeIdColumn.DataPropertyName = "TypeId";
            this.typeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.typeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.typeIdColumn, "typeIdColumn");
            this.typeIdColumn.Name = "typeIdColumn";
            this.typeIdColumn.ReadOnly = true;
            this.typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.typeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            //
            // nameColumn
            //
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // idColumn
            //
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;

            //
            // avatarIdColumn
            //
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            //
            // emailTemplateBindingSource
            //
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.emailTemplateBrowserDataSet;
            //
            // emailTemplateBrowserDataSet
            //
            this.emailTemplateBrowserDataSet.DataSetName = "EmailTemplateBrowserDataSet";
            this.emailTemplateBrowserDataSet.EnforceConstraints = false;
            this.emailTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            //
            // browserToolStrip1
            //
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.LocalizationBtn});
            resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            //
            // LocalizationBtn
            //
            resources.ApplyResources(this.LocalizationBtn, "LocalizationBtn");
            this.LocalizationBtn.Name = "LocalizationBtn";
            this.LocalizationBtn.Click += new EventHandler(this.LocalizationBtn_Click);

            //
            // typeFilterCombo
            //
            this.typeFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.typeFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.typeFilterCombo, "typeFilterCombo");
            this.typeFilterCombo.Name = "typeFilterCombo";
            this.typeFilterCombo.Sorted = true;
            //
            // typeIdFilterLabel
            //
            resources.ApplyResources(this.typeIdFilterLabel, "typeIdFilterLabel");
            this.typeIdFilterLabel.Name = "typeIdFilterLabel";
            //
            // nameFilterLabel
            //
            resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
            this.nameFilterLabel.Name = "nameFilterLabel";
            //
            // nameFilterTypeCombo
            //
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            //
            // nameFilterEdit
            //
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
            //
            // emailTemplateTableAdapter
            //
            this.emailTemplateTableAdapter.ClearBeforeFill = true;

            //
            // EmailTemplateBrowser
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "EmailTemplateBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.browserToolStrip1.ResumeLayout(false);
            this.browserToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip1;
        /// <summary>
        /// Holds the EmailTemplate table that the adapter fills and the binding source exposes.
        /// FindById and each row's timestamp drive the concurrency checks.
        /// </summary>
        private EmailTemplateBrowserDataSet emailTemplateBrowserDataSet;
        private BindingSource emailTemplateBindingSource;
        private RalbeRio.Link.Browsers.EmailTemplateBrowserDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        private CComboBox typeFilterCombo;
        private CLabel typeIdFilterLabel;
        private CLabel nameFilterLabel;
        /// <summary>
        /// Supplies the match type that SqlFilter.BuildFilter combines with nameFilterEdit's text
        /// into NameFilter.
        /// </summary>
        private FComboBox nameFilterTypeCombo;
        private TextEdit nameFilterEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton LocalizationBtn;

        #region Column

        private DataGridViewComboBoxColumn typeIdColumn;
        private TextColumn nameColumn;
        /// <summary>
        /// Its DataPropertyName "Id" is the key SetPrimaryKey passes to Find. Its cells are cast
        /// directly to Int32.
        /// </summary>
        private TextColumn idColumn;
        private IntegerColumn avatarIdColumn;
        #endregion


        #endregion  //Controls
    }
}
