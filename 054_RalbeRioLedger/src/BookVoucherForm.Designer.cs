namespace RalbeRio.Ledger
{
    partial class BookVoucherForm
    {
        private System.ComponentModel.IContainer components = null;

        public BookVoucherForm()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            this.taxYearTableAdapter.Fill(this.bookVoucherFormDataSet.TaxYear);
            taxYearCombo.SelectedValue = TaxYearFilter;
        }

        protected override void OnValidate()
        {
            if (taxYearCombo.SelectedValue is int)
            {
                int taxYearId = (int)taxYearCombo.SelectedValue;

                Jalsanex.Base.WaitBox wb = new Jalsanex.Base.WaitBox();
                wb.Start(LocalText.ReBookLedgerFiles, false);
                wb.Line = LocalText.ReBookDeleteOphanAvatars;

                System.Data.SqlClient.SqlConnection workConnection = this.Connection;
                System.Data.SqlClient.SqlTransaction workTransaction;
                try
                {
                    workConnection.Open();
                    workTransaction = workConnection.BeginTransaction();
                }
                catch
                {
                    workConnection.Close();
                    wb.Stop();
                    throw;
                }

                try
                {
                    #region Delete Ophan
                    DeleteOrphanAvatar(workConnection, workTransaction);
                    #endregion

                    #region ReBook Stock
                    if (stockCheckBox.Checked)
                    {
                        wb.Line = LocalText.ReBookProcessStock;
                        ReBookStock(taxYearId, workConnection, workTransaction);
                    }
                    #endregion

                    #region Receivable
                    if (this.receivableCheckBox.Checked)
                    {
                        wb.Line = LocalText.ReBookProcessFinanceReceivable;
                        ReBookFile(taxYearId, (int)RalbeRio.Data.TableType.FinanceReceivableFile, workConnection, workTransaction);
                    }
                    #endregion

                    #region Payable
                    if (this.payableCheckBox.Checked)
                    {
                        wb.Line = LocalText.ReBookProcessFinancePayable;
                        ReBookFile(taxYearId, (int)RalbeRio.Data.TableType.FinancePayableFile, workConnection, workTransaction);
                    }
                    #endregion

                    #region Cash
                    if (this.cashCheckBox.Checked)
                    {
                        wb.Line = LocalText.ReBookProcessFinanceCash;
                        ReBookFile(taxYearId, (int)RalbeRio.Data.TableType.FinanceCashFile, workConnection, workTransaction);
                    }
                    #endregion

                    #region Bank
                    if (this.bankCheckBox.Checked)
                    {
                        wb.Line = LocalText.ReBookProcessFinanceBank;
                        ReBookFile(taxYearId, (int)RalbeRio.Data.TableType.FinanceBankFile, workConnection, workTransaction);
                    }
                    #endregion

                    #region Mixed
                    if (this.mixedCheckBox.Checked)
                    {
                        wb.Line = LocalText.ReBookProcessFinanceMixed;
                        ReBookFile(taxYearId, (int)RalbeRio.Data.TableType.FinanceMixedFile, workConnection, workTransaction);
                    }
                    #endregion

                    workTransaction.Commit();
                }
                catch (System.Exception e)
                {
                    if (workTransaction.Connection != null)
                        workTransaction.Rollback();
                    throw new Jalsanex.Base.InvalidValueException(LocalText.ReBookProcessError + System.Environment.NewLine + e.Message);
                }
                finally
                {
                    workConnection.Close();
                    wb.Stop();
                }
            }
            else
            {
                RalbeRio.Util.ContoMessageBox.NoTaxYear(this);
            }
        }

        private void DeleteOrphanAvatar(System.Data.SqlClient.SqlConnection workConnection, System.Data.SqlClient.SqlTransaction workTransaction)
        {
            using (System.Data.SqlClient.SqlCommand workCommand = new System.Data.SqlClient.SqlCommand())
            {
                workCommand.CommandText = @"
					DELETE FROM Avatar WHERE TableTypeId = (SELECT Id FROM dbo.TableType WHERE Name LIKE 'FinanceReceivable')  AND  Id NOT IN (SELECT AvatarId FROM dbo.FinanceReceivable);
					DELETE FROM Avatar WHERE TableTypeId = (SELECT Id FROM dbo.TableType WHERE Name LIKE 'FinancePayable') AND Id NOT IN (SELECT AvatarId FROM dbo.FinancePayable);
					DELETE FROM Avatar WHERE TableTypeId = (SELECT Id FROM dbo.TableType WHERE Name LIKE 'FinanceCash') AND Id NOT IN (SELECT AvatarId FROM dbo.FinanceCash);
					DELETE FROM Avatar WHERE TableTypeId = (SELECT Id FROM dbo.TableType WHERE Name LIKE 'FinanceBank') AND Id NOT IN (SELECT AvatarId FROM dbo.FinanceBank);
					DELETE FROM Avatar WHERE TableTypeId = (SELECT Id FROM dbo.TableType WHERE Name LIKE 'FinanceBankTransaction') AND Id NOT IN (SELECT AvatarId FROM dbo.FinanceBankTransaction);
					DELETE FROM Avatar WHERE TableTypeId = (SELECT Id FROM dbo.TableType WHERE Name LIKE 'FinanceMixed') AND Id NOT IN (SELECT AvatarId FROM dbo.FinanceMixed);";
                workCommand.Connection = workConnection;
                workCommand.Transaction = workTransaction;
                workCommand.CommandTimeout = 10000;
                workCommand.ExecuteNonQuery();
            }
        }

        private void ReBookFile(int taxYearId, int fileId, System.Data.SqlClient.SqlConnection workConnection, System.Data.SqlClient.SqlTransaction workTransaction)
        {
            string strCommand = @"DECLARE @AvatarId int;
				DECLARE tmpCursor CURSOR LOCAL FAST_FORWARD FOR ";
            switch (fileId)
            {
                case (int)RalbeRio.Data.TableType.FinanceReceivableFile:
                    strCommand += @"SELECT f.AvatarId FROM dbo.FinanceReceivable f INNER JOIN dbo.FinanceReceivableFile ff ON ff.Id = f.FinanceReceivableFileId LEFT OUTER JOIN dbo.Ledger l ON f.AvatarId = l.SrcAvatarId AND l.LayerId = 1 WHERE ff.TaxYearId = @TaxYearId AND ISNULL(l.Locked, 0) = 0
";
                    break;
                case (int)RalbeRio.Data.TableType.FinancePayableFile:
                    strCommand += @"SELECT f.AvatarId FROM dbo.FinancePayable f INNER JOIN dbo.FinancePayableFile ff ON ff.Id = f.FinancePayableFileId  LEFT OUTER JOIN dbo.Ledger l ON f.AvatarId = l.SrcAvatarId AND l.LayerId = 1 WHERE ff.TaxYearId = @TaxYearId AND ISNULL(l.Locked, 0) = 0
";
                    break;
                case (int)RalbeRio.Data.TableType.FinanceCashFile:
                    strCommand += @"SELECT f.AvatarId FROM dbo.FinanceCash f INNER JOIN dbo.FinanceCashFile ff ON ff.Id = f.FinanceCashFileId  LEFT OUTER JOIN dbo.Ledger l ON f.AvatarId = l.SrcAvatarId AND l.LayerId = 1 WHERE ff.TaxYearId = @TaxYearId AND ISNULL(l.Locked, 0) = 0
";
                    break;
                case (int)RalbeRio.Data.TableType.FinanceBankFile:
                    strCommand += @"SELECT f.AvatarId FROM dbo.FinanceBank f INNER JOIN dbo.FinanceBankFile ff ON ff.Id = f.FinanceBankFileId  LEFT OUTER JOIN dbo.Ledger l ON f.AvatarId = l.SrcAvatarId AND l.LayerId = 1 WHERE ff.TaxYearId = @TaxYearId AND ISNULL(l.Locked, 0) = 0
";
                    break;
                case (int)RalbeRio.Data.TableType.FinanceMixedFile:
                    strCommand += @"SELECT f.AvatarId FROM dbo.FinanceMixed f INNER JOIN dbo.FinanceMixedFile ff ON ff.Id = f.FinanceMixedFileId  LEFT OUTER JOIN dbo.Ledger l ON f.AvatarId = l.SrcAvatarId AND l.LayerId = 1  LEFT OUTER JOIN dbo.Ledger pl ON f.AvatarId = pl.SrcAvatarId AND pl.LayerId = 2 WHERE ff.TaxYearId = @TaxYearId AND ISNULL(l.Locked, 0) = 0 AND ISNULL(pl.Locked, 0) = 0
";
                    break;
            }
            strCommand += @"   ORDER BY f.AvatarId;
                            OPEN tmpCursor;
                            FETCH NEXT FROM tmpCursor INTO @AvatarId;
                            WHILE (@@FETCH_STATUS = 0)
                            BEGIN
                                  EXEC dbo.sp_BookVoucher @AvatarId;
		                          FETCH NEXT FROM tmpCursor INTO  @AvatarId;
                            END
                            CLOSE tmpCursor;
                            DEALLOCATE tmpCursor;";
            using (System.Data.SqlClient.SqlCommand workCommand = new System.Data.SqlClient.SqlCommand())
            {
                workCommand.CommandText = strCommand;
                workCommand.Connection = workConnection;
                workCommand.Transaction = workTransaction;
                workCommand.CommandTimeout = 10000;
                workCommand.Parameters.AddWithValue("@TaxYearId", taxYearId);
                workCommand.ExecuteNonQuery();
            }
        }

        private void ReBookStock(int taxYearId, System.Data.SqlClient.SqlConnection workConnection, System.Data.SqlClient.SqlTransaction workTransaction)
        {
            string strCommand = @"DECLARE @AvatarId int;
				DECLARE tmpCursor CURSOR LOCAL FAST_FORWARD FOR
					SELECT sm.AvatarId 
					FROM 
						dbo.StockMove sm 
						INNER JOIN dbo.StockVoucherFile svf ON svf.Id = sm.StockVoucherFileId 
					WHERE svf.TaxYearId = @TaxYearId
					ORDER BY sm.AvatarId;
                OPEN tmpCursor;
                FETCH NEXT FROM tmpCursor INTO @AvatarId;
                WHILE (@@FETCH_STATUS = 0)
                BEGIN
                    EXEC dbo.sp_BookStockMove @AvatarId;
                    FETCH NEXT FROM tmpCursor INTO  @AvatarId;
                END
                CLOSE tmpCursor;
                DEALLOCATE tmpCursor;";
            using (System.Data.SqlClient.SqlCommand workCommand = new System.Data.SqlClient.SqlCommand())
            {
                workCommand.CommandText = strCommand;
                workCommand.Connection = workConnection;
                workCommand.Transaction = workTransaction;
                workCommand.CommandTimeout = 10000;
                workCommand.Parameters.AddWithValue("@TaxYearId", taxYearId);
                workCommand.ExecuteNonQuery();
            }

            StockMoveBookingToFinanceMixed stockMaterial = new StockMoveBookingToFinanceMixed(taxYearId, workConnection, workTransaction);
            stockMaterial.Perform();
            stockMaterial = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Private methods
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookVoucherForm));
            this.receivableCheckBox = new System.Windows.Forms.CheckBox();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.bookVoucherFormDataSet = new RalbeRio.Ledger.BookVoucherFormDataSet();
            this.taxYearLabel = new Jalsanex.Custom.CLabel();
            this.payableCheckBox = new System.Windows.Forms.CheckBox();
            this.cashCheckBox = new System.Windows.Forms.CheckBox();
            this.bankCheckBox = new System.Windows.Forms.CheckBox();
            this.mixedCheckBox = new System.Windows.Forms.CheckBox();
            this.taxYearTableAdapter = new RalbeRio.Ledger.BookVoucherFormDataSetTableAdapters.TaxYearTableAdapter();
            this.financeGroup = new System.Windows.Forms.GroupBox();
            this.stockGroup = new System.Windows.Forms.GroupBox();
            this.stockCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookVoucherFormDataSet)).BeginInit();
            this.financeGroup.SuspendLayout();
            this.stockGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.stockGroup);
            this.DataPanel.Controls.Add(this.financeGroup);
            this.DataPanel.Controls.Add(this.taxYearLabel);
            this.DataPanel.Controls.Add(this.taxYearCombo);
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
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            resources.ApplyResources(this.headRibbon.ExpandCollapseItem, "headRibbon.ExpandCollapseItem");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // receivableCheckBox
            // 
            resources.ApplyResources(this.receivableCheckBox, "receivableCheckBox");
            this.receivableCheckBox.Name = "receivableCheckBox";
            this.receivableCheckBox.UseVisualStyleBackColor = true;
            this.receivableCheckBox.TabStop = false;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.bookVoucherFormDataSet;
            // 
            // bookVoucherFormDataSet
            // 
            this.bookVoucherFormDataSet.DataSetName = "BookVoucherFormDataSet";
            this.bookVoucherFormDataSet.EnforceConstraints = false;
            this.bookVoucherFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // payableCheckBox
            // 
            resources.ApplyResources(this.payableCheckBox, "payableCheckBox");
            this.payableCheckBox.Name = "payableCheckBox";
            this.payableCheckBox.UseVisualStyleBackColor = true;
            this.payableCheckBox.TabStop = false;
            // 
            // cashCheckBox
            // 
            resources.ApplyResources(this.cashCheckBox, "cashCheckBox");
            this.cashCheckBox.Name = "cashCheckBox";
            this.cashCheckBox.UseVisualStyleBackColor = true;
            this.cashCheckBox.TabStop = false;
            // 
            // bankCheckBox
            // 
            resources.ApplyResources(this.bankCheckBox, "bankCheckBox");
            this.bankCheckBox.Name = "bankCheckBox";
            this.bankCheckBox.UseVisualStyleBackColor = true;
            this.bankCheckBox.TabStop = false;
            // 
            // mixedCheckBox
            // 
            resources.ApplyResources(this.mixedCheckBox, "mixedCheckBox");
            this.mixedCheckBox.Name = "mixedCheckBox";
            this.mixedCheckBox.UseVisualStyleBackColor = true;
            this.mixedCheckBox.TabStop = false;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeGroup
            // 
            this.financeGroup.Controls.Add(this.mixedCheckBox);
            this.financeGroup.Controls.Add(this.bankCheckBox);
            this.financeGroup.Controls.Add(this.cashCheckBox);
            this.financeGroup.Controls.Add(this.payableCheckBox);
            this.financeGroup.Controls.Add(this.receivableCheckBox);
            resources.ApplyResources(this.financeGroup, "financeGroup");
            this.financeGroup.Name = "financeGroup";
            this.financeGroup.TabStop = false;
            // 
            // stockGroup
            // 
            this.stockGroup.Controls.Add(this.stockCheckBox);
            resources.ApplyResources(this.stockGroup, "stockGroup");
            this.stockGroup.Name = "stockGroup";
            this.stockGroup.TabStop = false;
            // 
            // stockCheckBox
            // 
            resources.ApplyResources(this.stockCheckBox, "stockCheckBox");
            this.stockCheckBox.Name = "stockCheckBox";
            this.stockCheckBox.UseVisualStyleBackColor = true;
            this.stockCheckBox.TabStop = false;
            // 
            // BookVoucherForm
            // 
            resources.ApplyResources(this, "$this");
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "BookVoucherForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookVoucherFormDataSet)).EndInit();
            this.financeGroup.ResumeLayout(false);
            this.financeGroup.PerformLayout();
            this.stockGroup.ResumeLayout(false);
            this.stockGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
