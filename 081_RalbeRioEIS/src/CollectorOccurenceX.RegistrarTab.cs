/*
 * Positions the registrar tab's filter rows and grid, registers every tab and toolbar dock, then
 * ends component initialization.
 */
using System.Windows.Forms;
using System.Data;

namespace RalbeRio.EIS
{
    internal partial class CollectorOccurenceX : DevExpress.XtraEditors.XtraUserControl
    {
        private void InitializeComponentPart19()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorOccurenceX));
            (this.registrarPartnerFilterTypeLookUpEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.registrarPartnerFilterTypeLookUpEdit.StyleController = this.registrarLayoutControl;
            this.registrarPartnerFilterTypeLookUpEdit.TabIndex = 174;

            resources.ApplyResources(this.registrarPartnerFilterTypeLookUpEditLayoutItem, "registrarPartnerFilterTypeLookUpEditLayoutItem");
            this.registrarPartnerFilterTypeLookUpEditLayoutItem.Control = this.registrarPartnerFilterTypeLookUpEdit;
            this.registrarPartnerFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.registrarPartnerFilterTypeLookUpEditLayoutItem.Name = "registrarPartnerFilterTypeLookUpEditLayoutItem";
            this.registrarPartnerFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.registrarPartnerFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);

            this.registrarPartnerFilterEdit.MenuManager = this.registrarBarManager;
            this.registrarPartnerFilterEdit.Name = "registrarPartnerFilterEdit";
            this.registrarPartnerFilterEdit.StyleController = this.registrarLayoutControl;
            this.registrarPartnerFilterEdit.TabIndex = 175;
            this.registrarPartnerFilterEditLayoutItem.Control = this.registrarPartnerFilterEdit;
            this.registrarPartnerFilterEditLayoutItem.Location = new System.Drawing.Point(280, 48);
            this.registrarPartnerFilterEditLayoutItem.Name = "registrarPartnerFilterEditLayoutItem";
            this.registrarPartnerFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.registrarPartnerFilterEditLayoutItem.TextVisible = false;

            this.registrarRow2EmptySpaceItem.AllowHotTrack = false;
            this.registrarRow2EmptySpaceItem.Location = new System.Drawing.Point(560, 48);
            this.registrarRow2EmptySpaceItem.Name = "registrarRow2EmptySpaceItem";
            this.registrarRow2EmptySpaceItem.Size = new System.Drawing.Size(336, 24);
            this.registrarReferFilterTypeLookUpEdit.Name = "registrarReferFilterTypeLookUpEdit";
            (this.registrarReferFilterTypeLookUpEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.registrarReferFilterTypeLookUpEdit.StyleController = this.registrarLayoutControl;
            this.registrarReferFilterTypeLookUpEdit.TabIndex = 176;

            resources.ApplyResources(this.registrarReferFilterTypeLookUpEditLayoutItem, "registrarReferFilterTypeLookUpEditLayoutItem");
            this.registrarReferFilterTypeLookUpEditLayoutItem.Control = this.registrarReferFilterTypeLookUpEdit;
            this.registrarReferFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.registrarReferFilterTypeLookUpEditLayoutItem.Name = "registrarReferFilterTypeLookUpEditLayoutItem";
            this.registrarReferFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.registrarReferFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);

            this.registrarReferFilterEdit.MenuManager = this.registrarBarManager;
            this.registrarReferFilterEdit.Name = "registrarReferFilterEdit";
            this.registrarReferFilterEdit.StyleController = this.registrarLayoutControl;
            this.registrarReferFilterEdit.TabIndex = 177;
            this.registrarReferFilterEditLayoutItem.Control = this.registrarReferFilterEdit;
            this.registrarReferFilterEditLayoutItem.Location = new System.Drawing.Point(280, 72);
            this.registrarReferFilterEditLayoutItem.Name = "registrarReferFilterEditLayoutItem";
            this.registrarReferFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.registrarReferFilterEditLayoutItem.TextVisible = false;

            this.registrarRow3EmptySpaceItem.AllowHotTrack = false;
            this.registrarRow3EmptySpaceItem.Location = new System.Drawing.Point(560, 72);
            this.registrarRow3EmptySpaceItem.Name = "registrarRow3EmptySpaceItem";
            this.registrarRow3EmptySpaceItem.Size = new System.Drawing.Size(336, 24);
            this.registrarSubjectFilterTypeLookUpEdit.Name = "registrarSubjectFilterTypeLookUpEdit";
            (this.registrarSubjectFilterTypeLookUpEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.registrarSubjectFilterTypeLookUpEdit.StyleController = this.registrarLayoutControl;
            this.registrarSubjectFilterTypeLookUpEdit.TabIndex = 178;

            resources.ApplyResources(this.registrarSubjectFilterTypeLookUpEditLayoutItem, "registrarSubjectFilterTypeLookUpEditLayoutItem");
            this.registrarSubjectFilterTypeLookUpEditLayoutItem.Control = this.registrarSubjectFilterTypeLookUpEdit;
            this.registrarSubjectFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.registrarSubjectFilterTypeLookUpEditLayoutItem.Name = "registrarSubjectFilterTypeLookUpEditLayoutItem";
            this.registrarSubjectFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.registrarSubjectFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);

            this.registrarSubjectFilterEdit.MenuManager = this.registrarBarManager;
            this.registrarSubjectFilterEdit.Name = "registrarSubjectFilterEdit";
            this.registrarSubjectFilterEdit.StyleController = this.registrarLayoutControl;
            this.registrarSubjectFilterEdit.TabIndex = 179;
            this.registrarSubjectFilterEditLayoutItem.Control = this.registrarSubjectFilterEdit;
            this.registrarSubjectFilterEditLayoutItem.Location = new System.Drawing.Point(280, 96);
            this.registrarSubjectFilterEditLayoutItem.Name = "registrarSubjectFilterEditLayoutItem";
            this.registrarSubjectFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.registrarSubjectFilterEditLayoutItem.TextVisible = false;

            this.registrarRow4EmptySpaceItem.AllowHotTrack = false;
            this.registrarRow4EmptySpaceItem.Location = new System.Drawing.Point(560, 96);
            this.registrarRow4EmptySpaceItem.Name = "registrarRow4EmptySpaceItem";
            this.registrarRow4EmptySpaceItem.Size = new System.Drawing.Size(336, 24);
            this.registrarFilterEmptySpaceItem.AllowHotTrack = false;
            this.registrarFilterEmptySpaceItem.Location = new System.Drawing.Point(0, 120);
            this.registrarFilterEmptySpaceItem.MinSize = new System.Drawing.Size(10, 14);
            this.registrarFilterEmptySpaceItem.Name = "registrarFilterEmptySpaceItem";
            this.registrarFilterEmptySpaceItem.Size = new System.Drawing.Size(896, 14);
            this.registrarFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

            this.registrarCollectorTableAdapter.ClearBeforeFill = true;
            this.registrarBrowserLayoutItem.Control = this.registrarBrowser;
            this.registrarBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.registrarBrowserLayoutItem.Name = "registrarBrowserLayoutItem";
            this.registrarBrowserLayoutItem.Size = new System.Drawing.Size(896, 358);
            this.registrarBrowserLayoutItem.TextVisible = false;
            this.registrarToolBarLayoutItem.Control = this.registrarToolsDockControl;
            this.registrarToolBarLayoutItem.Location = new System.Drawing.Point(0, 358);
            this.registrarToolBarLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
            this.registrarToolBarLayoutItem.MinSize = new System.Drawing.Size(104, 28);
            this.registrarToolBarLayoutItem.Name = "registrarToolBarLayoutItem";
            this.registrarToolBarLayoutItem.Size = new System.Drawing.Size(896, 28);
            this.registrarToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.registrarToolBarLayoutItem.TextVisible = false;
            this.registrarSplitterItem.AllowHotTrack = true;
            this.registrarSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.registrarSplitterItem.Location = new System.Drawing.Point(0, 386);
            this.registrarSplitterItem.Name = "registrarSplitterItem";
            this.registrarSplitterItem.Size = new System.Drawing.Size(896, 6);
            this.registrarFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.registrarFilterLayoutGroup.GroupBordersVisible = false;
            this.registrarFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.registrarFromDateEditLayoutItem,
            this.registrarToDateEditLayoutItem,
            this.registrarRow0EmptySpaceItem,
            this.registrarCategoryLookUpEditLayoutItem,
            this.registrarRow1EmptySpaceItem,
            this.registrarPartnerFilterTypeLookUpEditLayoutItem,
            this.registrarPartnerFilterEditLayoutItem,
            this.registrarRow2EmptySpaceItem,
            this.registrarReferFilterTypeLookUpEditLayoutItem,
            this.registrarReferFilterEditLayoutItem,
            this.registrarRow3EmptySpaceItem,
            this.registrarSubjectFilterTypeLookUpEditLayoutItem,
            this.registrarSubjectFilterEditLayoutItem,
            this.registrarRow4EmptySpaceItem,
            this.registrarFilterEmptySpaceItem});
            this.registrarFilterLayoutGroup.Location = new System.Drawing.Point(0, 392);
            this.registrarFilterLayoutGroup.Name = "registrarFilterLayoutGroup";
            this.registrarFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.registrarFilterLayoutGroup.Size = new System.Drawing.Size(896, 134);
            this.registrarFilterLayoutGroup.TextVisible = false;
            this.registrarGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.registrarGridLayoutGroup.GroupBordersVisible = false;
            this.registrarGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.registrarBrowserLayoutItem,
            this.registrarToolBarLayoutItem});
            this.registrarGridLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.registrarGridLayoutGroup.Name = "registrarGridLayoutGroup";
            this.registrarGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.registrarGridLayoutGroup.Size = new System.Drawing.Size(896, 386);
            this.registrarGridLayoutGroup.TextVisible = false;
            this.registrarRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.registrarRootLayoutGroup.GroupBordersVisible = false;
            this.registrarRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.registrarGridLayoutGroup,
            this.registrarSplitterItem,
            this.registrarFilterLayoutGroup});
            this.registrarRootLayoutGroup.Name = "registrarRootLayoutGroup";
            this.registrarRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.registrarRootLayoutGroup.Size = new System.Drawing.Size(896, 526);
            this.registrarRootLayoutGroup.TextVisible = false;

            this.registrarLayoutControl.Controls.Add(this.registrarBrowser);
            this.registrarLayoutControl.Controls.Add(this.registrarToolsDockControl);
            this.registrarLayoutControl.Controls.Add(this.registrarFromDateEdit);
            this.registrarLayoutControl.Controls.Add(this.registrarToDateEdit);
            this.registrarLayoutControl.Controls.Add(this.registrarCategoryLookUpEdit);
            this.registrarLayoutControl.Controls.Add(this.registrarPartnerFilterTypeLookUpEdit);
            this.registrarLayoutControl.Controls.Add(this.registrarPartnerFilterEdit);
            this.registrarLayoutControl.Controls.Add(this.registrarReferFilterTypeLookUpEdit);
            this.registrarLayoutControl.Controls.Add(this.registrarReferFilterEdit);
            this.registrarLayoutControl.Controls.Add(this.registrarSubjectFilterTypeLookUpEdit);
            this.registrarLayoutControl.Controls.Add(this.registrarSubjectFilterEdit);
            this.registrarLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.registrarLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.registrarLayoutControl.Name = "registrarLayoutControl";
            this.registrarLayoutControl.Root = this.registrarRootLayoutGroup;
            this.registrarLayoutControl.Size = new System.Drawing.Size(896, 526);
            this.registrarLayoutControl.TabIndex = 0;

            resources.ApplyResources(this.registrarTabPage, "registrarTabPage");
            this.registrarTabPage.Controls.Add(this.registrarLayoutControl);
            this.registrarTabPage.Name = "registrarTabPage";
            this.registrarTabPage.Size = new System.Drawing.Size(896, 526);
            this.stockTableAdapter.ClearBeforeFill = true;
            this.eventLogTypeTableAdapter.ClearBeforeFill = true;
            this.taskStateTableAdapter.ClearBeforeFill = true;

            // --- [Overall Header Panel] ---
            this.headerPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.headerPanel.Controls.Add(this.selectedCollectorNameLabel);
            this.headerPanel.Controls.Add(this.selectedCollectorCaptionLabel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Location = new System.Drawing.Point(0, 0);
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new System.Drawing.Size(900, 44);
            this.headerPanel.TabIndex = 0;

            resources.ApplyResources(this.selectedCollectorNameLabel, "selectedCollectorNameLabel");
            this.selectedCollectorNameLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectedCollectorNameLabel.Appearance.Options.UseFont = true;
            this.selectedCollectorNameLabel.Location = new System.Drawing.Point(6, 21);
            this.selectedCollectorNameLabel.Name = "selectedCollectorNameLabel";
            this.selectedCollectorNameLabel.Size = new System.Drawing.Size(150, 18);
            this.selectedCollectorNameLabel.TabIndex = 1;

            resources.ApplyResources(this.selectedCollectorCaptionLabel, "selectedCollectorCaptionLabel");
            this.selectedCollectorCaptionLabel.Location = new System.Drawing.Point(6, 4);
            this.selectedCollectorCaptionLabel.Name = "selectedCollectorCaptionLabel";
            this.selectedCollectorCaptionLabel.Size = new System.Drawing.Size(92, 13);
            this.selectedCollectorCaptionLabel.TabIndex = 0;

            // --- [Main Tab Control] ---
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Location = new System.Drawing.Point(0, 44);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedTabPage = this.financeTabPage;
            this.mainTabControl.Size = new System.Drawing.Size(900, 576);
            this.mainTabControl.TabIndex = 1;
            this.mainTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.financeTabPage,
            this.invoiceTabPage,
            this.stockMoveTabPage,
            this.worksheetTabPage,
            this.purchaseTabPage,
            this.salesTabPage,
            this.attachmentTabPage,
            this.ledgerTabPage,
            this.productTabPage,
            this.assetTabPage,
            this.eventLogTabPage,
            this.taskTabPage,
            this.registrarTabPage});
            this.mainTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabControl_SelectedPageChanged);

            this.collectorOccurenceDataSet.DataSetName = "CollectorOccurenceDataSet";
            this.collectorOccurenceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Controls.Add(this.mainTabControl);
            this.Controls.Add(this.headerPanel);

            // Finance
            this.Controls.Add(this.financePayableBarDockControlTop);
            this.Controls.Add(this.financePayableBarDockControlBottom);
            this.Controls.Add(this.financePayableBarDockControlLeft);
            this.Controls.Add(this.financePayableBarDockControlRight);
            this.Controls.Add(this.financeReceivableBarDockControlTop);
            this.Controls.Add(this.financeReceivableBarDockControlBottom);
            this.Controls.Add(this.financeReceivableBarDockControlLeft);
            this.Controls.Add(this.financeReceivableBarDockControlRight);
            this.Controls.Add(this.financeBankBarDockControlTop);
            this.Controls.Add(this.financeBankBarDockControlBottom);
            this.Controls.Add(this.financeBankBarDockControlLeft);
            this.Controls.Add(this.financeBankBarDockControlRight);
            this.Controls.Add(this.financeCashBarDockControlTop);
            this.Controls.Add(this.financeCashBarDockControlBottom);
            this.Controls.Add(this.financeCashBarDockControlLeft);
            this.Controls.Add(this.financeCashBarDockControlRight);
            this.Controls.Add(this.financeMixedBarDockControlTop);
            this.Controls.Add(this.financeMixedBarDockControlBottom);
            this.Controls.Add(this.financeMixedBarDockControlLeft);
            this.Controls.Add(this.financeMixedBarDockControlRight);

            // Invoice
            this.Controls.Add(this.invoiceBarDockControlTop);
            this.Controls.Add(this.invoiceBarDockControlBottom);
            this.Controls.Add(this.invoiceBarDockControlLeft);
            this.Controls.Add(this.invoiceBarDockControlRight);

            // StockMove
            this.Controls.Add(this.stockMoveBarDockControlTop);
            this.Controls.Add(this.stockMoveBarDockControlBottom);
            this.Controls.Add(this.stockMoveBarDockControlLeft);
            this.Controls.Add(this.stockMoveBarDockControlRight);

            this.Controls.Add(this.worksheetBarDockControlTop);
            this.Controls.Add(this.worksheetBarDockControlBottom);
            this.Controls.Add(this.worksheetBarDockControlLeft);
            this.Controls.Add(this.worksheetBarDockControlRight);
            this.Controls.Add(this.procurementBarDockControlTop);
            this.Controls.Add(this.procurementBarDockControlBottom);
            this.Controls.Add(this.procurementBarDockControlLeft);
            this.Controls.Add(this.procurementBarDockControlRight);
            this.Controls.Add(this.enquiryBarDockControlTop);
            this.Controls.Add(this.enquiryBarDockControlBottom);
            this.Controls.Add(this.enquiryBarDockControlLeft);
            this.Controls.Add(this.enquiryBarDockControlRight);

            this.Controls.Add(this.purchaseOrderBarDockControlTop);
            this.Controls.Add(this.purchaseOrderBarDockControlBottom);
            this.Controls.Add(this.purchaseOrderBarDockControlLeft);
            this.Controls.Add(this.purchaseOrderBarDockControlRight);
            this.Controls.Add(this.purchaseCompletionBarDockControlTop);
            this.Controls.Add(this.purchaseCompletionBarDockControlBottom);
            this.Controls.Add(this.purchaseCompletionBarDockControlLeft);
            this.Controls.Add(this.purchaseCompletionBarDockControlRight);
            this.Controls.Add(this.offerBarDockControlTop);
            this.Controls.Add(this.offerBarDockControlBottom);
            this.Controls.Add(this.offerBarDockControlLeft);
            this.Controls.Add(this.offerBarDockControlRight);
            this.Controls.Add(this.orderBarDockControlTop);
            this.Controls.Add(this.orderBarDockControlBottom);
            this.Controls.Add(this.orderBarDockControlLeft);
            this.Controls.Add(this.orderBarDockControlRight);
            this.Controls.Add(this.completionBarDockControlTop);
            this.Controls.Add(this.completionBarDockControlBottom);
            this.Controls.Add(this.completionBarDockControlLeft);
            this.Controls.Add(this.completionBarDockControlRight);

            // Attachment
            this.Controls.Add(this.attachmentBarDockControlTop);
            this.Controls.Add(this.attachmentBarDockControlBottom);
            this.Controls.Add(this.attachmentBarDockControlLeft);
            this.Controls.Add(this.attachmentBarDockControlRight);

            // Ledger
            this.Controls.Add(this.ledgerBarDockControlTop);
            this.Controls.Add(this.ledgerBarDockControlBottom);
            this.Controls.Add(this.ledgerBarDockControlLeft);
            this.Controls.Add(this.ledgerBarDockControlRight);

            // Product
            this.Controls.Add(this.productBarDockControlTop);
            this.Controls.Add(this.productBarDockControlBottom);
            this.Controls.Add(this.productBarDockControlLeft);
            this.Controls.Add(this.productBarDockControlRight);

            // Asset
            this.Controls.Add(this.assetBarDockControlTop);
            this.Controls.Add(this.assetBarDockControlBottom);
            this.Controls.Add(this.assetBarDockControlLeft);
            this.Controls.Add(this.assetBarDockControlRight);

            // EventLog
            this.Controls.Add(this.eventLogBarDockControlTop);
            this.Controls.Add(this.eventLogBarDockControlBottom);
            this.Controls.Add(this.eventLogBarDockControlLeft);
            this.Controls.Add(this.eventLogBarDockControlRight);

            // Task
            this.Controls.Add(this.taskBarDockControlTop);
            this.Controls.Add(this.taskBarDockControlBottom);
            this.Controls.Add(this.taskBarDockControlLeft);
            this.Controls.Add(this.taskBarDockControlRight);

            // Registrar
            this.Controls.Add(this.registrarBarDockControlTop);
            this.Controls.Add(this.registrarBarDockControlBottom);
            this.Controls.Add(this.registrarBarDockControlLeft);
            this.Controls.Add(this.registrarBarDockControlRight);

            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CollectorOccurenceX";
            this.Size = new System.Drawing.Size(900, 620);

            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
            this.headerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).EndInit();
            this.mainTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.collectorOccurenceDataSet)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.financeTabControl)).EndInit();
            this.financeTabControl.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.financePayableLayoutControl)).EndInit();
            this.financePayableLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayablePercentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableHeadRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableDateTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableDateTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFromDateEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableToDateEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableCategoryLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRow1EmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableCollectorTypeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableCollectorTypeRadioGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayablePartnerFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayablePartnerFilterTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayablePartnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayablePartnerFilterEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFilterEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableSummaryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableSummaryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableSummaryView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableSummaryAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableSummaryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableToolBarLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableSplitterItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableGridLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRootLayoutGroup)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableLayoutControl)).EndInit();
            this.financeReceivableLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivablePercentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableHeadRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableDateTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableDateTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFromDateEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableToDateEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableCategoryLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableRow1EmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableCollectorTypeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableCollectorTypeRadioGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivablePartnerFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivablePartnerFilterTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivablePartnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivablePartnerFilterEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFilterEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableSummaryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableSummaryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableSummaryView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableSummaryAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableSummaryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableToolBarLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableSplitterItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableGridLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableRootLayoutGroup)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.financeBankLayoutControl)).EndInit();
            this.financeBankLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankPercentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBankSideRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBankTransactionTypeRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBankItemTypeRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankDateTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankDateTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFromDateEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankToDateEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankSideLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankSideLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankItemTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankItemTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankCategoryLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankPartnerFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankPartnerFilterTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankPartnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankPartnerFilterEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFilterEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankSummaryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankSummaryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankSummaryView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankSummaryAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankSummaryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankToolBarLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankSplitterItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankGridLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankRootLayoutGroup)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.financeCashLayoutControl)).EndInit();
            this.financeCashLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financeCashBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashCashSideRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashPercentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashHeadRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFromDateEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashToDateEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashRow0EmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashCategoryLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashInCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashInCheckEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashOutCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashOutCheckEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashCollectorTypeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashCollectorTypeRadioGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashPartnerFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashPartnerFilterTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashPartnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashPartnerFilterEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFilterEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashSummaryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashSummaryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashSummaryView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashSummaryAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashSummaryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashToolBarLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashSplitterItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashGridLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashRootLayoutGroup)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.financeMixedLayoutControl)).EndInit();
            this.financeMixedLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedAccountSideRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedPercentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedMixedGeneratedRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedMixedKindRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedDateTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedDateTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFromDateEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedToDateEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedGeneratedLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedGeneratedLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedKindLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedKindLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedCategoryLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedRow2EmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedAccountFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedAccountFilterTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedAccountFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedAccountFilterEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedPartnerFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedPartnerFilterTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedPartnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedPartnerFilterEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFilterEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedSummaryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedSummaryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedSummaryView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedSummaryAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedSummaryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedToolBarLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedSplitterItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedGridLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedRootLayoutGroup)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.invoiceLayoutControl)).EndInit();
            this.invoiceLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePercentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceHeadRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFromDateEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceToDateEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCategoryLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceRow1EmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCollectorTypeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCollectorTypeRadioGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartnerFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartnerFilterTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartnerFilterEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFilterEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceSummaryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceSummaryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceSummaryView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceSummaryAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceSummaryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceToolBarLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceSplitterItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGridLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceRootLayoutGroup)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.stockMoveLayoutControl)).EndInit();
            this.stockMoveLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveStockMoveSideRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMovePercentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveStockLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveStockLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveSideLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveSideLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveFromDateEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveToDateEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveRow1EmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveVoucherAddressTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveVoucherAddressTypeLookUpEditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveRow2EmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMovePartnerFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMovePartnerFilterTypeLookUpEditLayoutItem)).EndInit();
        }
    }
}
