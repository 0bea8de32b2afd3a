/*
 * Exports the items of one purchase order to a semicolon-separated CSV file in a folder the user
 * picks. The constructor stores the order's avatar id, and SafeLoad fills the item and order
 * tables for that id. OnValidate checks the folder and every item's reference part number.
 * OnPerformAction builds the file name from the voucher number, asks before overwriting, writes
 * the file through PerformExport under a wait box, and deletes the file if the export fails. The
 * chosen folder is kept between sessions by four form-setting handlers: MakeFormSetting turns
 * Settings into XML, SaveFormSettings and LoadFormSettings pass that XML to and from ContoUser,
 * and ApplyFormSetting reads it back into the edit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;

using RalbeRio.Browser.BelleTia.PurchaseOrderExportDataSetTableAdapters;

namespace RalbeRio.Browser.BelleTia
{
    public class PurchaseOrderExportAction : XActionBase
        {
        /// <summary>
        /// Rendelés azonosító.
        /// </summary>
        int mPurchaseOrderAvatarId;

        private System.ComponentModel.IContainer components;
        private TextEdit exportPathEdit;
        private GroupBox groupBox1;
        private CBrowserGrid itemBrowser;
        private BindingSource purchaseOrderItemBindingSource;
        /// <summary>
        /// The grid shows the PurchaseOrderItem table through purchaseOrderItemBindingSource. The
        /// PurchaseOrder table supplies only the voucher number, which is used for the title and
        /// the file name.
        /// </summary>
        private PurchaseOrderExportDataSet purchaseOrderExportDataSet;
        private PurchaseOrderItemTableAdapter purchaseOrderItemTableAdapter;
        private TextColumn referencePartNoColumn;
        private BindingSource purchaseOrderBindingSource;
        private PurchaseOrderTableAdapter purchaseOrderTableAdapter;
        private Label folderNameLabel;

        /// <summary>
        /// Returns string.Empty rather than null when the edit's data field is null, so OnValidate
        /// can compare against string.Empty. The setter writes straight into the edit, so
        /// ApplySettings changes what the user sees.
        /// </summary>
        public string FolderName
        {
            get
            {
                string result = string.Empty;
                if (!exportPathEdit.DataField.IsNull)
                {
                    result = (string)exportPathEdit.Value;
                }

                return result;
            }

            set { exportPathEdit.Value = value; }
        }
        private DecimalColumn quantityColumn;

        /// <summary>
        ///  Az ablak beállításai.
        /// </summary>
        public Settings mSettings = new Settings();

        /// <summary>
        /// Várakozó ablak.
        /// </summary>
        WaitBox mWaitBox = new WaitBox();

        #region Form setting
        /// <summary>
        /// Only FolderName is persisted. Because of DefaultValue(""), XmlSerializer leaves the
        /// element out of the XML when the folder is empty.
        /// </summary>
        public class Settings
        {
            [DefaultValue("")]
            public string FolderName = string.Empty;
        }
        #endregion //Form settings
        
        /// <summary>
        /// Konstruktor
        /// </summary>
        public PurchaseOrderExportAction(int avatarId)
        {
            // InitializeComponent creates the controls and table adapters, so it has to run before
            // anything else touches them.
            InitializeComponent();

            mPurchaseOrderAvatarId = avatarId;
            SetConnection();
        }

        /// <summary>
        /// Betölti a megadott rendelés alapján az adatforrásokba a szükséges adatokat.
        /// </summary>
        protected override void SafeLoad()
        {
            // Both adapters filter by the same avatar id. ClearBeforeFill is true, so a repeated
            // load replaces the rows instead of appending to them.
            purchaseOrderItemTableAdapter.Fill(purchaseOrderExportDataSet.PurchaseOrderItem, mPurchaseOrderAvatarId);
            purchaseOrderTableAdapter.Fill(purchaseOrderExportDataSet.PurchaseOrder, mPurchaseOrderAvatarId);
            // The voucher number is added to the title only when exactly one order row came back;
            // with zero or several rows the title stays "Rendelés export".
            if (purchaseOrderExportDataSet.PurchaseOrder.Rows.Count == 1)
            {
                Text += " (Rendelési szám: " + purchaseOrderExportDataSet.PurchaseOrder[0].VoucherNum + ")";
            }
        }

        /// <summary>
        /// Mentés előtt végzi az adatok ellenörzését.
        /// </summary>
        protected override void OnValidate()
        {
            // The checks run in this order and the first failure throws: an empty folder is
            // reported by the label text as a missing field, then a folder that does not exist,
            // then any item whose part number is null or blank. A whitespace-only value such as "
            // " counts as blank.
            if (FolderName.Equals(string.Empty))
            {
                throw new NoNullAllowedException(folderNameLabel.Text);
            }

            if (!Directory.Exists(FolderName))
            {
                throw new InvalidValueException(LocalText.MsgFolderError);
            }

            foreach (PurchaseOrderExportDataSet.PurchaseOrderItemRow row in purchaseOrderExportDataSet.PurchaseOrderItem)
            {
                if (row.IsReferencePartNoNull()
                    || row.ReferencePartNo.Trim().Length == 0)
                {
                    throw new InvalidValueException(LocalText.MsgReferencePartNoError);
                }
            }
        }

        /// <summary>
        /// Műveletelvégzése.
        /// </summary>
        protected override void OnPerformAction()
        {
            string fullFileName = FolderName;
            // Appends a separator only when one is missing: "C:\Export" becomes "C:\Export\",
            // while "C:\Export\" is left as it is.
            if (FolderName.Substring(FolderName.Length - 1, 1) != "\\")
            {
                fullFileName += "\\";
            }

            // Uses the first order row's voucher number. For example, "PO/12:3" becomes
            // "PO_12_3.csv".
            fullFileName += FileNameGen(purchaseOrderExportDataSet.PurchaseOrder[0].VoucherNum);

            // An existing file is replaced only if the user answers Yes. No is the default button,
            // and any other answer returns without writing.
            if (File.Exists(fullFileName)
                && CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fullFileName),
                        CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
            {
                return;
            }

            // ready becomes true only after PerformExport returns. A SqlException is shown as it
            // is, and any other exception is shown with the save-error message. The finally block
            // stops the wait box and refocuses the form in every case.
            bool ready = false;
            try
            {
                mWaitBox.Line = WaitBox.WaitMsgProcess;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                PerformExport(fullFileName);
                ready = true;
            }
            catch (SqlException ex)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, ex);
                Focus();
            }
            catch (Exception ex)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                Focus();
            }
            finally
            {
                mWaitBox.Stop();
                Focus();
            }

            // On failure, any file at that path is deleted, whether it was partly written or was
            // already there before the export.
            if (ready)
            {
                CMessageBox.Success(this);
            }
            else if (File.Exists(fullFileName))
            {
                File.Delete(fullFileName);
            }
        }

        /// <summary>
        /// Exportálási könyvtár kiválasztása.
        /// </summary>
        private void exportPathEdit_EditLookup(object sender, EventArgs e)
        {
            using (System.Windows.Forms.FolderBrowserDialog lookupDialog = new System.Windows.Forms.FolderBrowserDialog())
            {
                if (!exportPathEdit.DataField.IsNull)
                {
                    // The dialog opens at the parent of the current value. For example,
                    // "C:\Export\Orders" gives "C:\Export". A null or empty parent, such as the
                    // one for a drive root, leaves the dialog at its default location.
                    string dirName = Path.GetDirectoryName((string)exportPathEdit.Value);
                    if (!string.IsNullOrEmpty(dirName))
                    {
                        lookupDialog.SelectedPath = dirName;
                    }
                }
                lookupDialog.ShowNewFolderButton = true;

                if (lookupDialog.ShowDialog(this) == DialogResult.OK)
                {
                    exportPathEdit.Value = lookupDialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Az ablak beállítása.
        /// </summary>
        /// <param name="args"></param>
        private void PurchaseOrderExportAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            // Replaces mSettings with a new Settings object read from the stored XML, then
            // ApplySettings pushes its FolderName into the edit.
            using (System.IO.StringReader stringReader = new System.IO.StringReader(args.Settings))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(mSettings.GetType());
                mSettings = (Settings)serializer.Deserialize(stringReader);
                stringReader.Close();
            }

            ApplySettings();
        }

        /// <summary>
        /// Beállítások alkalmazása.
        /// </summary>
        void ApplySettings()
        {
            FolderName = mSettings.FolderName;
        }

        /// <summary>
        ///  A beállítások aktualizálása.
        /// </summary>
        void UpdateSettings()
        {
            mSettings.FolderName = FolderName;
        }

        /// <summary>
        ///  Az ablak beállítások betöltése a megnyitáskor.
        /// </summary>
        /// <param name="args"></param>
        private void PurchaseOrderExportAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            // These storage handlers only move the XML string to and from ContoUser under the
            // form's name. The conversion between that string and mSettings happens in the Make
            // and Apply handlers.
            args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
        }

        /// <summary>
        ///  Az ablak beállítások készítése a mentéshez.
        /// </summary>
        /// <param name="args"></param>
        private void PurchaseOrderExportAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            // UpdateSettings runs first so that the XML holds the folder currently shown in the
            // edit, not the one loaded at startup.
            UpdateSettings();
            using (System.IO.StringWriter stringWriter = new System.IO.StringWriter())
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(mSettings.GetType());

                serializer.Serialize(stringWriter, mSettings);
                args.Settings = stringWriter.ToString();
                stringWriter.Close();
            }
        }

        /// <summary>
        /// Az ablak beállítások mentése.
        /// </summary>
        /// <param name="args"></param>
        private void PurchaseOrderExportAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
        }

        /// <summary>
        /// Adatmozgatás.
        /// </summary>
        /// <param name="fileName"></param>
        private void PerformExport(string fileName)
        {
            // Overwrites the file, since append is false, using code page 1250. It writes one
            // "part number;quantity" line per item row, and a null part number is written as an
            // empty field.
            using (StreamWriter writer = new StreamWriter(fileName, false, Encoding.GetEncoding(1250)))
            {
                foreach (var row in purchaseOrderExportDataSet.PurchaseOrderItem)
                {
                    // Convert.ToInt32 rounds, and the rounded value is compared back to the
                    // quantity. A whole quantity such as 5.000 is therefore written as "5", while
                    // 2.5 rounds to 2, fails the comparison and is written unchanged in the
                    // current culture's format. A quantity outside the int range throws, which
                    // OnPerformAction reports as a save error.
                    var qty = Convert.ToInt32(row.quantity);
                    var decQty = Convert.ToDecimal(qty);
                    writer.WriteLine( //csv file
                        string.Format("{0};{1}",
                        row.IsReferencePartNoNull() ? string.Empty : row.ReferencePartNo,
                        decQty.Equals(row.quantity) ? (decimal)qty : row.quantity));
                }
                writer.Close();
            }
        }

        /// <summary>
        /// Fájlnév szabványosítása.
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        private string FileNameGen(string filename)
        {
            // Each of the characters \ / ? : * " < > | becomes an underscore, all other characters
            // are kept, and ".csv" is appended.
            filename = filename.Replace("\\", "_")
                .Replace("/", "_")
                .Replace("?", "_")
                .Replace(":", "_")
                .Replace("*", "_")
                .Replace('"', '_')
                .Replace("<", "_")
                .Replace(">", "_")
                .Replace("|", "_");

            filename += ".csv";

            return filename;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.exportPathEdit = new Jalsanex.Custom.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.folderNameLabel = new System.Windows.Forms.Label();
            this.itemBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.referencePartNoColumn = new Jalsanex.Custom.TextColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.purchaseOrderItemBindingSource = new System.Windows.Forms.BindingSource();
            this.purchaseOrderExportDataSet = new RalbeRio.Browser.BelleTia.PurchaseOrderExportDataSet();
            this.purchaseOrderItemTableAdapter = new RalbeRio.Browser.BelleTia.PurchaseOrderExportDataSetTableAdapters.PurchaseOrderItemTableAdapter();
            this.purchaseOrderBindingSource = new System.Windows.Forms.BindingSource();
            this.purchaseOrderTableAdapter = new RalbeRio.Browser.BelleTia.PurchaseOrderExportDataSetTableAdapters.PurchaseOrderTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderExportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 502);
            this.FunctionPanel.Size = new System.Drawing.Size(530, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.itemBrowser);
            this.DataPanel.Controls.Add(this.groupBox1);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(3);
            this.DataPanel.Size = new System.Drawing.Size(530, 502);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(437, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(530, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(530, 542);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(530, 50);
            // 
            // exportPathEdit
            // 
            this.exportPathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.exportPathEdit.Location = new System.Drawing.Point(6, 38);
            this.exportPathEdit.Name = "exportPathEdit";
            this.exportPathEdit.Size = new System.Drawing.Size(507, 21);
            this.exportPathEdit.TabIndex = 1;
            this.exportPathEdit.EditLookup += new System.EventHandler(this.exportPathEdit_EditLookup);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.folderNameLabel);
            this.groupBox1.Controls.Add(this.exportPathEdit);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(3, 430);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(524, 69);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // folderNameLabel
            // 
            this.folderNameLabel.AutoSize = true;
            this.folderNameLabel.Location = new System.Drawing.Point(6, 17);
            this.folderNameLabel.Name = "folderNameLabel";
            this.folderNameLabel.Size = new System.Drawing.Size(95, 13);
            this.folderNameLabel.TabIndex = 2;
            this.folderNameLabel.Text = "Export könyvtár:*";
            // 
            // itemBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.itemBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.itemBrowser.AutoGenerateColumns = false;
            this.itemBrowser.BackgroundColor = System.Drawing.Color.White;
            this.itemBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.itemBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.itemBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.referencePartNoColumn,
            this.quantityColumn});
            this.itemBrowser.DataSource = this.purchaseOrderItemBindingSource;
            this.itemBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemBrowser.Location = new System.Drawing.Point(3, 3);
            this.itemBrowser.MultiSelect = false;
            this.itemBrowser.Name = "itemBrowser";
            this.itemBrowser.Size = new System.Drawing.Size(524, 427);
            this.itemBrowser.TabIndex = 3;
            // 
            // referencePartNoColumn
            // 
            this.referencePartNoColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.referencePartNoColumn.DataPropertyName = "ReferencePartNo";
            this.referencePartNoColumn.HeaderText = "Cikkszám";
            this.referencePartNoColumn.MinimumWidth = 150;
            this.referencePartNoColumn.Name = "referencePartNoColumn";
            this.referencePartNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "quantity";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.quantityColumn.HeaderText = "Mennyiség";
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseOrderItemBindingSource
            // 
            this.purchaseOrderItemBindingSource.DataMember = "PurchaseOrderItem";
            this.purchaseOrderItemBindingSource.DataSource = this.purchaseOrderExportDataSet;
            // 
            // purchaseOrderExportDataSet
            // 
            this.purchaseOrderExportDataSet.DataSetName = "PurchaseOrderExportDataSet";
            this.purchaseOrderExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // purchaseOrderItemTableAdapter
            // 
            this.purchaseOrderItemTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderBindingSource
            // 
            this.purchaseOrderBindingSource.DataMember = "PurchaseOrder";
            this.purchaseOrderBindingSource.DataSource = this.purchaseOrderExportDataSet;
            // 
            // purchaseOrderTableAdapter
            // 
            this.purchaseOrderTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseOrderExportAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(530, 592);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "PurchaseOrderExportAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Rendelés export";
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.PurchaseOrderExportAction_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.PurchaseOrderExportAction_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.PurchaseOrderExportAction_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.PurchaseOrderExportAction_SaveFormSettings);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderExportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
