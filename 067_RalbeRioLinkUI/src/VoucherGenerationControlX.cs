using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Notification;
using RalbeRio.RemotePrint;

namespace RalbeRio.Link.UI
{
    /// <summary>
    /// The voucher generation panel of the layout dialogs: the voucher's report, printing, remote
    /// printing and e-mail options (OptionsReport, OptionsPrint, OptionsRemotePrint, OptionsEmail),
    /// tied to the dialog's finalize control. The dialog fills the merge data and recipients and
    /// makes the report document through GenerateReportVoucherDocument.
    /// </summary>
    [ToolboxItem(true)]
    public class VoucherGenerationControlX : UserControl
    {
        public delegate void GenerateVoucherEventHandler(object sender, GenerateVoucherEventArgs e);

        public event GenerateVoucherEventHandler GenerateReportVoucherDocument;
        public event GenerateVoucherEventHandler GenerateDocumentTemplateVoucherDocument;
        /// <summary>Raised by the report preview button; the dialog shows the preview of its voucher.</summary>
        public event EventHandler ReportPrintPreview;

        private readonly VoucherGenerationDataSet mVoucherGenerationDataSet = new VoucherGenerationDataSet();
        private readonly LayoutControl mLayoutControl = new LayoutControl { Dock = DockStyle.Fill };
        private readonly XCLookUpEdit mReportLookUpEdit = new XCLookUpEdit();
        private readonly XCLookUpEdit mPrinterLookUpEdit = new XCLookUpEdit();
        private readonly XCLookUpEdit mEmailTemplateLookUpEdit = new XCLookUpEdit();
        private readonly CheckEdit mPrintCheckEdit = new CheckEdit { Text = "Print" };
        private readonly CheckEdit mRemotePrintCheckEdit = new CheckEdit { Text = "Remote print" };
        private readonly CheckEdit mEmailCheckEdit = new CheckEdit { Text = "E-mail" };
        private readonly LayoutControlGroup mPrintGroup = new LayoutControlGroup { Text = "Print" };
        private readonly LayoutControlGroup mRemotePrintGroup = new LayoutControlGroup { Text = "Remote print" };
        private readonly LayoutControlGroup mEmailGroup = new LayoutControlGroup { Text = "E-mail" };
        private readonly List<VoucherDocument> mVoucherDocuments = new List<VoucherDocument>();
        private VoucherFinalizeControlX mVoucherFinalizeControl;
        private bool mFinalizeChecked;
        private bool mFinalizeVisible = true;

        public VoucherGenerationControlX()
        {
            ReportVoucherDocument = new VoucherDocument { Type = VoucherDocumentType.Value.Voucher, SelectedForPrint = true, SelectedForEmail = true };
            mVoucherDocuments.Add(ReportVoucherDocument);
            OptionsReport = new OptionsReport(mReportLookUpEdit);
            OptionsPrint = new OptionsPrint(mVoucherDocuments, mPrintGroup, mPrintCheckEdit, mPrinterLookUpEdit, null);
            OptionsRemotePrint = new OptionsRemotePrint(mVoucherGenerationDataSet, new EmailAddressCollection(), mVoucherDocuments, mRemotePrintGroup, mRemotePrintCheckEdit);
            OptionsEmail = new OptionsEmail(mVoucherGenerationDataSet, new EmailAddressCollection(), new Dictionary<string, string>(), mVoucherDocuments, mEmailGroup, mEmailCheckEdit, mEmailTemplateLookUpEdit);

            var reportButton = new Button { Text = "...", Width = 30 };
            reportButton.Click += (s, e) => ReportPrintPreview?.Invoke(this, EventArgs.Empty);
            mLayoutControl.Controls.Add(mReportLookUpEdit);
            mLayoutControl.Controls.Add(reportButton);
            mPrintGroup.AddItem(string.Empty, mPrintCheckEdit);
            mPrintGroup.AddItem(string.Empty, mPrinterLookUpEdit);
            mRemotePrintGroup.AddItem(string.Empty, mRemotePrintCheckEdit);
            mEmailGroup.AddItem(string.Empty, mEmailCheckEdit);
            mEmailGroup.AddItem(string.Empty, mEmailTemplateLookUpEdit);
            mLayoutControl.Root.AddItem(string.Empty, mReportLookUpEdit);
            mLayoutControl.Root.AddItem(string.Empty, reportButton);
            mLayoutControl.Root.Items.Add(mPrintGroup);
            mLayoutControl.Root.Items.Add(mRemotePrintGroup);
            mLayoutControl.Root.Items.Add(mEmailGroup);
            Controls.Add(mLayoutControl);
        }

