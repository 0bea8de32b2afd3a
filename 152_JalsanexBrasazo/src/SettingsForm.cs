using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Custom;

namespace Jalsanex.Brasazo
{
    /// <summary>
    /// A szinkronizáció beállításai: a kötési adatbázis neve, az oldal (HF/MT), a partner, a raktár
    /// és a mozgásnem. A beállítások a menü plugin GUID-ja alatt tárolódnak, a kötési táblák innen
    /// szerkeszthetők.
    /// </summary>
    public partial class SettingsForm : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// The key under which ReadXml and WriteXml keep the settings.
        /// </summary>
        public Guid GUID { get; private set; }

        public SettingsForm(Guid guid)
        {
            GUID = guid;
            InitializeComponent();
            SetConnection();
            bindingTableCombo.DisplayMember = "Name";
            bindingTableCombo.ValueMember = Jalsanex.Util.CustomComboBoxItem.ValueMember;
            bindingTableCombo.DataSource = BindingTables.Names;
        }

        protected override void SafeLoad()
        {
            RalbeRio.Util.ContoPluginParam.ReadXml(settingsDataSet, GUID, Connection, null);
            stockCombo.DataSource = Lookup("SELECT Id, Name FROM dbo.Stock ORDER BY Name");
            stockMoveBookingTypeCombo.DataSource = Lookup("SELECT Id, Name FROM dbo.StockMoveBookingType ORDER BY Name");
            // One Config row is edited; a new one starts on the MT side with no catalog given.
            if (settingsDataSet.Config.Rows.Count == 0)
            {
                SettingsDataSet.ConfigRow configRow = settingsDataSet.Config.NewConfigRow();
                configRow.HFSide = false;
                configRow.ShowSuccessMessage = false;
                configRow.BindingCatalog = string.Empty;
                settingsDataSet.Config.Rows.Add(configRow);
            }
        }

        private DataTable Lookup(string sql)
        {
            DataTable table = new DataTable();
            using (SqlDataAdapter adapter = new SqlDataAdapter(sql, Connection))
            {
                adapter.Fill(table);
            }
            return table;
        }

        protected override void OnValidate()
        {
            DataRow row = settingsDataSet.Config.Rows[0];
            foreach (DataColumn column in new[] { settingsDataSet.Config.BindingCatalogColumn, settingsDataSet.Config.OpponentPartnerIdColumn,
                settingsDataSet.Config.StockIdColumn, settingsDataSet.Config.StockMoveBookingTypeIdColumn })
            {
                if (row.IsNull(column) || row[column].ToString() == string.Empty)
                    throw new Jalsanex.Base.InvalidValueException(LocalText.MsgMissingSetting);
            }
        }

        protected override void AcceptChanges()
        {
            RalbeRio.Util.ContoPluginParam.WriteXml(settingsDataSet, GUID, Connection, null);
        }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(configBindingSource);
            return settingsDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            settingsDataSet.RejectChanges();
        }

        /// <summary>
        /// Opens the chosen binding table of the binding catalog typed on the form.
        /// </summary>
        private void editBindingButton_Click(object sender, EventArgs e)
        {
            BindingSourceHelper.EndEditBinding(configBindingSource);
            if (!(bindingTableCombo.SelectedValue is int) || settingsDataSet.Config.Rows.Count == 0)
                return;
            using (BindingForm bindingForm = new BindingForm((BindingTables.Value)(int)bindingTableCombo.SelectedValue, settingsDataSet.Config[0].BindingCatalog))
            {
                bindingForm.SafeShowDialog();
            }
        }
    }
}
