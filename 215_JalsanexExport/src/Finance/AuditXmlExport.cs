/*
 * Exports one tax year's general-ledger data as an audit XML file, and keeps the form's
 * account-list settings as serialized XML in a plugin parameter row. On load, the form fills the
 * tax year list, proposes a file name built from the firm's VAT number, and restores the saved
 * settings into the text boxes. The action checks the tax year, file path and transfer account,
 * then GenerateXml reads every table over one shared connection, builds an XmlDocument section by
 * section and saves it to the chosen path. The voucher and item sections are built first, because
 * their running counters feed the check section, but they are appended to the root last. LoadParam
 * must run before SaveBtn_Click, because saving writes into Param row 0 and PluginParam row 0,
 * which LoadParam sets up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Export.Finance.AuditXmlExportDataSetTableAdapters;
using Jalsanex.Util;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace Jalsanex.Export.Finance
{
    /// <summary>
    /// Form on the XActionBase base. It overrides SafeLoad to prepare its data and OnPerformAction
    /// to run the export. Settings are edited in text boxes and kept through the SaveBtn handler.
    /// </summary>
    public class AuditXmlExport : XActionBase
    {
        #region Const

        /// <summary>
        /// Every date text in the export uses one of these two formats. Day-level values (Datum,
        /// SzTDatum, KezdoDatum, VegsoDatum) use the date format, while Letrehozva and Rogzitve use
        /// the date-time format.
        /// </summary>
        private const string dateFormat = "yyyy-MM-dd";
        private const string dateTimeFormat = "yyyy-MM-dd HH:mm:ss";
        /// <summary>
        /// Written wherever a text field must not be empty: blank item text (Szoveg), the street
        /// type and house number of the address, and the single recorder's name.
        /// </summary>
        private const string defString = "n.a.";
        private const string defDate = "1900-01-01";
        private const string defDateTime = "1900-01-01 00:00:00";
        private const string defNum = "0";
        private const string defBool = "N"; 
        #endregion

        #region Var

        private IContainer components;
        private CComboBox TaxYearFilterComboBox;
        /// <summary>
        /// Holds the tax years for the combo box, the PluginParam row and every table GenerateXml
        /// reads. LoadParam, SaveBtn_Click and GenerateXml all share it through this field.
        /// </summary>
        private AuditXmlExportDataSet auditXmlExportDataSet;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private Label saveFileLabel;
        private TextEdit TextFilePathEditEdit;
        private SplitContainer splitContainer1;
        private GroupBox exportGroupBox;
        private GroupBox contactGroupBox;
        private Label contactLabel;
        private TextBox contactTextBox;
        private TextBox phoneTextBox;
        private Label phoneLabel;
        private GroupBox accountsGroupBox;
        private TextBox compensationTextBox;
        private Label compLabel;
        private TextBox withdrawelVatTextBox;
        private Label withdraweLabel;
        private TextBox payableVatTextBox;
        private Label vatPayableLabel;
        private TextBox devizaTextBox;
        private Label devizaLabel;
        private TextBox bankTextBox;
        private Label bankLabel;
        private TextBox cashTextBox;
        private Label cashLabel;
        private TextBox payableTextBox;
        private Label payableLabel;
        private TextBox receivableTextBox;
        private Label receivableLabel;
        private Panel panel1;
        private Button SaveBtn;
        private BindingSource paramBindingSource;
        /// <summary>
        /// The designer-created parameter set. paramBindingSource and the contact and transfer
        /// account bindings point to it, while LoadParam and SaveBtn_Click work on paramDataSet
        /// below.
        /// </summary>
        private AuditXmlExportParamDataSet auditXmlExportParamDataSet;
        private PluginParamTableAdapter pluginParamTableAdapter = new PluginParamTableAdapter();
        /// <summary>
        /// Receives the deserialized settings in LoadParam. SaveBtn_Click serializes it back with
        /// its schema, so LoadParam can rebuild it from the stored text on the next load.
        /// </summary>
        private AuditXmlExportParamDataSet paramDataSet = new AuditXmlExportParamDataSet();
        private TextBox transferAccountNameTextBox;
        private Label label2;
        private TextBox transferAccountCodeTextBox;
        private Label label1;
        private Label label4;
        private Label label3;
        private DateEdit endDateEdit;
        private DateEdit startDateEdit;
        /// <summary>
        /// Key of this form's settings row in the PluginParam table. LoadParam fills only rows with
        /// this Id and gives new rows the same Id.
        /// </summary>
        private Guid guid = new Guid("362052ec-1d58-46b6-8080-dc8472e42660");
        AboutInfo mAboutInfo = new AboutInfo();
        RalbeRio.Data.FirmData mFirmData = new RalbeRio.Data.FirmData();
        /// <summary>
        /// Read once, when the form is constructed. Items whose currency equals this value get an
        /// empty DevNem element.
        /// </summary>
        private string defCurrency = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Currency.Default");

        /// <summary>
        /// Reading adapters for GenerateXml. Each export points all six at the same freshly
        /// obtained connection before any Fill runs.
        /// </summary>
        private AccountCountTableAdapter accountCountTableAdapter = new AccountCountTableAdapter();
        private AccountNameTableAdapter accountNameTableAdapter = new AccountNameTableAdapter();
        private PartnerTableAdapter partnerTableAdapter = new PartnerTableAdapter();
        private LedgerVoucherTableAdapter ledgerVoucherTableAdapter = new LedgerVoucherTableAdapter();
        private LedgerItemTableAdapter ledgerItemTableAdapter = new LedgerItemTableAdapter();
        private FinanceFileTableAdapter financeFileTableAdapter = new FinanceFileTableAdapter();
        #endregion

        #region Constructors

        public AuditXmlExport()
        {
            // Creates the controls, data sets and the tax year adapter that SafeLoad and the other
            // handlers use.
            InitializeComponent();

            SetConnection();
        }

        #endregion

        #region Handles

        /// <summary>
        /// Order matters here. The TaxYear table must be filled for the combo box, through
        /// taxYearBindingSource, to offer tax years to pick from. LoadParam then fills the text
        /// boxes with the stored settings.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(auditXmlExportDataSet.TaxYear);
            // The proposal is a bare file name with no folder, so unless the user picks a path in
            // the save dialog, XmlDocument.Save resolves it against the current working directory.
            TextFilePathEditEdit.Value = mFirmData.VATNumber + "_AuditXML_export.xml";
            LoadParam();
        }

        /// <summary>
        /// Validates the input, then runs GenerateXml under a wait box. Validation errors are
        /// thrown before the try block, so they leave this method. Errors during generation are
        /// caught, the wait box is stopped and the message is shown as a warning.
        /// </summary>
        protected override void OnPerformAction()
        {
            object _selectedValue = TaxYearFilterComboBox.SelectedValue;
            int _taxYearId;
            // SelectedValue holds the Id column of the chosen tax year as a boxed int. With no
            // selection it is not an int and the export is refused. The file path field must also
            // hold a value.
            if (_selectedValue is int && !TextFilePathEditEdit.DataField.IsNull)
            {
                _taxYearId = (int)_selectedValue;
            }
            else
            {
                throw new InvalidValueException("Adóév és fájlnév megadása kötelező");
            }

            // Blank transfer account fields are rejected here, so GenerateXml's fallbacks to code
            // "0" and a default name are not reached on this path.
            if (string.IsNullOrWhiteSpace(transferAccountCodeTextBox.Text) || string.IsNullOrWhiteSpace(transferAccountNameTextBox.Text))
            {
                throw new InvalidValueException("M:N átvezetési számla és megnevezés megadása kötelező");
            }

            var waitBox = new WaitBox();
            try
            {
                waitBox.Start("Audit XML export", false);
                waitBox.Line = "Feldolgozás";
                // GenerateXml also sets waitBox.Line for each section, so the dialog shows which
                // part is being built.
                GenerateXml(waitBox, _taxYearId);
                waitBox.Stop();
                CMessageBox.Success();
            }
            catch (Exception ex)
            {
                if (waitBox != null)
                    waitBox.Stop();

                // Any failure inside GenerateXml ends here, from a Fill, a null row field or the
                // final Save. No partial file is written unless Save itself fails midway.
                CMessageBox.Warning(this, ex.Message);
            }
        }

        /// <summary>
        /// Opens a save dialog seeded with the current path. The field changes only when the user
        /// confirms with OK, so cancelling keeps the previous value.
        /// </summary>
        private void TextFilePathEditEdit_EditLookup(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "XML|*.xml";
                saveFileDialog.FileName = TextFilePathEditEdit.Value.ToString();
                saveFileDialog.AddExtension = true;
                saveFileDialog.DefaultExt = "xml";

                if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    TextFilePathEditEdit.Value = saveFileDialog.FileName;
                }
            }
        }

        
        #endregion

        #region Private Methods

        /// <summary>
        /// Loads this form's settings from the PluginParam table into paramDataSet and the text
        /// boxes. Either branch leaves exactly one PluginParam row and at least one Param row,
        /// which SaveBtn_Click relies on when it indexes both at 0.
        /// </summary>
        private void LoadParam()
        {
            // Clearing first means a repeated call cannot leave an old row ahead of the freshly
            // read one at index 0.
            auditXmlExportDataSet.PluginParam.Rows.Clear();
            pluginParamTableAdapter.Fill(auditXmlExportDataSet.PluginParam, guid);
            if (auditXmlExportDataSet.PluginParam.Rows.Count > 0)
            {
                try
                {
                    // The stored Value text is parsed into paramDataSet. If it does not parse, the
                    // catch shows the message and the text boxes keep whatever was set before the
                    // failure.
                    PluginParam.ReadXml(paramDataSet, (string)auditXmlExportDataSet.PluginParam.Rows[0]["Value"]);
                    // A stored document with no Param row still gets an empty row, so the Param[0]
                    // reads below and the writes in SaveBtn_Click have a target.
                    if (paramDataSet.Param.Rows.Count == 0)
                    {
                        AuditXmlExportParamDataSet.ParamRow row = paramDataSet.Param.NewParamRow();
                        paramDataSet.Param.AddParamRow(row);
                    }

                    contactTextBox.Text = paramDataSet.Param[0].Contact;
                    phoneTextBox.Text = paramDataSet.Param[0].Phone;
                    receivableTextBox.Text = paramDataSet.Param[0].ReceivableAccounts;
                    payableTextBox.Text = paramDataSet.Param[0].PayableAccounts;
                    cashTextBox.Text = paramDataSet.Param[0].CashAccounts;
                    bankTextBox.Text = paramDataSet.Param[0].BankAccounts;
                    devizaTextBox.Text = paramDataSet.Param[0].DevizaAccounts;
                    payableVatTextBox.Text = paramDataSet.Param[0].PayableVatAccounts;
                    withdrawelVatTextBox.Text = paramDataSet.Param[0].WithdrawVatAccounts;
                    compensationTextBox.Text = paramDataSet.Param[0].CompensationAccounts;

                    // The transfer code and name are copied only when stored and not blank, so the
                    // designer defaults (code "0" and the default name) stay visible for settings
                    // that never had them.
                    if (!paramDataSet.Param[0].IsTransferAccountCodeNull() && !string.IsNullOrWhiteSpace(paramDataSet.Param[0].TransferAccountCode))
                    {
                        transferAccountCodeTextBox.Text = paramDataSet.Param[0].TransferAccountCode;
                    }

                    if (!paramDataSet.Param[0].IsTransferAccountNameNull() && !string.IsNullOrWhiteSpace(paramDataSet.Param[0].TransferAccountName))
                    {
                        transferAccountNameTextBox.Text = paramDataSet.Param[0].TransferAccountName;
                    }
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, ex.Message);
                }
            }
            else
            {
                // First run for this Id: nothing is stored yet. An empty Param row is created so
                // the form can still be edited and saved.
                if (paramDataSet.Param.Rows.Count == 0)
                {
                    AuditXmlExportParamDataSet.ParamRow row = paramDataSet.Param.NewParamRow();
                    paramDataSet.Param.AddParamRow(row);
                }

                // A new row with an empty Value is added in the Added state, so the first Update
                // in SaveBtn_Click inserts it rather than updating a missing row.
                AuditXmlExportDataSet.PluginParamRow row1 = auditXmlExportDataSet.PluginParam.NewPluginParamRow();
                row1.Id = guid;
                row1.Value = string.Empty;
                auditXmlExportDataSet.PluginParam.Rows.Add(row1);
            }
        }

        /// <summary>
        /// Copies every settings text box into Param row 0, serializes paramDataSet with its schema
        /// into PluginParam row 0, and writes that table back through the adapter. Failures are
        /// shown as a warning and nothing else is rolled back.
        /// </summary>
        private void SaveBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Ends any pending edit on the bound parameter source before the text box values
                // are read.
                BindingSourceHelper.EndEditBinding(paramBindingSource);
                // Values are taken from the text boxes, not from the bindings, so whatever is
                // typed is saved even for fields that have no binding.
                paramDataSet.Param[0].Contact = contactTextBox.Text;
                paramDataSet.Param[0].Phone = phoneTextBox.Text;
                paramDataSet.Param[0].ReceivableAccounts = receivableTextBox.Text;
                paramDataSet.Param[0].PayableAccounts = payableTextBox.Text;
                paramDataSet.Param[0].CashAccounts = cashTextBox.Text;
                paramDataSet.Param[0].BankAccounts = bankTextBox.Text;
                paramDataSet.Param[0].DevizaAccounts = devizaTextBox.Text;
                paramDataSet.Param[0].PayableVatAccounts = payableVatTextBox.Text;
                paramDataSet.Param[0].WithdrawVatAccounts = withdrawelVatTextBox.Text;
                paramDataSet.Param[0].CompensationAccounts = compensationTextBox.Text;
                paramDataSet.Param[0].TransferAccountCode = transferAccountCodeTextBox.Text;
                paramDataSet.Param[0].TransferAccountName = transferAccountNameTextBox.Text;
                var stringWriter = new StringWriter();
                // WriteSchema embeds the table schema, so LoadParam can rebuild the Param table
                // from the stored text alone.
                paramDataSet.WriteXml(stringWriter, XmlWriteMode.WriteSchema);
                auditXmlExportDataSet.PluginParam.Rows[0]["Value"] = stringWriter;
                // Inserts the row on first use (Added state from LoadParam) and updates it after a
                // load from the database.
                pluginParamTableAdapter.Update(auditXmlExportDataSet.PluginParam);
                CMessageBox.Success();
            }
            catch (Exception exception)
            {
                CMessageBox.Warning(this, exception.Message);
            }
        }

        /// <summary>
        /// Builds and saves the audit XML for tax year ty. It reads the tables, writes the header,
        /// then builds vouchers and items into detached elements while counting items. It then adds
        /// company data, parameters, check counts, journals, periods, accounts, partners and
        /// recorders, attaches the voucher and item elements last and saves to the path field.
        /// </summary>
        private void GenerateXml(WaitBox waitBox, int ty)
        {
            // Running item number across all vouchers. It becomes each item's TetID (1, 2, 3, …)
            // and, at the end, the FkTetelek total in the check section.
            int idCount = 0;
            // The code that stands in for the missing counter account on M:N voucher items. It is
            // also passed to the LedgerItem query and added as an extra account in the
            // Szamlaszamok section.
            string transferAccountCode = string.IsNullOrWhiteSpace(transferAccountCodeTextBox.Text) ? "0" : transferAccountCodeTextBox.Text;

            // One connection serves all six adapters, so every Fill in this export reads through
            // the same connection.
            SqlConnection connection = ConnectionManager.GetSqlConnection();
            var _taxYear = new RalbeRio.Firm.TaxYear();
            _taxYear.Load(ty);

            // bizonylatok időhatárai
            DateTime _dateStart = (startDateEdit.Value is DateTime) ? (DateTime)startDateEdit.Value : _taxYear.StartDate;
            // Each bound falls back independently. If only the start date is filled, the end is
            // still the tax year's end date. The same two values filter the voucher and item
            // queries and appear as KezdoDatum and VegsoDatum.
            DateTime _dateFinish = (endDateEdit.Value is DateTime) ? (DateTime)endDateEdit.Value : _taxYear.EndDate;

            // adattáblák feltöltése
            accountCountTableAdapter.Connection = connection;
            accountNameTableAdapter.Connection = connection;
            partnerTableAdapter.Connection = connection;
            ledgerVoucherTableAdapter.Connection = connection;
            ledgerItemTableAdapter.Connection = connection;
            financeFileTableAdapter.Connection = connection;
            
            // The tables are filled in full before any XML is built. The voucher and item lookups
            // below then work only on these in-memory rows.
            waitBox.Line = "Főkönyvi adatok felolvasása";
            accountCountTableAdapter.Fill(auditXmlExportDataSet.AccountCount, _taxYear.Id);
            accountNameTableAdapter.Fill(auditXmlExportDataSet.AccountName, _taxYear.Id);
            partnerTableAdapter.Fill(auditXmlExportDataSet.Partner, _taxYear.Id);
            partnerTableAdapter.Fill(auditXmlExportDataSet.Partner, _taxYear.Id);
            // Only vouchers and items in the effective date range are read. The account, partner
            // and journal tables are read for the whole tax year.
            ledgerVoucherTableAdapter.Fill(auditXmlExportDataSet.LedgerVoucher, _taxYear.Id, _dateStart, _dateFinish);
            ledgerItemTableAdapter.Fill(auditXmlExportDataSet.LedgerItem, _taxYear.Id, transferAccountCode, _dateStart, _dateFinish);
            financeFileTableAdapter.Fill(auditXmlExportDataSet.FinanceFile, _taxYear.Id);

            // XML doc --------------------------------------------------
            string appVersion = mAboutInfo.ShortVersion;

            XmlDocument xmlDoc = new XmlDocument();
            // XmlDocument.Save encodes the file with the encoding named in this declaration, so
            // this text sets both the header and the actual byte encoding of the output.
            XmlNode nodeXml = xmlDoc.CreateXmlDeclaration("1.0", "WINDOWS-1250", null);
            xmlDoc.AppendChild(nodeXml);

            // The namespace declarations are added as plain attributes on the root, and the child
            // elements are created with no namespace.
            XmlElement nodeRoot = xmlDoc.CreateElement("Adatok");
            XmlAttribute nodeXSIAttr = xmlDoc.CreateAttribute("xmlns:xsi");
            nodeXSIAttr.Value = "http://www.w3.org/2001/XMLSchema-instance";
            nodeRoot.Attributes.Append(nodeXSIAttr);

            XmlAttribute nodeXSDAttr = xmlDoc.CreateAttribute("xmlns:xsd");
            nodeXSDAttr.Value = "http://www.w3.org/2001/XMLSchema";
            nodeRoot.Attributes.Append(nodeXSDAttr);

            // Sections appear in the file in the order they are appended to this root. The two
            // voucher sections are appended last, near the end of the method.
            xmlDoc.AppendChild(nodeRoot);

            // adattartalom kiolvasása //

            waitBox.Line = "XMLAdatok ...";

            XmlElement xmlAdatok = xmlDoc.CreateElement("XMLAdatok");
            nodeRoot.AppendChild(xmlAdatok);

            XmlElement versio = xmlDoc.CreateElement("Verzio");
            // A fixed format version text, independent of the program version written under
            // LetrehozoProgram.
            XmlText txtVersio = xmlDoc.CreateTextNode("1.0.23.0");
            versio.AppendChild(txtVersio);
            xmlAdatok.AppendChild(versio);

            XmlElement letrehozoProgram = xmlDoc.CreateElement("LetrehozoProgram");
            xmlAdatok.AppendChild(letrehozoProgram);
            XmlElement letrehozoProgramNev = xmlDoc.CreateElement("Nev");
            XmlText txtletrehozoProgramNev = xmlDoc.CreateTextNode("RalbeRio.Net");
            letrehozoProgramNev.AppendChild(txtletrehozoProgramNev);
            letrehozoProgram.AppendChild(letrehozoProgramNev);

            XmlElement letrehozoProgramVerziozo = xmlDoc.CreateElement("Verzio");
            // The running program's short version from AboutInfo.
            XmlText txtletrehozoProgramVerzio = xmlDoc.CreateTextNode(appVersion);
            letrehozoProgramVerziozo.AppendChild(txtletrehozoProgramVerzio);
            letrehozoProgram.AppendChild(letrehozoProgramVerziozo);

            // The generation time is appended directly under XMLAdatok, as a sibling of
            // LetrehozoProgram and not inside it.
            XmlElement letrehozoProgramDatum = xmlDoc.CreateElement("Letrehozva");
            XmlText txtletrehozoProgramDatum = xmlDoc.CreateTextNode(DateTime.Now.ToString(dateTimeFormat));
            letrehozoProgramDatum.AppendChild(txtletrehozoProgramDatum);
            xmlAdatok.AppendChild(letrehozoProgramDatum);

            // főkönyvi bizonylatok
            XmlElement fkBkt = xmlDoc.CreateElement("FkBizonylatok");
            // Both containers stay detached while the loop fills them, so the sections before them
            // can be written first and the item counter is complete by the time the check section
            // reads it.
            XmlElement fkTt = xmlDoc.CreateElement("FkTetelek");

            int _count = this.auditXmlExportDataSet.LedgerVoucher.Rows.Count;

            waitBox.Line = string.Format("FkBizonylatok 1 /{0}", _count);
            int _rowCount = 0;

            foreach (AuditXmlExportDataSet.LedgerVoucherRow ledgerRow in auditXmlExportDataSet.LedgerVoucher.Rows)
            {
                // The test uses the value before the increment, so the status updates at rows 1,
                // 101, 201 and so on. With 250 vouchers it shows "1 / 250", then "101 / 250", then
                // "201 / 250".
                if (_rowCount++ % 100 == 0)
                {
                    waitBox.Line = string.Format("FkBizonylatok {0} / {1}", _rowCount, _count);
                }    

                XmlElement fkBkt_Elem = xmlDoc.CreateElement("Biz");
                fkBkt.AppendChild(fkBkt_Elem);

                XmlElement bizId = xmlDoc.CreateElement("BizID");
                XmlText txtBizId = xmlDoc.CreateTextNode(ledgerRow.BizID.ToString());
                bizId.AppendChild(txtBizId);
                fkBkt_Elem.AppendChild(bizId);

                XmlElement naplo = xmlDoc.CreateElement("Naplo");
                // The voucher's journal is written as its FileId, the same value written as Kod
                // for that journal in the Naplok section.
                XmlText txtNaplo = xmlDoc.CreateTextNode(ledgerRow.FileId.ToString());
                naplo.AppendChild(txtNaplo);
                fkBkt_Elem.AppendChild(naplo);

                XmlElement bizSzam = xmlDoc.CreateElement("BizSzam");
                var _name = ledgerRow.Name.Trim();
                // The voucher number is trimmed, then cut to its first 50 characters if longer.
                XmlText txtBizSzam = xmlDoc.CreateTextNode((_name.Length <= 50) ? _name : LeftString.Left(_name, 50));
                bizSzam.AppendChild(txtBizSzam);
                fkBkt_Elem.AppendChild(bizSzam);

                XmlElement datum = xmlDoc.CreateElement("Datum");
                // A voucher with no date gets an empty Datum element instead of being skipped.
                if (!ledgerRow.IsDatumNull())
                {
                    XmlText txtDatum = xmlDoc.CreateTextNode(ledgerRow.Datum.ToString(dateFormat));
                    datum.AppendChild(txtDatum);
                }
                fkBkt_Elem.AppendChild(datum);

                XmlElement idoszak = xmlDoc.CreateElement("Idoszak");
                // Every voucher is assigned to period 1, the only period written in the Idoszakok
                // section.
                XmlText txtIdoszak = xmlDoc.CreateTextNode("1");
                idoszak.AppendChild(txtIdoszak);
                fkBkt_Elem.AppendChild(idoszak);

                XmlElement megrSzam = xmlDoc.CreateElement("MegrSzam");
                fkBkt_Elem.AppendChild(megrSzam);

                // tételek
                string tetelSql = null;
                // Picks which item rows of this voucher are written. M:N vouchers write all items.
                // One-to-one vouchers write only side 1. Any other voucher writes only the side
                // named by OppositSide. For example, BizID 42 with OppositSide -1 gives the filter
                // "BizID = 42 AND Side = -1".
                if (ledgerRow.MtoNRow)
                {
                    tetelSql = string.Format("BizID = {0}", ledgerRow.BizID);
                }
                else if (ledgerRow.OnetoOneRow)
                {
                    tetelSql = string.Format("BizID = {0} AND Side = 1", ledgerRow.BizID);
                }
                else
                {
                    tetelSql = string.Format("BizID = {0} AND Side = {1}", ledgerRow.BizID, ledgerRow.OppositSide);
                }

                // vevőszámla partnerének meghatározása
                AuditXmlExportDataSet.LedgerItemRow _ledgerPartnerItem = auditXmlExportDataSet.LedgerItem.FirstOrDefault(x => x.BizID == ledgerRow.BizID && x.ItemTypeId == 1 && !x.IsPartnerNull() && (ledgerRow.TableTypeId == 3 || ledgerRow.TableTypeId == 4));

                // The partner fallback above searches every loaded item of the voucher, not just
                // the filtered ones. It exists only for vouchers with TableTypeId 3 or 4, taking
                // the first item of ItemTypeId 1 that has a partner; otherwise it is null.
                foreach (AuditXmlExportDataSet.LedgerItemRow ledger in auditXmlExportDataSet.LedgerItem.Select(tetelSql))
                {
                    // Incremented before use, so the first written item gets TetID 1, and the
                    // final value equals the number of Tet elements.
                    idCount++;

                    XmlElement tet = xmlDoc.CreateElement("Tet");
                    fkTt.AppendChild(tet);

                    XmlElement tBizId = xmlDoc.CreateElement("BizID");
                    XmlText txtTBizId = xmlDoc.CreateTextNode(ledger.BizID.ToString());
                    tBizId.AppendChild(txtTBizId);
                    tet.AppendChild(tBizId);

                    XmlElement tetId = xmlDoc.CreateElement("TetID");
                    XmlText txtTetId = xmlDoc.CreateTextNode(idCount.ToString());
                    tetId.AppendChild(txtTetId);
                    tet.AppendChild(tetId);

                    XmlElement origAzon = xmlDoc.CreateElement("OrigAzon");
                    var _origAzon = ledger.OrigAzon.Trim();
                    XmlText txtOrigAzon = xmlDoc.CreateTextNode((_origAzon.Length <= 50) ? _origAzon : LeftString.Left(_origAzon, 50));
                    origAzon.AppendChild(txtOrigAzon);
                    tet.AppendChild(origAzon);

                    XmlElement szoveg = xmlDoc.CreateElement("Szoveg");
                    XmlText txtSzoveg;
                    // A null or blank item text is written as the default placeholder. Other text
                    // is trimmed and cut to 50 characters.
                    if (ledger.IsSzovegNull() || string.IsNullOrWhiteSpace(ledger.Szoveg))
                    {
                        txtSzoveg = xmlDoc.CreateTextNode(defString);
                    }
                    else
                    {
                        var _szoveg = ledger.Szoveg.Trim();
                        txtSzoveg = xmlDoc.CreateTextNode((_szoveg.Length <= 50) ? _szoveg : LeftString.Left(_szoveg, 50));
                    }
                    szoveg.AppendChild(txtSzoveg);
                    tet.AppendChild(szoveg);

                    XmlElement tartozik = xmlDoc.CreateElement("Tartozik");
                    // Only for an M:N voucher that is not also one-to-one does the transfer
                    // account replace an account. An item on side 1 keeps its own debit account
                    // and gets the transfer code as credit (next element); an item on side -1 gets
                    // the transfer code as debit and keeps its credit account.
                    XmlText txtTartozik = xmlDoc.CreateTextNode((ledgerRow.OnetoOneRow || !ledgerRow.MtoNRow || ledger.Side == 1) ? ledger.Tartozik : transferAccountCode);
                    tartozik.AppendChild(txtTartozik);
                    tet.AppendChild(tartozik);

                    XmlElement kovetel = xmlDoc.CreateElement("Kovetel");
                    // The mirror of the debit rule above. For M:N vouchers the item's own credit
                    // account is kept only on side -1, otherwise the transfer code is written.
                    XmlText txtKovetel = xmlDoc.CreateTextNode((ledgerRow.OnetoOneRow || !ledgerRow.MtoNRow || ledger.Side == -1) ? ledger.Kovetel : transferAccountCode);
                    kovetel.AppendChild(txtKovetel);
                    tet.AppendChild(kovetel);

                    XmlElement tartozik2 = xmlDoc.CreateElement("Tartozik2");
                    tet.AppendChild(tartozik2);                   

                    XmlElement kovetel2 = xmlDoc.CreateElement("Kovetel2");
                    tet.AppendChild(kovetel2);                   

                    XmlElement osszeg = xmlDoc.CreateElement("Osszeg");
                    XmlText txtOsszeg = xmlDoc.CreateTextNode(ledger.Osszeg.ToString());
                    osszeg.AppendChild(txtOsszeg);
                    tet.AppendChild(osszeg);

                    XmlElement devOsszeg = xmlDoc.CreateElement("DevOsszeg");
                    // The foreign-currency amount is written only when it differs from the base
                    // amount; equal values leave DevOsszeg empty.
                    if (ledger.DevOsszeg != ledger.Osszeg)
                    {
                        XmlText txtDevOsszeg = xmlDoc.CreateTextNode(ledger.DevOsszeg.ToString());
                        devOsszeg.AppendChild(txtDevOsszeg);
                    }
                    tet.AppendChild(devOsszeg);

                    XmlElement devNem = xmlDoc.CreateElement("DevNem");
                    // Compared with the default currency read at construction. A match leaves
                    // DevNem empty.
                    if (ledger.DevNem != defCurrency)
                    {
                        XmlText txtDevNem = xmlDoc.CreateTextNode(ledger.DevNem);
                        devNem.AppendChild(txtDevNem);
                    }
                    tet.AppendChild(devNem);

                    XmlElement devArfolyam = xmlDoc.CreateElement("DevArfolyam");
                    tet.AppendChild(devArfolyam);

                    XmlElement afaAlap = xmlDoc.CreateElement("AfaAlap");
                    tet.AppendChild(afaAlap);

                    XmlElement afaKulcs = xmlDoc.CreateElement("AfaKulcs");
                    tet.AppendChild(afaKulcs);

                    XmlElement szTDatum = xmlDoc.CreateElement("SzTDatum");
                    // Falls back to the voucher's date when the item has none. If both are null,
                    // the element stays empty.
                    if (!ledger.IsSzTDatumNull())
                    {
                        XmlText txtSzTDatum = xmlDoc.CreateTextNode(ledger.SzTDatum.ToString(dateFormat));
                        szTDatum.AppendChild(txtSzTDatum);
                    }
                    else if (!ledgerRow.IsDatumNull())
                    {
                        XmlText txtSzTDatum = xmlDoc.CreateTextNode(ledgerRow.Datum.ToString(dateFormat));
                        szTDatum.AppendChild(txtSzTDatum);
                    }
                    tet.AppendChild(szTDatum);

                    XmlElement partner = xmlDoc.CreateElement("Partner");
                    // The item's own partner wins. Otherwise the partner of the voucher's fallback
                    // item is used, and with neither the element stays empty.
                    if (!ledger.IsPartnerNull())
                    {
                        XmlText txtPartner = xmlDoc.CreateTextNode(ledger.Partner.ToString());
                        partner.AppendChild(txtPartner);
                    }
                    else if (_ledgerPartnerItem != null)
                    {
                        XmlText txtPartner = xmlDoc.CreateTextNode(_ledgerPartnerItem.Partner.ToString());
                        partner.AppendChild(txtPartner);
                    }
                    tet.AppendChild(partner);

                    XmlElement puAzo = xmlDoc.CreateElement("PuAzo");
                    var _puAzo = ledger.PuAzo.Trim();
                    // The item's PuAzo field is trimmed and cut to 20 characters.
                    XmlText txtPuAzo = xmlDoc.CreateTextNode((_puAzo.Length <= 20) ? _puAzo : LeftString.Left(_puAzo, 20));
                    puAzo.AppendChild(txtPuAzo);
                    tet.AppendChild(puAzo);

                    XmlElement teljDatum = xmlDoc.CreateElement("TeljDatum");
                    tet.AppendChild(teljDatum);

                    XmlElement fizHatarido = xmlDoc.CreateElement("FizHatarido");
                    tet.AppendChild(fizHatarido);

                    XmlElement szt = xmlDoc.CreateElement("Szt");
                    tet.AppendChild(szt);

                    XmlElement sztTetId = xmlDoc.CreateElement("SztTetID");
                    tet.AppendChild(sztTetId);

                    XmlElement rogzito = xmlDoc.CreateElement("Rogzito");
                    // Every item names recorder "0", the only recorder written in the Rogzitok
                    // section.
                    XmlText txtRogzito = xmlDoc.CreateTextNode("0");
                    rogzito.AppendChild(txtRogzito);
                    tet.AppendChild(rogzito);

                    XmlElement rogsitve = xmlDoc.CreateElement("Rogzitve");
                    // The recording time is the voucher date formatted as date and time.
                    XmlText txtRogsitve = xmlDoc.CreateTextNode(ledgerRow.Datum.ToString(dateTimeFormat));
                    rogsitve.AppendChild(txtRogsitve);
                    tet.AppendChild(rogsitve);

                    XmlElement afaEv = xmlDoc.CreateElement("AfaEv");
                    tet.AppendChild(afaEv);

                    XmlElement afaHonap = xmlDoc.CreateElement("AfaHonap");
                    tet.AppendChild(afaHonap);

                    XmlElement munkaszam = xmlDoc.CreateElement("Munkaszam");
                    tet.AppendChild(munkaszam);

                    XmlElement ktsghely = xmlDoc.CreateElement("KtsgHely");
                    tet.AppendChild(ktsghely);

                    XmlElement egyeb1 = xmlDoc.CreateElement("Egyeb1");
                    tet.AppendChild(egyeb1);

                    XmlElement egyeb2 = xmlDoc.CreateElement("Egyeb2");
                    tet.AppendChild(egyeb2);

                    XmlElement egyeb3 = xmlDoc.CreateElement("Egyeb3");
                    tet.AppendChild(egyeb3);
                }
            }

            // céginformációk
            waitBox.Line = "Cégadatok ...";

            // Company data comes from FirmData, plus the effective date range and the contact
            // fields as they are currently shown on the form.
            XmlElement companyDatas = xmlDoc.CreateElement("Cegadatok");
            nodeRoot.AppendChild(companyDatas);

            XmlElement companyName = xmlDoc.CreateElement("Nev");
            XmlText txtCompanyName = xmlDoc.CreateTextNode(mFirmData.ShortName);
            companyName.AppendChild(txtCompanyName);
            companyDatas.AppendChild(companyName);

            XmlElement vatNumber = xmlDoc.CreateElement("Adoszam");
            XmlText txtVatNumber = xmlDoc.CreateTextNode(mFirmData.VATNumber);
            vatNumber.AppendChild(txtVatNumber);
            companyDatas.AppendChild(vatNumber);

            XmlElement komyvNapStart = xmlDoc.CreateElement("KezdoDatum");
            // These are the effective bounds chosen above, so a user-chosen range replaces the tax
            // year dates here as well.
            XmlText txtKonyvNapStart = xmlDoc.CreateTextNode(_dateStart.ToString(dateFormat));
            komyvNapStart.AppendChild(txtKonyvNapStart);
            companyDatas.AppendChild(komyvNapStart);

            XmlElement konyvNapEnd = xmlDoc.CreateElement("VegsoDatum");
            XmlText txtKonyvNapEnd = xmlDoc.CreateTextNode(_dateFinish.ToString(dateFormat));
            konyvNapEnd.AppendChild(txtKonyvNapEnd);
            companyDatas.AppendChild(konyvNapEnd);

            XmlElement currency = xmlDoc.CreateElement("Penznem");
            // The system profile value is read again here rather than reusing defCurrency.
            XmlText txtCurrency = xmlDoc.CreateTextNode(RalbeRio.Data.SystemProfile.GetValueAsString("Data.Currency.Default"));
            currency.AppendChild(txtCurrency);
            companyDatas.AppendChild(currency);

            XmlElement currencyUnit = xmlDoc.CreateElement("PenzEgyseg");
            XmlText txtCurrencyUnit = xmlDoc.CreateTextNode("LANDADOR alapegység");
            currencyUnit.AppendChild(txtCurrencyUnit);
            companyDatas.AppendChild(currencyUnit);

            XmlElement cim = xmlDoc.CreateElement("Cim");
            companyDatas.AppendChild(cim);

            XmlElement orszag = xmlDoc.CreateElement("Orszag");
            // The country code is fixed, and the street type and house number below are written as
            // the default placeholder.
            XmlText txtOrszag = xmlDoc.CreateTextNode("HU");
            orszag.AppendChild(txtOrszag);
            cim.AppendChild(orszag);

            XmlElement telepules = xmlDoc.CreateElement("Telepules");
            XmlText txtTelepules = xmlDoc.CreateTextNode(mFirmData.RealCity);
            telepules.AppendChild(txtTelepules);
            cim.AppendChild(telepules);

            XmlElement irszam = xmlDoc.CreateElement("Irszam");
            XmlText txtIrszam = xmlDoc.CreateTextNode(mFirmData.RealZip);
            irszam.AppendChild(txtIrszam);
            cim.AppendChild(irszam);
            
            XmlElement kozterNev = xmlDoc.CreateElement("KozterNev");
            XmlText txtKozterNev = xmlDoc.CreateTextNode(mFirmData.RealStreet);
            kozterNev.AppendChild(txtKozterNev);
            cim.AppendChild(kozterNev);

            XmlElement kozterJell = xmlDoc.CreateElement("KozterJell");
            XmlText txtKozterJell = xmlDoc.CreateTextNode(defString);
            kozterJell.AppendChild(txtKozterJell);
            cim.AppendChild(kozterJell);

            XmlElement hazsz = xmlDoc.CreateElement("Hazszam");
            XmlText txtHazsz = xmlDoc.CreateTextNode(defString);
            hazsz.AppendChild(txtHazsz);
            cim.AppendChild(hazsz);

            XmlElement epulet = xmlDoc.CreateElement("Epulet");
            cim.AppendChild(epulet);

            XmlElement lepcsohaz = xmlDoc.CreateElement("Lepcsohaz");
            cim.AppendChild(lepcsohaz);

            XmlElement emelet = xmlDoc.CreateElement("Emelet");
            cim.AppendChild(emelet);

            XmlElement ajto = xmlDoc.CreateElement("Ajto");
            cim.AppendChild(ajto);

            XmlElement kapcsolatTarto = xmlDoc.CreateElement("KapcsolatTarto");
            // The current text box contents are exported, even if they were never saved with the
            // settings button. An empty box gives an empty element.
            if (contactTextBox.TextLength > 0)
            {
                XmlText txtKapcsolatTarto = xmlDoc.CreateTextNode(contactTextBox.Text);
                kapcsolatTarto.AppendChild(txtKapcsolatTarto);
            }
            companyDatas.AppendChild(kapcsolatTarto);

            XmlElement telefonszam = xmlDoc.CreateElement("Telefonszam");
            if (phoneTextBox.TextLength > 0)
            {
                XmlText txtTelefonszam = xmlDoc.CreateTextNode(phoneTextBox.Text);
                telefonszam.AppendChild(txtTelefonszam);
            }
            companyDatas.AppendChild(telefonszam);

            // paraméterek
            waitBox.Line = "Paraméterek ...";

            // Each account list is copied as typed from its text box. An empty box gives an empty
            // element.
            XmlElement parameterek = xmlDoc.CreateElement("Parameterek");
            nodeRoot.AppendChild(parameterek);

            XmlElement szamlaSzamok = xmlDoc.CreateElement("SzamlaSzamok");
            parameterek.AppendChild(szamlaSzamok);

            XmlElement vevo = xmlDoc.CreateElement("Vevo");
            if (receivableTextBox.TextLength > 0)
            {
                XmlText txtVevo = xmlDoc.CreateTextNode(receivableTextBox.Text);
                vevo.AppendChild(txtVevo);
            }
            szamlaSzamok.AppendChild(vevo);

            XmlElement szallito = xmlDoc.CreateElement("Szallito");
            if (payableTextBox.TextLength > 0)
            {
                XmlText txtSzallito = xmlDoc.CreateTextNode(payableTextBox.Text);
                szallito.AppendChild(txtSzallito);
            }
            szamlaSzamok.AppendChild(szallito);

            XmlElement penztar = xmlDoc.CreateElement("Penztar");
            if (cashTextBox.TextLength > 0)
            {
                XmlText txtPenztar = xmlDoc.CreateTextNode(cashTextBox.Text);
                penztar.AppendChild(txtPenztar);
            }
            szamlaSzamok.AppendChild(penztar);

            XmlElement bank = xmlDoc.CreateElement("Bank");
            if (bankTextBox.TextLength > 0)
            {
                XmlText txtBank = xmlDoc.CreateTextNode(bankTextBox.Text);
                bank.AppendChild(txtBank);
            }
            szamlaSzamok.AppendChild(bank);

            XmlElement deviza = xmlDoc.CreateElement("Deviza");
            if (devizaTextBox.TextLength > 0)
            {
                XmlText txtDeviza = xmlDoc.CreateTextNode(devizaTextBox.Text);
                deviza.AppendChild(txtDeviza);
            }
            szamlaSzamok.AppendChild(deviza);

            XmlElement befAFA = xmlDoc.CreateElement("BeAFA");
            if (payableVatTextBox.TextLength > 0)
            {
                XmlText txtBefAFA = xmlDoc.CreateTextNode(payableVatTextBox.Text);
                befAFA.AppendChild(txtBefAFA);
            }
            szamlaSzamok.AppendChild(befAFA);

            XmlElement viAFA = xmlDoc.CreateElement("ViAFA");
            if (withdrawelVatTextBox.TextLength > 0)
            {
                XmlText txtViAFA = xmlDoc.CreateTextNode(withdrawelVatTextBox.Text);
                viAFA.AppendChild(txtViAFA);
            }
            szamlaSzamok.AppendChild(viAFA);

            XmlElement koAFA = xmlDoc.CreateElement("KoAFA");
            if (compensationTextBox.TextLength > 0)
            {
                XmlText txtKoAFA = xmlDoc.CreateTextNode(compensationTextBox.Text);
                koAFA.AppendChild(txtKoAFA);
            }
            szamlaSzamok.AppendChild(koAFA);

            // ellenőrzés
            waitBox.Line = "Ellenőrzés ...";

            // Summary counts. The fixed "1" values match the single period and the single recorder
            // written in their own sections.
            XmlElement ellenorzes = xmlDoc.CreateElement("Ellenorzes");
            nodeRoot.AppendChild(ellenorzes);

            XmlElement naplok = xmlDoc.CreateElement("Naplok");
            // This is the number of distinct FileIds in FinanceFile, so duplicated FileIds are counted once.
            XmlText txtNaplok = xmlDoc.CreateTextNode(auditXmlExportDataSet.FinanceFile.Select(f => f.FileId).Distinct().Count().ToString());
            naplok.AppendChild(txtNaplok);
            ellenorzes.AppendChild(naplok);

            XmlElement idoszakok = xmlDoc.CreateElement("Idoszakok");
            XmlText txtIdoszakok = xmlDoc.CreateTextNode("1");
            idoszakok.AppendChild(txtIdoszakok);
            ellenorzes.AppendChild(idoszakok);

            XmlElement szamlaszamok = xmlDoc.CreateElement("Szamlaszamok");
            // Adds one to the queried account count. The Szamlaszamok section below also writes
            // one row beyond the queried AccountName rows: the transfer account.
            XmlText txtSzamlaszamok = xmlDoc.CreateTextNode((auditXmlExportDataSet.AccountCount[0].AccountNumber + 1).ToString());
            szamlaszamok.AppendChild(txtSzamlaszamok);
            ellenorzes.AppendChild(szamlaszamok);

            XmlElement partnerek = xmlDoc.CreateElement("Partnerek");
            // The partner count comes from the AccountCount query, not from the number of Partner
            // rows written later.
            XmlText txtPartnerek = xmlDoc.CreateTextNode(auditXmlExportDataSet.AccountCount[0].PartnerNumber.ToString());
            partnerek.AppendChild(txtPartnerek);
            ellenorzes.AppendChild(partnerek);

            XmlElement rogzitok = xmlDoc.CreateElement("Rogzitok");
            XmlText txtRogzitok = xmlDoc.CreateTextNode("1");
            rogzitok.AppendChild(txtRogzitok);
            ellenorzes.AppendChild(rogzitok);

            XmlElement fkBizonylatok = xmlDoc.CreateElement("FkBizonylatok");
            XmlText txtFkBizonylatok = xmlDoc.CreateTextNode(auditXmlExportDataSet.LedgerVoucher.Count.ToString());
            fkBizonylatok.AppendChild(txtFkBizonylatok);
            ellenorzes.AppendChild(fkBizonylatok);

            XmlElement fkTetelek = xmlDoc.CreateElement("FkTetelek");
            // idCount counts every written Tet, so this total matches the FkTetelek section
            // exactly. FkBizonylatok above likewise counts the vouchers written.
            XmlText txtFkTetelek = xmlDoc.CreateTextNode(idCount.ToString());
            fkTetelek.AppendChild(txtFkTetelek);
            ellenorzes.AppendChild(fkTetelek);

            // naplók
            waitBox.Line = "Naplók ...";

            // A second element named Naplok, this time directly under the root and listing the
            // journals; the one above is only the count inside Ellenorzes.
            XmlElement naplos = xmlDoc.CreateElement("Naplok");
            nodeRoot.AppendChild(naplos);

            // Journals are deduplicated by FileId, keeping the first row of each. The Naplok count
            // at 740 counts the same distinct FileIds.
            foreach (AuditXmlExportDataSet.FinanceFileRow naplo in auditXmlExportDataSet.FinanceFile.GroupBy(f => f.FileId).Select(g => g.First()))
            {
                XmlElement naploElem = xmlDoc.CreateElement("Naplo");
                naplos.AppendChild(naploElem);
                XmlElement kod = xmlDoc.CreateElement("Kod");
                XmlText txtKod = xmlDoc.CreateTextNode(naplo.FileId.ToString());
                kod.AppendChild(txtKod);
                naploElem.AppendChild(kod);

                XmlElement nev = xmlDoc.CreateElement("Nev");
                // Journal names are cut to 20 characters and are not trimmed first.
                XmlText txtNev = xmlDoc.CreateTextNode((naplo.FileName.Length <= 20) ? naplo.FileName : LeftString.Left(naplo.FileName, 20));
                nev.AppendChild(txtNev);
                naploElem.AppendChild(nev);
            }

            // idoszakok
            waitBox.Line = "Időszakok ...";

            // A single period with Kod 1, matching the Idoszak value on every voucher, and a fixed
            // display name.
            XmlElement idoszakok1 = xmlDoc.CreateElement("Idoszakok");
            nodeRoot.AppendChild(idoszakok1);

            XmlElement idoszak1 = xmlDoc.CreateElement("Idoszak");
            idoszakok1.AppendChild(idoszak1);
            XmlElement idoszakKod = xmlDoc.CreateElement("Kod");
            XmlText txtIdoszakKod = xmlDoc.CreateTextNode("1");
            idoszakKod.AppendChild(txtIdoszakKod);
            idoszak1.AppendChild(idoszakKod);

            XmlElement idoszakNev = xmlDoc.CreateElement("Nev");
            XmlText txtIdoszakNev = xmlDoc.CreateTextNode("01.01 - 12.31");
            idoszakNev.AppendChild(txtIdoszakNev);
            idoszak1.AppendChild(idoszakNev);

            // számlaszámok

            waitBox.Line = "Számlaszámok ...";

            XmlElement szamlaszamok1 = xmlDoc.CreateElement("Szamlaszamok");
            nodeRoot.AppendChild(szamlaszamok1);

            // The transfer account is added only to the in-memory table so it is listed with the
            // other accounts. The name falls back to a default when the box is blank.
            auditXmlExportDataSet.AccountName.AddAccountNameRow(transferAccountCode, string.IsNullOrWhiteSpace(transferAccountNameTextBox.Text) ? "M:N Átvezetési számla" : transferAccountNameTextBox.Text);

            // Every account row is written with its code as Kod, TKod and ITKod, and its name as
            // both Nev and INev.
            foreach (AuditXmlExportDataSet.AccountNameRow accountName in auditXmlExportDataSet.AccountName.Rows)
            {
                XmlElement szamlaszam = xmlDoc.CreateElement("Szamlaszam");
                szamlaszamok1.AppendChild(szamlaszam);

                XmlElement kod = xmlDoc.CreateElement("Kod");
                XmlText txtKod = xmlDoc.CreateTextNode(accountName.Code);
                kod.AppendChild(txtKod);
                szamlaszam.AppendChild(kod);

                XmlElement tKod = xmlDoc.CreateElement("TKod");
                XmlText txtTkod = xmlDoc.CreateTextNode(accountName.Code);
                tKod.AppendChild(txtTkod);
                szamlaszam.AppendChild(tKod);

                XmlElement nev = xmlDoc.CreateElement("Nev");
                // Names longer than 100 characters are cut to their first 100.
                XmlText txtNev = xmlDoc.CreateTextNode((accountName.Value.Length <= 100) ? accountName.Value : LeftString.Left(accountName.Value, 100));
                nev.AppendChild(txtNev);
                szamlaszam.AppendChild(nev);

                XmlElement iTKod = xmlDoc.CreateElement("ITKod");
                XmlText txtITKod = xmlDoc.CreateTextNode(accountName.Code);
                iTKod.AppendChild(txtITKod);
                szamlaszam.AppendChild(iTKod);

                XmlElement iNev = xmlDoc.CreateElement("INev");
                XmlText txtINev = xmlDoc.CreateTextNode((accountName.Value.Length <= 100) ? accountName.Value : LeftString.Left(accountName.Value, 100));
                iNev.AppendChild(txtINev);
                szamlaszam.AppendChild(iNev);
            }

            // partnerek   

            waitBox.Line = "Partnerek ...";

            XmlElement partnerek1 = xmlDoc.CreateElement("Partnerek");
            nodeRoot.AppendChild(partnerek1);

            // Partners are written with their Id as both Kod and TKod and their full, uncut name.
            // Tax number and contact fields are left empty.
            foreach (AuditXmlExportDataSet.PartnerRow partner in auditXmlExportDataSet.Partner.Rows)
            {
                XmlElement partnerElem = xmlDoc.CreateElement("Partner");
                partnerek1.AppendChild(partnerElem);

                XmlElement kod = xmlDoc.CreateElement("Kod");
                XmlText txtKod = xmlDoc.CreateTextNode(partner.Id.ToString());
                kod.AppendChild(txtKod);
                partnerElem.AppendChild(kod);

                XmlElement tKod = xmlDoc.CreateElement("TKod");
                XmlText txtTKod = xmlDoc.CreateTextNode(partner.Id.ToString());
                tKod.AppendChild(txtTKod);
                partnerElem.AppendChild(tKod);

                XmlElement nev = xmlDoc.CreateElement("Nev");
                XmlText txtNev = xmlDoc.CreateTextNode(partner.PartnerName);
                nev.AppendChild(txtNev);
                partnerElem.AppendChild(nev);

                XmlElement adoszam = xmlDoc.CreateElement("Adoszam");
                partnerElem.AppendChild(adoszam);

                XmlElement euAdoszam = xmlDoc.CreateElement("EUAdoszam");
                partnerElem.AppendChild(euAdoszam);

                XmlElement kapcsoltPartner = xmlDoc.CreateElement("KapcsoltPartner");
                partnerElem.AppendChild(kapcsoltPartner);

                XmlElement partnerTarto = xmlDoc.CreateElement("KapcsTartEmail");
                partnerElem.AppendChild(partnerTarto);
            }

            // rögzítők                 

            waitBox.Line = "Rögzítők ...";

            // One recorder with Kod "0" and the default name, matching the Rogzito value on every
            // item.
            XmlElement rogzitok1 = xmlDoc.CreateElement("Rogzitok");
            nodeRoot.AppendChild(rogzitok1);

            XmlElement rogzito1 = xmlDoc.CreateElement("Rogzito");
            rogzitok1.AppendChild(rogzito1);
            XmlElement kod1 = xmlDoc.CreateElement("Kod");
            XmlText txtKod1 = xmlDoc.CreateTextNode("0");
            kod1.AppendChild(txtKod1);
            rogzito1.AppendChild(kod1);

            XmlElement tKod1 = xmlDoc.CreateElement("TKod");
            rogzito1.AppendChild(tKod1);

            XmlElement nev1 = xmlDoc.CreateElement("Nev");
            XmlText txtNev1 = xmlDoc.CreateTextNode(defString);
            nev1.AppendChild(txtNev1);
            rogzito1.AppendChild(nev1);

            // The voucher and item sections, filled during the loop, are attached here so they
            // follow every other section in the file.
            nodeRoot.AppendChild(fkBkt);
            nodeRoot.AppendChild(fkTt);

            waitBox.Line = "XML file mentés ...";
            // Writes the file at the path in the field. A failure here is caught and shown by
            // OnPerformAction.
            xmlDoc.Save(TextFilePathEditEdit.Value.ToString()); // mentés
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer's component container when disposing, then lets the base class
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.auditXmlExportDataSet = new Jalsanex.Export.Finance.AuditXmlExportDataSet();
            this.taxYearTableAdapter = new AuditXmlExportDataSetTableAdapters.TaxYearTableAdapter();
            this.saveFileLabel = new System.Windows.Forms.Label();
            this.TextFilePathEditEdit = new Jalsanex.Custom.TextEdit();
            this.exportGroupBox = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.contactGroupBox = new System.Windows.Forms.GroupBox();
            this.phoneTextBox = new System.Windows.Forms.TextBox();
            this.phoneLabel = new System.Windows.Forms.Label();
            this.contactTextBox = new System.Windows.Forms.TextBox();
            this.paramBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.auditXmlExportParamDataSet = new Jalsanex.Export.Finance.AuditXmlExportParamDataSet();
            this.contactLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.accountsGroupBox = new System.Windows.Forms.GroupBox();
            this.transferAccountNameTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.transferAccountCodeTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.compensationTextBox = new System.Windows.Forms.TextBox();
            this.compLabel = new System.Windows.Forms.Label();
            this.withdrawelVatTextBox = new System.Windows.Forms.TextBox();
            this.withdraweLabel = new System.Windows.Forms.Label();
            this.payableVatTextBox = new System.Windows.Forms.TextBox();
            this.vatPayableLabel = new System.Windows.Forms.Label();
            this.devizaTextBox = new System.Windows.Forms.TextBox();
            this.devizaLabel = new System.Windows.Forms.Label();
            this.bankTextBox = new System.Windows.Forms.TextBox();
            this.bankLabel = new System.Windows.Forms.Label();
            this.cashTextBox = new System.Windows.Forms.TextBox();
            this.cashLabel = new System.Windows.Forms.Label();
            this.payableTextBox = new System.Windows.Forms.TextBox();
            this.payableLabel = new System.Windows.Forms.Label();
            this.receivableTextBox = new System.Windows.Forms.TextBox();
            this.receivableLabel = new System.Windows.Forms.Label();
            this.SaveBtn = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.startDateEdit = new Jalsanex.Custom.DateEdit();
            this.endDateEdit = new Jalsanex.Custom.DateEdit();
            System.Windows.Forms.Label TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.auditXmlExportDataSet)).BeginInit();
            this.exportGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.contactGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.auditXmlExportParamDataSet)).BeginInit();
            this.accountsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.SaveBtn);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 444);
            this.FunctionPanel.Size = new System.Drawing.Size(598, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.SaveBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(598, 444);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(505, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(598, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(598, 484);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(598, 50);
            // 
            // TaxYearFilterLabel
            // 
            TaxYearFilterLabel.AutoSize = true;
            TaxYearFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            TaxYearFilterLabel.Location = new System.Drawing.Point(9, 23);
            TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            TaxYearFilterLabel.Size = new System.Drawing.Size(48, 13);
            TaxYearFilterLabel.TabIndex = 31;
            TaxYearFilterLabel.Text = "Adóév:*";
            // 
            // TaxYearFilterComboBox
            // 
            this.TaxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterComboBox.DisplayMember = "Name";
            this.TaxYearFilterComboBox.FormattingEnabled = true;
            this.TaxYearFilterComboBox.Location = new System.Drawing.Point(90, 20);
            this.TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
            this.TaxYearFilterComboBox.Size = new System.Drawing.Size(193, 21);
            this.TaxYearFilterComboBox.TabIndex = 32;
            this.TaxYearFilterComboBox.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.auditXmlExportDataSet;
            // 
            // auditXmlExportDataSet
            // 
            this.auditXmlExportDataSet.DataSetName = "AuditXmlExportDataSet";
            this.auditXmlExportDataSet.EnforceConstraints = false;
            this.auditXmlExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // saveFileLabel
            // 
            this.saveFileLabel.AutoSize = true;
            this.saveFileLabel.Location = new System.Drawing.Point(9, 51);
            this.saveFileLabel.Name = "saveFileLabel";
            this.saveFileLabel.Size = new System.Drawing.Size(81, 13);
            this.saveFileLabel.TabIndex = 34;
            this.saveFileLabel.Text = "Mentés helye:*";
            // 
            // TextFilePathEditEdit
            // 
            this.TextFilePathEditEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TextFilePathEditEdit.Location = new System.Drawing.Point(90, 47);
            this.TextFilePathEditEdit.Name = "TextFilePathEditEdit";
            this.TextFilePathEditEdit.Size = new System.Drawing.Size(193, 21);
            this.TextFilePathEditEdit.TabIndex = 35;
            this.TextFilePathEditEdit.EditLookup += new System.EventHandler(this.TextFilePathEditEdit_EditLookup);
            // 
            // exportGroupBox
            // 
            this.exportGroupBox.Controls.Add(this.TaxYearFilterComboBox);
            this.exportGroupBox.Controls.Add(this.TextFilePathEditEdit);
            this.exportGroupBox.Controls.Add(TaxYearFilterLabel);
            this.exportGroupBox.Controls.Add(this.saveFileLabel);
            this.exportGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.exportGroupBox.Location = new System.Drawing.Point(3, 6);
            this.exportGroupBox.Name = "exportGroupBox";
            this.exportGroupBox.Padding = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.exportGroupBox.Size = new System.Drawing.Size(293, 75);
            this.exportGroupBox.TabIndex = 36;
            this.exportGroupBox.TabStop = false;
            this.exportGroupBox.Text = "Export paraméterek";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.contactGroupBox);
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Controls.Add(this.exportGroupBox);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(3, 6, 6, 3);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.accountsGroupBox);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.splitContainer1.Size = new System.Drawing.Size(598, 444);
            this.splitContainer1.SplitterDistance = 84;
            this.splitContainer1.TabIndex = 37;
            // 
            // contactGroupBox
            // 
            this.contactGroupBox.Controls.Add(this.phoneTextBox);
            this.contactGroupBox.Controls.Add(this.phoneLabel);
            this.contactGroupBox.Controls.Add(this.contactTextBox);
            this.contactGroupBox.Controls.Add(this.contactLabel);
            this.contactGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contactGroupBox.Location = new System.Drawing.Point(302, 6);
            this.contactGroupBox.Name = "contactGroupBox";
            this.contactGroupBox.Size = new System.Drawing.Size(290, 75);
            this.contactGroupBox.TabIndex = 0;
            this.contactGroupBox.TabStop = false;
            this.contactGroupBox.Text = "Kapcsolattartó adatok";
            // 
            // phoneTextBox
            // 
            this.phoneTextBox.Location = new System.Drawing.Point(85, 47);
            this.phoneTextBox.MaxLength = 50;
            this.phoneTextBox.Name = "phoneTextBox";
            this.phoneTextBox.Size = new System.Drawing.Size(193, 21);
            this.phoneTextBox.TabIndex = 3;
            // 
            // phoneLabel
            // 
            this.phoneLabel.AutoSize = true;
            this.phoneLabel.Location = new System.Drawing.Point(4, 50);
            this.phoneLabel.Name = "phoneLabel";
            this.phoneLabel.Size = new System.Drawing.Size(71, 13);
            this.phoneLabel.TabIndex = 2;
            this.phoneLabel.Text = "Telefonszám:";
            // 
            // contactTextBox
            // 
            this.contactTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.paramBindingSource, "Contact", true));
            this.contactTextBox.Location = new System.Drawing.Point(85, 20);
            this.contactTextBox.MaxLength = 50;
            this.contactTextBox.Name = "contactTextBox";
            this.contactTextBox.Size = new System.Drawing.Size(193, 21);
            this.contactTextBox.TabIndex = 1;
            // 
            // paramBindingSource
            // 
            this.paramBindingSource.DataMember = "Param";
            this.paramBindingSource.DataSource = this.auditXmlExportParamDataSet;
            // 
            // auditXmlExportParamDataSet
            // 
            this.auditXmlExportParamDataSet.DataSetName = "AuditXmlExportParamDataSet";
            this.auditXmlExportParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contactLabel
            // 
            this.contactLabel.AutoSize = true;
            this.contactLabel.Location = new System.Drawing.Point(4, 23);
            this.contactLabel.Name = "contactLabel";
            this.contactLabel.Size = new System.Drawing.Size(30, 13);
            this.contactLabel.TabIndex = 0;
            this.contactLabel.Text = "Név:";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(296, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(6, 75);
            this.panel1.TabIndex = 36;
            // 
            // accountsGroupBox
            // 
            this.accountsGroupBox.Controls.Add(this.endDateEdit);
            this.accountsGroupBox.Controls.Add(this.startDateEdit);
            this.accountsGroupBox.Controls.Add(this.label4);
            this.accountsGroupBox.Controls.Add(this.label3);
            this.accountsGroupBox.Controls.Add(this.transferAccountNameTextBox);
            this.accountsGroupBox.Controls.Add(this.label2);
            this.accountsGroupBox.Controls.Add(this.transferAccountCodeTextBox);
            this.accountsGroupBox.Controls.Add(this.label1);
            this.accountsGroupBox.Controls.Add(this.compensationTextBox);
            this.accountsGroupBox.Controls.Add(this.compLabel);
            this.accountsGroupBox.Controls.Add(this.withdrawelVatTextBox);
            this.accountsGroupBox.Controls.Add(this.withdraweLabel);
            this.accountsGroupBox.Controls.Add(this.payableVatTextBox);
            this.accountsGroupBox.Controls.Add(this.vatPayableLabel);
            this.accountsGroupBox.Controls.Add(this.devizaTextBox);
            this.accountsGroupBox.Controls.Add(this.devizaLabel);
            this.accountsGroupBox.Controls.Add(this.bankTextBox);
            this.accountsGroupBox.Controls.Add(this.bankLabel);
            this.accountsGroupBox.Controls.Add(this.cashTextBox);
            this.accountsGroupBox.Controls.Add(this.cashLabel);
            this.accountsGroupBox.Controls.Add(this.payableTextBox);
            this.accountsGroupBox.Controls.Add(this.payableLabel);
            this.accountsGroupBox.Controls.Add(this.receivableTextBox);
            this.accountsGroupBox.Controls.Add(this.receivableLabel);
            this.accountsGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accountsGroupBox.Location = new System.Drawing.Point(6, 3);
            this.accountsGroupBox.Name = "accountsGroupBox";
            this.accountsGroupBox.Size = new System.Drawing.Size(586, 347);
            this.accountsGroupBox.TabIndex = 1;
            this.accountsGroupBox.TabStop = false;
            this.accountsGroupBox.Text = "Főkönyvi számlaszámok";
            // 
            // transferAccountNameTextBox
            // 
            this.transferAccountNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.paramBindingSource, "TransferAccountName", true));
            this.transferAccountNameTextBox.Location = new System.Drawing.Point(277, 255);
            this.transferAccountNameTextBox.MaxLength = 50;
            this.transferAccountNameTextBox.Name = "transferAccountNameTextBox";
            this.transferAccountNameTextBox.Size = new System.Drawing.Size(297, 21);
            this.transferAccountNameTextBox.TabIndex = 23;
            this.transferAccountNameTextBox.Text = "M:N átvezetési számla";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(200, 258);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Megnevezés:";
            // 
            // transferAccountCodeTextBox
            // 
            this.transferAccountCodeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.paramBindingSource, "TransferAccountCode", true));
            this.transferAccountCodeTextBox.Location = new System.Drawing.Point(130, 255);
            this.transferAccountCodeTextBox.MaxLength = 15;
            this.transferAccountCodeTextBox.Name = "transferAccountCodeTextBox";
            this.transferAccountCodeTextBox.Size = new System.Drawing.Size(64, 21);
            this.transferAccountCodeTextBox.TabIndex = 21;
            this.transferAccountCodeTextBox.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 258);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "M:N átvezetési számla:";
            // 
            // compensationTextBox
            // 
            this.compensationTextBox.Location = new System.Drawing.Point(381, 188);
            this.compensationTextBox.MaxLength = 255;
            this.compensationTextBox.Multiline = true;
            this.compensationTextBox.Name = "compensationTextBox";
            this.compensationTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.compensationTextBox.Size = new System.Drawing.Size(193, 50);
            this.compensationTextBox.TabIndex = 19;
            // 
            // compLabel
            // 
            this.compLabel.AutoSize = true;
            this.compLabel.Location = new System.Drawing.Point(300, 191);
            this.compLabel.Name = "compLabel";
            this.compLabel.Size = new System.Drawing.Size(66, 13);
            this.compLabel.TabIndex = 18;
            this.compLabel.Text = "Komp. felár:";
            // 
            // withdrawelVatTextBox
            // 
            this.withdrawelVatTextBox.Location = new System.Drawing.Point(381, 132);
            this.withdrawelVatTextBox.MaxLength = 255;
            this.withdrawelVatTextBox.Multiline = true;
            this.withdrawelVatTextBox.Name = "withdrawelVatTextBox";
            this.withdrawelVatTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.withdrawelVatTextBox.Size = new System.Drawing.Size(193, 50);
            this.withdrawelVatTextBox.TabIndex = 17;
            // 
            // withdraweLabel
            // 
            this.withdraweLabel.AutoSize = true;
            this.withdraweLabel.Location = new System.Drawing.Point(300, 135);
            this.withdraweLabel.Name = "withdraweLabel";
            this.withdraweLabel.Size = new System.Drawing.Size(75, 13);
            this.withdraweLabel.TabIndex = 16;
            this.withdraweLabel.Text = "Visszaig. ÁFA:";
            // 
            // payableVatTextBox
            // 
            this.payableVatTextBox.Location = new System.Drawing.Point(381, 76);
            this.payableVatTextBox.MaxLength = 255;
            this.payableVatTextBox.Multiline = true;
            this.payableVatTextBox.Name = "payableVatTextBox";
            this.payableVatTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.payableVatTextBox.Size = new System.Drawing.Size(193, 50);
            this.payableVatTextBox.TabIndex = 15;
            // 
            // vatPayableLabel
            // 
            this.vatPayableLabel.AutoSize = true;
            this.vatPayableLabel.Location = new System.Drawing.Point(300, 79);
            this.vatPayableLabel.Name = "vatPayableLabel";
            this.vatPayableLabel.Size = new System.Drawing.Size(81, 13);
            this.vatPayableLabel.TabIndex = 14;
            this.vatPayableLabel.Text = "Fizetendő ÁFA:";
            // 
            // devizaTextBox
            // 
            this.devizaTextBox.Location = new System.Drawing.Point(381, 20);
            this.devizaTextBox.MaxLength = 255;
            this.devizaTextBox.Multiline = true;
            this.devizaTextBox.Name = "devizaTextBox";
            this.devizaTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.devizaTextBox.Size = new System.Drawing.Size(193, 50);
            this.devizaTextBox.TabIndex = 13;
            // 
            // devizaLabel
            // 
            this.devizaLabel.AutoSize = true;
            this.devizaLabel.Location = new System.Drawing.Point(300, 23);
            this.devizaLabel.Name = "devizaLabel";
            this.devizaLabel.Size = new System.Drawing.Size(43, 13);
            this.devizaLabel.TabIndex = 12;
            this.devizaLabel.Text = "Deviza:";
            // 
            // bankTextBox
            // 
            this.bankTextBox.Location = new System.Drawing.Point(87, 188);
            this.bankTextBox.MaxLength = 255;
            this.bankTextBox.Multiline = true;
            this.bankTextBox.Name = "bankTextBox";
            this.bankTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.bankTextBox.Size = new System.Drawing.Size(193, 50);
            this.bankTextBox.TabIndex = 11;
            // 
            // bankLabel
            // 
            this.bankLabel.AutoSize = true;
            this.bankLabel.Location = new System.Drawing.Point(6, 191);
            this.bankLabel.Name = "bankLabel";
            this.bankLabel.Size = new System.Drawing.Size(34, 13);
            this.bankLabel.TabIndex = 10;
            this.bankLabel.Text = "Bank:";
            // 
            // cashTextBox
            // 
            this.cashTextBox.Location = new System.Drawing.Point(87, 132);
            this.cashTextBox.MaxLength = 255;
            this.cashTextBox.Multiline = true;
            this.cashTextBox.Name = "cashTextBox";
            this.cashTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.cashTextBox.Size = new System.Drawing.Size(193, 50);
            this.cashTextBox.TabIndex = 9;
            // 
            // cashLabel
            // 
            this.cashLabel.AutoSize = true;
            this.cashLabel.Location = new System.Drawing.Point(6, 135);
            this.cashLabel.Name = "cashLabel";
            this.cashLabel.Size = new System.Drawing.Size(48, 13);
            this.cashLabel.TabIndex = 8;
            this.cashLabel.Text = "Pénztár:";
            // 
            // payableTextBox
            // 
            this.payableTextBox.Location = new System.Drawing.Point(87, 76);
            this.payableTextBox.MaxLength = 255;
            this.payableTextBox.Multiline = true;
            this.payableTextBox.Name = "payableTextBox";
            this.payableTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.payableTextBox.Size = new System.Drawing.Size(193, 50);
            this.payableTextBox.TabIndex = 7;
            // 
            // payableLabel
            // 
            this.payableLabel.AutoSize = true;
            this.payableLabel.Location = new System.Drawing.Point(6, 79);
            this.payableLabel.Name = "payableLabel";
            this.payableLabel.Size = new System.Drawing.Size(44, 13);
            this.payableLabel.TabIndex = 6;
            this.payableLabel.Text = "Szállító:";
            // 
            // receivableTextBox
            // 
            this.receivableTextBox.Location = new System.Drawing.Point(87, 20);
            this.receivableTextBox.MaxLength = 255;
            this.receivableTextBox.Multiline = true;
            this.receivableTextBox.Name = "receivableTextBox";
            this.receivableTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.receivableTextBox.Size = new System.Drawing.Size(193, 50);
            this.receivableTextBox.TabIndex = 5;
            // 
            // receivableLabel
            // 
            this.receivableLabel.AutoSize = true;
            this.receivableLabel.Location = new System.Drawing.Point(6, 23);
            this.receivableLabel.Name = "receivableLabel";
            this.receivableLabel.Size = new System.Drawing.Size(35, 13);
            this.receivableLabel.TabIndex = 4;
            this.receivableLabel.Text = "Vevő:";
            // 
            // SaveBtn
            // 
            this.SaveBtn.Location = new System.Drawing.Point(6, 7);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(128, 26);
            this.SaveBtn.TabIndex = 6;
            this.SaveBtn.Text = "Beállítások mentése";
            this.SaveBtn.UseVisualStyleBackColor = true;
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 288);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 13);
            this.label3.TabIndex = 24;
            this.label3.Text = "Időszak kezdete:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 317);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 25;
            this.label4.Text = "Időszak vége:";
            // 
            // startDateEdit
            // 
            this.startDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.startDateEdit.Location = new System.Drawing.Point(130, 284);
            this.startDateEdit.Name = "startDateEdit";
            this.startDateEdit.Size = new System.Drawing.Size(100, 21);
            this.startDateEdit.TabIndex = 26;
            // 
            // endDateEdit
            // 
            this.endDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.endDateEdit.Location = new System.Drawing.Point(130, 313);
            this.endDateEdit.Name = "endDateEdit";
            this.endDateEdit.Size = new System.Drawing.Size(100, 21);
            this.endDateEdit.TabIndex = 27;
            // 
            // AuditXmlExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(598, 534);
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "AuditXmlExport";
            this.Text = "AuditXML export";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.auditXmlExportDataSet)).EndInit();
            this.exportGroupBox.ResumeLayout(false);
            this.exportGroupBox.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.contactGroupBox.ResumeLayout(false);
            this.contactGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.auditXmlExportParamDataSet)).EndInit();
            this.accountsGroupBox.ResumeLayout(false);
            this.accountsGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