        #region Properties

        [Browsable(false)]
        public SqlConnection Connection { get; set; }

        public TableType TableType { get; set; }

        /// <summary>The language of the generated documents (the voucher's language).</summary>
        [Browsable(false)]
        public string LanguageId { get; set; }

        public bool EventLogging { get; set; }

        public bool DocumentTemplateEnabled { get; set; } = true;

        /// <summary>The dialog's attachment list; generated documents are attached to the voucher through it.</summary>
        public XAttachmentsControl AttachmentsControl { get; set; }

        public VoucherFinalizeControlX VoucherFinalizeControl
        {
            get { return mVoucherFinalizeControl; }
            set
            {
                mVoucherFinalizeControl = value;
                OptionsPrint = new OptionsPrint(mVoucherDocuments, mPrintGroup, mPrintCheckEdit, mPrinterLookUpEdit, value);
                if (value != null)
                {
                    value.FinalizeChecked = mFinalizeChecked;
                    value.FinalizeVisible = mFinalizeVisible;
                }
            }
        }

        /// <summary>Whether the voucher is finalized when the dialog saves; kept in the finalize control when the dialog has one.</summary>
        [Browsable(false)]
        public bool FinalizeChecked
        {
            get { return mVoucherFinalizeControl != null ? mVoucherFinalizeControl.FinalizeChecked : mFinalizeChecked; }
            set
            {
                mFinalizeChecked = value;
                if (mVoucherFinalizeControl != null) mVoucherFinalizeControl.FinalizeChecked = value;
            }
        }

        [Browsable(false)]
        public bool FinalizeVisible
        {
            get { return mVoucherFinalizeControl != null ? mVoucherFinalizeControl.FinalizeVisible : mFinalizeVisible; }
            set
            {
                mFinalizeVisible = value;
                if (mVoucherFinalizeControl != null) mVoucherFinalizeControl.FinalizeVisible = value;
            }
        }

        [Browsable(false)]
        public int AvatarId { get; private set; }

        /// <summary>The document made from the voucher's report; the dialog sets its FileStoreId after printing it.</summary>
        [Browsable(false)]
        public VoucherDocument ReportVoucherDocument { get; private set; }

