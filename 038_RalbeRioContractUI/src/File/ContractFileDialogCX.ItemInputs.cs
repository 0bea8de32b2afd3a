using System;
using System.Windows.Forms;
using DevExpress.XtraLayout.HitInfo;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Contract.UI.File
{
    /// <summary>
    /// Contract dialog class.
    /// </summary>
    internal partial class ContractFileDialogCX : CXDialogBase
    {
        #region Methods

        #region InvokeInvoiceFileInput
        /// <summary>
		/// Invoke input form.
		/// </summary>
		/// <param name="id">Id.</param>
		/// <returns>Result.</returns>
		private RecResults InvokeInvoiceFileInput(int id)
		{
			RecResults results = RecResults.Initial;

			//
			// Validate browser.
			//
			try
			{
				Validate();
				BindingSourceHelper.EndEditBinding(this.fContractFileInvoiceFileContractFileBindingSource);

				this.invoiceFileBrowser.Focus();
			}
			catch (Exception exception)
			{
				CMessageBox.Warning(this, exception);
				return results;
			}

			//
			// Invoke form.
			//
			ContractFileDataSet dataSet = (ContractFileDataSet)this.contractFileDataSet.Copy();
			// Same pattern as the approval level input: the form edits a copy, and only an OK
			// result merges the invoice file table back and continues multi-entry.
			int outputId = id;
			using (ContractFileInvoiceFileInputCX form = new ContractFileInvoiceFileInputCX(dataSet, id))
			{
				form.ReadOnly = this.ReadOnly;
				switch (form.SafeShowDialog(this))
				{
					case DialogResult.OK:
						outputId = form.Id;
						results = RecResults.Success;
						break;
					case DialogResult.Abort:
						results = RecResults.Aborted;
						break;
					case DialogResult.Cancel:
						results = RecResults.Cancelled;
						break;
				}
			}

			if (results == RecResults.Success)
			{
				// Constraints are off and list events are held back during the merge, as in
				// InvokeApprovalLevelInput.
				this.contractFileDataSet.EnforceConstraints = false;
				this.contractFileBindingSource.RaiseListChangedEvents = false;
				this.fContractFileInvoiceFileContractFileBindingSource.RaiseListChangedEvents = false;
				try
				{
					this.contractFileDataSet.ContractFileInvoiceFile.Merge(dataSet.ContractFileInvoiceFile);
				}
				finally
				{
					this.contractFileDataSet.EnforceConstraints = true;
					this.contractFileBindingSource.RaiseListChangedEvents = true;
					this.contractFileBindingSource.ResetBindings(false);
					this.fContractFileInvoiceFileContractFileBindingSource.RaiseListChangedEvents = true;
					this.fContractFileInvoiceFileContractFileBindingSource.ResetBindings(false);
				}
			}

			//
			// Locate row.
			//
			int rowHandle = this.invoiceFileGridView.LocateByValue(this.colCFIFId.FieldName, outputId);
			if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				this.invoiceFileGridView.FocusedRowHandle = rowHandle;
			}

			return results;
		}
		#endregion

        #region ApprovalLevel
        private void ApprovalLevelBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			// With no focused data row nothing happens. Delete marks the row as deleted, or
			// removes it if it was added and never accepted.
			this.approvalLevelMainView.GetFocusedDataRow()?.Delete();
		}

		private void ApprovalLevelBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeApprovalLevelInput(0);
		}

		private void ApprovalLevelBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// The body is empty on purpose. Each pass opens a new insert form, and the loop
			// repeats only while the form ends with OK.
			do
			{
			}
			while (this.InvokeApprovalLevelInput(0) == RecResults.Success);
		}

		private void ApprovalLevelBarManager_RecOpenCommand(object sender, EventArgs e)
		{
            if (this.approvalLevelMainView.GetFocusedDataRow() is ContractFileDataSet.ContractApprovalLevelRow row)
			{
				InvokeApprovalLevelInput(row.Id);
			}
		}

		private void ApprovalLevelBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			// Starting with InsertOpenMulti lets the loop run at least once when a row is focused.
			RecResults results = RecResults.Success;
			// The walk uses visible indexes, so it follows the grid's current sort, filter and
			// grouping, starting at the focused row.
			int visibleRowIndex = this.approvalLevelMainView.GetVisibleIndex(this.approvalLevelMainView.FocusedRowHandle);
			int rowHandle = this.approvalLevelMainView.GetVisibleRowHandle(visibleRowIndex);
			// The loop stops when the form is aborted or after the last visible row. Cancel only
			// skips to the next row.
			while (results != RecResults.Aborted && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
                // Group rows have no data row and are passed over without opening a form.
                if (this.approvalLevelMainView.GetDataRow(rowHandle) is ContractFileDataSet.ContractApprovalLevelRow row)
				{
					// The row is focused before its form opens, so the grid shows which record is
					// being edited.
					this.approvalLevelMainView.FocusedRowHandle = rowHandle;
					results = this.InvokeApprovalLevelInput(row.Id);
				}

				visibleRowIndex = this.approvalLevelMainView.GetNextVisibleRow(visibleRowIndex);
				rowHandle = this.approvalLevelMainView.GetVisibleRowHandle(visibleRowIndex);
			}
		}

		private RecResults InvokeApprovalLevelInput(int id)
		{
			RecResults results = RecResults.Initial;

			//
			// Validate browser.
			//
			try
			{
				// Validate and EndEditBinding commit any pending grid or editor edit to the data
				// set before it is copied. Otherwise the form would see stale values.
				Validate();
				BindingSourceHelper.EndEditBinding(this.contractApprovalLevelBindingSource);

				this.approvalLevelBrowser.Focus();
			}
			catch (Exception exception)
			{
				CMessageBox.Warning(this, exception);
				// A failed validation returns None. That is not InsertOpenMulti, so a multi-insert
				// loop ends here too.
				return results;
			}

			//
			// Invoke form.
			//
			ContractFileDataSet dataSet = (ContractFileDataSet)this.contractFileDataSet.Copy();
			// For an insert the id is 0 and is replaced by the form's id on OK. After Cancel no
			// row with id 0 is expected, so the focus stays where it was.
			int outputId = id;
			using (ContractApprovalLevelInputCX form = new ContractApprovalLevelInputCX(dataSet, id))
			{
				form.ReadOnly = this.ReadOnly;
				switch (form.SafeShowDialog(this))
				{
					case DialogResult.OK:
						outputId = form.Id;
						results = RecResults.Success;
						break;
					case DialogResult.Abort:
						results = RecResults.Aborted;
						break;
					case DialogResult.Cancel:
						results = RecResults.Cancelled;
						break;
				}
			}

			// Only OK merges. Abort still returns InsertOpenMultiEnd so the multi-open loop stops,
			// but its edits in the copy are dropped.
			if (results == RecResults.Success)
			{
				// Constraints are off during the merge so rows arriving in any order do not fail
				// one by one. Turning them back on rechecks the whole data set, and a violation
				// then throws out of the finally block.
				this.contractFileDataSet.EnforceConstraints = false;
				// List change events are held back so the grids do not redraw for each merged row.
				// ResetBindings below then refreshes each bound list once.
				this.contractFileBindingSource.RaiseListChangedEvents = false;
                this.contractApprovalLevelBindingSource.RaiseListChangedEvents = false;
                try
				{
					// Only this one table is merged back. Changes the form made to other tables of
					// the copy are not carried over.
					this.contractFileDataSet.ContractApprovalLevel.Merge(dataSet.ContractApprovalLevel);
				}
				finally
				{
					this.contractFileDataSet.EnforceConstraints = true;
					this.contractFileBindingSource.RaiseListChangedEvents = true;
					this.contractFileBindingSource.ResetBindings(false);
                    this.contractApprovalLevelBindingSource.RaiseListChangedEvents = true;
                    this.contractApprovalLevelBindingSource.ResetBindings(false);
                }
			}

			//
			// Locate row.
			//
			int rowHandle = this.approvalLevelMainView.LocateByValue(this.colApprovalLevelId.FieldName, outputId);
			if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				this.approvalLevelMainView.FocusedRowHandle = rowHandle;
			}

			return results;
		}
        #endregion

        #region SigningLevel

        /// <summary>
        /// Delete the focused row in the signing level browser.
        /// </summary>
        private void SigningLevelBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            this.signingLevelMainView.GetFocusedDataRow()?.Delete();
        }

        /// <summary>
        /// Add a row in the signing level browser.
        /// </summary>
        private void SigningLevelBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeSigningLevelInput(0);
        }

        private void SigningLevelBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // This repeats insert forms until one ends with anything other than OK.
            do
            {
            }
            while (this.InvokeSigningLevelInput(0) == RecResults.Success);
        }

        /// <summary>
        /// Open the focused row in the signing level browser.
        /// </summary>
        private void SigningLevelBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (this.signingLevelMainView.GetFocusedDataRow() is ContractFileDataSet.ContractSigningLevelRow row)
            {
                InvokeSigningLevelInput(row.Id);
            }
        }

        private void SigningLevelBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults results = RecResults.Success;
            int visibleRowIndex = this.signingLevelMainView.GetVisibleIndex(this.signingLevelMainView.FocusedRowHandle);
            // The signing level walk follows the same visible-row rules as the approval level
            // multi-open.
            int rowHandle = this.signingLevelMainView.GetVisibleRowHandle(visibleRowIndex);
            while (results != RecResults.Aborted && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                if (this.signingLevelMainView.GetDataRow(rowHandle) is ContractFileDataSet.ContractSigningLevelRow row)
                {
                    this.signingLevelMainView.FocusedRowHandle = rowHandle;
                    results = this.InvokeSigningLevelInput(row.Id);
                }

                visibleRowIndex = this.signingLevelMainView.GetNextVisibleRow(visibleRowIndex);
                rowHandle = this.signingLevelMainView.GetVisibleRowHandle(visibleRowIndex);
            }
        }

        /// <summary>
		/// Invoke input form.
		/// </summary>
		/// <param name="id">Id.</param>
		/// <returns>Result.</returns>
		private RecResults InvokeSigningLevelInput(int id)
        {
            RecResults results = RecResults.Initial;

            //
            // Validate browser.
            //
            try
            {
                Validate();
                BindingSourceHelper.EndEditBinding(this.contractSigningLevelBindingSource);

                this.signingLevelBrowser.Focus();
            }
            catch (Exception exception)
            {
                CMessageBox.Warning(this, exception);
                return results;
            }

            //
            // Invoke form.
            //
            ContractFileDataSet dataSet = (ContractFileDataSet)this.contractFileDataSet.Copy();
            // The signing level form also works on a copy, and only OK merges this table back.
            int outputId = id;
            using (ContractSigningLevelInputCX form = new ContractSigningLevelInputCX(dataSet, id))
            {
                form.ReadOnly = this.ReadOnly;
                switch (form.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        outputId = form.Id;
                        results = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        results = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        results = RecResults.Cancelled;
                        break;
                }
            }

            if (results == RecResults.Success)
            {
                this.contractFileDataSet.EnforceConstraints = false;
                this.contractFileBindingSource.RaiseListChangedEvents = false;
                this.contractSigningLevelBindingSource.RaiseListChangedEvents = false;
                try
                {
                    this.contractFileDataSet.ContractSigningLevel.Merge(dataSet.ContractSigningLevel);
                }
                finally
                {
                    this.contractFileDataSet.EnforceConstraints = true;
                    this.contractFileBindingSource.RaiseListChangedEvents = true;
                    this.contractFileBindingSource.ResetBindings(false);
                    this.contractSigningLevelBindingSource.RaiseListChangedEvents = true;
                    this.contractSigningLevelBindingSource.ResetBindings(false);
                }
            }

            //
            // Locate row.
            //
            int rowHandle = this.signingLevelMainView.LocateByValue(this.colSigningLevelId.FieldName, outputId);
            if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                this.signingLevelMainView.FocusedRowHandle = rowHandle;
            }

            return results;
        }
        #endregion

        #region WorkplanTemplate
        /// <summary>
        /// Delete the focused row in the TaskTemplate browser.
        /// </summary>
        private void TaskTemplateBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            this.taskTemplateMainView.GetFocusedDataRow()?.Delete();
        }

        /// <summary>
        /// Add a row in the TaskTemplate browser.
        /// </summary>
        private void TaskTemplateBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeTaskTemplateInput(0);
        }

        /// <summary>
        /// Open the focused row in the TaskTemplate browser.
        /// </summary>
        private void TaskTemplateBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (this.taskTemplateMainView.GetFocusedDataRow() is ContractFileDataSet.ContractFileTaskTemplateRow row)
            {
                InvokeTaskTemplateInput(row.Id);
            }
        }

        /// <summary>
		/// Invoke input form.
		/// </summary>
		/// <param name="id">Id.</param>
		/// <returns>Result.</returns>
		private RecResults InvokeTaskTemplateInput(int id)
        {
            RecResults results = RecResults.Initial;

            //
            // Validate browser.
            //
            try
            {
                Validate();
                BindingSourceHelper.EndEditBinding(this.contractFileTaskTemplateBindingSource);

                this.taskTemplateBrowser.Focus();
            }
            catch (Exception exception)
            {
                CMessageBox.Warning(this, exception);
                return results;
            }

            //
            // Invoke form.
            //
            ContractFileDataSet dataSet = (ContractFileDataSet)this.contractFileDataSet.Copy();
            // Task templates have no multi commands, but the result is still returned in the same
            // way as the other inputs.
            int outputId = id;
            using (ContractFileTaskTemplateInputCX form = new ContractFileTaskTemplateInputCX(dataSet, id))
            {
                form.ReadOnly = this.ReadOnly;
                switch (form.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        outputId = form.Id;
                        results = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        results = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        results = RecResults.Cancelled;
                        break;
                }
            }

            if (results == RecResults.Success)
            {
                this.contractFileDataSet.EnforceConstraints = false;
                this.contractFileBindingSource.RaiseListChangedEvents = false;
                this.contractFileTaskTemplateBindingSource.RaiseListChangedEvents = false;
                try
                {
                    this.contractFileDataSet.ContractFileTaskTemplate.Merge(dataSet.ContractFileTaskTemplate);
                }
                finally
                {
                    this.contractFileDataSet.EnforceConstraints = true;
                    this.contractFileBindingSource.RaiseListChangedEvents = true;
                    this.contractFileBindingSource.ResetBindings(false);
                    this.contractFileTaskTemplateBindingSource.RaiseListChangedEvents = true;
                    this.contractFileTaskTemplateBindingSource.ResetBindings(false);
                }
            }

            //
            // Locate row.
            //
            int rowHandle = this.taskTemplateMainView.LocateByValue(this.colTaskTemplateId.FieldName, outputId);
            if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                this.taskTemplateMainView.FocusedRowHandle = rowHandle;
            }

            return results;
        }
        #endregion

        /// <summary>
        /// Open the lookup browser of a field when its label is clicked.
        /// </summary>
        private void LayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            // Only a single left click counts, so the lookup browser does not open twice from a
            // double click.
            if (e.Clicks > 1)
            {
                return;
            }

            DevExpress.XtraLayout.LayoutControl layoutControl = sender as DevExpress.XtraLayout.LayoutControl;
            // While the layout is being customized, clicks belong to the customization and must
            // not open browsers.
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
            {
                return;
            }

            BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);
            if (!(hitInfo.Item is DevExpress.XtraLayout.LayoutControlItem layoutControlItem))
            {
                return;
            }

            // Only a click on the item's label text opens the browser. Clicks on the editor itself
            // are left to the editor.
            if (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
            {
                return;
            }

            if (layoutControlItem == this.editorsLayoutItem)
            {
                int workGroupId = 0;
                // A null or non-int value opens the browser with id 0.
                if (this.editorsCombo.EditValue is int id)
                {
                    workGroupId = id;
                }

                // The browser is modal, and the lookup table is refilled afterwards so records
                // added or changed there appear in the combo.
                VelvoRia.UI.WorkGroupBrowserHandler handler = new VelvoRia.UI.WorkGroupBrowserHandler();
                handler.Id = workGroupId;
                handler.ShowDialog(this);

                try
                {
                    // Events are suspended during Fill so the combo does not rebind per row, then
                    // reset once.
                    this.workGroupBindingSource.RaiseListChangedEvents = false;
                    this.ema.Fill(this.contractFileLookupDataSet.WorkGroup);
                }
                finally
                {
                    this.workGroupBindingSource.RaiseListChangedEvents = true;
                    this.workGroupBindingSource.ResetBindings(false);
                }
            }
            else if (layoutControlItem == this.currencyLayoutItem)
            {
                // A null currency code is passed through as is.
                string currencyCode = this.currencyCombo.EditValue as string;

                Standard.UI.CurrencyBrowserHandler handler = new RalbeRio.Standard.UI.CurrencyBrowserHandler();
                handler.Id = currencyCode;
                handler.ShowDialog(this);

                try
                {
                    this.currencyBindingSource.RaiseListChangedEvents = false;
                    this.currencyTableAdapter.Fill(this.contractFileLookupDataSet.Currency);
                }
                finally
                {
                    this.currencyBindingSource.RaiseListChangedEvents = true;
                    this.currencyBindingSource.ResetBindings(false);
                }
            }

            else if (layoutControlItem == this.emailProposedLayoutItem)
            {
                int? emailTemplateId = this.emailProposedCombo.EditValue as int?;

                Link.UI.Communication.EmailTemplateBrowserHandler handler = new RalbeRio.Link.UI.Communication.EmailTemplateBrowserHandler();
                handler.Id = emailTemplateId ?? 0;
                // The browser filter and the Fill argument below use the same type id, so the
                // browser and the combo list the same kind of template.
                handler.TypeIdFilter = 15;
                handler.ShowDialog(this);

                try
                {
                    // Both email combos are bound to the one EmailTemplate table, so both binding
                    // sources are suspended and reset when it is refilled.
                    this.emailTemplateProposedBindingSource.RaiseListChangedEvents = false;
                    this.emailTemplateSignatureBindingSource.RaiseListChangedEvents = false;
                    this.emailTemplateTableAdapter.Fill(this.contractFileLookupDataSet.EmailTemplate, 15);
                }
                finally
                {
                    this.emailTemplateProposedBindingSource.RaiseListChangedEvents = true;
                    this.emailTemplateProposedBindingSource.ResetBindings(false);
                    this.emailTemplateSignatureBindingSource.RaiseListChangedEvents = true;
                    this.emailTemplateSignatureBindingSource.ResetBindings(false);
                }
            }
            else if (layoutControlItem == this.emailSignatureLayoutItem)
            {
                int? emailTemplateId = this.emailSignatureCombo.EditValue as int?;

                Link.UI.Communication.EmailTemplateBrowserHandler handler = new RalbeRio.Link.UI.Communication.EmailTemplateBrowserHandler();
                handler.Id = emailTemplateId ?? 0;
                handler.TypeIdFilter = 15;
                handler.ShowDialog(this);

                try
                {
                    // This is the same refill as for the proposed template, because both combos
                    // share the table.
                    this.emailTemplateProposedBindingSource.RaiseListChangedEvents = false;
                    this.emailTemplateSignatureBindingSource.RaiseListChangedEvents = false;
                    this.emailTemplateTableAdapter.Fill(this.contractFileLookupDataSet.EmailTemplate, 15);
                }
                finally
                {
                    this.emailTemplateProposedBindingSource.RaiseListChangedEvents = true;
                    this.emailTemplateProposedBindingSource.ResetBindings(false);
                    this.emailTemplateSignatureBindingSource.RaiseListChangedEvents = true;
                    this.emailTemplateSignatureBindingSource.ResetBindings(false);
                }
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components is created only when the designer adds components, so it can be null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
