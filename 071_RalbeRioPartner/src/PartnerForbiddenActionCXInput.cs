/*
 * A DevExpress dialog for adding or editing one partner's forbidden-action row inside a dataset
 * supplied by the caller. The constructor records the partner and action ids and adopts the
 * caller's dataset. SafeLoad then fills the action lookup, either adds a new row or moves to the
 * existing one, and stamps the partner id on it. For a new row it narrows the lookup to actions
 * the table does not already hold. OnValidate commits the pending edit and reads the chosen action
 * back into ActionId for the caller.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Partner
{
    class PartnerForbiddenActionCXInput : CXInputBase
    {
        private readonly int PartnerId;
        private ComplexPartnerDataSet.PartnerForbiddenActionRow mPartnerForbiddenActionRow;

        public int ActionId { get; private set; }

        public PartnerForbiddenActionCXInput(
            int partnerId
            , int actionId
            , ComplexPartnerDataSet parentWorkDataSet) 
        {
            InitializeComponent();

            SetConnection();

            PartnerId = partnerId;
            ActionId = actionId;
            // Replaces the dataset created in InitializeComponent, so edits land in the caller's
            // rows. SafeLoad rebinds the binding source to this instance.
            complexPartnerDataSet = parentWorkDataSet;

            // An ActionId of 0 marks a new record. Any other value is looked up as an existing
            // row.
            IsNewRec = (ActionId == 0);
        }

        protected override void SafeLoad()
        {
            forbiddenActionCombo.Properties.DataSource = PartnerForbiddenAction.Instance.Names;
            forbiddenActionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            forbiddenActionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            forbiddenActionCombo.Properties.ForceInitialize();

            partnerForbiddenActionBindingSource.DataSource = complexPartnerDataSet;

            if (IsNewRec)
            {
                partnerForbiddenActionBindingSource.AddNew();
            }
            else 
            {
                // The action is how an existing row is found, so the combo is locked to stop the
                // user changing it.
                partnerForbiddenActionBindingSource.Position = partnerForbiddenActionBindingSource.Find(complexPartnerDataSet.PartnerForbiddenAction.ActionIdColumn.ColumnName, ActionId);
                forbiddenActionCombo.ReadOnly = true;
            }

            // Sets PartnerId on both new and existing rows, which links a freshly added row to
            // this partner.
            if (partnerForbiddenActionBindingSource.Current is DataRowView)
            {
                mPartnerForbiddenActionRow = ((DataRowView)partnerForbiddenActionBindingSource.Current).Row as ComplexPartnerDataSet.PartnerForbiddenActionRow;
                mPartnerForbiddenActionRow.PartnerId = PartnerId;
            }

            // ha új partnerkorlátozás vihető be a partnernél legyen beléptetve olyan típus listája, amire még nem létezik korlátozás a partnernél. 
            if (IsNewRec)
            {
                // Deleted and detached rows are skipped. That frees removed actions for reuse and
                // leaves out the row AddNew just created, which stays detached until EndEdit.
                IEnumerable<IGrouping<int, ComplexPartnerDataSet.PartnerForbiddenActionRow>> partnerForbiddenActionRowsGrouped
                    = complexPartnerDataSet.PartnerForbiddenAction.Where(t => t.RowState != DataRowState.Deleted && t.RowState != DataRowState.Detached).GroupBy(t => t.ActionId);

                ArrayList allForbiddenAction = new ArrayList(PartnerForbiddenAction.Instance.Names);
                ArrayList currentAction = new ArrayList();

                currentAction = (ArrayList)allForbiddenAction.Clone();

                // With no live rows, the combo keeps the full list set at the top of SafeLoad.
                if (partnerForbiddenActionRowsGrouped.Any())
                {
                    foreach (IGrouping<int, ComplexPartnerDataSet.PartnerForbiddenActionRow> itRow in partnerForbiddenActionRowsGrouped)
                    {
                        // Removes the first item whose IdInt matches the group key. Example: with
                        // names 1, 2, 3 and rows holding ActionId 2, the combo offers 1 and 3.
                        for (int i = 0; i < currentAction.Count; i++)
                        {
                            if (((EnumComboItem)currentAction[i]).IdInt == itRow.Key)
                            {
                                currentAction.RemoveAt(i);
                                break;
                            }
                        }
                    }

                    BindingSource typesForFilling = new BindingSource { DataSource = currentAction};
                    forbiddenActionCombo.Properties.DataSource = typesForFilling;
                }

            }

            

        }

        protected override void OnValidate()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerForbiddenActionBindingSource);

            // Read after EndEdit so the caller sees the committed choice; for a new record this
            // replaces the 0.
            this.ActionId = (int)forbiddenActionCombo.EditValue;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the combo's EditValue to ActionId and the date editor to ValidFrom on the
        /// PartnerForbiddenAction member.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.FunctionPanel.Location = new System.Drawing.Point(0, 78);
            this.FunctionPanel.Size = new System.Drawing.Size(448, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(448, 78);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(264, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(448, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(448, 118);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(448, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 168);
            this.barDockControlBottom.Size = new System.Drawing.Size(448, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 168);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(448, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 168);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(448, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.forbiddenActionCombo);
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(682, 87, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(448, 78);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // forbiddenActionCombo
            // 
            this.forbiddenActionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerForbiddenActionBindingSource, "ActionId", true));
            this.forbiddenActionCombo.Location = new System.Drawing.Point(117, 12);
            this.forbiddenActionCombo.Name = "forbiddenActionCombo";
            this.forbiddenActionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.forbiddenActionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.forbiddenActionCombo.Properties.DisplayMember = "Name";
            this.forbiddenActionCombo.Properties.ValueMember = "Id";
            this.forbiddenActionCombo.Size = new System.Drawing.Size(319, 20);
            this.forbiddenActionCombo.StyleController = this.mainLayoutControl;
            this.forbiddenActionCombo.TabIndex = 4;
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
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerForbiddenActionBindingSource, "ValidFrom", true));
            this.validFromDateEdit.EditValue = null;
            this.validFromDateEdit.Location = new System.Drawing.Point(117, 36);
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Size = new System.Drawing.Size(111, 20);
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            this.validFromDateEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.forbiddenActionLayoutItem,
            this.validFromLayoutItem,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(448, 78);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // forbiddenActionLayoutItem
            // 
            this.forbiddenActionLayoutItem.Control = this.forbiddenActionCombo;
            this.forbiddenActionLayoutItem.CustomizationFormText = "Korlátozás:*";
            this.forbiddenActionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.forbiddenActionLayoutItem.Name = "forbiddenActionLayoutItem";
            this.forbiddenActionLayoutItem.Size = new System.Drawing.Size(428, 24);
            this.forbiddenActionLayoutItem.Text = "Korlátozás:*";
            this.forbiddenActionLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.CustomizationFormText = "Korlátozás kezdete:*";
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(220, 34);
            this.validFromLayoutItem.Text = "Korlátozás kezdete:*";
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(220, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(208, 34);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // partnerForbiddenActionTableAdapter
            // 
            this.partnerForbiddenActionTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerForbiddenActionCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(448, 168);
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerForbiddenActionCXInput";
            this.Text = "Partner korlátozás";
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
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private XCLookUpEdit forbiddenActionCombo;
        private XCDateEdit validFromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem forbiddenActionLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource partnerForbiddenActionBindingSource;
        private ComplexPartnerDataSet complexPartnerDataSet;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerForbiddenActionTableAdapter partnerForbiddenActionTableAdapter;
    }
}
