/*
 * Edits one forbidden-action row of a partner inside a dataset the caller supplies, so the changes
 * stay in the caller's dataset. The constructor records the partner and action ids and swaps in
 * the caller's dataset, and an action id of 0 marks a new record. SafeLoad fills the action
 * lookup, then either adds a row or moves to the existing one, and stamps the partner id on it.
 * For a new row, it also removes actions the dataset already holds from the choices. OnValidate
 * commits the bound edits and reads the chosen action back into ActionId.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using RalbeRio.Partner;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using RalbeRio.Util;

namespace RalbeRio.Partner.UI
{
    /// <summary>
    /// Vállalkozás tiltott műveletek felvitele, módosítása
    /// </summary>
    internal class PartnerForbiddenActionInputCX : Jalsanex.Base.CXInputBase
    {
        #region Private Fields

        /// <summary>
        /// Written into the current row's PartnerId during SafeLoad, for new and existing rows
        /// alike.
        /// </summary>
        private readonly int PartnerId;

        private ComplexPartnerDataSet.PartnerForbiddenActionRow mPartnerForbiddenActionRow;

        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// On input, 0 requests a new record; after OnValidate it holds the action chosen in the
        /// combo.
        /// </summary>
        public int ActionId { get; private set; }

        #endregion Public Properties

        #region Public Constructors

        /// <summary>
        /// Vállalkozás tiltott műveletek felvitele, módosítása
        /// </summary>
        /// <param name="partnerId"></param>
        /// <param name="actionId"></param>
        public PartnerForbiddenActionInputCX(int partnerId, int actionId, ComplexPartnerDataSet parentWorkDataSet)
        {
            InitializeComponent();
            base.SetConnection();

            this.PartnerId = partnerId;
            this.ActionId = actionId;
            // Replaces the dataset that InitializeComponent created, so the binding source must be
            // pointed at it again in SafeLoad.
            this.complexPartnerDataSet = parentWorkDataSet;
            this.IsNewRec = this.ActionId == 0;
        }

        #endregion Public Constructors

        #region Protected Methods

        protected override void SafeLoad()
        {
            forbiddenActionCombo.Properties.DataSource = PartnerForbiddenAction.Instance.Names;
            forbiddenActionCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            forbiddenActionCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
            
            forbiddenActionCombo.Properties.ForceInitialize();

            // Repoints the binding source at the caller's dataset, which the constructor assigned
            // after the designer had bound the designer's own instance.
            partnerForbiddenActionBindingSource.DataSource = complexPartnerDataSet;

            if (this.IsNewRec)
            {
                partnerForbiddenActionBindingSource.AddNew();
            }
            else
            {
                // For an existing record, the row is located by its ActionId value, and the combo
                // is locked so the action of that row cannot be changed.
                partnerForbiddenActionBindingSource.Position = partnerForbiddenActionBindingSource.Find(complexPartnerDataSet.PartnerForbiddenAction.ActionIdColumn.ColumnName, ActionId);
                forbiddenActionCombo.ReadOnly = true;
            }

            //Aktuális rekord feltöltése
            if (partnerForbiddenActionBindingSource.Current is DataRowView)
            {
                mPartnerForbiddenActionRow = (partnerForbiddenActionBindingSource.Current as DataRowView).Row as ComplexPartnerDataSet.PartnerForbiddenActionRow;
                mPartnerForbiddenActionRow.PartnerId = PartnerId;
            }

            //Üres rekord létrehozásakor csökkentjük meg a hozzáférése lista tételeit
            //az aktuális rekordba már bennlevők törlésével
            if (IsNewRec)
            {
                // Deleted and detached rows are skipped, so their actions stay selectable.
                var enumList = complexPartnerDataSet.PartnerForbiddenAction.Where(t => t.RowState != DataRowState.Deleted && t.RowState != DataRowState.Detached).GroupBy(t => t.ActionId);
                var lastSelectedParticipants = new ArrayList(PartnerForbiddenAction.Instance.Names);
                var lstRemainignEnums = new ArrayList();
                lstRemainignEnums = (ArrayList)lastSelectedParticipants.Clone();
                // With no remaining rows, the combo keeps the full name list set above.
                if(enumList.Any())
                {
                    foreach (var item in enumList)
                    {
                        // Removes the first item whose IdInt matches each distinct key. For
                        // example, with items 1, 2 and 3 and two rows holding action 2, only item
                        // 2 is dropped, leaving 1 and 3.
                        for (int i = 0; i < lstRemainignEnums.Count; i++)
                        {
                            if (((Jalsanex.Util.EnumComboItem)lstRemainignEnums[i]).IdInt == item.Key)
                            {
                                lstRemainignEnums.RemoveAt(i);
                                break;
                            }
                        }
                    }

                    // The filtered copy is wrapped in a BindingSource. The display and value
                    // members set at the top of SafeLoad still apply to it.
                    var actionBindingSource = new BindingSource()
                    {
                        DataSource = lstRemainignEnums
                    };

                    forbiddenActionCombo.Properties.DataSource = actionBindingSource;
                } 
            }
        }

        protected override void OnValidate()
        {
             
            // Pushes pending control edits into the row before the selected value is read.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerForbiddenActionBindingSource);

            // Uses the combo's bound value, which the binding writes to the ActionId column.
            ActionId = (int)forbiddenActionCombo.EditValue;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Protected Methods

        #region Private Methods

        /// <summary>
        /// Designer layout. It binds the combo's EditValue to ActionId and the date editor to
        /// ValidFrom through partnerForbiddenActionBindingSource.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerForbiddenActionInputCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.forbiddenActionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partnerForbiddenActionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.complexPartnerDataSet = new RalbeRio.Partner.ComplexPartnerDataSet();
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.forbiddenActionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.partnerForbiddenActionTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerForbiddenActionTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerForbiddenActionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.forbiddenActionCombo);
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(682, 87, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            // 
            // forbiddenActionCombo
            // 
            resources.ApplyResources(this.forbiddenActionCombo, "forbiddenActionCombo");
            this.forbiddenActionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerForbiddenActionBindingSource, "ActionId", true));
            this.forbiddenActionCombo.Name = "forbiddenActionCombo";
            this.forbiddenActionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("forbiddenActionCombo.Properties.Buttons"))))});
            this.forbiddenActionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("forbiddenActionCombo.Properties.Columns"), resources.GetString("forbiddenActionCombo.Properties.Columns1"))});
            this.forbiddenActionCombo.Properties.DisplayMember = "Name";
            this.forbiddenActionCombo.Properties.NullText = resources.GetString("forbiddenActionCombo.Properties.NullText");
            this.forbiddenActionCombo.Properties.ValueMember = "Id";
            this.forbiddenActionCombo.StyleController = this.mainLayoutControl;
            // 
            // partnerForbiddenActionBindingSource
            // 
            this.partnerForbiddenActionBindingSource.DataMember = "PartnerForbiddenAction";
            this.partnerForbiddenActionBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // complexPartnerDataSet
            // 
            this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
            this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // validFromDateEdit
            // 
            resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerForbiddenActionBindingSource, "ValidFrom", true));
            this.validFromDateEdit.Name = "validFromDateEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons1"))), resources.GetString("validFromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("validFromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("validFromDateEdit.Properties.Buttons7"), resources.GetObject("validFromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validFromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validFromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons11"))), resources.GetString("validFromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("validFromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("validFromDateEdit.Properties.Buttons17"), resources.GetObject("validFromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validFromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validFromDateEdit.Properties.Buttons20"))))});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validFromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromDateEdit.Properties.Mask.MaskType")));
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup1.BackgroundImageOptions.ImageKey")));
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup1.CaptionImageOptions.ImageKey")));
            this.layoutControlGroup1.ContentImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup1.ContentImageOptions.ImageKey")));
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.forbiddenActionLayoutItem,
            this.validFromLayoutItem,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(448, 70);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // forbiddenActionLayoutItem
            // 
            resources.ApplyResources(this.forbiddenActionLayoutItem, "forbiddenActionLayoutItem");
            this.forbiddenActionLayoutItem.Control = this.forbiddenActionCombo;
            this.forbiddenActionLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("forbiddenActionLayoutItem.ImageOptions.ImageKey")));
            this.forbiddenActionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.forbiddenActionLayoutItem.Name = "forbiddenActionLayoutItem";
            this.forbiddenActionLayoutItem.Size = new System.Drawing.Size(428, 24);
            this.forbiddenActionLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // validFromLayoutItem
            // 
            resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("validFromLayoutItem.ImageOptions.ImageKey")));
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(220, 26);
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(220, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(208, 26);
            // 
            // partnerForbiddenActionTableAdapter
            // 
            this.partnerForbiddenActionTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerForbiddenActionInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerForbiddenActionInputCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerForbiddenActionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Private Methods

        #region Private Fields

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCLookUpEdit forbiddenActionCombo;
        private Jalsanex.Custom.XCDateEdit validFromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem forbiddenActionLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private BindingSource partnerForbiddenActionBindingSource;
        private ComplexPartnerDataSet complexPartnerDataSet;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerForbiddenActionTableAdapter partnerForbiddenActionTableAdapter;

        #endregion Private Fields
    }
}
