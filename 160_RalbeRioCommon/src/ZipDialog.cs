/*
 * Shows one postal code record, found by country, code and place name, for viewing or editing in a
 * dialog. The constructor loads the country list, that country's post regions and the matching Zip
 * row. Saving goes through a transaction and then copies the saved row's keys back into the public
 * properties. Clicking the country or region label opens an editor form for that list and reloads
 * it when the form returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Standard;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using RalbeRio.Common.UI;

namespace RalbeRio.Common {
  
  internal partial class ZipDialog : DialogBase {

    #region Constructor

    public ZipDialog(string AZipCountry, string AZipCode, string AZipName) {
      InitializeComponent();
      // The row timestamp is kept so the loaded version can be identified, and stays at this
      // initial value when no Zip row is found.
      this.TimeStamp = null;
      this.ZipCountry = AZipCountry;
      this.ZipCode = AZipCode;
      this.ZipName = AZipName;
      SetConnection();
      // Countries are filled before SelectedValue is set, so the passed country id has an item to
      // match.
      this.CountryTableAdapter.Fill(this.zipDataSet.Country);
      this.countryCombo.SelectedValue = this.ZipCountry;
      // Post regions are loaded only for the given country, and the Zip row by all three keys.
      this.PostRegionTableAdapter.Fill(this.zipDataSet.PostRegion, this.ZipCountry);
      this.ZipTableAdapter.Fill(this.zipDataSet.Zip, this.ZipCountry, this.ZipCode, this.ZipName);
      if (this.zipDataSet.Zip.Rows.Count > 0) {
        var binaryValue = this.zipDataSet.Zip.Rows[0][this.zipDataSet.Zip.timestampColumn] as byte[];
        this.TimeStamp = new SqlBinary(binaryValue);
      }
    }

    #endregion

    #region Properties

    public string ZipCountry { get; private set; }
    public string ZipCode { get; private set; }
    public string ZipName { get; private set; }
    public SqlBinary TimeStamp { get; private set;  }

    #endregion

    #region Overrides

    protected override void SafeLoad() {
      bool hasModifyRight = ContoUser.HasModifyRight(Locals.DataSpaceName);
      // ha nincs modosításjoga...
      if (!hasModifyRight) {
        ReadOnly = true;
      }
      // An empty code means a new record: AddNew appends a blank bound row for the controls to
      // edit.
      if (String.IsNullOrEmpty(this.ZipCode)) {
        this.ZipBindingSource.AddNew();
        IsNewRec = true;
      }
    }

    private void countryComboBox_SelectionChangeCommitted(object sender, EventArgs e) {
      // A null selection leaves ZipCountry empty, and that empty id is then used as the region
      // filter.
      this.ZipCountry = String.Empty;
      if (this.countryCombo.SelectedValue != null) {
        this.ZipCountry = this.countryCombo.SelectedValue.ToString();
      }
      this.PostRegionTableAdapter.Fill(this.zipDataSet.PostRegion, this.ZipCountry);
    }

    protected override void AcceptChanges() {
      // After the save, the three keys come from the first Zip row so the caller can read what was
      // stored. If no row remains, all three stay empty.
      UpdateAll();
      this.ZipCountry = String.Empty;
      this.ZipCode = String.Empty;
      this.ZipName = String.Empty;
      if (this.zipDataSet.Zip.Count > 0) {
        this.ZipCountry = (string)this.zipDataSet.Zip.Rows[0][this.zipDataSet.Zip.CountryIdColumn];
        this.ZipCode = (string)this.zipDataSet.Zip.Rows[0][this.zipDataSet.Zip.CodeColumn];
        this.ZipName = (string)this.zipDataSet.Zip.Rows[0][this.zipDataSet.Zip.NameColumn];
      }
    }

    private void UpdateAll() {
      // The save works on a copy, so a failed update leaves the bound dataset and its pending
      // changes as they were.
      ZipDataSet copiedZipDataSet = (ZipDataSet)this.zipDataSet.Copy();
      SqlConnection connection = Connection;
      connection.Open();
      SqlTransaction transaction = connection.BeginTransaction();
      try {
        this.ZipTableAdapter.Connection = connection;
        this.ZipTableAdapter.Transaction = transaction;
        // The change log is written inside the same transaction as the updates, so both commit or
        // roll back together.
        ChangeLog.StoreTableChangeLog(copiedZipDataSet.Zip, (int)TableType.Zip, ContoUser.Id, connection, transaction);
        // Rows are sent in the order deleted, modified, added.
        this.ZipTableAdapter.Update(copiedZipDataSet.Zip.Select(null, null, DataViewRowState.Deleted));
        this.ZipTableAdapter.Update(copiedZipDataSet.Zip.Select(null, null, DataViewRowState.ModifiedCurrent));
        this.ZipTableAdapter.Update(copiedZipDataSet.Zip.Select(null, null, DataViewRowState.Added));
        transaction.Commit();
        // Only after the commit is the copy accepted and merged back into the cleared dataset.
        // ResetBindings then refreshes the controls from the saved rows.
        copiedZipDataSet.AcceptChanges();
        this.zipDataSet.Clear();
        this.zipDataSet.Merge(copiedZipDataSet);
        this.ZipBindingSource.ResetBindings(false);
      } catch (Exception ex) {
        transaction.Rollback();
        throw ex;
      } finally {
        connection.Close();
      }
    }

    protected override void RejectChanges() {
      this.zipDataSet.RejectChanges();
    }

    protected override bool HasChanges() {
      // Pending edits in the bound row are ended first, so a value still being typed counts as a
      // change.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ZipBindingSource);
      return zipDataSet.HasChanges();
    }

    #endregion

    #region Event procedures

    private void countryLabel_Click(object sender, EventArgs e) {
      string id = String.Empty;
      // Only a string value is passed on; any other selection opens the form with an empty id.
      if (this.countryCombo.SelectedValue is String) {
        id = (string)this.countryCombo.SelectedValue;
      }
      ShowCountriesForm(id);
    }

    private void ShowCountriesForm(string id) {
      CountriesFormHandler formHandler = new CountriesFormHandler();
      formHandler.Id = id;
      if (formHandler.ShowDialog(this) == DialogResult.OK) {
        try {
          // List-change events are turned off during the refill, and the finally block re-enables
          // them and resets the bindings once, even if Fill throws.
          this.CountryBindingSource.RaiseListChangedEvents = false;
          this.CountryTableAdapter.Fill(this.zipDataSet.Country);
        } finally {
          this.CountryBindingSource.RaiseListChangedEvents = true;
          this.CountryBindingSource.ResetBindings(false);
        }
      } else {
        // No data changed.
      }
    }

    private void regionLabel_Click(object sender, EventArgs e) {
      string countryId = String.Empty;
      if (this.countryCombo.SelectedValue is String) {
        countryId = (string)this.countryCombo.SelectedValue;
      }
      string regionId = String.Empty;
      if (this.regionCombo.SelectedValue is String) {
        regionId = (string)this.regionCombo.SelectedValue;
      }
      ShowPostRegionsForm(countryId, regionId);
    }

    private void ShowPostRegionsForm(string countryId, string regionId) {
      PostRegionsFormHandler formHandler = new PostRegionsFormHandler();
      formHandler.CurrentPostRegion = regionId;
      formHandler.CurrentCountry = countryId;
      if (formHandler.ShowDialog(this) == DialogResult.OK) {
        try {
          this.PostRegionBindingSource.RaiseListChangedEvents = false;
          // Regions are reloaded for the country captured when the label was clicked, not for a
          // later selection.
          this.PostRegionTableAdapter.Fill(this.zipDataSet.PostRegion, countryId);
        } finally {
          this.PostRegionBindingSource.RaiseListChangedEvents = true;
          this.PostRegionBindingSource.ResetBindings(false);
        }
      } else {
        // No data changed.
      }
    }

    private void formManager_FormChangeLog(object sender, EventArgs e) {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Zip, this);
    }
    #endregion
  }
}
