/*
 * Edits one row of service settings plus a set of extra settings kept as XML text in a PluginParam
 * row found by a fixed Guid. On load the form fills the lookup tables behind its combo boxes,
 * parses the XML into serviceSettingsParamDataSet through LoadSettings, takes the first
 * ServiceSettings row as sRow and shows its logo if one is stored. On accept, the extra settings
 * are written back as XML and saved first; then UpdateAll saves the ServiceSettings row together
 * with its change log in one transaction. The link labels open editors for the lookup lists and
 * refill the matching table when the editor returns OK.
 */
using System;
using System.IO.Ports;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Login;
using System.IO;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Product;

namespace RalbeRio.Service
{
    using ClientNoFormHandler = RalbeRio.Partner.UI.ClientNoFormHandler;
    using PartNosFormHandler = RalbeRio.Product.UI.PartNosFormHandler;
    using PriceTypesFormHandler = RalbeRio.Firm.UI.PriceTypesFormHandler;

    public partial class ServiceSettingsForm : Jalsanex.Base.DialogBase
    {
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private RalbeRio.Service.ServiceSettingsFormDataSet serviceSettingsFormDataSet;
        private System.Windows.Forms.BindingSource serviceSettingsBindingSource;
        private RalbeRio.Service.ServiceSettingsFormDataSetTableAdapters.ServiceSettingsTableAdapter serviceSettingsTableAdapter;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Service.ServiceSettingsFormDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource channelBindingSource1;
        private System.Windows.Forms.BindingSource channelBindingSource2;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private RalbeRio.Service.ServiceSettingsFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;

        /// <summary>
        /// Id of the PluginParam row that holds this form's XML. It filters the fill in
        /// LoadSettings and becomes the Id of the row created when none exists.
        /// </summary>
        private Guid guid = new Guid("12b3e520-3198-4da4-87c8-804681e4014e");
        /// <summary>
        /// Set by LoadSettings to the first SettingMoreData row, or left null if the stored XML
        /// cannot be parsed.
        /// </summary>
        private ServiceSettingsParamDataSet.SettingMoreDataRow mRow = null;
        /// <summary>
        /// The ServiceSettings row this form edits. The logo handlers read and write it, so they
        /// depend on the Load handler having set it.
        /// </summary>
        private ServiceSettingsFormDataSet.ServiceSettingsRow sRow = null;

        public ServiceSettingsForm()
            : base()
        {
            InitializeComponent();
            // UpdateAll takes base.Connection, so this call has to come before any save.
            base.SetConnection();
        }

        private void ServiceSettingsForm_Load(object sender, EventArgs e)
        {
            // The designer binds calendarScaleCombo to partNoBindingSource; the next three lines
            // replace that source with the CalenarScale lists.
            this.partNoTableAdapter.Fill(this.serviceSettingsFormDataSet.PartNo);
            this.calendarScaleCombo.DataSource = CalenarScale.Names;
            this.calendarScaleCombo.ValueMember = CalenarScale.ValueMember;
            this.calendarScaleCombo.DisplayMember = CalenarScale.DisplayMember;
            
            // Fills PluginParam and the param dataset before the ServiceSettings rows are loaded.
            LoadSettings();
            string[] ports = SerialPort.GetPortNames();

            this.taxTableAdapter.Fill(this.serviceSettingsFormDataSet.Tax);
            this.priceTypeTableAdapter.Fill(this.serviceSettingsFormDataSet.PriceType);
            this.clientNoTableAdapter.Fill(this.serviceSettingsFormDataSet.ClientNo);
            this.channelTableAdapter.Fill(this.serviceSettingsFormDataSet.Channel);
            this.serviceSettingsTableAdapter.Fill(this.serviceSettingsFormDataSet.ServiceSettings);

            // Rows[0] throws if the ServiceSettings table came back empty. Only the first row is
            // edited.
            this.sRow = this.serviceSettingsFormDataSet.ServiceSettings.Rows[0] as ServiceSettingsFormDataSet.ServiceSettingsRow;

            if (!sRow.IsLogoNull())
            {
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream(sRow.Logo))
                {
                    // Image.FromStream keeps reading from its stream, so the image is copied into
                    // a new Bitmap before the MemoryStream is disposed.
                    this.pictureBox.Image = new System.Drawing.Bitmap(System.Drawing.Image.FromStream(ms));
                    this.pictureBox.Visible = true;
                    this.PictureExplanationLabel.Visible = false;
                }
            }
        }

        private void LoadSettings()
        {
            this.pluginParamTableAdapter.Fill(this.serviceSettingsFormDataSet.PluginParam, guid);

            
            // With no stored row, a PluginParam row with an empty Value and a SettingMoreData row
            // with CalendarScale 5 are added in memory. They reach the database only when
            // AcceptChanges runs.
            if (this.serviceSettingsFormDataSet.PluginParam.Rows.Count == 0)
            {

                ServiceSettingsFormDataSet.PluginParamRow row = (ServiceSettingsFormDataSet.PluginParamRow)this.serviceSettingsFormDataSet.PluginParam.NewRow();
                row.Id = guid;
                row.Value = string.Empty;

                this.serviceSettingsFormDataSet.PluginParam.Rows.Add(row);
              
                mRow = this.serviceSettingsParamDataSet.SettingMoreData.NewSettingMoreDataRow();
                mRow.CalendarScale = 5;
                this.serviceSettingsParamDataSet.SettingMoreData.AddSettingMoreDataRow(mRow);

                // Re-reads row 0. This is the row just added only if SettingMoreData was empty
                // beforehand.
                mRow = this.serviceSettingsParamDataSet.SettingMoreData.Rows[0] as ServiceSettingsParamDataSet.SettingMoreDataRow;
            }
            else
            {
                try
                {
                    // The Value text is parsed into the param dataset. If parsing fails, the
                    // exception is dropped and mRow stays null.
                    PluginParam.ReadXml(this.serviceSettingsParamDataSet,
                        (string)this.serviceSettingsFormDataSet.PluginParam.Rows[0]["Value"]);

                    mRow = this.serviceSettingsParamDataSet.SettingMoreData.Rows[0] as ServiceSettingsParamDataSet.SettingMoreDataRow;
                }
                catch (Exception) { }
            }

        }


