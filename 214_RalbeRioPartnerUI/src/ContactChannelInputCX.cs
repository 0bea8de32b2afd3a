/*
 * Dialog that adds or edits one contact-channel row of a contact inside a ContactDataSet passed in
 * by the caller. The constructor stores the channel id, where 0 means a new row, and the dataset.
 * SafeLoad binds to that dataset and selects its first contact. For a new row it hides channels
 * the table already uses and adds a row; otherwise it moves to the row with that ChannelId.
 * OnValidate commits the edit and copies the chosen ChannelId back to Id for the caller. A single
 * left click on the channel caption opens the channel register and refills the Channel table.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Firm.UI;
using DevExpress.Utils;


namespace RalbeRio.Partner.UI
{
    internal class ContactChannelInputCX : CXInputBase
    {

        #region Instance Properties

        /// <summary>
        /// Channel id of the edited row, 0 for a new row; after OnValidate it holds the ChannelId
        /// that was chosen.
        /// </summary>
        public
            Int32
                Id { get; private set; }

        #endregion

        #region Member Variables

        private
            IContainer
                components = null;

        private
            ContactDataSet.ContactRow
                mContactRow;

        private
            ContactDataSet.ContactChannelRow
                mContactChannelRow;

        private
            BindingSource
                channelBindingSource;

        private
            ContactDataSet
                contactDataSet;

        private
            XCTextEdit
                valueEdit;

        private
            DevExpress.XtraLayout.LayoutControl
                layoutControl;

        private
            DevExpress.XtraLayout.LayoutControlGroup
                mainLayoutGroup;

        private
            BindingSource
                contactChannelBindingSource;

        private
            BindingSource
                contactBindingSource;

        private
            XCLookUpEdit
                channelCombo;

        private
            DevExpress.XtraLayout.LayoutControlItem
                valueLayoutItem;

        private
            DevExpress.XtraLayout.LayoutControlItem
                channelLayoutItem;

        #endregion Member Variables



        #region Constructors, Destructor

        public
            ContactChannelInputCX(
                Int32
                    id,
                ContactDataSet
                    workDataSet)
        {
            // InitializeComponent binds the sources to a dataset it creates itself, and the
            // supplied dataset replaces that reference below.
            InitializeComponent();

            // ShowChannelsForm later gives the table adapter this form's Connection.
            SetConnection();

            Id = id;

            contactDataSet = workDataSet;

            // Status måste sättas innan SafeLoad körs.
            IsNewRec = Id == 0;
        }

        #endregion Constructors, Destructor



        #region Form overrides

        protected
            override
                void
                    SafeLoad()
        {
            #region Connections

            // The sources are re-pointed here because the designer bound them to its own dataset.
            // contactChannelBindingSource follows through contactBindingSource and the
            // fContactChannelContact relation.
            channelBindingSource.DataSource = contactDataSet;
            contactBindingSource.DataSource = contactDataSet;
            // Only the first contact row is used; with no contacts mContactRow stays null and no
            // position is set.
            if (contactDataSet.Contact.Count > 0)
            {
                mContactRow = (ContactDataSet.ContactRow)contactDataSet.Contact.Rows[0];
                contactBindingSource.Position = contactBindingSource.Find(contactDataSet.Contact.IdColumn.ColumnName, mContactRow.Id);
            }

            if (IsNewRec)
            {
                // Filter
                var channelIds = contactDataSet.ContactChannel
                    .Select(null, null, DataViewRowState.CurrentRows)
                    .Cast<ContactDataSet.ContactChannelRow>()
                    .Select(row => row.ChannelId);


                // Used channels 3 and 7 give "3,7" and the filter "Id NOT IN (3,7)".
                string channelFilter = string.Join(",", channelIds);
                // With no used channels the filter is left unset.
                if (!string.IsNullOrEmpty(channelFilter))
                {
                    channelBindingSource.Filter = $"Id NOT IN ({channelFilter})";
                }

                // Adding through the child source creates a row related to the current contact.
                contactChannelBindingSource.AddNew();
            }
            else
            {
                // Id is matched against ChannelId among the current contact's channel rows.
                contactChannelBindingSource.Position = contactChannelBindingSource.Find(contactDataSet.ContactChannel.ChannelIdColumn.ColumnName, Id);
            }

            // mContactChannelRow stays null if the current item is not a DataRowView.
            if (contactChannelBindingSource.Current is DataRowView dataRowView)
            {
                mContactChannelRow = dataRowView.Row as ContactDataSet.ContactChannelRow;
            }
            #endregion Connections

            #region Setups

            // Read-only mode locks the whole layout at once.
            if (ReadOnly)
            {
                layoutControl.OptionsView.IsReadOnly = DefaultBoolean.True;
            }

            #endregion Setups
        }

        protected
            override
                void
                    OnValidate()
        {
            // Committing the pending edit first makes ChannelId reflect the combo choice before it
            // is read.
            BindingSourceHelper.EndEditBinding(contactChannelBindingSource);

            Id = mContactChannelRow.ChannelId;
        }




        #endregion Form overrides



        #region Event handlers

        private
            void
                LayoutControl_MouseClick(
                    object sender,
                    MouseEventArgs e)
        {
            // Only single left clicks are handled.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (e.Clicks > 1)
            {
                return;
            }

            var lc = sender as DevExpress.XtraLayout.LayoutControl;

            // Clicks are ignored while the layout customization window is open.
            if (lc.CustomizationForm != null && lc.CustomizationForm.Visible)
            {
                return;
            }

            var hitInfo = lc.CalcHitInfo(e.Location);
            var li = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;

            // Only clicks on an item's caption text go further.
            if (li == null || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
            {
                return;
            }

            //
            // På något sätt måste man kolla vilken handle med anrop till ShowForm.
            //
            if (li==channelLayoutItem)
            {
                var kanal = 0;
                // A selected channel id is passed on; an empty or non-int EditValue opens the
                // register with 0.
                var val = channelCombo.EditValue;
                if (val is int id)
                {
                    kanal = id;
                }

                ShowChannelsForm(kanal);
            }
        }

        private
            void
                ShowChannelsForm(
                    Int32 id)
        {
            var handler = new ChannelsFormHandler() { ChannelId = id };
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // List change events are paused while the Channel table is cleared and
                    // refilled, so bound controls are not updated row by row.
                    channelBindingSource.RaiseListChangedEvents = false;
                    using (var ta = new ContactDataSetTableAdapters.ChannelTableAdapter())
                    {
                        ta.Connection = Connection;
                        ta.ClearBeforeFill = true;
                        ta.Fill(contactDataSet.Channel);
                    }
                }
                finally
                {
                    // Runs even if the fill throws, restoring events and refreshing the channel
                    // list once.
                    channelBindingSource.RaiseListChangedEvents = true;
                    channelBindingSource.ResetBindings(false);
                }
            }
        }

        #endregion Event handlers



        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected
            override
                void
                Dispose(
                    bool
                        disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private
            void
                InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactChannelInputCX));
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contactDataSet = new global::RalbeRio.Partner.ContactDataSet();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contactChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.channelCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.valueEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.valueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.channelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.channelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataMember = "Contact";
            this.contactBindingSource.DataSource = this.contactDataSet;
            // 
            // contactDataSet
            // 
            this.contactDataSet.DataSetName = "ContactDataSet";
            this.contactDataSet.EnforceConstraints = false;
            this.contactDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.contactDataSet;
            // 
            // contactChannelBindingSource
            // 
            this.contactChannelBindingSource.DataMember = "fContactChannelContact";
            this.contactChannelBindingSource.DataSource = this.contactBindingSource;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.channelCombo);
            this.layoutControl.Controls.Add(this.valueEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(866, 119, 544, 573);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseClick);
            // 
            // channelCombo
            // 
            this.channelCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactChannelBindingSource, "ChannelId", true));
            resources.ApplyResources(this.channelCombo, "channelCombo");
            this.channelCombo.MenuManager = this.settingsMenuManager;
            this.channelCombo.Name = "channelCombo";
            this.channelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("channelCombo.Properties.Buttons"))))});
            this.channelCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("channelCombo.Properties.Columns"), resources.GetString("channelCombo.Properties.Columns1"), ((int)(resources.GetObject("channelCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("channelCombo.Properties.Columns3"))), resources.GetString("channelCombo.Properties.Columns4"), ((bool)(resources.GetObject("channelCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("channelCombo.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("channelCombo.Properties.Columns7"), resources.GetString("channelCombo.Properties.Columns8"), ((int)(resources.GetObject("channelCombo.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("channelCombo.Properties.Columns10"))), resources.GetString("channelCombo.Properties.Columns11"), ((bool)(resources.GetObject("channelCombo.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("channelCombo.Properties.Columns13"))))});
            this.channelCombo.Properties.DataSource = this.channelBindingSource;
            this.channelCombo.Properties.DisplayMember = "Name";
            this.channelCombo.Properties.ValueMember = "Id";
            this.channelCombo.StyleController = this.layoutControl;
            // 
            // valueEdit
            // 
            this.valueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactChannelBindingSource, "Value", true));
            resources.ApplyResources(this.valueEdit, "valueEdit");
            this.valueEdit.Name = "valueEdit";
            this.valueEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.valueLayoutItem,
            this.channelLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(407, 74);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // valueLayoutItem
            // 
            this.valueLayoutItem.Control = this.valueEdit;
            this.valueLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.valueLayoutItem.Name = "valueLayoutItem";
            this.valueLayoutItem.Size = new System.Drawing.Size(397, 40);
            resources.ApplyResources(this.valueLayoutItem, "valueLayoutItem");
            this.valueLayoutItem.TextSize = new System.Drawing.Size(126, 13);
            // 
            // channelLayoutItem
            // 
            this.channelLayoutItem.AllowHtmlStringInCaption = true;
            this.channelLayoutItem.Control = this.channelCombo;
            resources.ApplyResources(this.channelLayoutItem, "channelLayoutItem");
            this.channelLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.channelLayoutItem.Name = "channelLayoutItem";
            this.channelLayoutItem.Size = new System.Drawing.Size(397, 24);
            this.channelLayoutItem.TextSize = new System.Drawing.Size(126, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ContactChannelCXInput";
            this.ShowSettingsBtn = true;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.channelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
