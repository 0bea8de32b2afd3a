/*
 * Lets a user pick a transfer file, a translation template and an import policy, lists the file's
 * records in a grid, and writes them to the database. SafeLoad fills the template and policy
 * lists. Picking a file, and every validation, calls ReadFile, which replaces the shared
 * transferDataSet and mVersion. OnPerformAction loads the chosen template's Translate rows into
 * translateDataSet and then runs each version "1" record through Import inside one SQL
 * transaction. During that loop, GetAvatarByContainer looks up ids in the Translate rows. Any
 * importer error rolls back the whole transaction, and the collected log is shown at the end.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Firm.IXROTIX;
using RalbeRio.Invoice.IXROTIX;
using RalbeRio.Partner.IXROTIX;
using RalbeRio.Product.IXROTIX;
using RalbeRio.Sales.IXROTIX;
using RalbeRio.Stock.IXROTIX;
using RalbeRio.Util;
using WelnoLix.IXROTIX.Cash;
using WelnoLix.IXROTIX.Mixed;
using WelnoLix.IXROTIX.Payable;
using WelnoLix.IXROTIX.Receivable;

namespace Jalsanex.Import
{
    /// <summary>
    /// The XML (.ixrotix transfer file) import screen, written from its caller (ImportFrame) and the files beside it:
    /// the user picks a file and a translation template (XmlImportTranslateBrowser), the file's records are listed,
    /// and the import passes each record to the importer of its type and version in one transaction, translating
    /// the record's container through the template's Translate rows. The import log is shown at the end.
    /// </summary>
    public class XmlImportForm : XActionBase
    {
        /// <summary>
        /// The key under which the list of templates is kept (XmlImportTranslateBrowser, XmlImportTranslateForm).
        /// </summary>
        private readonly Guid templateGuid = new Guid("63E0AB7D-DF1C-4D8F-A6E7-151150DD4D54");

        /// <summary>
        /// The grid is bound to its OBJECTS table, and ReadFile clears and refills it, so the grid
        /// and Objects show the file that was read last.
        /// </summary>
        private readonly TransferDataSet transferDataSet = new TransferDataSet();
        /// <summary>
        /// Filled once in SafeLoad. Its ID column is the combo value that OnPerformAction parses
        /// into the Guid of the chosen template's Translate rows.
        /// </summary>
        private readonly XmlImportTranslateBrowserDataSet templateDataSet = new XmlImportTranslateBrowserDataSet();
        /// <summary>
        /// Loaded in OnPerformAction before any record is imported, so GetAvatarByContainer only
        /// sees a template's rows after that load.
        /// </summary>
        private readonly XmlImportTranslateDataSet translateDataSet = new XmlImportTranslateDataSet();
        /// <summary>
        /// The version reported by the file read last; it is written to the log header during
        /// import.
        /// </summary>
        private string mVersion = string.Empty;

        private readonly Jalsanex.Custom.TextEdit fileEdit = new Jalsanex.Custom.TextEdit();
        private readonly Jalsanex.Custom.CButton fileButton = new Jalsanex.Custom.CButton();
        private readonly Jalsanex.Custom.CComboBox templateCombo = new Jalsanex.Custom.CComboBox();
        private readonly Jalsanex.Custom.CComboBox policyCombo = new Jalsanex.Custom.CComboBox();
        private readonly CheckBox overwriteCheckBox = new CheckBox();
        private readonly DataGridView objectsGrid = new DataGridView();

        public XmlImportForm()
        {
            Text = "XML import";
            ActionBtn.Text = "Import";
            fileButton.Kind = Jalsanex.Custom.CButton.Kinds.FileOpen;
            fileButton.Click += fileButton_Click;
            fileEdit.Width = 360;
            templateCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            templateCombo.Width = 220;
            policyCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            policyCombo.Width = 220;
            // Only the importers for types 20, 97, 11 and 104 receive this flag.
            overwriteCheckBox.Text = "Törzsadatok felülírása";
            overwriteCheckBox.AutoSize = true;
            FlowLayoutPanel filterPanel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoSize = true };
            filterPanel.Controls.AddRange(new Control[] {
                new Label { Text = "Fájl:", AutoSize = true }, fileEdit, fileButton,
                new Label { Text = "Sablon:", AutoSize = true }, templateCombo,
                new Label { Text = "Import mód:", AutoSize = true }, policyCombo, overwriteCheckBox });
            FunctionPanel.Controls.Add(filterPanel);
            objectsGrid.Dock = DockStyle.Fill;
            objectsGrid.ReadOnly = true;
            objectsGrid.AllowUserToAddRows = false;
            // Binding straight to the table lets the Clear and Merge in ReadFile show up without
            // rebinding the grid.
            objectsGrid.DataSource = transferDataSet.OBJECTS;
            DataPanel.Controls.Add(objectsGrid);
        }

        /// <summary>
        /// The records read from the chosen file.
        /// </summary>
        public TransferDataSet.OBJECTSDataTable Objects
        {
            get { return transferDataSet.OBJECTS; }
        }

        protected override void SafeLoad()
        {
            // Connection is used by the ReadXml call below, so SetConnection has to run first.
            SetConnection();
            ContoPluginParam.ReadXml(templateDataSet, templateGuid, Connection);
            templateCombo.DataSource = templateDataSet.Template;
            templateCombo.DisplayMember = "Name";
            templateCombo.ValueMember = "ID";
            // The policy values are ints, which OnPerformAction casts to ImportPolicyType.
            policyCombo.DataSource = RalbeRio.Data.UI.ImportPolicy.NamesBindingSource;
            policyCombo.DisplayMember = ImportPolicy.DisplayMember;
            policyCombo.ValueMember = ImportPolicy.ValueMember;
        }

        private void fileButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "IXROTIX (*.ixrotix)|*.ixrotix|XML (*.xml)|*.xml";
                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    fileEdit.Value = ofd.FileName;
                    ReadFile(ofd.FileName);
                }
            }
        }

        /// <summary>
        /// Reads the transfer file's records into the list; an empty path is refused.
        /// </summary>
        public void ReadFile(string filePath)
        {
            if (string.IsNullOrEmpty(filePath))
            {
                throw new NoNullAllowedException("A forrás fájl mező megadása kötelező!");
            }
            XmlImporter importer = new XmlImporter(filePath);
            importer.ReadFile();
            // Clearing before the merge keeps records from an earlier file out of the list.
            // AcceptChanges then marks the merged rows as unchanged.
            transferDataSet.Clear();
            transferDataSet.Merge(importer.GetDataSet());
            transferDataSet.AcceptChanges();
            mVersion = importer.GetVersion();
        }

        protected override void OnValidate()
        {
            if (string.IsNullOrEmpty(Convert.ToString(fileEdit.Value)))
            {
                throw new NoNullAllowedException("A forrás fájl mező megadása kötelező!");
            }
            // A missing selection yields null, which fails these type checks just as a value of
            // the wrong type does.
            if (!(templateCombo.SelectedValue is string) || !(policyCombo.SelectedValue is int))
            {
                throw new InvalidValueException("A sablon és az import mód megadása kötelező!");
            }
            // The file is read again here, so the import uses its current contents even when the
            // path was typed rather than chosen with the button.
            ReadFile(Convert.ToString(fileEdit.Value));
            if (transferDataSet.OBJECTS.Rows.Count == 0)
            {
                throw new InvalidValueException("Az állomány nem tartalmaz importálható adatot.");
            }
        }

        protected override void OnPerformAction()
        {
            // The boxed int is unboxed first and then converted to the enum.
            ImportPolicyType policy = (ImportPolicyType)(int)policyCombo.SelectedValue;
            bool overwrite = overwriteCheckBox.Checked;
            MemoryImportLogWriter logWriter = new MemoryImportLogWriter();
            ImportLog importLog = new ImportLog(logWriter);
            bool hasError = false;
            using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
            {
                sqlConn.Open();
                // The template's rows are read on the same connection before the transaction
                // starts, so the reads below need no transaction.
                ContoPluginParam.ReadXml(translateDataSet, new Guid((string)templateCombo.SelectedValue), sqlConn, null);
                SqlTransaction sqlTrans = sqlConn.BeginTransaction();
                try
                {
                    foreach (TransferDataSet.OBJECTSRow r in transferDataSet.OBJECTS.Rows)
                    {
                        importLog.WriteHeaderInformation(Convert.ToString(fileEdit.Value), mVersion);
                        // Records of any other version are skipped and do not count toward
                        // hasError.
                        if (r.Version == "1")
                        {
                            // Once hasError is true, the |= keeps it true. The loop still goes on,
                            // so later records are still processed and logged.
                            hasError |= !Import(r, policy, overwrite, importLog, sqlConn, sqlTrans);
                        }
                    }
                    // All or nothing: if one of ten records fails, none of the ten is kept.
                    if (hasError)
                    {
                        sqlTrans.Rollback();
                    }
                    else
                    {
                        sqlTrans.Commit();
                    }
                }
                catch
                {
                    // On an exception the transaction is rolled back and the exception is
                    // rethrown, so the log box is not shown.
                    sqlTrans.Rollback();
                    throw;
                }
            }
            CMessageBox.Information(this, logWriter.GetLog());
        }

        /// <summary>
        /// Passes one record to the importer of its type; false when the importer reports an error. A type that no
        /// importer takes is passed over.
        /// </summary>
        private bool Import(TransferDataSet.OBJECTSRow r, ImportPolicyType policy, bool overwrite, ImportLog log,
            SqlConnection conn, SqlTransaction trans)
        {
            switch (r.Type)
            {
                // For types 8, 7, 5, 3, 4, 142 and 243, the container is translated through the
                // template's rows; without a matching row the importer gets 0.
                case 8: return !new InvoiceXmlImporter_v1(GetAvatarByContainer(r.Container, 8), r.Data, r.RowId, policy, log, conn, trans).HasError;
                case 7: return !new FinanceMixedXmlImporter_v1(GetAvatarByContainer(r.Container, 7), r.Data, r.RowId, policy, log, conn, trans).HasError;
                case 5: return !new FinanceCashXmlImporter_v1(GetAvatarByContainer(r.Container, 5), r.Data, r.RowId, policy, log, conn, trans).HasError;
                case 3: return !new FinanceReceivableXmlImporter_v1(GetAvatarByContainer(r.Container, 3), r.Data, r.RowId, policy, log, conn, trans).HasError;
                case 4: return !new FinancePayableXmlImporter_v1(GetAvatarByContainer(r.Container, 4), r.Data, r.RowId, policy, log, conn, trans).HasError;
                case 142: return !new StockMoveXmlImporter_v1(GetAvatarByContainer(r.Container, 142), r.Data, r.RowId, policy, log, conn, trans).HasError;
                case 243: return !new CompletionXmlImporter_v1(GetAvatarByContainer(r.Container, 243), r.Data, r.RowId, policy, log, conn, trans).HasError;
                // For types 20, 97 and 11, the container text is used as the id directly. A
                // non-numeric value makes int.Parse throw, and OnPerformAction's catch rolls back.
                case 20: return !new CollectorXmlImporter_v1(int.Parse(r.Container), r.Data, r.RowId, policy, log, conn, trans, overwrite).HasError;
                case 97: return !new PartnerXmlImporter_v1(int.Parse(r.Container), r.Data, r.RowId, policy, log, conn, trans, overwrite).HasError;
                case 11: return !new AccountXmlImporter_v1(int.Parse(r.Container), r.Data, r.RowId, policy, log, conn, trans, overwrite).HasError;
                // The product importer always gets 0 as its container.
                case 104: return !new ProductXmlImporter_v1(0, r.Data, r.RowId, policy, log, conn, trans, overwrite).HasError;
                // A type with no importer counts as success, so it never causes a rollback.
                default: return true;
            }
        }

        /// <summary>
        /// The id that the template's Translate rows give the file's container for the table type (the last match);
        /// 0 when none does.
        /// </summary>
        public int GetAvatarByContainer(string containerValue, int tableType)
        {
            // Matching uses string equality on From. For example, rows (8, "A", 5) and (8, "A", 9)
            // given as type, From, To make ("A", 8) return 9.
            XmlImportTranslateDataSet.TranslateRow row = translateDataSet.Translate
                .LastOrDefault(x => x.TableType == tableType && x.From == containerValue);
            return row == null ? 0 : row.To;
        }
    }
}
