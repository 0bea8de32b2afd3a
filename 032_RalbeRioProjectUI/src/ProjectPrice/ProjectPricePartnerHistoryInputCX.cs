/*
 * Provides a modal dialog for adding or editing one partner history row of a project price inside
 * a caller-supplied ProjectDataSet. ShowInputModal builds the form, and the constructor swaps in
 * the caller's datasets and flags a new record when the history id is zero. SafeLoad then rebinds
 * the binding sources to those datasets, creates a placeholder row when needed and positions the
 * editors on it. On confirm, OnValidate commits pending edits and checks the row field by field,
 * throwing on the first missing or unlisted value. All edits go straight into the shared dataset
 * rows.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI;
using RalbeRio.Login;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;

namespace RalbeRio.Project.UI.ProjectPrice
{
    public partial class ProjectPricePartnerHistoryInputCX : CXInputBase
    {
        private ProjectDataSet projectDataSet;
        private ProjectLookUpDataSet projectLookUpDataSet;
        private XCPartnerEdit partnerEdit;
        private LayoutControl layoutControl;
        private LayoutControlGroup Root;
        private LayoutControlItem partnerLayoutControlItem;
        private EmptySpaceItem emptySpaceItem1;
        private XCLookUpEdit divisionLookUpEdit;
        private LayoutControlItem divisionLayoutControlItem;
        private BindingSource divisionBindingSource;
        private XCTextEdit xcTextEdit1;
        private LayoutControlItem voucherNumLayoutControlItem;
        private XCDateEdit completionDateEdit;
        private LayoutControlItem completionDateLayoutControlItem;
        private XCProductEdit productEdit;
        private LayoutControlItem productLayoutControlItem;
        private XCDecimalEdit unitPriceEdit;
        private XCDecimalEdit quantityEdit;
        private LayoutControlItem quantityLayoutControlItem;
        private LayoutControlItem unitPriceLayoutControlItem;
        private BindingSource historyBindingSource;

        /// <summary>
        /// Holds the history row id, which SafeLoad replaces with the new row's id for new records,
        /// so ShowInputModal can hand it back.
        /// </summary>
        public int Id { get; private set; }
        public int ProjectPriceId { get; private set; }

        /// <summary>
        /// Maps the dialog result: OK yields Success plus the row id, Abort yields Success with
        /// newId left at 0, Cancel yields Cancelled, and any other result leaves the enum's default
        /// value.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner, ProjectDataSet dataSet, ProjectLookUpDataSet projectLookUpDataSet, bool readOnly, int projectPriceId, int historyId, out int newId)
        {
            newId = 0;
            RecResults result = default(RecResults);
            using (var inputForm = new ProjectPricePartnerHistoryInputCX(dataSet, projectLookUpDataSet, projectPriceId, historyId))
            {
                inputForm.ReadOnly = readOnly;
                switch (inputForm.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        result = RecResults.Success;
                        newId = inputForm.Id;
                        break;

                    case DialogResult.Abort:
                        result = RecResults.Success;
                        break;

                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }
            return result;
        }

        public ProjectPricePartnerHistoryInputCX(ProjectDataSet dataSet, ProjectLookUpDataSet projectLookUpDataSet, int projectPriceId, int hystoryId)
        {
            InitializeComponent();
            SetConnection();
            // These assignments replace the dataset instances created by InitializeComponent,
            // which the binding sources still point to until SafeLoad rebinds them.
            this.projectDataSet = dataSet;
            this.projectLookUpDataSet = projectLookUpDataSet;
            this.ProjectPriceId = projectPriceId;
            Id = hystoryId;
            // A history id of 0 is the signal for creating a new row instead of editing an
            // existing one.
            IsNewRec = (this.Id == 0);
        }

        protected override void SafeLoad()
        {
            // Rebinding is needed because the designer bound both sources to its own dataset
            // instances, not the caller's.
            divisionBindingSource.DataMember = "Division";
            divisionBindingSource.DataSource = projectLookUpDataSet;

            historyBindingSource.DataMember = "ProjectPricePartnerRecognizedHistory";
            historyBindingSource.DataSource = projectDataSet;
            if (IsNewRec)
            {
                // Zero and empty placeholders are exactly what OnValidate rejects, so a new row
                // cannot pass validation until the user fills every required field.
                var row = projectDataSet.ProjectPricePartnerRecognizedHistory.NewProjectPricePartnerRecognizedHistoryRow();
                row.ProjectPriceId = ProjectPriceId;
                row.PartnerId = 0;
                row.DivisionId = 0;
                row.VoucherNum = string.Empty;
                row.VoucherDate = DateTime.Today;
                row.ProductId = 0;
                row.Quantity = 0;
                row.UnitPrice = 0;
                projectDataSet.ProjectPricePartnerRecognizedHistory.AddProjectPricePartnerRecognizedHistoryRow(row);
                // Read after the add, so Id holds the key the table gave the row.
                Id = row.Id;
            }
            // Find returns -1 when no row matches Id, which leaves the editors without a current
            // row.
            historyBindingSource.Position = historyBindingSource.Find(projectDataSet.ProjectPricePartnerRecognizedHistory.IdColumn.ColumnName, Id);

            var projectPriceRow = projectDataSet.ProjectPrice.FirstOrDefault(x => x.Id == ProjectPriceId);

            if ((projectPriceRow != null) && (!projectPriceRow.IsDefaultPercentRoundingStepNull()))
            {
                // Changing a column DefaultValue affects rows added to ProjectPriceProduct later
                // through this shared dataset, not just this form.
                projectDataSet.ProjectPriceProduct.PercentRoundingStepColumn.DefaultValue = projectPriceRow.DefaultPercentRoundingStep;
            }

            projectDataSet.ProjectPriceProduct.ValueIsPercentColumn.DefaultValue = false;
        }

        protected override void OnValidate()
        {
            base.OnValidate();
            // Pushes the editors' pending values into the row first, otherwise the checks below
            // would read stale data.
            BindingSourceHelper.EndEditBinding(historyBindingSource);

            var historyRow = projectDataSet.ProjectPricePartnerRecognizedHistory.FindById(Id);

            // If the row cannot be found, no check runs and validation passes.
            if (historyRow != null)
            {
                if (historyRow.DivisionId == 0)
                {
                    throw new InvalidValueException(LocalText.ProjectPricePartnerHistoryInputCX_DivisionNotSet);
                }

                if (historyRow.PartnerId == 0)
                {
                    throw new InvalidValueException(LocalText.ProjectPricePartnerHistoryInputCX_PartnerNotSet);
                }

                var projectPriceRow = projectDataSet.ProjectPrice.FindById(this.ProjectPriceId);

                if ((projectPriceRow != null) && (projectPriceRow.IsPartnerScopeLimited))
                {
                    // When the project price limits partner scope, the chosen partner must appear
                    // somewhere in the dataset's ProjectPricePartner table.
                    if (projectDataSet.ProjectPricePartner.FirstOrDefault(x => x.PartnerId == historyRow.PartnerId) == null)
                    {
                        throw new InvalidValueException(LocalText.ProjectPricePartnerHistoryInputCX_PartnerNotInList);
                    }
                }

                if (historyRow.ProductId == 0)
                {
                    throw new InvalidValueException(LocalText.ProjectPricePartnerHistoryInputCX_ProductNotSet);
                }

                // The product must already be listed in the dataset's ProjectPriceProduct table.
                if (projectDataSet.ProjectPriceProduct.FirstOrDefault(x => x.ProductId == historyRow.ProductId) == null)
                {
                    throw new InvalidValueException(LocalText.ProjectPricePartnerHistoryInputCX_ProductNotInList);
                }

                if (String.IsNullOrEmpty(historyRow.VoucherNum))
                {
                    throw new InvalidValueException(LocalText.ProjectPricePartnerHistoryInputCX_VoucherNumNotSet);
                }

                // Only an exact zero is rejected here.
                if (historyRow.Quantity == 0)
                {
                    throw new InvalidValueException(LocalText.ProjectPricePartnerHistoryInputCX_QuantityNotSet);
                }

                if (historyRow.UnitPrice == 0)
                {
                    throw new InvalidValueException(LocalText.ProjectPricePartnerHistoryInputCX_UnitPriceNotSet);
                }
            }
        }
    }
}