        [Browsable(false)]
        public List<VoucherDocument> VoucherDocuments => mVoucherDocuments;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OptionsReport OptionsReport { get; private set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OptionsPrint OptionsPrint { get; private set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OptionsRemotePrint OptionsRemotePrint { get; private set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OptionsEmail OptionsEmail { get; private set; }

        #endregion

        #region Methods

        /// <summary>Loads the lookups for the voucher's avatar: the reports of the report type and the e-mail templates.</summary>
        public void SafeLoad(int avatarId)
        {
            AvatarId = avatarId;
            if (Connection == null) return;
            mReportLookUpEdit.Properties.DataSource = Query("SELECT Id, Name FROM dbo.Report WHERE (ReportTypeId = @TypeId) ORDER BY Name", (int)OptionsReport.ReportTypeId);
            mReportLookUpEdit.Properties.DisplayMember = "Name";
            mReportLookUpEdit.Properties.ValueMember = "Id";
            mEmailTemplateLookUpEdit.Properties.DataSource = Query("SELECT Id, Name FROM dbo.EmailTemplate WHERE (TypeId = @TypeId) ORDER BY Name", (int)OptionsEmail.EmailTemplateTypeId);
            mEmailTemplateLookUpEdit.Properties.DisplayMember = "Name";
            mEmailTemplateLookUpEdit.Properties.ValueMember = "Id";
        }

        /// <summary>Applies the user's saved generation options of this voucher type (report, printing, e-mail).</summary>
        public void LoadSettings()
        {
            var settings = VoucherGenerationControlSettings.DeserializeFromXml(ContoUser.GetProfileValue(SettingsKey, string.Empty));
            if (settings == null) return;
            if (settings.ReportReportId != 0) OptionsReport.ReportId = settings.ReportReportId;
            OptionsPrint.Active = settings.PrintActive;
            if (settings.PrinterId != 0) OptionsPrint.PrinterId = settings.PrinterId;
            OptionsRemotePrint.Active = settings.RemotePrintActive;
            OptionsEmail.Active = settings.EmailPrintActive;
        }

        /// <summary>Stores the current generation options as the user's options of this voucher type.</summary>
        public void SaveSettings()
        {
            var settings = new VoucherGenerationControlSettings
            {
                ReportReportId = OptionsReport.ReportId,
                PrintActive = OptionsPrint.Active,
                PrinterId = mPrinterLookUpEdit.EditValue is int printerId ? printerId : 0,
                RemotePrintActive = OptionsRemotePrint.Active,
                EmailPrintActive = OptionsEmail.Active,
            };
            ContoUser.SetProfileValue(SettingsKey, settings.SerializeToXml());
        }

        /// <summary>
        /// Takes the remote print recipients from the partner's department; a finalized voucher
        /// keeps the recipients it has.
        /// </summary>
        public void UpdateByPartner(bool finalized, int partnerId, int departmentId)
        {
            if (finalized || partnerId < 1 || Connection == null) return;
            OptionsRemotePrint.Recipients.Clear();
            OptionsRemotePrint.FillRecipientsByPartnerId(partnerId, departmentId, TableType, Connection, null);
        }

        /// <summary>Checks the chosen options before the dialog saves: an e-mail needs recipients, a print a report.</summary>
        public void OnValidate()
        {
            if (!FinalizeChecked) return;
            if ((OptionsPrint.Active || OptionsEmail.Active || OptionsRemotePrint.Active) && OptionsReport.ReportId == 0)
                throw new InvalidValueException("Nincs kiválasztva a bizonylat nyomtatási képe!");
            if (OptionsEmail.Active && OptionsEmail.Recipients.Count == 0)
                throw new InvalidValueException("Nincs megadva e-mail címzett!");
        }

        /// <summary>Makes the voucher's documents: the report document (and the document template one when enabled) through the dialog.</summary>
        public void Perform(SqlConnection connection)
        {
            var e = new GenerateVoucherEventArgs(connection);
            GenerateReportVoucherDocument?.Invoke(this, e);
            if (DocumentTemplateEnabled)
                GenerateDocumentTemplateVoucherDocument?.Invoke(this, e);
        }

        /// <summary>
        /// Makes the voucher's documents (as Perform(connection)) for the voucher (avatarId), telling the
        /// caller each step it reaches: generating, then printing, remote printing and e-mailing where those options are on.
        /// </summary>
        public void Perform(SqlConnection connection, int avatarId, bool documentTemplateOnly, Action onGenerate, Action onPrint, Action onRemotePrint, Action onEmail)
        {
            onGenerate?.Invoke();
            var e = new GenerateVoucherEventArgs(connection);
            if (!documentTemplateOnly)
                GenerateReportVoucherDocument?.Invoke(this, e);
            if (DocumentTemplateEnabled)
                GenerateDocumentTemplateVoucherDocument?.Invoke(this, e);
            if (OptionsPrint.Active) onPrint?.Invoke();
            if (OptionsRemotePrint.Active) onRemotePrint?.Invoke();
            if (OptionsEmail.Active) onEmail?.Invoke();
        }

        private string SettingsKey => "VoucherGenerationControl." + TableType;

        private DataTable Query(string sql, int typeId)
        {
            var table = new DataTable();
            using (var command = new SqlCommand(sql, Connection))
            {
                command.Parameters.AddWithValue("@TypeId", typeId);
                using (var adapter = new SqlDataAdapter(command))
                    adapter.Fill(table);
            }
            return table;
        }

        #endregion
    }
}
