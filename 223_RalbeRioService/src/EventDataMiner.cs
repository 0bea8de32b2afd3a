/*
 * A searchable list window for service worksheet events. The constructor binds the process status
 * filter and the grid's status column to the same status list. Load fills the tax years, then the
 * files of the current tax year. The grid's refresh command runs Refill, which turns each filter
 * control into a query parameter and refills the event table behind the grid. The open command
 * shows the selected row's worksheet read-only. Clearing the filters empties the controls but
 * leaves the grid as it is until the next refresh.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using RalbeRio.Service.Properties;
using RalbeRio.Service.EventDataMinerDataSetTableAdapters;

namespace RalbeRio.Service
{
    using Label = System.Windows.Forms.Label;
    public partial class EventDataMiner : BrowserBase
    {
        private Button ClearFiltersBtnutton;
        private Label label1;
        private Label label2;
        private DateEdit FromDateEdit;
        private DateEdit ToDateEdit;
        private TextEdit MessageTextEdit;
        private Label NoteLabel;
        private TextEdit NameTextEdit;
        private Label FileLabel;
        private TextLabel TaxYearLabel;
        private CComboBox FileCombo;
        private CComboBox TaxYearCombo;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private TextLabel partnerLabel;
        private CComboBox ProcessStatusCombo;
        private Label NameFilterLabel;
        private Label ProcessStatusLabel;
        private BrowserToolStrip browserToolStrip;
        private Panel SepPanel;
        private CBrowserGrid Browser;
        private EventDataMinerDataSet eventDataMinerDataSet;
        private BindingSource serviceEventBindingSource;
        private ServiceEventTableAdapter serviceEventTableAdapter;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource serviceWorksheetFileBindingSource;
        private ServiceWorksheetFileTableAdapter serviceWorksheetFileTableAdapter;
        private DataGridViewTextBoxColumn nameColumn;
        private DateColumn eventDateColumn;
        private DataGridViewTextBoxColumn voucherNumColumn;
        private DataGridViewTextBoxColumn partnerNameColumn;
        private DataGridViewComboBoxColumn processStatusIdColumn;
        private DataGridViewTextBoxColumn messageColumn;
        private IdentityColumn idColumn;
        private DataGridViewCheckBoxColumn isGeneratedColumn;
        private DataGridViewCheckBoxColumn isSmsColumn;
        private DataGridViewCheckBoxColumn isEmailColumn;
        private DataGridViewTextBoxColumn serviceWorksheetFileIdColumn;
        private DataGridViewTextBoxColumn taxYearIdColumn;
        private IdentityColumn serviceWorksheetIdColumn;

        /// <summary>
        /// SetConnection runs after InitializeComponent, so the designer-created table adapters
        /// exist first. The status combo starts with no selection, so Refill sees a null
        /// SelectedValue and sends 0 for the status.
        /// </summary>
        public EventDataMiner()
        {
            InitializeComponent();

            
            base.SetConnection();

            ProcessStatusCombo.DataSource = WorksheetProcessStatusTypes.NamesBindingSource;
            ProcessStatusCombo.DisplayMember = WorksheetProcessStatusTypes.DisplayMember;
            ProcessStatusCombo.ValueMember = WorksheetProcessStatusTypes.ValueMember;
            ProcessStatusCombo.SelectedIndex = -1;

            processStatusIdColumn.DataSource = WorksheetProcessStatusTypes.NamesBindingSource;
            processStatusIdColumn.DisplayMember = WorksheetProcessStatusTypes.DisplayMember;
            processStatusIdColumn.ValueMember = WorksheetProcessStatusTypes.ValueMember;
        }

        /// <summary>
        /// Tax years are filled before TaxYearCombo.SelectedValue is set, so the current year can
        /// be found in the list. Files are loaded only for the current tax year. Exactly one file
        /// is preselected; zero or several leave FileCombo empty.
        /// </summary>
        private void EventDataMiner_Load(object sender, EventArgs e)
        {
            taxYearTableAdapter.Fill(eventDataMinerDataSet.TaxYear);
            TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;

            serviceWorksheetFileTableAdapter.Fill(eventDataMinerDataSet.ServiceWorksheetFile, Globals.CurrentTaxYearId);
            if (eventDataMinerDataSet.ServiceWorksheetFile.Rows.Count == 1) 
                FileCombo.SelectedValue = (int)eventDataMinerDataSet.ServiceWorksheetFile.Rows[0][eventDataMinerDataSet.ServiceWorksheetFile.IdColumn];
            else
                FileCombo.SelectedIndex = -1;
        }

        /// <summary>
        /// Each parameter starts at a neutral default: 0 for ids, null for dates and a bare "%" for
        /// the text patterns. A filter replaces its default only when its control holds a value.
        /// SelectedValue is cast straight to int, so the combos must be bound with integer Id value
        /// members.
        /// </summary>
        private void Refill()
        {
            int fileId = 0;
            int taxYearId = 0;
            int partnerId = 0;
            int processStatusId = 0;
            DateTime? eventDateFrom = null;
            DateTime? eventDateTo = null;
            string name = "%";
            string message = "%";

            if (FileCombo.SelectedValue != null) fileId = (int)FileCombo.SelectedValue;
            if (ProcessStatusCombo.SelectedValue != null) processStatusId = (int)ProcessStatusCombo.SelectedValue;
            if (TaxYearCombo.SelectedValue != null) taxYearId = (int)TaxYearCombo.SelectedValue;

            if (!FromDateEdit.DataField.IsNull)
                eventDateFrom = (DateTime)FromDateEdit.Value;

            if (!ToDateEdit.DataField.IsNull)
                eventDateTo = (DateTime)ToDateEdit.Value;

            // The typed text is wrapped as a contains pattern, e.g. "abc" becomes "%abc%"; an
            // empty edit leaves just "%".
            if (!NameTextEdit.DataField.IsNull)
                name = name + (string)NameTextEdit.Value + "%";

            if (!MessageTextEdit.DataField.IsNull)
                message = message + (string)MessageTextEdit.Value + "%";

            // The partner id is read only when the edit is not null; otherwise 0 is passed.
            if (!PartnerEdit.DataField.IsNull)
                partnerId = PartnerEdit.PartnerId;

            // Get filtered data
            serviceEventTableAdapter.Fill(eventDataMinerDataSet.ServiceEvent, name,
                message, eventDateFrom, eventDateTo, partnerId, processStatusId, taxYearId, fileId);
        }



        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        { Refill();}

        /// <summary>
        /// The worksheet, file and tax year ids come from hidden grid columns, looked up by column
        /// index rather than by bound field. The dialog is modal, set read-only and disposed by the
        /// using block when it closes.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        { 
            if (Browser.CurrentRow != null)
            {
                int worksheetId = (int)Browser.CurrentRow.Cells[serviceWorksheetIdColumn.Index].Value;
                int fileId = (int)Browser.CurrentRow.Cells[serviceWorksheetFileIdColumn.Index].Value;
                int taxyearId = (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;
                using (WorksheetDialog wd = new WorksheetDialog(worksheetId, fileId, taxyearId))
                {
                    wd.ReadOnly = true;
                    wd.ShowDialog();
                }
            }
        }

        /// <summary>
        /// With a tax year selected, the file list is reloaded for that year. With none, it is
        /// filled for id 0 and the file selection is cleared, so no file from the previous year
        /// stays selected.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedValue != null)
            {
                serviceWorksheetFileTableAdapter.Fill(eventDataMinerDataSet.ServiceWorksheetFile, (int)TaxYearCombo.SelectedValue);
            }
            else
            {
                serviceWorksheetFileTableAdapter.Fill(eventDataMinerDataSet.ServiceWorksheetFile, 0);
                FileCombo.SelectedIndex = -1;
            }

        }

        /// <summary>
        /// Every filter control is reset to empty: combos to index -1, edits to DBNull, and the
        /// partner edit to 0. Refill then reads them all as unset. The event table is not reloaded
        /// here.
        /// </summary>
        private void ClearFiltersBtnutton_Click(object sender, EventArgs e)
        {
            TaxYearCombo.SelectedIndex = -1;
            FileCombo.SelectedIndex = -1;
            PartnerEdit.Value = 0;
            FromDateEdit.Value = DBNull.Value;
            ToDateEdit.Value = DBNull.Value;
            ProcessStatusCombo.SelectedIndex = -1;
            NameTextEdit.Value = DBNull.Value;
            MessageTextEdit.Value = DBNull.Value;
        }
    }
}
