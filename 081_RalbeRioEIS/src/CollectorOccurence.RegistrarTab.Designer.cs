namespace RalbeRio.EIS
{
	partial class CollectorOccurence
	{
		private void InitializeComponentPart9()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorOccurence));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
			((System.Windows.Forms.DataGridViewBand)this.identityColumn3).Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.orderCollectorTableAdapter.ClearBeforeFill = true;
			this.stockMoveCollectorTableAdapter.ClearBeforeFill = true;
			this.stockTableAdapter.ClearBeforeFill = true;
			this.invoiceCollectorTableAdapter.ClearBeforeFill = true;
			//
			// financePayableCollectorBindingSource
			//
			this.financePayableCollectorBindingSource.DataMember = "FinancePayableCollector";
			this.financePayableCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
			this.financePayableCollectorTableAdapter.ClearBeforeFill = true;
			this.financeReceivableCollectorTableAdapter.ClearBeforeFill = true;
			this.financeCashCollectorTableAdapter.ClearBeforeFill = true;
			this.categoryTableAdapter.ClearBeforeFill = true;
			this.financeBankCollectorTableAdapter.ClearBeforeFill = true;
			this.financeMixedCollectorTableAdapter.ClearBeforeFill = true;
			this.offerCollectorTableAdapter.ClearBeforeFill = true;
			this.completionCollectorTableAdapter.ClearBeforeFill = true;
			this.purchaseOrderCollectorTableAdapter.ClearBeforeFill = true;
			this.procurementCollectorTableAdapter.ClearBeforeFill = true;
			this.enquiryCollectorTableAdapter.ClearBeforeFill = true;
			this.purchaseCompletionCollectorTableAdapter.ClearBeforeFill = true;
			this.worksheetCollectorTableAdapter.ClearBeforeFill = true;
			this.attachmentCollectorTableAdapter.ClearBeforeFill = true;
			this.ledgerCollectorTableAdapter.ClearBeforeFill = true;
			this.productCollectorTableAdapter.ClearBeforeFill = true;
			this.assetCollectorTableAdapter.ClearBeforeFill = true;
			this.eventLogTypeTableAdapter.ClearBeforeFill = true;
			this.eventLogCollectorTableAdapter.ClearBeforeFill = true;
			this.taskStateTableAdapter.ClearBeforeFill = true;
			this.taskCollectorTableAdapter.ClearBeforeFill = true;
			this.registrarCollectorTableAdapter.ClearBeforeFill = true;
			// 
			// ordinalNumberColumn
			// 
			this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
			this.ordinalNumberColumn.Name = "ordinalNumberColumn";
			((System.Windows.Forms.DataGridViewBand)this.ordinalNumberColumn).Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// registrarTimeDataGridViewTextBoxColumn
			// 
			this.registrarTimeDataGridViewTextBoxColumn.DataPropertyName = "RegistrarTime";
			resources.ApplyResources(this.registrarTimeDataGridViewTextBoxColumn, "registrarTimeDataGridViewTextBoxColumn");
			this.registrarTimeDataGridViewTextBoxColumn.Name = "registrarTimeDataGridViewTextBoxColumn";
			// 
			// referenceColumn
			// 
			this.referenceColumn.DataPropertyName = "Reference";
			resources.ApplyResources(this.referenceColumn, "referenceColumn");
			this.referenceColumn.Name = "referenceColumn";
			((System.Windows.Forms.DataGridViewBand)this.referenceColumn).Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// referNrDataGridViewTextBoxColumn
			// 
			this.referNrDataGridViewTextBoxColumn.DataPropertyName = "ReferNr";
			resources.ApplyResources(this.referNrDataGridViewTextBoxColumn, "referNrDataGridViewTextBoxColumn");
			this.referNrDataGridViewTextBoxColumn.Name = "referNrDataGridViewTextBoxColumn";
			// 
			// subjectColumn
			// 
			this.subjectColumn.DataPropertyName = "Subject";
			resources.ApplyResources(this.subjectColumn, "subjectColumn");
			this.subjectColumn.Name = "subjectColumn";
			((System.Windows.Forms.DataGridViewBand)this.subjectColumn).Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// partnerNameDataGridViewTextBoxColumn
			// 
			this.partnerNameDataGridViewTextBoxColumn.DataPropertyName = "PartnerName";
			resources.ApplyResources(this.partnerNameDataGridViewTextBoxColumn, "partnerNameDataGridViewTextBoxColumn");
			this.partnerNameDataGridViewTextBoxColumn.Name = "partnerNameDataGridViewTextBoxColumn";
			// 
			// DirectionType
			// 
			this.DirectionType.DataPropertyName = "DirectionType";
			resources.ApplyResources(this.DirectionType, "DirectionType");
			this.DirectionType.Name = "DirectionType";
			((System.Windows.Forms.DataGridViewBand)this.DirectionType).ReadOnly = true;
			// 
			// Note
			// 
			this.Note.DataPropertyName = "Note";
			resources.ApplyResources(this.Note, "Note");
			this.Note.Name = "Note";
			// 
			// statusDataGridViewTextBoxColumn
			// 
			this.statusDataGridViewTextBoxColumn.DataPropertyName = "Status";
			resources.ApplyResources(this.statusDataGridViewTextBoxColumn, "statusDataGridViewTextBoxColumn");
			this.statusDataGridViewTextBoxColumn.Name = "statusDataGridViewTextBoxColumn";
			this.statusDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// isDraftColumn
			// 
			this.isDraftColumn.DataPropertyName = "IsDraft";
			resources.ApplyResources(this.isDraftColumn, "isDraftColumn");
			this.isDraftColumn.Name = "isDraftColumn";
			// 
			// RegistrarFileIdColumn
			// 
			this.RegistrarFileIdColumn.DataPropertyName = "RegistrarFileId";
			dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.RegistrarFileIdColumn.DefaultCellStyle = dataGridViewCellStyle25;
			resources.ApplyResources(this.RegistrarFileIdColumn, "RegistrarFileIdColumn");
			this.RegistrarFileIdColumn.Name = "RegistrarFileIdColumn";
			// 
			// registrarIdColumn
			// 
			this.registrarIdColumn.DataPropertyName = "Id";
			dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.registrarIdColumn.DefaultCellStyle = dataGridViewCellStyle26;
			resources.ApplyResources(this.registrarIdColumn, "registrarIdColumn");
			this.registrarIdColumn.Name = "registrarIdColumn";
			((System.Windows.Forms.DataGridViewBand)this.registrarIdColumn).ReadOnly = true;
			((System.Windows.Forms.DataGridViewBand)this.registrarIdColumn).Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdDataGridViewTextBoxColumn1
			// 
			this.avatarIdDataGridViewTextBoxColumn1.DataPropertyName = "AvatarId";
			dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle27;
			resources.ApplyResources(this.avatarIdDataGridViewTextBoxColumn1, "avatarIdDataGridViewTextBoxColumn1");
			this.avatarIdDataGridViewTextBoxColumn1.Name = "avatarIdDataGridViewTextBoxColumn1";
			((System.Windows.Forms.DataGridViewBand)this.avatarIdDataGridViewTextBoxColumn1).Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// CollectorOccurence
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.selectedCollectorTabControl);
			this.MinimumSize = new System.Drawing.Size(735, 0);
			this.Name = "CollectorOccurence";
			this.selectedCollectorTabControl.ResumeLayout(false);
			this.financeTab.ResumeLayout(false);
			this.financeTabControl.ResumeLayout(false);
			this.financePayableTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financePayableCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableCollectorBindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorOccurenceDataSet)).EndInit();
			this.financePayableFunctionPanel.ResumeLayout(false);
			this.financePayableFunctionPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableCollectorCurrencyBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableCollectorBrowserTools)).EndInit();
			this.financeReceivableTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableCollectorBindingSource)).EndInit();
			this.financeReceivableFunctionPanel.ResumeLayout(false);
			this.financeReceivableFunctionPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableCollectorCurrencyBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableCollectorBrowserTools)).EndInit();
			this.financeBankTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financeBankCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankCollectorBindingSource)).EndInit();
			this.financeBankFilterPanel.ResumeLayout(false);
			this.financeBankFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeBankCollectorCurrencyBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankCollectorBrowserTools)).EndInit();
			this.financeCashTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financeCashCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeCashCollectorBindingSource)).EndInit();
			this.financeCashFunctionPanel.ResumeLayout(false);
			this.financeCashFunctionPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeCashCollectorCurrencyBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeCashCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeCashCollectorBrowserTools)).EndInit();
			this.financeMixedTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financeMixedCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedCollectorBindingSource)).EndInit();
			this.financeMixedFilterPanel.ResumeLayout(false);
			this.financeMixedFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedCollectorCurrencyBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedBrowserTools)).EndInit();
			this.invoiceTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.invoiceCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceCollectorBindingSource)).EndInit();
			this.invoiceFilterPanel.ResumeLayout(false);
			this.invoiceFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceCollectorCurrencyBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceCollectorBrowserTools)).EndInit();
			this.stockMoveTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.stockMoveCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveCollectorBindingSource)).EndInit();
			this.stockMoveFilterPanel.ResumeLayout(false);
			this.stockMoveFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveCollectorCurrencyBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBrowserTools)).EndInit();
			this.worksheetTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.worksheetCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetCollectorBindingSource)).EndInit();
			this.worksheetFilterPanel.ResumeLayout(false);
			this.worksheetFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.worksheetCurrencySummaryBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.workSheetCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetCollectorBrowserTools)).EndInit();
			this.purchaseTab.ResumeLayout(false);
			this.purchaseTabControl.ResumeLayout(false);
			this.procurementTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.procurementCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementCollectorBindingSource)).EndInit();
			this.procurementFilterPanel.ResumeLayout(false);
			this.procurementFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementCollectorCurrencyBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prourementCollectorBrowserTools)).EndInit();
			this.enquiryTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.enquiryCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryCollectorBindingSource)).EndInit();
			this.enquiryFilterPanel.ResumeLayout(false);
			this.enquiryFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryCollectorCurrencyBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryCollectorBrowserTools)).EndInit();
			this.purchaseOrderTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderCollectorBindingSource)).EndInit();
			this.purchaseOrderFilterPanel.ResumeLayout(false);
			this.purchaseOrderFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderCollectorCurrencyBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBrowserTools)).EndInit();
			this.purchaseCompletionTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionCollectorBindingSource)).EndInit();
			this.purchaseCompletionFilterPanel.ResumeLayout(false);
			this.purchaseCompletionFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionCollectorCurrencyBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionCollectorBrowserTools)).EndInit();
			this.salesTab.ResumeLayout(false);
			this.salesTabControl.ResumeLayout(false);
			this.offerTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.offerCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.offerCollectorBindingSource)).EndInit();
			this.offerFilterPanel.ResumeLayout(false);
			this.offerFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.offerCollectorSummaryBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.offerCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.offerCollectorBrowserTools)).EndInit();
			this.orderTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.orderCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderCollectorBindingSource)).EndInit();
			this.orderFilterPanel.ResumeLayout(false);
			this.orderFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderCollectorCurrencyBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderBrowserTools)).EndInit();
			this.completionTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.completionCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionCollectorBindingSource)).EndInit();
			this.completionFilterPanel.ResumeLayout(false);
			this.completionFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.completionCollectorCurrencyBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionCollectorBrowserTools)).EndInit();
			this.attachmentTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.attachmentBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentCollectorBindingSource)).EndInit();
			this.attachmentFilterPanel.ResumeLayout(false);
			this.attachmentFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource14)).EndInit();
			this.ledgerTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ledgerCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerCollectorBindingSource)).EndInit();
			this.ledgerFilterPanel.ResumeLayout(false);
			this.ledgerFilterPanel.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ledgerCollectorSummaryBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerCurrencySummaryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerCollectorBrowserTools)).EndInit();
			this.productTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.productCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productCollectorBindingSource)).EndInit();
			this.productFilterPanel.ResumeLayout(false);
			this.productFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.productCollectorBrowserTools)).EndInit();
			this.assetTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.assetCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetCollectorBindingSource)).EndInit();
			this.assetFilterPanel.ResumeLayout(false);
			this.assetFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.assetCollectorBrowserTools)).EndInit();
			this.eventLogTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.eventLogCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogCollectorBindingSource)).EndInit();
			this.eventLogFilterPanel.ResumeLayout(false);
			this.eventLogFilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.eventLogTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogCollectorBrowserTools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource16)).EndInit();
			this.taskTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.taskCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskCollectorBindingSource)).EndInit();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskCollectorBrowserTools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource17)).EndInit();
			this.registrarTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.registrarBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarCollectorBindingSource)).EndInit();
			this.panel13.ResumeLayout(false);
			this.panel13.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarBrowserTools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableCollectorBindingSource)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