        protected override void OnPreValidate()
        {


            if (this.vechicleServiceModCheckBox.Checked)
            {
            }
        }

        protected override void AcceptChanges()
        {
            StringWriter sw = new StringWriter();
            // The schema is written with the data so that ReadXml in LoadSettings can rebuild the
            // typed tables from the text alone.
            serviceSettingsParamDataSet.WriteXml(sw, System.Data.XmlWriteMode.WriteSchema);
            this.serviceSettingsFormDataSet.PluginParam.Rows[0]["Value"] = sw;
            // This update runs before UpdateAll opens its transaction and is not enlisted in it,
            // so a later rollback does not undo it.
            this.pluginParamTableAdapter.Update(this.serviceSettingsFormDataSet.PluginParam);


            UpdateAll();
        }

        private void UpdateAll()
        {
            SqlConnection conn = base.Connection;
            conn.Open();

            // Only serviceSettingsTableAdapter is given this transaction. The change log and the
            // row update commit or roll back together.
            SqlTransaction trans = conn.BeginTransaction();

            try
            {
                this.serviceSettingsTableAdapter.Transaction = trans;

                // The log is stored before Update, while the rows still carry their pending
                // changes. Update accepts those changes as it saves them.
                ChangeLog.StoreTableChangeLog(this.serviceSettingsFormDataSet.ServiceSettings,
                    (int)TableType.ServiceSettings, ContoUser.Id, conn, trans);

                this.serviceSettingsTableAdapter.Update(this.serviceSettingsFormDataSet.ServiceSettings);

                trans.Commit();
                this.serviceSettingsFormDataSet.AcceptChanges();
            }
            catch (System.Exception ex)
            {
                trans.Rollback();
                // The exception is rethrown after the rollback, and finally then closes the
                // connection.
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Only the form dataset is reverted. Edits in serviceSettingsParamDataSet are left as
            // they are.
            this.serviceSettingsFormDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pushes pending control edits into both bound rows. The method reports changes in
            // every case, returning true.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.serviceSettingsBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.settingMoreDataBindingSource);
            return true;
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ServiceSettings, this);
        }

        private void ImageFillBtn_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();

            ofd.Filter = "PNG Files (*.png)|*.png|JPG Files (*.jpg)|*.jpg|JPEG Files (*.jpeg)|*.jpeg|GIF Files (*.gif)|*.gif";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // The loaded image is turned into bytes through ImageConverter and stored in
                // sRow.Logo. If the dialog is cancelled, nothing changes, and ShowPicture still
                // refreshes visibility.
                System.Drawing.Image img = System.Drawing.Image.FromFile(ofd.FileName);

                System.Drawing.ImageConverter conv = new System.Drawing.ImageConverter();
                sRow.Logo = (byte[])conv.ConvertTo(img, typeof(byte[]));
                this.pictureBox.Image = img;
            }
            this.ShowPicture();
        }

        private void ImageDeleteBtn_Click(object sender, System.EventArgs e)
        {
            System.Drawing.Image img = null;
            // Setting Logo to DBNull makes ShowPicture switch back to the size hint label.
            this.sRow.SetLogoNull();
            this.pictureBox.Image = img;
            this.ShowPicture();
        }

        /// <summary>
        /// pictureBox and PictureExplanationLabel are both docked to fill picturePanel. Exactly one
        /// of them is made visible, depending on whether Logo is null.
        /// </summary>
        private void ShowPicture()
        {
            if (sRow.IsLogoNull())
            {
                this.pictureBox.Visible = false;
                this.PictureExplanationLabel.Visible = true;
            }
            else
            {
                this.pictureBox.Visible = true;
                this.PictureExplanationLabel.Visible = false;
            }
        }

        private void PartnerClientNoLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each link-label handler opens an editor for a lookup list. On OK it refills the
            // matching table so the combo box shows the edited entries.
            ClientNoFormHandler clientNoHandler = new ClientNoFormHandler();

            if (clientNoHandler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.clientNoTableAdapter.Fill(this.serviceSettingsFormDataSet.ClientNo);
            }
        }

        private void PhoneChannelLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ChannelsFormHandler channelsFormHandler = new ChannelsFormHandler();

            if (channelsFormHandler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.channelTableAdapter.Fill(this.serviceSettingsFormDataSet.Channel);
            }
        }

        private void DefaultTaxLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TaxBrowserHandler taxHandler = new TaxBrowserHandler();

            if (taxHandler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.taxTableAdapter.Fill(this.serviceSettingsFormDataSet.Tax);
            }
        }

        private void DefaultPriceTypeLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PriceTypesFormHandler priceTypeHandler = new PriceTypesFormHandler();

            if (priceTypeHandler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.priceTypeTableAdapter.Fill(this.serviceSettingsFormDataSet.PriceType);
            }
        }

        private void ProductPartNoLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PartNosFormHandler partNoHandler = new PartNosFormHandler();

            if (partNoHandler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.partNoTableAdapter.Fill(this.serviceSettingsFormDataSet.PartNo);
            }
        }


        private void calendarDockCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The width field can be edited only while a custom calendar size is ticked. The
            // designer creates it disabled.
            this.mapWidthIntegerEdit.Enabled = this.calendarDockCheckBox.Checked;
        }
    }
}
