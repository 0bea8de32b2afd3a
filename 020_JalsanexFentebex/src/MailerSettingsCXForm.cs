/*
 * Edits mail-sending settings stored under one GUID. SafeLoad fills the lookup tables, reads the
 * settings into mailerSettingsDataSet with ContoPluginParam.ReadXml, and sets defaults so that the
 * four grids and three channel editors have data. OnPreValidate requires all three channels to be
 * set. AcceptChanges commits pending edits and writes the dataset back under the same GUID and
 * connection.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Container;
using Jalsanex.Util;

namespace Jalsanex.Fentebex
{
    /// <summary>
    /// Email küldés beállítások.
    /// </summary>
    partial class MailerSettingsCXForm : CXDialogBase
    {
        #region Members
        #endregion

        #region Public properties

        /// <summary>
        /// Key that ReadXml and WriteXml use to find and store this settings record.
        /// </summary>
        public System.Guid GUID { get; private set; }

        #endregion

        #region Constructors and initializers

        public MailerSettingsCXForm(System.Guid guid)
            : base()
        {
            this.GUID = guid;
            this.InitializeComponent();

            this.SetConnection();
        }

        protected override void SafeLoad()
        {
            // Lookup adatok betöltése
            this.purchaseOrderFileTableAdapter.Fill(this.mMailerSettingsLookupDataSet.PurchaseOrderFile);
            // Lookup tables are filled before the settings are read, so that the lookup editors,
            // which bind on Id and show Name, can resolve the stored ids.
            this.offerFileTableAdapter.Fill(this.mMailerSettingsLookupDataSet.OfferFile);
            this.orderFileTableAdapter.Fill(this.mMailerSettingsLookupDataSet.OrderFile);
            this.completionFileTableAdapter.Fill(this.mMailerSettingsLookupDataSet.CompletionFile);
            this.emailTemplateTableAdapter.Fill(this.mMailerSettingsLookupDataSet.EmailTemplate);
            this.channelTableAdapter.Fill(this.mMailerSettingsLookupDataSet.Channel);

            // This default applies to CompletionConfig rows added later in the grid. The loop
            // below handles stored rows whose SendVoucher is null.
            this.mailerSettingsDataSet.CompletionConfig.SendVoucherColumn.DefaultValue = true;

            // A beállítások lekérdezése
            ContoPluginParam.ReadXml(this.mailerSettingsDataSet, this.GUID, this.Connection);

            // Ha 0 sor van, akkor adjunk hozzá egy üreset
            if (this.mailerSettingsDataSet.ChannelConfig.Rows.Count == 0)
            {
                // A single ChannelConfig row backs the three channel editors. Its fields start at
                // -1, which OnPreValidate treats as empty, so a user must choose all three
                // channels before saving.
                MailerSettingsDataSet.ChannelConfigRow newRow = this.mailerSettingsDataSet.ChannelConfig.NewChannelConfigRow();

                newRow.OfferChannelId = -1;
                newRow.OrderChannelId = -1;
                newRow.CompletionChannelId = -1;

                this.mailerSettingsDataSet.ChannelConfig.AddChannelConfigRow(newRow);
            }

            foreach (MailerSettingsDataSet.CompletionConfigRow row in this.mailerSettingsDataSet.CompletionConfig)
            {
                if (row.IsSendVoucherNull())
                {
                    row.SendVoucher = true;
                }
            }
        }

        protected override void OnPreValidate()
        {
            // Both a non-Int32 EditValue, such as null when nothing is selected, and -1 count as
            // empty. Only the first empty channel is reported, checked in the order offer, order,
            // completion.
            if (!(this.offerChannelLookUpEdit.EditValue is Int32) || (Int32)this.offerChannelLookUpEdit.EditValue == -1)
            {
                throw new InvalidValueException("Ajánlat kommunikációs csatorna nem lehet üres!");
            }
            if (!(this.orderChannelLookUpEdit.EditValue is Int32) || (Int32)this.orderChannelLookUpEdit.EditValue == -1)
            {
                throw new InvalidValueException("Rendelés visszaigazolás kommunikációs csatorna nem lehet üres!");
            }
            if (!(this.completionChannelLookUpEdit.EditValue is Int32) || (Int32)this.completionChannelLookUpEdit.EditValue == -1)
            {
                throw new InvalidValueException("Rendelés teljesítés kommunikációs csatorna nem lehet üres!");
            }
        }
        protected override void AcceptChanges()
        {
            // EndEdit pushes the row still being edited in each grid into the dataset; without it,
            // that row's latest changes would be left out of WriteXml.
            purchaseOrderConfigBindingSource.EndEdit();
            this.offerConfigBindingSource.EndEdit();
            this.orderConfigBindingSource.EndEdit();
            this.completionConfigBindingSource.EndEdit();
            this.channelConfigBindingSource.EndEdit();

            ContoPluginParam.WriteXml(this.mailerSettingsDataSet, this.GUID, this.Connection);
        }

        protected override Boolean HasChanges()
        {
            // Returning true means every save writes the settings, whether or not anything
            // changed.
            return true;
        }

        protected override void RejectChanges()
        {

        }
        #endregion

        #region General events
        #endregion

        #region Specific events

        #endregion

        #region User defined methods and events
        #endregion
    }
}
