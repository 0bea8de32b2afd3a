namespace RalbeRio.Sales.UI.Order
{
    partial class OrderDraftBrowserCX
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderDraftBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject139 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject141 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject142 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject143 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject144 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject145 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject146 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject147 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject148 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject149 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject150 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject151 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject152 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject153 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject154 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject155 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject156 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject157 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject158 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject159 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject160 = new DevExpress.Utils.SerializableAppearanceObject();
            resources.ApplyResources(editorButtonImageOptions25, "editorButtonImageOptions25");
            resources.ApplyResources(editorButtonImageOptions26, "editorButtonImageOptions26");
            resources.ApplyResources(editorButtonImageOptions27, "editorButtonImageOptions27");
            resources.ApplyResources(editorButtonImageOptions28, "editorButtonImageOptions28");
            resources.ApplyResources(editorButtonImageOptions29, "editorButtonImageOptions29");
            resources.ApplyResources(editorButtonImageOptions30, "editorButtonImageOptions30");
            resources.ApplyResources(editorButtonImageOptions31, "editorButtonImageOptions31");
            resources.ApplyResources(editorButtonImageOptions32, "editorButtonImageOptions32");
            resources.ApplyResources(editorButtonImageOptions33, "editorButtonImageOptions33");
            resources.ApplyResources(editorButtonImageOptions34, "editorButtonImageOptions34");
            dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("dcQueryEdit.Properties.Buttons"), resources.GetString("dcQueryEdit.Properties.Buttons1"), (int) resources.GetObject("dcQueryEdit.Properties.Buttons2"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons3"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons4"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons5"), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), (DevExpress.Utils.SuperToolTip) resources.GetObject("dcQueryEdit.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("dcQueryEdit.Properties.Buttons9")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("dcQueryEdit.Properties.Buttons10"), resources.GetString("dcQueryEdit.Properties.Buttons11"), (int) resources.GetObject("dcQueryEdit.Properties.Buttons12"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons13"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons14"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons15"), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), (DevExpress.Utils.SuperToolTip) resources.GetObject("dcQueryEdit.Properties.Buttons18"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("dcQueryEdit.Properties.Buttons19")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("dcQueryEdit.Properties.Buttons20"), resources.GetString("dcQueryEdit.Properties.Buttons21"), (int) resources.GetObject("dcQueryEdit.Properties.Buttons22"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons23"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons24"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons25"), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), (DevExpress.Utils.SuperToolTip) resources.GetObject("dcQueryEdit.Properties.Buttons28"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("dcQueryEdit.Properties.Buttons29")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("dcQueryEdit.Properties.Buttons30"), resources.GetString("dcQueryEdit.Properties.Buttons31"), (int) resources.GetObject("dcQueryEdit.Properties.Buttons32"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons33"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons34"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons35"), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), (DevExpress.Utils.SuperToolTip) resources.GetObject("dcQueryEdit.Properties.Buttons38"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("dcQueryEdit.Properties.Buttons39")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("dcQueryEdit.Properties.Buttons40"), resources.GetString("dcQueryEdit.Properties.Buttons41"), (int) resources.GetObject("dcQueryEdit.Properties.Buttons42"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons43"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons44"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons45"), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject137, serializableAppearanceObject138, serializableAppearanceObject139, serializableAppearanceObject140, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), (DevExpress.Utils.SuperToolTip) resources.GetObject("dcQueryEdit.Properties.Buttons48"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("dcQueryEdit.Properties.Buttons49")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("dcQueryEdit.Properties.Buttons50"), resources.GetString("dcQueryEdit.Properties.Buttons51"), (int) resources.GetObject("dcQueryEdit.Properties.Buttons52"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons53"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons54"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons55"), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject141, serializableAppearanceObject142, serializableAppearanceObject143, serializableAppearanceObject144, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), (DevExpress.Utils.SuperToolTip) resources.GetObject("dcQueryEdit.Properties.Buttons58"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("dcQueryEdit.Properties.Buttons59")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("dcQueryEdit.Properties.Buttons60"), resources.GetString("dcQueryEdit.Properties.Buttons61"), (int) resources.GetObject("dcQueryEdit.Properties.Buttons62"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons63"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons64"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons65"), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject145, serializableAppearanceObject146, serializableAppearanceObject147, serializableAppearanceObject148, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), (DevExpress.Utils.SuperToolTip) resources.GetObject("dcQueryEdit.Properties.Buttons68"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("dcQueryEdit.Properties.Buttons69")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("dcQueryEdit.Properties.Buttons70"), resources.GetString("dcQueryEdit.Properties.Buttons71"), (int) resources.GetObject("dcQueryEdit.Properties.Buttons72"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons73"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons74"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons75"), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject149, serializableAppearanceObject150, serializableAppearanceObject151, serializableAppearanceObject152, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), (DevExpress.Utils.SuperToolTip) resources.GetObject("dcQueryEdit.Properties.Buttons78"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("dcQueryEdit.Properties.Buttons79")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("dcQueryEdit.Properties.Buttons80"), resources.GetString("dcQueryEdit.Properties.Buttons81"), (int) resources.GetObject("dcQueryEdit.Properties.Buttons82"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons83"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons84"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons85"), editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject153, serializableAppearanceObject154, serializableAppearanceObject155, serializableAppearanceObject156, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), (DevExpress.Utils.SuperToolTip) resources.GetObject("dcQueryEdit.Properties.Buttons88"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("dcQueryEdit.Properties.Buttons89")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("dcQueryEdit.Properties.Buttons90"), resources.GetString("dcQueryEdit.Properties.Buttons91"), (int) resources.GetObject("dcQueryEdit.Properties.Buttons92"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons93"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons94"), (bool) resources.GetObject("dcQueryEdit.Properties.Buttons95"), editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject157, serializableAppearanceObject158, serializableAppearanceObject159, serializableAppearanceObject160, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), (DevExpress.Utils.SuperToolTip) resources.GetObject("dcQueryEdit.Properties.Buttons98"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("dcQueryEdit.Properties.Buttons99"))});
            dcQueryEdit.Properties.DestinationClass = "";
            dcQueryEdit.Properties.QueryId = 0;
            dcQueryEdit.StyleController = selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.Root.BackgroundImageOptions)).ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.Root.CaptionImageOptions)).ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.Root.ContentImageOptions)).ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem,
            this.dcQueryLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1342, 30);
            this.Root.TextVisible = false;
            // 
            // shownPropertiesLayoutControlItem
            // 
            resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
            this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.shownPropertiesLayoutControlItem.ImageOptions)).ImageKey = resources.GetString("shownPropertiesLayoutControlItem.ImageOptions.ImageKey");
            this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(372, 0);
            this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
            this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(970, 30);
            this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // dcQueryLayoutControlItem
            // 
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.dcQueryLayoutControlItem.ImageOptions)).ImageKey = resources.GetString("dcQueryLayoutControlItem.ImageOptions.ImageKey");
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(372, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // $this
            //             
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "OrderDraftBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 75;
            this.ShowFormSettingsMenu = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciUnitPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTaxDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciTotalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemScheduleGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemIdentifierQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrderItemIdentifierValidDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrderItemIdentifierValidDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCollectorGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCollectorAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCollectorPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemNoteMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressChannelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressClientNoGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderHeadNoteMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFootNoteMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancellationStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.latEventDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyRateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventLogDateRepositoryItemXCDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventLogDateRepositoryItemXCDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
