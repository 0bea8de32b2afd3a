/*
 * Lets the user choose filter ids in five combos (ClientNo, VATNo, telephone, fax and e-mail
 * channel), shows the matching partners in a grid, and writes them to a tab-separated UTF-8 text
 * file. On load it fills the lookup tables and restores the last saved choices from a one-row
 * settings dataset keyed by a fixed GUID. If settings existed, it also loads the partner grid. The
 * refresh command reloads the grid from the current combo values. OK saves the choices under the
 * same GUID first, then writes an optional header line and one line per partner row already loaded
 * in the grid's table.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Base;
using RalbeRio.Util;
using System.Text;


namespace Jalsanex.Export.BaseData
{
    /// <summary>
    /// Export dialog built on XDialogBase; it overrides OnOk, AcceptChanges, RejectChanges and
    /// HasChanges to plug into the base dialog's flow.
    /// </summary>
    public class PartnerExportForm : XDialogBase
    {
        /// <summary>
        /// Backing field that the ClientNoId getter overwrites on every read, so it only ever holds
        /// the last value read.
        /// </summary>
        int mClientNoId = 0;
        /// <summary>
        /// Selected Id of ClientNoCombo, or 0 when nothing is selected. The cast expects the
        /// combo's ValueMember "Id" to hold an int. The setter writes only to the combo, so the
        /// value shown and the value read back always come from the control.
        /// </summary>
        int ClientNoId
        {
            get
            {
                mClientNoId = 0;
                if (ClientNoCombo.SelectedValue != null)
                {
                    mClientNoId = (int)ClientNoCombo.SelectedValue;
                }
                return mClientNoId;
            }
            set
            {
                ClientNoCombo.SelectedValue = value;
            }
        }

        int mVATNoNoId = 0;
        /// <summary>
        /// Same pattern as ClientNoId for VatNoCombo: it reads 0 when nothing is selected and
        /// writes straight to the combo.
        /// </summary>
        int VATNoId
        {
            get
            {
                mVATNoNoId = 0;
                if (VatNoCombo.SelectedValue != null)
                {
                    mVATNoNoId = (int)VatNoCombo.SelectedValue;
                }
                return mVATNoNoId;
            }
            set
            {
                VatNoCombo.SelectedValue = value;
            }
        }

        int mTelChannelId = 0;
        /// <summary>
        /// Selected channel Id from TelChannelCombo, or 0 with no selection. This is the value
        /// passed as the telephone filter to partnerTableAdapter.Fill.
        /// </summary>
        int TelChannelId
        {
            get
            {
                mTelChannelId = 0;
                if (TelChannelCombo.SelectedValue != null)
                {
                    mTelChannelId = (int)TelChannelCombo.SelectedValue;
                }
                return mTelChannelId;
            }
            set
            {
                TelChannelCombo.SelectedValue = value;
            }
        }

        int mFaxChannelId = 0;
        /// <summary>
        /// Selected channel Id from FaxChannelCombo, or 0 with no selection. It is the fax filter
        /// argument for the partner query.
        /// </summary>
        int FaxChannelId
        {
            get
            {
                mFaxChannelId = 0;
                if (FaxChannelCombo.SelectedValue != null)
                {
                    mFaxChannelId = (int)FaxChannelCombo.SelectedValue;
                }
                return mFaxChannelId;
            }
            set
            {
                FaxChannelCombo.SelectedValue = value;
            }
        }

        int mEmailChannelId = 0;
        /// <summary>
        /// Selected channel Id from EmailChannelCombo, or 0 with no selection. It is the e-mail
        /// filter argument for the partner query.
        /// </summary>
        int EmailChannelId
        {
            get
            {
                mEmailChannelId = 0;
                if (EmailChannelCombo.SelectedValue != null)
                {
                    mEmailChannelId = (int)EmailChannelCombo.SelectedValue;
                }
                return mEmailChannelId;
            }
            set
            {
                EmailChannelCombo.SelectedValue = value;
            }
        }

        /// <summary>
        /// Key passed to both ContoPluginParam.ReadXml and WriteXml to store this dialog's
        /// settings, so the two calls must keep using the same value.
        /// </summary>
        private Guid guid = new Guid("4A329CB8-1A5D-4B5D-93C3-B38005AEA738");


        /// <summary>
        /// Builds the controls first, then calls SetConnection, which is expected to set the
        /// Connection that Load and OnOk pass to ContoPluginParam.
        /// </summary>
        public PartnerExportForm()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// The lookup tables are filled before saved ids are applied, because setting SelectedValue
        /// can only select an item that is already in the bound list.
        /// </summary>
        private void PartnerExportForm_Load(object sender, EventArgs e)
        {
            // One Channel table feeds all three channel combos through their own binding sources,
            // so a single fill serves telephone, fax and e-mail.
            PhoneChannelTableAdapter.Fill(partnerExportFormDataSet.Channel);
            clientNoTableAdapter.Fill(partnerExportFormDataSet.ClientNo);
            // Loads previously saved settings into partnerExportFormSaveDataSet. Only row 0 of
            // Settings is used below.
            ContoPluginParam.ReadXml(partnerExportFormSaveDataSet, guid, Connection);

            // ellenőrizzük, hogy volt-e korábbi rögzített paraméter
            if (partnerExportFormSaveDataSet.Settings.Rows.Count > 0)
            {
                // kitöltjük a vezérlőket a megfelelő azonosítókkal, hogy azok tölthessék a megfelelő adatokat
                PartnerExportFormSaveDataSet.SettingsRow row = (PartnerExportFormSaveDataSet.SettingsRow)partnerExportFormSaveDataSet.Settings.Rows[0];

                // Each column is checked for null before it is copied, so a setting that was never
                // stored leaves that control at its default.
                if (!row.IsClientNoIdNull())
                {
                    this.ClientNoId = row.ClientNoId;
                }

                if (!row.IsEmailChannelIdNull())
                {
                    this.EmailChannelId = row.EmailChannelId;
                }

                if (!row.IsFaxChannelIdNull())
                {
                    this.FaxChannelId = row.FaxChannelId;
                }

                if (!row.IsTelChannelIdNull())
                {
                    this.TelChannelId = row.TelChannelId;
                }

                if (!row.IsVATNoIdNull())
                {
                    this.VATNoId = row.VATNoId;
                }

                if (!row.IsWithHeaderNull())
                {
                    WithHeaderCheckBox.Checked = row.WithHeader;
                }

                if (!row.IsExportFileNull())
                {
                    ExportFileEdit.Value = row.ExportFile;
                }

                if (!row.IsEmailChannelIdNull())
                {
                    this.EmailChannelId = row.EmailChannelId;
                }

                // The partner query runs only when settings exist. On a first run the grid stays
                // empty until a refresh, and an OK at that point writes no data rows.
                partnerTableAdapter.Fill(partnerExportFormDataSet.Partner, ClientNoId, TelChannelId, FaxChannelId, VATNoId, EmailChannelId);
            }
        }

        /// <summary>
        /// Handler for both the grid's RecRefreshCommand and formManager.FormRefresh. It requeries
        /// partners with the current combo values, replacing the old rows because ClearBeforeFill
        /// is true.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            partnerTableAdapter.Fill(partnerExportFormDataSet.Partner, ClientNoId, TelChannelId, FaxChannelId, VATNoId, EmailChannelId);
        }

        /// <summary>
        /// Validates the path, saves settings, then exports. The settings are written before the
        /// file is opened, so they are kept even when the export then fails. Any exception is shown
        /// as a warning and base.OnOk is skipped, which leaves the dialog open. The finally block
        /// stops the wait box on every path, including the early return on an empty path.
        /// </summary>
        protected override void OnOk()
        {
            WaitBox wb = new WaitBox();
            try
            {
                // An empty path warns and returns before anything is saved or written.
                if (ExportFileEdit.Value.ToString() == string.Empty)
                {
                    CMessageBox.Warning(CMessageBox.MsgErrNotNull, "Export fájl");
                    return;
                }

                // végén ráírjuk a paraméter adatbázisra
                if (partnerExportFormSaveDataSet.Settings.Rows.Count != 0)
                {
                    partnerExportFormSaveDataSet.Settings[0].ClientNoId = ClientNoId;
                    partnerExportFormSaveDataSet.Settings[0].EmailChannelId = EmailChannelId;
                    partnerExportFormSaveDataSet.Settings[0].FaxChannelId = FaxChannelId;
                    partnerExportFormSaveDataSet.Settings[0].TelChannelId = TelChannelId;
                    partnerExportFormSaveDataSet.Settings[0].VATNoId = VATNoId;
                    partnerExportFormSaveDataSet.Settings[0].EmailChannelId = EmailChannelId;
                    partnerExportFormSaveDataSet.Settings[0].WithHeader = WithHeaderCheckBox.Checked;
                    partnerExportFormSaveDataSet.Settings[0].ExportFile = ExportFileEdit.Value.ToString();
                }
                else
                {
                    partnerExportFormSaveDataSet.Settings.AddSettingsRow(ClientNoId, VATNoId, TelChannelId, FaxChannelId, EmailChannelId, WithHeaderCheckBox.Checked, ExportFileEdit.Value.ToString());
                }

                // Marks the settings rows unchanged, so HasChanges reports false after a
                // successful save.
                partnerExportFormSaveDataSet.Settings.AcceptChanges();
                ContoPluginParam.WriteXml(partnerExportFormSaveDataSet, guid, Connection);


                // Mehet az exportálás
                using (StreamWriter sw = new StreamWriter(ExportFileEdit.Value.ToString(), false, Encoding.UTF8))
                {
                    wb.Start("Exportálás", false);

                    // Kiírjuk a fejlécet
                    if (WithHeaderCheckBox.Checked)
                    {
                        WriteTxtHeaderRow(sw);
                    }

                    // Exports the rows currently in the Partner table, that is, the last loaded or
                    // refreshed result, not a fresh query with the combo values.
                    foreach (PartnerExportFormDataSet.PartnerRow row in partnerExportFormDataSet.Partner.Rows)
                    {
                        WriteTxtDataRow(sw, row);
                    }
                }


                base.OnOk();
            }
            catch (Exception exp)
            {
                CMessageBox.Warning(exp.Message);
            }
            finally
            {
                wb.Stop();
            }
        }

        /// <summary>
        /// Intentionally empty: the base dialog's commit and rollback hooks do nothing here,
        /// because settings are saved directly in OnOk.
        /// </summary>
        protected override void AcceptChanges()
        {
        }

        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// Reports only unsaved changes in the settings dataset; the partner rows are read-only
        /// data and never count.
        /// </summary>
        protected override bool HasChanges()
        {
            return partnerExportFormSaveDataSet.HasChanges();
        }

        /// <summary>
        /// Writes one line with 36 fields, each followed by a tab, including the last one, so every
        /// line ends in a tab before the newline. The field order must match WriteTxtHeaderRow
        /// column for column. Values are converted by string concatenation, which uses their
        /// default ToString formatting.
        /// </summary>
        private void WriteTxtDataRow(StreamWriter sw, PartnerExportFormDataSet.PartnerRow row)
        {
            sw.Write(row.Collector + "\t");
            sw.Write(row.CollectorName + "\t");
            sw.Write(row.PartnerName + "\t");
            sw.Write(row.Active + "\t");
            sw.Write(row.Denied + "\t");
            sw.Write(row.City + "\t");
            sw.Write(row.Street + "\t");
            sw.Write(row.Country + "\t");
            sw.Write(row.Zip + "\t");
            sw.Write(row.Telephone + "\t");
            sw.Write(row.Fax + "\t");
            sw.Write(row.Agent + "\t");
            sw.Write(row.Title + "\t");
            sw.Write(row.ConnectedPartner + "\t");
            sw.Write(row.ConnectedPartnerName + "\t");
            sw.Write(row.BankCode + "\t");
            sw.Write(row.BankName + "\t");
            sw.Write(row.BankAccount + "\t");
            sw.Write(row.ExciseNo + "\t");
            sw.Write(row.VATNo + "\t");
            sw.Write(row.QualityCode + "\t");
            sw.Write(row.QualityName + "\t");
            sw.Write(row.PaymentCode + "\t");
            sw.Write(row.PaymentName + "\t");
            sw.Write(row.PriceTypeCode + "\t");
            sw.Write(row.PriceTypeName + "\t");
            sw.Write(row.Discount + "\t");
            sw.Write(row.Interest + "\t");
            sw.Write(row.CreditLine + "\t");
            sw.Write(row.InvoiceName1 + "\t");
            sw.Write(row.InvoiceName2 + "\t");
            sw.Write(row.InvoiceAddress1 + "\t");
            sw.Write(row.InvoiceAddress2 + "\t");
            sw.Write(row.InvoiceZip + "\t");
            sw.Write(row.InvoiceCountry + "\t");
            sw.Write(row.Email + "\t");
            sw.WriteLine();
        }

        /// <summary>
        /// Writes the 36 column titles in the same order and with the same trailing-tab layout as
        /// WriteTxtDataRow. Adding or moving a field means changing both methods together.
        /// </summary>
        private void WriteTxtHeaderRow(StreamWriter sw)
        {
            sw.Write("Gyűjtőkód" + "\t");
            sw.Write("Gyűjtőnév" + "\t");
            sw.Write("Partnernév" + "\t");
            sw.Write("Aktív" + "\t");
            sw.Write("Tiltott" + "\t");
            sw.Write("Helység" + "\t");
            sw.Write("Utca, házszám" + "\t");
            sw.Write("Ország" + "\t");
            sw.Write("Ir.szám" + "\t");
            sw.Write("Tel." + "\t");
            sw.Write("Fax" + "\t");
            sw.Write("Ügyintéző" + "\t");
            sw.Write("Beosztás" + "\t");
            sw.Write("Kapcs.p." + "\t");
            sw.Write("Kapcs.p.név" + "\t");
            sw.Write("Bank kód" + "\t");
            sw.Write("Bank név" + "\t");
            sw.Write("Bankszámla" + "\t");
            sw.Write("Jöv. engedélyszám" + "\t");
            sw.Write("Adószám" + "\t");
            sw.Write("Minősítés kód" + "\t");
            sw.Write("Minősítés név" + "\t");
            sw.Write("Fizetési mód kód" + "\t");
            sw.Write("Fizetési mód név" + "\t");
            sw.Write("Árforma kód" + "\t");
            sw.Write("Árforma név" + "\t");
            sw.Write("Engedmény" + "\t");
            sw.Write("Késedelmi kamat" + "\t");
            sw.Write("Hitelkeret" + "\t");
            sw.Write("Számlacím név 1" + "\t");
            sw.Write("Számlacím név 2" + "\t");
            sw.Write("Számlacím cím 1" + "\t");
            sw.Write("Számlacím cím 2" + "\t");
            sw.Write("Számlacím irszám" + "\t");
            sw.Write("Számlacím ország" + "\t");
            sw.Write("E-mail" + "\t");
            sw.WriteLine();
        }

        /// <summary>
        /// Lets the user pick the target file. AddExtension with DefaultExt appends .txt when the
        /// typed name has none. Cancelling leaves ExportFileEdit unchanged.
        /// </summary>
        private void BrowseButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
                dialog.AddExtension = true;
                dialog.DefaultExt = ".txt";
                dialog.Filter = "Szöveges fájlok (*.txt) | *.txt";

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    ExportFileEdit.Value = dialog.FileName;
                }
        }

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base
        /// dialog's own cleanup.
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
        /// Builds the layout: the partner grid and its toolbar sit in splitContainer2 inside
        /// splitContainer1's first panel, and the settings group is in the second panel. It binds
        /// the grid and combos to partnerExportFormDataSet tables, with the three channel sources
        /// on Channel and the client-number and VATNo sources on ClientNo. It also wires Load, the
        /// Browse click and both refresh events to this form's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerExportForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.collectorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collectorNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.activeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.deniedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.streetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.countryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zipDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telephoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.faxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.agentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.titleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.connectedPartnerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.connectedPartnerNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exciseNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vATNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qualityCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qualityNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paymentCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paymentNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.priceTypeCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.priceTypeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.discountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.interestDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creditLineDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceName1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceName2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceAddress1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceAddress2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceZipDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceCountryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerExportFormDataSet = new Jalsanex.Export.BaseData.PartnerExportFormDataSet();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.SettingsGroupBox = new System.Windows.Forms.GroupBox();
            this.ExportFileEdit = new Jalsanex.Custom.TextEdit();
            this.BrowseButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.WithHeaderCheckBox = new System.Windows.Forms.CheckBox();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.EmailChannelCombo = new Jalsanex.Custom.CComboBox();
            this.EmailChannelBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.FaxChannelCombo = new Jalsanex.Custom.CComboBox();
            this.FaxChannelBindingSource = new System.Windows.Forms.BindingSource();
            this.TelChannelCombo = new Jalsanex.Custom.CComboBox();
            this.PhoneChannelBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.VatNoCombo = new Jalsanex.Custom.CComboBox();
            this.VATNoBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.clientNoTableAdapter = new Jalsanex.Export.BaseData.PartnerExportFormDataSetTableAdapters.ClientNoTableAdapter();
            this.PhoneChannelTableAdapter = new Jalsanex.Export.BaseData.PartnerExportFormDataSetTableAdapters.ChannelTableAdapter();
            this.partnerTableAdapter = new Jalsanex.Export.BaseData.PartnerExportFormDataSetTableAdapters.PartnerTableAdapter();
            this.partnerExportFormSaveDataSet = new Jalsanex.Export.BaseData.PartnerExportFormSaveDataSet();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            this.partnerExportFormDataSet.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.SettingsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EmailChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaxChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhoneChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VATNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            this.partnerExportFormSaveDataSet.BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.Image")));
            this.OkBtn.Kind = Jalsanex.Custom.CButton.Kinds.MarkRecord;
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);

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
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.SettingsGroupBox);
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.Browser);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.browserToolStrip1);
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.collectorDataGridViewTextBoxColumn,
            this.collectorNameDataGridViewTextBoxColumn,
            this.partnerNameDataGridViewTextBoxColumn,
            this.activeDataGridViewTextBoxColumn,
            this.deniedDataGridViewTextBoxColumn,
            this.cityDataGridViewTextBoxColumn,
            this.streetDataGridViewTextBoxColumn,
            this.countryDataGridViewTextBoxColumn,
            this.zipDataGridViewTextBoxColumn,
            this.telephoneDataGridViewTextBoxColumn,
            this.faxDataGridViewTextBoxColumn,
            this.agentDataGridViewTextBoxColumn,
            this.titleDataGridViewTextBoxColumn,
            this.connectedPartnerDataGridViewTextBoxColumn,
            this.connectedPartnerNameDataGridViewTextBoxColumn,
            this.bankCodeDataGridViewTextBoxColumn,
            this.bankNameDataGridViewTextBoxColumn,
            this.bankAccountDataGridViewTextBoxColumn,
            this.exciseNoDataGridViewTextBoxColumn,
            this.vATNoDataGridViewTextBoxColumn,
            this.qualityCodeDataGridViewTextBoxColumn,
            this.qualityNameDataGridViewTextBoxColumn,
            this.paymentCodeDataGridViewTextBoxColumn,
            this.paymentNameDataGridViewTextBoxColumn,
            this.priceTypeCodeDataGridViewTextBoxColumn,
            this.priceTypeNameDataGridViewTextBoxColumn,
            this.discountDataGridViewTextBoxColumn,
            this.interestDataGridViewTextBoxColumn,
            this.creditLineDataGridViewTextBoxColumn,
            this.invoiceName1DataGridViewTextBoxColumn,
            this.invoiceName2DataGridViewTextBoxColumn,
            this.invoiceAddress1DataGridViewTextBoxColumn,
            this.invoiceAddress2DataGridViewTextBoxColumn,
            this.invoiceZipDataGridViewTextBoxColumn,
            this.invoiceCountryDataGridViewTextBoxColumn,
            this.emailDataGridViewTextBoxColumn});
            this.Browser.DataSource = this.partnerBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // collectorDataGridViewTextBoxColumn
            // 
            this.collectorDataGridViewTextBoxColumn.DataPropertyName = "Collector";
            resources.ApplyResources(this.collectorDataGridViewTextBoxColumn, "collectorDataGridViewTextBoxColumn");
            this.collectorDataGridViewTextBoxColumn.Name = "collectorDataGridViewTextBoxColumn";
            // 
            // collectorNameDataGridViewTextBoxColumn
            // 
            this.collectorNameDataGridViewTextBoxColumn.DataPropertyName = "CollectorName";
            resources.ApplyResources(this.collectorNameDataGridViewTextBoxColumn, "collectorNameDataGridViewTextBoxColumn");
            this.collectorNameDataGridViewTextBoxColumn.Name = "collectorNameDataGridViewTextBoxColumn";
            // 
            // partnerNameDataGridViewTextBoxColumn
            // 
            this.partnerNameDataGridViewTextBoxColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameDataGridViewTextBoxColumn, "partnerNameDataGridViewTextBoxColumn");
            this.partnerNameDataGridViewTextBoxColumn.Name = "partnerNameDataGridViewTextBoxColumn";
            // 
            // activeDataGridViewTextBoxColumn
            // 
            this.activeDataGridViewTextBoxColumn.DataPropertyName = "Active";
            resources.ApplyResources(this.activeDataGridViewTextBoxColumn, "activeDataGridViewTextBoxColumn");
            this.activeDataGridViewTextBoxColumn.Name = "activeDataGridViewTextBoxColumn";
            this.activeDataGridViewTextBoxColumn.ReadOnly = true;
            this.activeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.activeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // deniedDataGridViewTextBoxColumn
            // 
            this.deniedDataGridViewTextBoxColumn.DataPropertyName = "Denied";
            resources.ApplyResources(this.deniedDataGridViewTextBoxColumn, "deniedDataGridViewTextBoxColumn");
            this.deniedDataGridViewTextBoxColumn.Name = "deniedDataGridViewTextBoxColumn";
            this.deniedDataGridViewTextBoxColumn.ReadOnly = true;
            this.deniedDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.deniedDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // cityDataGridViewTextBoxColumn
            // 
            this.cityDataGridViewTextBoxColumn.DataPropertyName = "City";
            resources.ApplyResources(this.cityDataGridViewTextBoxColumn, "cityDataGridViewTextBoxColumn");
            this.cityDataGridViewTextBoxColumn.Name = "cityDataGridViewTextBoxColumn";
            // 
            // streetDataGridViewTextBoxColumn
            // 
            this.streetDataGridViewTextBoxColumn.DataPropertyName = "Street";
            resources.ApplyResources(this.streetDataGridViewTextBoxColumn, "streetDataGridViewTextBoxColumn");
            this.streetDataGridViewTextBoxColumn.Name = "streetDataGridViewTextBoxColumn";
            // 
            // countryDataGridViewTextBoxColumn
            // 
            this.countryDataGridViewTextBoxColumn.DataPropertyName = "Country";
            resources.ApplyResources(this.countryDataGridViewTextBoxColumn, "countryDataGridViewTextBoxColumn");
            this.countryDataGridViewTextBoxColumn.Name = "countryDataGridViewTextBoxColumn";
            this.countryDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // zipDataGridViewTextBoxColumn
            // 
            this.zipDataGridViewTextBoxColumn.DataPropertyName = "Zip";
            resources.ApplyResources(this.zipDataGridViewTextBoxColumn, "zipDataGridViewTextBoxColumn");
            this.zipDataGridViewTextBoxColumn.Name = "zipDataGridViewTextBoxColumn";
            // 
            // telephoneDataGridViewTextBoxColumn
            // 
            this.telephoneDataGridViewTextBoxColumn.DataPropertyName = "Telephone";
            resources.ApplyResources(this.telephoneDataGridViewTextBoxColumn, "telephoneDataGridViewTextBoxColumn");
            this.telephoneDataGridViewTextBoxColumn.Name = "telephoneDataGridViewTextBoxColumn";
            this.telephoneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // faxDataGridViewTextBoxColumn
            // 
            this.faxDataGridViewTextBoxColumn.DataPropertyName = "Fax";
            resources.ApplyResources(this.faxDataGridViewTextBoxColumn, "faxDataGridViewTextBoxColumn");
            this.faxDataGridViewTextBoxColumn.Name = "faxDataGridViewTextBoxColumn";
            this.faxDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // agentDataGridViewTextBoxColumn
            // 
            this.agentDataGridViewTextBoxColumn.DataPropertyName = "Agent";
            resources.ApplyResources(this.agentDataGridViewTextBoxColumn, "agentDataGridViewTextBoxColumn");
            this.agentDataGridViewTextBoxColumn.Name = "agentDataGridViewTextBoxColumn";
            this.agentDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // titleDataGridViewTextBoxColumn
            // 
            this.titleDataGridViewTextBoxColumn.DataPropertyName = "Title";
            resources.ApplyResources(this.titleDataGridViewTextBoxColumn, "titleDataGridViewTextBoxColumn");
            this.titleDataGridViewTextBoxColumn.Name = "titleDataGridViewTextBoxColumn";
            this.titleDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // connectedPartnerDataGridViewTextBoxColumn
            // 
            this.connectedPartnerDataGridViewTextBoxColumn.DataPropertyName = "ConnectedPartner";
            resources.ApplyResources(this.connectedPartnerDataGridViewTextBoxColumn, "connectedPartnerDataGridViewTextBoxColumn");
            this.connectedPartnerDataGridViewTextBoxColumn.Name = "connectedPartnerDataGridViewTextBoxColumn";
            this.connectedPartnerDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // connectedPartnerNameDataGridViewTextBoxColumn
            // 
            this.connectedPartnerNameDataGridViewTextBoxColumn.DataPropertyName = "ConnectedPartnerName";
            resources.ApplyResources(this.connectedPartnerNameDataGridViewTextBoxColumn, "connectedPartnerNameDataGridViewTextBoxColumn");
            this.connectedPartnerNameDataGridViewTextBoxColumn.Name = "connectedPartnerNameDataGridViewTextBoxColumn";
            this.connectedPartnerNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bankCodeDataGridViewTextBoxColumn
            // 
            this.bankCodeDataGridViewTextBoxColumn.DataPropertyName = "BankCode";
            resources.ApplyResources(this.bankCodeDataGridViewTextBoxColumn, "bankCodeDataGridViewTextBoxColumn");
            this.bankCodeDataGridViewTextBoxColumn.Name = "bankCodeDataGridViewTextBoxColumn";
            this.bankCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bankNameDataGridViewTextBoxColumn
            // 
            this.bankNameDataGridViewTextBoxColumn.DataPropertyName = "BankName";
            resources.ApplyResources(this.bankNameDataGridViewTextBoxColumn, "bankNameDataGridViewTextBoxColumn");
            this.bankNameDataGridViewTextBoxColumn.Name = "bankNameDataGridViewTextBoxColumn";
            this.bankNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bankAccountDataGridViewTextBoxColumn
            // 
            this.bankAccountDataGridViewTextBoxColumn.DataPropertyName = "BankAccount";
            resources.ApplyResources(this.bankAccountDataGridViewTextBoxColumn, "bankAccountDataGridViewTextBoxColumn");
            this.bankAccountDataGridViewTextBoxColumn.Name = "bankAccountDataGridViewTextBoxColumn";
            this.bankAccountDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // exciseNoDataGridViewTextBoxColumn
            // 
            this.exciseNoDataGridViewTextBoxColumn.DataPropertyName = "ExciseNo";
            resources.ApplyResources(this.exciseNoDataGridViewTextBoxColumn, "exciseNoDataGridViewTextBoxColumn");
            this.exciseNoDataGridViewTextBoxColumn.Name = "exciseNoDataGridViewTextBoxColumn";
            // 
            // vATNoDataGridViewTextBoxColumn
            // 
            this.vATNoDataGridViewTextBoxColumn.DataPropertyName = "VATNo";
            resources.ApplyResources(this.vATNoDataGridViewTextBoxColumn, "vATNoDataGridViewTextBoxColumn");
            this.vATNoDataGridViewTextBoxColumn.Name = "vATNoDataGridViewTextBoxColumn";
            this.vATNoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // qualityCodeDataGridViewTextBoxColumn
            // 
            this.qualityCodeDataGridViewTextBoxColumn.DataPropertyName = "QualityCode";
            resources.ApplyResources(this.qualityCodeDataGridViewTextBoxColumn, "qualityCodeDataGridViewTextBoxColumn");
            this.qualityCodeDataGridViewTextBoxColumn.Name = "qualityCodeDataGridViewTextBoxColumn";
            this.qualityCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // qualityNameDataGridViewTextBoxColumn
            // 
            this.qualityNameDataGridViewTextBoxColumn.DataPropertyName = "QualityName";
            resources.ApplyResources(this.qualityNameDataGridViewTextBoxColumn, "qualityNameDataGridViewTextBoxColumn");
            this.qualityNameDataGridViewTextBoxColumn.Name = "qualityNameDataGridViewTextBoxColumn";
            this.qualityNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // paymentCodeDataGridViewTextBoxColumn
            // 
            this.paymentCodeDataGridViewTextBoxColumn.DataPropertyName = "PaymentCode";
            resources.ApplyResources(this.paymentCodeDataGridViewTextBoxColumn, "paymentCodeDataGridViewTextBoxColumn");
            this.paymentCodeDataGridViewTextBoxColumn.Name = "paymentCodeDataGridViewTextBoxColumn";
            this.paymentCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // paymentNameDataGridViewTextBoxColumn
            // 
            this.paymentNameDataGridViewTextBoxColumn.DataPropertyName = "PaymentName";
            resources.ApplyResources(this.paymentNameDataGridViewTextBoxColumn, "paymentNameDataGridViewTextBoxColumn");
            this.paymentNameDataGridViewTextBoxColumn.Name = "paymentNameDataGridViewTextBoxColumn";
            // 
            // priceTypeCodeDataGridViewTextBoxColumn
            // 
            this.priceTypeCodeDataGridViewTextBoxColumn.DataPropertyName = "PriceTypeCode";
            resources.ApplyResources(this.priceTypeCodeDataGridViewTextBoxColumn, "priceTypeCodeDataGridViewTextBoxColumn");
            this.priceTypeCodeDataGridViewTextBoxColumn.Name = "priceTypeCodeDataGridViewTextBoxColumn";
            this.priceTypeCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // priceTypeNameDataGridViewTextBoxColumn
            // 
            this.priceTypeNameDataGridViewTextBoxColumn.DataPropertyName = "PriceTypeName";
            resources.ApplyResources(this.priceTypeNameDataGridViewTextBoxColumn, "priceTypeNameDataGridViewTextBoxColumn");
            this.priceTypeNameDataGridViewTextBoxColumn.Name = "priceTypeNameDataGridViewTextBoxColumn";
            // 
            // discountDataGridViewTextBoxColumn
            // 
            this.discountDataGridViewTextBoxColumn.DataPropertyName = "Discount";
            resources.ApplyResources(this.discountDataGridViewTextBoxColumn, "discountDataGridViewTextBoxColumn");
            this.discountDataGridViewTextBoxColumn.Name = "discountDataGridViewTextBoxColumn";
            this.discountDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // interestDataGridViewTextBoxColumn
            // 
            this.interestDataGridViewTextBoxColumn.DataPropertyName = "Interest";
            resources.ApplyResources(this.interestDataGridViewTextBoxColumn, "interestDataGridViewTextBoxColumn");
            this.interestDataGridViewTextBoxColumn.Name = "interestDataGridViewTextBoxColumn";
            this.interestDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // creditLineDataGridViewTextBoxColumn
            // 
            this.creditLineDataGridViewTextBoxColumn.DataPropertyName = "CreditLine";
            resources.ApplyResources(this.creditLineDataGridViewTextBoxColumn, "creditLineDataGridViewTextBoxColumn");
            this.creditLineDataGridViewTextBoxColumn.Name = "creditLineDataGridViewTextBoxColumn";
            this.creditLineDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // invoiceName1DataGridViewTextBoxColumn
            // 
            this.invoiceName1DataGridViewTextBoxColumn.DataPropertyName = "InvoiceName1";
            resources.ApplyResources(this.invoiceName1DataGridViewTextBoxColumn, "invoiceName1DataGridViewTextBoxColumn");
            this.invoiceName1DataGridViewTextBoxColumn.Name = "invoiceName1DataGridViewTextBoxColumn";
            // 
            // invoiceName2DataGridViewTextBoxColumn
            // 
            this.invoiceName2DataGridViewTextBoxColumn.DataPropertyName = "InvoiceName2";
            resources.ApplyResources(this.invoiceName2DataGridViewTextBoxColumn, "invoiceName2DataGridViewTextBoxColumn");
            this.invoiceName2DataGridViewTextBoxColumn.Name = "invoiceName2DataGridViewTextBoxColumn";
            this.invoiceName2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // invoiceAddress1DataGridViewTextBoxColumn
            // 
            this.invoiceAddress1DataGridViewTextBoxColumn.DataPropertyName = "InvoiceAddress1";
            resources.ApplyResources(this.invoiceAddress1DataGridViewTextBoxColumn, "invoiceAddress1DataGridViewTextBoxColumn");
            this.invoiceAddress1DataGridViewTextBoxColumn.Name = "invoiceAddress1DataGridViewTextBoxColumn";
            // 
            // invoiceAddress2DataGridViewTextBoxColumn
            // 
            this.invoiceAddress2DataGridViewTextBoxColumn.DataPropertyName = "InvoiceAddress2";
            resources.ApplyResources(this.invoiceAddress2DataGridViewTextBoxColumn, "invoiceAddress2DataGridViewTextBoxColumn");
            this.invoiceAddress2DataGridViewTextBoxColumn.Name = "invoiceAddress2DataGridViewTextBoxColumn";
            // 
            // invoiceZipDataGridViewTextBoxColumn
            // 
            this.invoiceZipDataGridViewTextBoxColumn.DataPropertyName = "InvoiceZip";
            resources.ApplyResources(this.invoiceZipDataGridViewTextBoxColumn, "invoiceZipDataGridViewTextBoxColumn");
            this.invoiceZipDataGridViewTextBoxColumn.Name = "invoiceZipDataGridViewTextBoxColumn";
            // 
            // invoiceCountryDataGridViewTextBoxColumn
            // 
            this.invoiceCountryDataGridViewTextBoxColumn.DataPropertyName = "InvoiceCountry";
            resources.ApplyResources(this.invoiceCountryDataGridViewTextBoxColumn, "invoiceCountryDataGridViewTextBoxColumn");
            this.invoiceCountryDataGridViewTextBoxColumn.Name = "invoiceCountryDataGridViewTextBoxColumn";
            this.invoiceCountryDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // emailDataGridViewTextBoxColumn
            // 
            this.emailDataGridViewTextBoxColumn.DataPropertyName = "Email";
            resources.ApplyResources(this.emailDataGridViewTextBoxColumn, "emailDataGridViewTextBoxColumn");
            this.emailDataGridViewTextBoxColumn.Name = "emailDataGridViewTextBoxColumn";
            this.emailDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.partnerExportFormDataSet;
            // 
            // partnerExportFormDataSet
            // 
            this.partnerExportFormDataSet.DataSetName = "PartnerExportFormDataSet";
            this.partnerExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // SettingsGroupBox
            // 
            this.SettingsGroupBox.Controls.Add(this.ExportFileEdit);
            this.SettingsGroupBox.Controls.Add(this.BrowseButton);
            this.SettingsGroupBox.Controls.Add(this.label1);
            this.SettingsGroupBox.Controls.Add(this.WithHeaderCheckBox);
            this.SettingsGroupBox.Controls.Add(this.cLabel6);
            this.SettingsGroupBox.Controls.Add(this.EmailChannelCombo);
            this.SettingsGroupBox.Controls.Add(this.cLabel5);
            this.SettingsGroupBox.Controls.Add(this.FaxChannelCombo);
            this.SettingsGroupBox.Controls.Add(this.TelChannelCombo);
            this.SettingsGroupBox.Controls.Add(this.cLabel4);
            this.SettingsGroupBox.Controls.Add(this.cLabel3);
            this.SettingsGroupBox.Controls.Add(this.VatNoCombo);
            this.SettingsGroupBox.Controls.Add(this.cLabel2);
            this.SettingsGroupBox.Controls.Add(this.ClientNoCombo);
            this.SettingsGroupBox.Controls.Add(this.cLabel1);
            resources.ApplyResources(this.SettingsGroupBox, "SettingsGroupBox");
            this.SettingsGroupBox.Name = "SettingsGroupBox";
            this.SettingsGroupBox.TabStop = false;
            // 
            // ExportFileEdit
            // 
            this.ExportFileEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ExportFileEdit, "ExportFileEdit");
            this.ExportFileEdit.Name = "ExportFileEdit";
            // 
            // BrowseButton
            // 
            resources.ApplyResources(this.BrowseButton, "BrowseButton");
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // WithHeaderCheckBox
            // 
            resources.ApplyResources(this.WithHeaderCheckBox, "WithHeaderCheckBox");
            this.WithHeaderCheckBox.Name = "WithHeaderCheckBox";
            this.WithHeaderCheckBox.UseVisualStyleBackColor = true;
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // EmailChannelCombo
            // 
            this.EmailChannelCombo.DataSource = this.EmailChannelBindingSource;
            this.EmailChannelCombo.DisplayMember = "Name";
            this.EmailChannelCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EmailChannelCombo.FormattingEnabled = true;
            resources.ApplyResources(this.EmailChannelCombo, "EmailChannelCombo");
            this.EmailChannelCombo.Name = "EmailChannelCombo";
            this.EmailChannelCombo.ValueMember = "Id";
            // 
            // EmailChannelBindingSource
            // 
            this.EmailChannelBindingSource.DataMember = "Channel";
            this.EmailChannelBindingSource.DataSource = this.partnerExportFormDataSet;
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // FaxChannelCombo
            // 
            this.FaxChannelCombo.DataSource = this.FaxChannelBindingSource;
            this.FaxChannelCombo.DisplayMember = "Name";
            this.FaxChannelCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FaxChannelCombo.FormattingEnabled = true;
            resources.ApplyResources(this.FaxChannelCombo, "FaxChannelCombo");
            this.FaxChannelCombo.Name = "FaxChannelCombo";
            this.FaxChannelCombo.ValueMember = "Id";
            // 
            // FaxChannelBindingSource
            // 
            this.FaxChannelBindingSource.DataMember = "Channel";
            this.FaxChannelBindingSource.DataSource = this.partnerExportFormDataSet;
            // 
            // TelChannelCombo
            // 
            this.TelChannelCombo.DataSource = this.PhoneChannelBindingSource;
            this.TelChannelCombo.DisplayMember = "Name";
            this.TelChannelCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TelChannelCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TelChannelCombo, "TelChannelCombo");
            this.TelChannelCombo.Name = "TelChannelCombo";
            this.TelChannelCombo.ValueMember = "Id";
            // 
            // PhoneChannelBindingSource
            // 
            this.PhoneChannelBindingSource.DataMember = "Channel";
            this.PhoneChannelBindingSource.DataSource = this.partnerExportFormDataSet;
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // VatNoCombo
            // 
            this.VatNoCombo.DataSource = this.VATNoBindingSource;
            this.VatNoCombo.DisplayMember = "Name";
            this.VatNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VatNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.VatNoCombo, "VatNoCombo");
            this.VatNoCombo.Name = "VatNoCombo";
            this.VatNoCombo.ValueMember = "Id";
            // 
            // VATNoBindingSource
            // 
            this.VATNoBindingSource.DataMember = "ClientNo";
            this.VATNoBindingSource.DataSource = this.partnerExportFormDataSet;
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ClientNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.ClientNoCombo, "ClientNoCombo");
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.partnerExportFormDataSet;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // PhoneChannelTableAdapter
            // 
            this.PhoneChannelTableAdapter.ClearBeforeFill = true;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // partnerExportFormSaveDataSet
            // 
            this.partnerExportFormSaveDataSet.DataSetName = "PartnerExportFormSaveDataSet";
            this.partnerExportFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "PartnerExportForm";
            this.ShowInfoLabel = false;
            this.Load += new System.EventHandler(this.PartnerExportForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            this.partnerExportFormDataSet.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.SettingsGroupBox.ResumeLayout(false);
            this.SettingsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EmailChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaxChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhoneChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VATNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            this.partnerExportFormSaveDataSet.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Container disposed in Dispose when not null; InitializeComponent here never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;
        public System.Windows.Forms.GroupBox SettingsGroupBox;

        private Custom.CComboBox ClientNoCombo;
        private Custom.CLabel cLabel1;
        private Custom.CComboBox VatNoCombo;
        private Custom.CLabel cLabel2;
        private Custom.CComboBox EmailChannelCombo;
        private Custom.CLabel cLabel5;
        private Custom.CComboBox FaxChannelCombo;
        private Custom.CComboBox TelChannelCombo;
        private Custom.CLabel cLabel4;
        private Custom.CLabel cLabel3;
        private Custom.CLabel cLabel6;
        /// <summary>
        /// Holds the Channel and ClientNo lookup tables and the Partner rows that are shown and
        /// exported.
        /// </summary>
        private PartnerExportFormDataSet partnerExportFormDataSet;

        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private PartnerExportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource PhoneChannelBindingSource;
        /// <summary>
        /// Fills the shared Channel table; despite its name, it also serves the fax and e-mail
        /// combos.
        /// </summary>
        private PartnerExportFormDataSetTableAdapters.ChannelTableAdapter PhoneChannelTableAdapter;

        private System.Windows.Forms.SplitContainer splitContainer2;
        private Custom.CBrowserGrid Browser;
        private Custom.BrowserToolStrip browserToolStrip1;
        private System.Windows.Forms.BindingSource EmailChannelBindingSource;
        private System.Windows.Forms.BindingSource VATNoBindingSource;
        private System.Windows.Forms.BindingSource FaxChannelBindingSource;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        /// <summary>
        /// Runs the partner query with the five filter ids; called from Load and the refresh
        /// handler.
        /// </summary>
        private PartnerExportFormDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private System.Windows.Forms.CheckBox WithHeaderCheckBox;
        /// <summary>
        /// One-row settings store that is read and written through ContoPluginParam with the
        /// dialog's GUID.
        /// </summary>
        private PartnerExportFormSaveDataSet partnerExportFormSaveDataSet;
        private System.Windows.Forms.Button BrowseButton;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Target path; its Value is restored from settings, set by the Browse dialog, and checked
        /// for emptiness in OnOk.
        /// </summary>
        private Custom.TextEdit ExportFileEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn collectorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn collectorNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameDataGridViewTextBoxColumn;
        /// <summary>
        /// Bound to Active and shown as a check box column, although the name says text box.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn activeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn deniedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn streetDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn countryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zipDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telephoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn faxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn titleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn connectedPartnerDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn connectedPartnerNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankAccountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn exciseNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vATNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qualityCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qualityNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paymentCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paymentNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn priceTypeCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn priceTypeNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn discountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn interestDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn creditLineDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceName1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceName2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceAddress1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceAddress2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceZipDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceCountryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
    }
}
