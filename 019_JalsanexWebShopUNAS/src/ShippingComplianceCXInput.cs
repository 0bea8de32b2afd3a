/*
 * Edits a ShippingCompliance's items in a grid whose Conto column looks up transport modes.
 * SafeLoad copies each item into the dataset's Compliance table, and OnValidate writes the table
 * back into the caller's same Compliance object.
 */
using System.Windows.Forms;

using Jalsanex.UNAS.Import;


namespace Jalsanex.WebShop.UNAS {
    public partial class ShippingComplianceCXInput : Jalsanex.Base.CXInputBase {

        public ShippingCompliance Compliance { get; private set; }

        public ShippingComplianceCXInput(ShippingCompliance compliance) {
            InitializeComponent();

            Compliance = compliance;

            SetConnection();
        }

        protected override void SafeLoad() {
            transportModeTableAdapter.Fill(shippingComplianceDataSet.TransportMode);

            this.dataGrid.SuspendLayout();
            // Notifications are suppressed during the bulk add; the finally block restores them
            // and resets bindings so the grid refreshes once, even if an add throws.
            this.complianceBindingSource.RaiseListChangedEvents = false;

            try {
                foreach (ComplianceItem item in Compliance.Items) {
                    shippingComplianceDataSet.Compliance.AddComplianceRow(item.UNASId, item.ContoId);
                }
            } finally {
                this.complianceBindingSource.RaiseListChangedEvents = true;
                this.complianceBindingSource.ResetBindings(false);
                this.dataGrid.ResumeLayout(false);
            }
        }

        protected override void OnValidate() {
            // Clearing first makes Items mirror the table exactly, so rows deleted in the grid are
            // dropped.
            Compliance.Items.Clear();

            foreach (ShippingComplianceDataSet.ComplianceRow row in shippingComplianceDataSet.Compliance) {
                Compliance.Items.Add(new ComplianceItem(row.UNASId, row.ContoId));
            }
        }
    }
}
