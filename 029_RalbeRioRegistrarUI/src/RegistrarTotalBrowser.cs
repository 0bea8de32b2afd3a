/*
 * Implements a filterable, read-only browser form over registrar entries, built on XBrowserBase
 * and backed by one typed data set whose tables feed the grid and the lookup combos. Load fills
 * the keyword, collocation and tax-year lookups and sets the default selections, and Shown closes
 * the form if the user lacks the consolidated-registrar function right. Refill reads every filter
 * control and makes one RegistrarBrowser query, which the refresh command and the open-record flow
 * both reuse. Opening a row compares the grid row's timestamp with the dialog's timestamp to
 * decide whether to refill, report a deletion or show the edit dialog. Afterwards, SetPrimaryKey
 * reselects the row through the shared mRegistrarId field.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Registrar;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;

namespace RalbeRio.Registrar.UI
{
    using Label = System.Windows.Forms.Label;
    /// <summary>
    /// Summary description for RegistrarTotalBrowser.
    /// </summary>
    public class RegistrarTotalBrowser : Jalsanex.Base.XBrowserBase
    {
        /// <summary>The data set of the browser, read by DocuConnectionBrowser after the dialog closes with OK.</summary>
        public RalbeRio.Registrar.RegistrarTotalBrowserDataSet RegistrarTotalBrowserDataSet { get { return registrarTotalBrowserDataSet; } }
        /// <summary>
        /// Read once per instance from Globals; Load selects it in TaxYearCombo, so the first query
        /// uses the current tax year.
        /// </summary>
        private int defTaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;
        /// <summary>
        /// Backing field for RegistrarId. SetPrimaryKey reads this field directly, so setting
        /// RegistrarId and then calling SetPrimaryKey selects that record. The getter also
        /// overwrites it with the current row's Id.
        /// </summary>
        private int mRegistrarId;
        private int mRegistrarFileId = 0;

        /// <summary>
        /// Read from the system profile once per instance. Load applies it to the identifier filter
        /// label, the identifier edit and the Id column together.
        /// </summary>
        private bool isDisplayedId = RalbeRio.Data.SystemProfile.GetValueAsBool("Registrar.DraftIndentity.Visible");

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The current row of this grid drives RegistrarId, AvatarId, mDataSpaceName and the open,
        /// view and change-log handlers.
        /// </summary>
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Label NoteFilterLabel;
        private TextBox NoteFilterEdit;
        private Label KeywordLabel;
        private Label label1;
        private DateEdit ToDateEdit;
        private DateEdit FromDateEdit;
        private Label label3;
        private Label DatumLabel;
        private PartnerEdit PartnerEdit;
        private FComboBox NoteFilterCombo;
        private CComboBox CollocationCombo;
        private Label TypeLabel;
        private CComboBox KeywordCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private CComboBox TaxYearCombo;
        private Label TaxYearLabel;
        private DecimalEdit ToRangeEdit;
        private DecimalEdit FromRangeEdit;
        private Label RangeLabel;
        private Label ItemizedRangeLabel;
        private BrowserToolStrip browserToolStrip;
        /// <summary>
        /// Holds every table of this form: the browser rows, the three lookups and the attachments.
        /// The binding sources and adapters all point into it.
        /// </summary>
        private RalbeRio.Registrar.RegistrarTotalBrowserDataSet registrarTotalBrowserDataSet;
        private RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource registrarBrowserBindingSource;
        private RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter registrarBrowserTableAdapter;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton PrintBtn;
        private BindingSource registrarCollocationBindingSource;
        private RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter registrarCollocationTableAdapter;
        private BindingSource keyWordBindingSource;
        private RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.KeyWordTableAdapter keyWordTableAdapter;
        private CheckBox unArrangedCheckBox;
        private TextBox ReferenceFilterEdit;
        private Label ReferenceLabel;
        private FComboBox ReferenceFilterCombo;
        private IntegerEdit IdentifierEdit;
        private Label IdentifierLabel;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn ordinalNumberColumn;
        private DataGridViewComboBoxColumn directionColumn;
        private RegistrarRowStateColumn statusColumn;
        private DataGridViewTextBoxColumn referNrColumn;
        private DateColumn registrarTimeColumn;
        private DataGridViewTextBoxColumn subjectColumn;
        private DataGridViewTextBoxColumn partnerNameColumn;
        private DataGridViewTextBoxColumn avatarIdColumn;
        private DataGridViewTextBoxColumn registrarFileIdColumn;

        /// <summary>
        /// Stores a set value, but the getter discards it: it returns the current row's Id, or 0
        /// when there is no current row. A set value is therefore only observable through
        /// SetPrimaryKey.
        /// </summary>
        public int RegistrarId
        {
            set {mRegistrarId=value;}
            get
            {
                mRegistrarId = 0;
                if (Browser.CurrentRow != null)
                {
                    mRegistrarId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mRegistrarId;
            }
        }

        /// <summary>
        /// Returns 0 when there is no current row or the cell holds DBNull. The cell is looked up
        /// by the column Name "avatarIdColumn" set in InitializeComponent, so renaming that column
        /// breaks this lookup.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int retVal = 0;
                if (Browser.CurrentRow != null && !DBNull.Value.Equals(Browser.CurrentRow.Cells["avatarIdColumn"].Value))
                    retVal = (int)Browser.CurrentRow.Cells["avatarIdColumn"].Value;
                return retVal;
            }
        }

        public int RegistrarFileId
        {
            get  {return mRegistrarFileId;}
            set {mRegistrarFileId = value;}
        }
            
        /// <summary>
        /// Seed values copied into the note and reference text boxes on Load, so they must be set
        /// before the form loads. The constructor resets both to empty.
        /// </summary>
        public string NoteFilter { get;set; }
        public string ReferenceFilter { get; set; }

        /// <summary>
        /// PartnerFilter seeds PartnerEdit on Load, and Refill overwrites it from PartnerEdit,
        /// using 0 when that control is empty.
        /// </summary>
        public int KeyFilter { get; set; }
        public int PartnerFilter { get; set; }

        /// <summary>
        /// Builds the right key passed to ContoUser.HasDetailRight from a fixed prefix and the
        /// current row's RegistrarFileId; for example, file id 42 gives "175.42". With no current
        /// row, it yields an empty string.
        /// </summary>
        string mDataSpaceName
        {get { return Browser.CurrentRow != null ? String.Format("{0}.{1}", 175, Browser.CurrentRow.Cells[registrarFileIdColumn.Index].Value.ToString()) : String.Empty;}}

        /// <summary>
        /// Created here rather than in InitializeComponent; it is used only by Browser_ViewCommand
        /// to load the attachments of one avatar.
        /// </summary>
        RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter = new RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.AttachmentTableAdapter();
            
        public RegistrarTotalBrowser()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.SetConnection();
            RegistrarFileId = 0;
            NoteFilter = string.Empty;
            ReferenceFilter = string.Empty;
            KeyFilter = 0;
            PartnerFilter = 0;
            // Refill passes Browser.CurrentTopCount to the query, not this property directly.
            Browser.TopCount = 100;
        }

        private void RegistrarTotalBrowser_Load(object sender, System.EventArgs e)
        {
            // The lookup tables must be filled before the combo selections below, or there would
            // be no items to select or clear.
            keyWordTableAdapter.Fill(registrarTotalBrowserDataSet.KeyWord);
            registrarCollocationTableAdapter.Fill(registrarTotalBrowserDataSet.RegistrarCollocation);
            taxYearTableAdapter.Fill(registrarTotalBrowserDataSet.TaxYear);
            NoteFilterEdit.Text = NoteFilter;
            ReferenceFilterEdit.Text = ReferenceFilter;
            PartnerEdit.Value = PartnerFilter;
            // Overrides the designer value of 0 for the partner picker.
            PartnerEdit.DepartmentId = 1;
            
            directionColumn.DataSource = RegistrarDirection.Directions;
            directionColumn.DisplayMember = "Name";
            directionColumn.ValueMember = "Id";

            // Sorts the grid by ordinal number, newest first. The header glyph is set by hand to
            // match the programmatic sort.
            Browser.Sort(ordinalNumberColumn, System.ComponentModel.ListSortDirection.Descending);
            ordinalNumberColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;

            // An index of -1 leaves the keyword and collocation filters empty, so Refill sends 0
            // for both.
            KeywordCombo.SelectedIndex = -1;
            CollocationCombo.SelectedIndex = -1;
            TaxYearCombo.SelectedValue = defTaxYear;
            IdentifierLabel.Visible = IdentifierEdit.Visible = idColumn.Visible = isDisplayedId;
        }

        private void RegistrarTotalBrowser_Shown(object sender, EventArgs e)
        {
            // Checked on Shown, after Load has already run the lookup queries. Without the right,
            // the form shows a message and closes.
            if (!ContoUser.GetFuncRight("Registrar.ConsolidatedRegistrar"))
            {
                CMessageBox.NoRights(this);
                Close();
            }
        }

        /// <summary>
        /// Kiveszi az értékeket a szűrő vezérlőkből, és meghívja az adattáblára a szűrést végrehajtó
        /// eljárást.
        /// </summary>
        private void Refill()
        {
            // Without a selected tax year, no query runs and the grid keeps its previous rows.
            // This guard also protects the int cast of SelectedValue in the Fill call.
            if (TaxYearCombo.SelectedValue == null)
            {
                return;
            }
            // BuildFilter combines each text box with its match type from the neighbouring
            // FComboBox into the pattern string the query receives.
            string noteFilter = Jalsanex.Util.SqlFilter.BuildFilter(NoteFilterCombo.FilterType, NoteFilterEdit.Text);
            string referenceFilter = Jalsanex.Util.SqlFilter.BuildFilter(ReferenceFilterCombo.FilterType, ReferenceFilterEdit.Text);
            // Updates the public PartnerFilter as a side effect, so callers can read the partner
            // last used for a query.
            if (PartnerEdit.DataField.IsNull)
            {
                this.PartnerFilter = 0;
            }
            else
            {
                this.PartnerFilter = (int)this.PartnerEdit.Value;
            }
            // A date that fails to convert sets wrongDate instead of throwing. Both dates are
            // tried before the flag is checked, and no message is shown.
            bool wrongDate = false;
            DateTime? fromDate = null;
            if (!FromDateEdit.DataField.IsNull)
            {
                try
                {
                    fromDate = Convert.ToDateTime(Transformer.ToShortDate(FromDateEdit.Text));
                }
                catch
                {
                    wrongDate = true;
                }
            }
            DateTime? toDate = null;
            if (!ToDateEdit.DataField.IsNull)
            {
                try
                {
                    toDate = Convert.ToDateTime(Transformer.ToShortDate(ToDateEdit.Text));
                }
                catch
                {
                    wrongDate = true;
                }
            }
            // For the keyword, collocation, range and identifier filters, 0 is sent when the
            // control is empty or has no selection.
            int keywordId = 0;
            if (KeywordCombo.SelectedIndex > -1)
            {
                keywordId = (int)KeywordCombo.SelectedValue;
            }

            int registrarCollocationId = 0;
            if (CollocationCombo.SelectedIndex > -1)
            {
                registrarCollocationId = (int)CollocationCombo.SelectedValue;
            }

            int fromRange = 0;
            if (!FromRangeEdit.DataField.IsNull)
            {
                fromRange = Convert.ToInt32(FromRangeEdit.Value);
            }
            int toRange = 0;
            if (!ToRangeEdit.DataField.IsNull)
            {
                toRange = Convert.ToInt32(ToRangeEdit.Value);
            }
            int identifierId = 0;
            if (!IdentifierEdit.DataField.IsNull) identifierId = (int)IdentifierEdit.Value;

            // When either date was unparsable, the query is skipped and the grid keeps the rows of
            // the previous fill.
            if (! wrongDate )
            {
                // Arguments are positional, so their order must match the adapter's Fill
                // signature. The combo's SelectedValue is cast to int here.
                registrarBrowserTableAdapter.Fill(registrarTotalBrowserDataSet.RegistrarBrowser,
                    Browser.CurrentTopCount,
                    fromDate, toDate,
                    fromRange, toRange,
                    this.PartnerFilter,
                    identifierId,
                    noteFilter,
                    referenceFilter,
                    registrarCollocationId,
                    keywordId,
                    (int)TaxYearCombo.SelectedValue,
                    "%");
            }
            // Counts rows after the fill. If the fill was skipped, the count reflects the earlier
            // contents.
            if (!IdentifierEdit.DataField.IsNull && registrarTotalBrowserDataSet.RegistrarBrowser.Rows.Count == 0)
                CMessageBox.Warning(this, "A keresett azonosítójú adat nem létezik vagy még nem iktatott");
        }

        private void Browser_RecOpenCommand(object sender, System.EventArgs e)
        {
            // The right check runs before the null-row check. With no current row, mDataSpaceName
            // is the empty string.
            if (!ContoUser.HasDetailRight(mDataSpaceName))
            {
                CMessageBox.NoRights(this);
                return;
            }
            if (Browser.CurrentRow == null)
            {
                return;
            }
            // Stays Cancelled unless one of the branches below runs. Only the Cancelled state
            // leads to showing the dialog.
            Jalsanex.Base.RecResults recResult = RecResults.Cancelled;

            int registrarId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;

            using (RegistrarDialog Dialog = new RegistrarDialog(registrarId))
            {
                Dialog.RegistrarFileId = (int)Browser.CurrentRow.Cells[registrarFileIdColumn.Index].Value;
                // Assigning null goes through SqlBinary's implicit byte[] conversion and gives
                // SqlBinary.Null. If the row is not found in the table, the IsNull test below is
                // therefore true.
                SqlBinary iniTimeStamp = null;
                RegistrarTotalBrowserDataSet.RegistrarBrowserRow currentRow = (RegistrarTotalBrowserDataSet.RegistrarBrowserRow)this.registrarTotalBrowserDataSet.RegistrarBrowser.Rows.Find(registrarId);
                if (currentRow != null)
                {
                    byte[] bytets = currentRow.timestamp;
                    iniTimeStamp = new SqlBinary(bytets);
                }

                // A null dialog timestamp right after construction is treated as a deleted record.
                // The grid is refilled and the selection is cleared through RegistrarId = 0, and
                // the dialog is never shown.
                if (Dialog.TimeStamp.IsNull)
                {
                    Browser.SuspendLayout();
                    Refill();
                    RegistrarId = 0;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    recResult = RecResults.Deleted;
                }
                else
                    if (iniTimeStamp.IsNull || iniTimeStamp != Dialog.TimeStamp)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        Browser.ResumeLayout(false);
                        recResult = RecResults.Changed;
                    }


                // Short-circuit evaluation means the dialog is shown only when the grid row was
                // current. On OK, the grid is refilled and the edited record is reselected by
                // Dialog.RegistrarId.
                if (recResult == RecResults.Cancelled
                    && (Dialog.SafeShowDialog(this) == DialogResult.OK))
                {
                    recResult = RecResults.Changed;
                    Browser.SuspendLayout();

                    Refill();
                    RegistrarId = Dialog.RegistrarId;

                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }
            // Reports the outcome (Cancelled, Deleted or Changed) through the base class.
            ShowRecDetailResult(recResult);
        }

        /// <summary>
        /// Reads the field, not the RegistrarId getter, which would return the current row instead.
        /// BindingSource.Find returns -1 when the Id is absent from the refilled rows, for example
        /// when it falls outside the top count.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            int pos = registrarBrowserBindingSource.Find("Id", mRegistrarId);
            registrarBrowserBindingSource.Position = pos;
            Browser.ResumeLayout(false);
        }

        private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
        {
            Refill();
        }

        private void Browser_ViewCommand(object sender, System.EventArgs e)
        {
            // Unlike the open handler, this one checks for a row before checking the right.
            if (Browser.CurrentRow == null) return;
            if (!ContoUser.HasDetailRight(mDataSpaceName))
            {
                CMessageBox.NoRights(this);
                return;
            }
            // The guarded AvatarId property reads a DBNull AvatarId as 0.
            attachmentTableAdapter.Fill(registrarTotalBrowserDataSet.Attachment, AvatarId);
            if (registrarTotalBrowserDataSet.Attachment.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoFileStoreFile);
                return;
            }
            // Only the first attachment row is opened, even if the avatar has several.
            int id = registrarTotalBrowserDataSet.Attachment[0].ToFileStoreId;
            RalbeRio.Data.UI.FileStoreUtils.View(this, id, Connection);
        }

        private void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            // Skipped silently when there is no row or the row has no AvatarId. The cell is read
            // here by column index, while the AvatarId property reads it by column name.
            if (Browser.CurrentRow != null && !DBNull.Value.Equals(Browser.CurrentRow.Cells[avatarIdColumn.Index].Value))
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog((int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value, this);
        }
        
        private void PrintBtn_Click(object sender, EventArgs e)
        {
            // Copies the range, date, tax year, partner, keyword, collocation and note filters
            // into the print dialog. The reference and identifier filters are not passed. Dates
            // come from the edits' Value rather than from the parsed text that Refill uses.
            RalbeRio.Registrar.UI.Report.RegistrarItemizedPrintDialog dlg = new RalbeRio.Registrar.UI.Report.RegistrarItemizedPrintDialog();
            if (!FromRangeEdit.DataField.IsNull)
            {
                dlg.FromFilter = Convert.ToInt32(FromRangeEdit.Value);
            }
            if (!ToRangeEdit.DataField.IsNull)
            {
                dlg.ToFilter = Convert.ToInt32(ToRangeEdit.Value);
            }
            if (!FromDateEdit.DataField.IsNull)
            {
                dlg.FromDateFilter = (DateTime)FromDateEdit.Value;
            }
            if (!ToDateEdit.DataField.IsNull)
            {
                dlg.ToDateFilter = (DateTime)ToDateEdit.Value;
            }
            if (TaxYearCombo.SelectedValue != null)
            {
                dlg.TaxYearFilter = (int)TaxYearCombo.SelectedValue;
            }
            if (!PartnerEdit.DataField.IsNull)
            {
                dlg.PartnerId = (int)PartnerEdit.Value;
            }
            if (KeywordCombo.SelectedIndex > -1)
            {
                dlg.RegistrarKeywordId = (int)KeywordCombo.SelectedValue;
            }
            if(CollocationCombo.SelectedIndex > -1)
            {
                dlg.RegistrarCollocationId = (int)CollocationCombo.SelectedValue;
            }
            dlg.NoteFilter = Jalsanex.Util.SqlFilter.BuildFilter(NoteFilterCombo.FilterType, NoteFilterEdit.Text);
            dlg.ShowDialog();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The designer container disposes the binding sources created with this.components. The
        /// base class then disposes the rest of the form.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        /// <summary>
        /// Designer-maintained layout and bindings. AutoGenerateColumns is off, so only the listed
        /// columns appear, each bound by DataPropertyName. The form's Load and Shown events, the
        /// grid's open, refresh and view commands, formManager's refresh and change-log events, and
        /// the print button are all wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarTotalBrowser));
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.directionColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.statusColumn = new RalbeRio.Registrar.UI.RegistrarRowStateColumn();
            this.referNrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarTimeColumn = new Jalsanex.Custom.DateColumn();
            this.subjectColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarTotalBrowserDataSet = new RalbeRio.Registrar.RegistrarTotalBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintBtn = new System.Windows.Forms.ToolStripButton();
            this.NoteFilterLabel = new System.Windows.Forms.Label();
            this.NoteFilterEdit = new System.Windows.Forms.TextBox();
            this.KeywordLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.DatumLabel = new System.Windows.Forms.Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.NoteFilterCombo = new Jalsanex.Custom.FComboBox();
            this.KeywordCombo = new Jalsanex.Custom.CComboBox();
            this.keyWordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CollocationCombo = new Jalsanex.Custom.CComboBox();
            this.registrarCollocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TypeLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.ToRangeEdit = new Jalsanex.Custom.DecimalEdit();
            this.FromRangeEdit = new Jalsanex.Custom.DecimalEdit();
            this.RangeLabel = new System.Windows.Forms.Label();
            this.ItemizedRangeLabel = new System.Windows.Forms.Label();
            this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.registrarBrowserTableAdapter = new RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter();
            this.registrarCollocationTableAdapter = new RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter();
            this.keyWordTableAdapter = new RalbeRio.Registrar.RegistrarTotalBrowserDataSetTableAdapters.KeyWordTableAdapter();
            this.unArrangedCheckBox = new System.Windows.Forms.CheckBox();
            this.ReferenceFilterCombo = new Jalsanex.Custom.FComboBox();
            this.ReferenceLabel = new System.Windows.Forms.Label();
            this.ReferenceFilterEdit = new System.Windows.Forms.TextBox();
            this.IdentifierEdit = new Jalsanex.Custom.IntegerEdit();
            this.IdentifierLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarTotalBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.unArrangedCheckBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.unArrangedCheckBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.IdentifierEdit);
            this.FilterPanel.Controls.Add(this.IdentifierLabel);
            this.FilterPanel.Controls.Add(this.ReferenceFilterEdit);
            this.FilterPanel.Controls.Add(this.ReferenceLabel);
            this.FilterPanel.Controls.Add(this.ReferenceFilterCombo);
            this.FilterPanel.Controls.Add(this.ToRangeEdit);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.FromRangeEdit);
            this.FilterPanel.Controls.Add(this.RangeLabel);
            this.FilterPanel.Controls.Add(this.ItemizedRangeLabel);
            this.FilterPanel.Controls.Add(this.TaxYearLabel);
            this.FilterPanel.Controls.Add(this.CollocationCombo);
            this.FilterPanel.Controls.Add(this.TypeLabel);
            this.FilterPanel.Controls.Add(this.KeywordCombo);
            this.FilterPanel.Controls.Add(this.NoteFilterCombo);
            this.FilterPanel.Controls.Add(this.PartnerEdit);
            this.FilterPanel.Controls.Add(this.KeywordLabel);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.NoteFilterLabel);
            this.FilterPanel.Controls.Add(this.label3);
            this.FilterPanel.Controls.Add(this.DatumLabel);
            this.FilterPanel.Controls.Add(this.NoteFilterEdit);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DatumLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.KeywordLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.KeywordCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TypeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CollocationCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ItemizedRangeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.RangeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromRangeEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToRangeEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReferenceFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReferenceLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReferenceFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.IdentifierLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.IdentifierEdit, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.ordinalNumberColumn,
            this.directionColumn,
            this.statusColumn,
            this.referNrColumn,
            this.registrarTimeColumn,
            this.subjectColumn,
            this.partnerNameColumn,
            this.avatarIdColumn,
            this.registrarFileIdColumn});
            this.Browser.DataSource = this.registrarBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowView = true;
            this.Browser.TopCount = 100;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            // 
            // directionColumn
            // 
            this.directionColumn.DataPropertyName = "Direction";
            this.directionColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.directionColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.directionColumn, "directionColumn");
            this.directionColumn.Name = "directionColumn";
            this.directionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.directionColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // statusColumn
            // 
            this.statusColumn.DataPropertyName = "Status";
            resources.ApplyResources(this.statusColumn, "statusColumn");
            this.statusColumn.Name = "statusColumn";
            this.statusColumn.ReadOnly = true;
            this.statusColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.statusColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // referNrColumn
            // 
            this.referNrColumn.DataPropertyName = "Reference";
            resources.ApplyResources(this.referNrColumn, "referNrColumn");
            this.referNrColumn.Name = "referNrColumn";
            // 
            // registrarTimeColumn
            // 
            this.registrarTimeColumn.DataPropertyName = "RegistrarTime";
            resources.ApplyResources(this.registrarTimeColumn, "registrarTimeColumn");
            this.registrarTimeColumn.Name = "registrarTimeColumn";
            this.registrarTimeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // subjectColumn
            // 
            this.subjectColumn.DataPropertyName = "Subject";
            resources.ApplyResources(this.subjectColumn, "subjectColumn");
            this.subjectColumn.Name = "subjectColumn";
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // registrarFileIdColumn
            // 
            this.registrarFileIdColumn.DataPropertyName = "RegistrarFileId";
            resources.ApplyResources(this.registrarFileIdColumn, "registrarFileIdColumn");
            this.registrarFileIdColumn.Name = "registrarFileIdColumn";
            this.registrarFileIdColumn.ReadOnly = true;
            // 
            // registrarBrowserBindingSource
            // 
            this.registrarBrowserBindingSource.DataMember = "RegistrarBrowser";
            this.registrarBrowserBindingSource.DataSource = this.registrarTotalBrowserDataSet;
            // 
            // registrarTotalBrowserDataSet
            // 
            this.registrarTotalBrowserDataSet.DataSetName = "RegistrarTotalBrowserDataSet";
            this.registrarTotalBrowserDataSet.EnforceConstraints = false;
            this.registrarTotalBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.PrintBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // PrintBtn
            // 
            this.PrintBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.print;
            resources.ApplyResources(this.PrintBtn, "PrintBtn");
            this.PrintBtn.Name = "PrintBtn";
            this.PrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
            // 
            // NoteFilterLabel
            // 
            resources.ApplyResources(this.NoteFilterLabel, "NoteFilterLabel");
            this.NoteFilterLabel.Name = "NoteFilterLabel";
            // 
            // NoteFilterEdit
            // 
            resources.ApplyResources(this.NoteFilterEdit, "NoteFilterEdit");
            this.NoteFilterEdit.Name = "NoteFilterEdit";
            // 
            // KeywordLabel
            // 
            resources.ApplyResources(this.KeywordLabel, "KeywordLabel");
            this.KeywordLabel.Name = "KeywordLabel";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // DatumLabel
            // 
            resources.ApplyResources(this.DatumLabel, "DatumLabel");
            this.DatumLabel.Name = "DatumLabel";
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerEdit.DepartmentId = 0;
            resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
            this.PartnerEdit.Name = "PartnerEdit";
            // 
            // NoteFilterCombo
            // 
            resources.ApplyResources(this.NoteFilterCombo, "NoteFilterCombo");
            this.NoteFilterCombo.Name = "NoteFilterCombo";
            // 
            // KeywordCombo
            // 
            this.KeywordCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.KeywordCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.KeywordCombo.DataSource = this.keyWordBindingSource;
            this.KeywordCombo.DisplayMember = "Name";
            this.KeywordCombo.FormattingEnabled = true;
            resources.ApplyResources(this.KeywordCombo, "KeywordCombo");
            this.KeywordCombo.Name = "KeywordCombo";
            this.KeywordCombo.ValueMember = "Id";
            // 
            // keyWordBindingSource
            // 
            this.keyWordBindingSource.DataMember = "KeyWord";
            this.keyWordBindingSource.DataSource = this.registrarTotalBrowserDataSet;
            // 
            // CollocationCombo
            // 
            this.CollocationCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CollocationCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CollocationCombo.DataSource = this.registrarCollocationBindingSource;
            this.CollocationCombo.DisplayMember = "Name";
            this.CollocationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.CollocationCombo, "CollocationCombo");
            this.CollocationCombo.Name = "CollocationCombo";
            this.CollocationCombo.ValueMember = "Id";
            // 
            // registrarCollocationBindingSource
            // 
            this.registrarCollocationBindingSource.DataMember = "RegistrarCollocation";
            this.registrarCollocationBindingSource.DataSource = this.registrarTotalBrowserDataSet;
            // 
            // TypeLabel
            // 
            resources.ApplyResources(this.TypeLabel, "TypeLabel");
            this.TypeLabel.Name = "TypeLabel";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.registrarTotalBrowserDataSet;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // ToRangeEdit
            // 
            this.ToRangeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToRangeEdit.Decimals = 0;
            resources.ApplyResources(this.ToRangeEdit, "ToRangeEdit");
            this.ToRangeEdit.Name = "ToRangeEdit";
            // 
            // FromRangeEdit
            // 
            this.FromRangeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromRangeEdit.Decimals = 0;
            resources.ApplyResources(this.FromRangeEdit, "FromRangeEdit");
            this.FromRangeEdit.Name = "FromRangeEdit";
            // 
            // RangeLabel
            // 
            resources.ApplyResources(this.RangeLabel, "RangeLabel");
            this.RangeLabel.Name = "RangeLabel";
            // 
            // ItemizedRangeLabel
            // 
            resources.ApplyResources(this.ItemizedRangeLabel, "ItemizedRangeLabel");
            this.ItemizedRangeLabel.Name = "ItemizedRangeLabel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // registrarBrowserTableAdapter
            // 
            this.registrarBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // registrarCollocationTableAdapter
            // 
            this.registrarCollocationTableAdapter.ClearBeforeFill = true;
            // 
            // keyWordTableAdapter
            // 
            this.keyWordTableAdapter.ClearBeforeFill = true;
            // 
            // unArrangedCheckBox
            // 
            resources.ApplyResources(this.unArrangedCheckBox, "unArrangedCheckBox");
            this.unArrangedCheckBox.Name = "unArrangedCheckBox";
            this.unArrangedCheckBox.UseVisualStyleBackColor = true;
            // 
            // ReferenceFilterCombo
            // 
            resources.ApplyResources(this.ReferenceFilterCombo, "ReferenceFilterCombo");
            this.ReferenceFilterCombo.Name = "ReferenceFilterCombo";
            // 
            // ReferenceLabel
            // 
            resources.ApplyResources(this.ReferenceLabel, "ReferenceLabel");
            this.ReferenceLabel.Name = "ReferenceLabel";
            // 
            // ReferenceFilterEdit
            // 
            resources.ApplyResources(this.ReferenceFilterEdit, "ReferenceFilterEdit");
            this.ReferenceFilterEdit.Name = "ReferenceFilterEdit";
            // 
            // IdentifierEdit
            // 
            this.IdentifierEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.IdentifierEdit, "IdentifierEdit");
            this.IdentifierEdit.Name = "IdentifierEdit";
            // 
            // IdentifierLabel
            // 
            resources.ApplyResources(this.IdentifierLabel, "IdentifierLabel");
            this.IdentifierLabel.Name = "IdentifierLabel";
            // 
            // RegistrarTotalBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "RegistrarTotalBrowser";
            this.Load += new System.EventHandler(this.RegistrarTotalBrowser_Load);
            this.Shown += new System.EventHandler(this.RegistrarTotalBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarTotalBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
