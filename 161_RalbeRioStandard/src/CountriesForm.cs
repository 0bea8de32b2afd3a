/*
 * Shows country rows in an editable grid bound to a typed dataset, with a language drop-down
 * column fed from that same dataset. SafeLoad loads languages and then countries, and selects the
 * row whose Id matches the Id property. Saving runs through UpdateAll on a copy of the dataset
 * inside one transaction, and then merges the saved copy back into the dataset the grid uses.
 * AcceptChanges then sets Id from the current row. Lookup handlers open a language dialog, which
 * refreshes the language list, and an address format dialog, which writes its result into the
 * cell.
 */
using LanguagesFormHandler = RalbeRio.Standard.UI.LanguagesFormHandler;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Standard
{
	/// <summary>
	/// Description for CountriesForm.
	/// </summary>
	internal class CountriesForm : DialogBase
	{
	private CDataGrid Grid;
	private CountryDataSet countriesDataSet;
	private BindingSource CountryBindingSource;
	private CountryDataSetTableAdapters.CountryTableAdapter CountryTableAdapter;
	private CountryDataSetTableAdapters.LanguageTableAdapter LanguageTableAdapter;
	private BindingSource languageBindingSource;
	private PictureBox LogoPic;
	private DataGridToolStrip GridTools;
    private TextColumn idColumn;
    private TextColumn nameColumn;
    private DataGridViewComboBoxColumn languageIdColumn;
    private TextColumn addressFormatColumn;
    private DateColumn euMembershipColumn;
    private DataGridViewCheckBoxColumn isActiveColumn;

    public string Id
    {
      get
      {
        return id;
      }
      set
      {
        id = value;
      }
    }
	private string id;

      private System.ComponentModel.IContainer components = null;

      public CountriesForm()
      {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();
        SetConnection();

        addressFormatColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(AddressFormatColumnLookup);
      }

    protected override void SafeLoad()
    {

		Grid.SuspendLayout();
		
		// Users without modify rights get both a read-only form and a read-only grid.
		if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
        {
          ReadOnly = true;
          Grid.ReadOnly = true;
        }

        Grid.Sort(idColumn, System.ComponentModel.ListSortDirection.Ascending);
        idColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

	  // Languages are loaded before countries so the combo column can find each LanguageId among
	  // its items when the country rows bind.
	  LanguageTableAdapter.Fill(countriesDataSet.Language);

      CountryTableAdapter.Fill(countriesDataSet.Country);
	  // Find matches the "Id" data property against the Id passed in, so the form opens on that
	  // country.
	  CountryBindingSource.Position = CountryBindingSource.Find(idColumn.DataPropertyName, Id);

	  Grid.ResumeLayout(false);
	  // Rows added after loading start with IsActive set to true.
	  countriesDataSet.Country.IsActiveColumn.DefaultValue = true;
    }

    #region AcceptChanges

    /// <summary>
    ///  Accept changes
    /// </summary>
    protected override void AcceptChanges()
    {
      UpdateAll();
      
      // After AcceptChanges() the previously selected Id has been removed from
      // the dataset, so reassign its value, ready for us to redisplay it
      //
      if (Grid.CurrentRow != null)
      {
        // Id falls back to empty when the cell holds a non-string value, such as DBNull on a new
        // row.
        Id = string.Empty;
        object o;
        o = Grid.CurrentRow.Cells[idColumn.Index].Value;
        if (o is string)
        {
          Id = (string)o;
        }
      }
    }

    private void UpdateAll()
    {
      // Changes are saved from a copy, so a failed save leaves countriesDataSet and its pending
      // row states untouched and the user can retry.
      CountryDataSet changedDataSet = (CountryDataSet)countriesDataSet.Copy();

      // Connection to database
      SqlConnection connection = Connection;
      connection.Open();

      SqlTransaction transaction = connection.BeginTransaction();

      try
      {
        CountryTableAdapter.Connection = connection;
        CountryTableAdapter.Transaction = transaction;

        // The change log is written from the copy before Update runs, while the rows still carry
        // their states, and it uses the same transaction so a rollback also discards it.
        ChangeLog.StoreTableChangeLog(changedDataSet.Country, (int)TableType.Country, ContoUser.Id, connection, transaction);

        // Deletes go first, then modifications, then inserts, so a country deleted and re-added
        // with the same Id is removed before it is inserted again.
        CountryTableAdapter.Update(changedDataSet.Country.Select(null, null, DataViewRowState.Deleted));
        CountryTableAdapter.Update(changedDataSet.Country.Select(null, null, DataViewRowState.ModifiedCurrent));
        CountryTableAdapter.Update(changedDataSet.Country.Select(null, null, DataViewRowState.Added));

        transaction.Commit();

        // After commit, the copy is marked unchanged and replaces the grid's data, and
        // ResetBindings redraws the grid.
        changedDataSet.AcceptChanges();
        countriesDataSet.Clear();
        countriesDataSet.Merge(changedDataSet);

        CountryBindingSource.ResetBindings(false);
      }
      catch (Exception ex)
      {
        transaction.Rollback();
        throw ex;
      }
      finally
      {
        connection.Close();
      }
    }

    #endregion

    #region RejectChanges

    /// <summary>
    ///  Reject changes
    /// </summary>
    protected override void RejectChanges()
    {
      countriesDataSet.RejectChanges();
    }

    #endregion

    #region HasChanges

    /// <summary>
    ///  Has changes
    /// </summary>
    protected override bool HasChanges()
    {
	  // Ends any cell edit still in progress so that HasChanges counts it.
	  Jalsanex.Custom.BindingSourceHelper.EndEditBinding(CountryBindingSource);
      return countriesDataSet.HasChanges();
    }

    #endregion

    /// <summary>
    /// Opens the languages dialog preset to the current row's language. On OK it reloads the
    /// language table so the combo column shows edits made in the dialog.
    /// </summary>
    private void Grid_LookupCommand(object sender, EventArgs e)
	{

      // Get the current value of the language id column
      //
      string id = string.Empty;
      if (Grid.CurrentRow != null)
      {
        DataGridViewCell cell = Grid.CurrentRow.Cells[languageIdColumn.Index];
        if (cell != null)
        {
          if (cell.Value is string)
          {
            id = (string)cell.Value;
          }
        }
      }

      //
      // Open the lookup screen as a modal dialog
      //

      LanguagesFormHandler form = new LanguagesFormHandler();
      form.Id = id;

      if (form.ShowDialog(this) != DialogResult.OK)
      {
        //
        // User didn't click on OK, finish
        //
        return;
      }

      try
      {
        // ClearBeforeFill empties the table first, so list-change events stay off during the
        // reload and a single reset follows.
        languageBindingSource.RaiseListChangedEvents = false;
        LanguageTableAdapter.Fill(countriesDataSet.Language);

      }
      finally
      {
          languageBindingSource.RaiseListChangedEvents = true;
          languageBindingSource.ResetBindings(false);
      }
	}

    private void AddressFormatColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
    {
      RalbeRio.Standard.UI.PostalAddressFormCX postalAddressForm = new RalbeRio.Standard.UI.PostalAddressFormCX();
      try
      {
        postalAddressForm.AddressFormat = Sender.Value.ToString();

        if (postalAddressForm.ShowDialog(this) == DialogResult.OK)
        {
          // Only OK writes the edited format back into the cell.
          Sender.Value = postalAddressForm.AddressFormat;
        }
      }
      finally
      {
        if (postalAddressForm != null) postalAddressForm.Dispose();
      }
    }
    #region FormChangeLog
    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Country, this);
    }
    #endregion
    #region Dispose

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
			if (components != null)
			{
				components.Dispose();
			}
      }
      base.Dispose(disposing);

    }
    #endregion
    #region InitializeComponent
    private void InitializeComponent()
    {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CountriesForm));
			this.Grid = new Jalsanex.Custom.CDataGrid();
			this.idColumn = new Jalsanex.Custom.TextColumn();
			this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.countriesDataSet = new RalbeRio.Standard.CountryDataSet();
			this.addressFormatColumn = new Jalsanex.Custom.TextColumn();
			this.euMembershipColumn = new Jalsanex.Custom.DateColumn();
			this.isActiveColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.CountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.LogoPic = new System.Windows.Forms.PictureBox();
			this.GridTools = new Jalsanex.Custom.DataGridToolStrip();
			this.CountryTableAdapter = new RalbeRio.Standard.CountryDataSetTableAdapters.CountryTableAdapter();
			this.LanguageTableAdapter = new RalbeRio.Standard.CountryDataSetTableAdapters.LanguageTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countriesDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CountryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoPic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GridTools)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.GridTools);
			this.FunctionPanel.Controls.Add(this.LogoPic);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.LogoPic, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.GridTools, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Grid);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// Grid
			// 
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
			this.Grid.AutoGenerateColumns = false;
			this.Grid.BackgroundColor = System.Drawing.Color.White;
			this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.nameColumn,
            this.languageIdColumn,
            this.addressFormatColumn,
            this.euMembershipColumn,
            this.isActiveColumn});
			this.Grid.DataSource = this.CountryBindingSource;
			resources.ApplyResources(this.Grid, "Grid");
			this.Grid.MultiSelect = false;
			this.Grid.Name = "Grid";
			this.Grid.ShowLookup = true;
			this.Grid.LookupCommand += new System.EventHandler(this.Grid_LookupCommand);
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// languageIdColumn
			// 
			this.languageIdColumn.DataPropertyName = "LanguageId";
			this.languageIdColumn.DataSource = this.languageBindingSource;
			this.languageIdColumn.DisplayMember = "Name";
			this.languageIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.languageIdColumn, "languageIdColumn");
			this.languageIdColumn.Name = "languageIdColumn";
			this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.languageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.languageIdColumn.ValueMember = "Id";
			// 
			// languageBindingSource
			// 
			this.languageBindingSource.DataMember = "Language";
			this.languageBindingSource.DataSource = this.countriesDataSet;
			// 
			// countriesDataSet
			// 
			this.countriesDataSet.DataSetName = "CountryDataSet";
			this.countriesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// addressFormatColumn
			// 
			this.addressFormatColumn.DataPropertyName = "AddressFormat";
			resources.ApplyResources(this.addressFormatColumn, "addressFormatColumn");
			this.addressFormatColumn.Name = "addressFormatColumn";
			this.addressFormatColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// euMembershipColumn
			// 
			this.euMembershipColumn.DataPropertyName = "EUMembership";
			resources.ApplyResources(this.euMembershipColumn, "euMembershipColumn");
			this.euMembershipColumn.Name = "euMembershipColumn";
			// 
			// isActiveColumn
			// 
			this.isActiveColumn.DataPropertyName = "IsActive";
			resources.ApplyResources(this.isActiveColumn, "isActiveColumn");
			this.isActiveColumn.Name = "isActiveColumn";
			// 
			// CountryBindingSource
			// 
			this.CountryBindingSource.DataMember = "Country";
			this.CountryBindingSource.DataSource = this.countriesDataSet;
			// 
			// LogoPic
			// 
			resources.ApplyResources(this.LogoPic, "LogoPic");
			this.LogoPic.Image = global::RalbeRio.Standard.Properties.Resources.iso_logo;
			this.LogoPic.Name = "LogoPic";
			this.LogoPic.TabStop = false;
			// 
			// GridTools
			// 
			this.GridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.GridTools.DataGrid = this.Grid;
			this.GridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			resources.ApplyResources(this.GridTools, "GridTools");
			this.GridTools.Name = "GridTools";
			this.GridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// CountryTableAdapter
			// 
			this.CountryTableAdapter.ClearBeforeFill = true;
			// 
			// LanguageTableAdapter
			// 
			this.LanguageTableAdapter.ClearBeforeFill = true;
			// 
			// CountriesForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "CountriesForm";
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countriesDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CountryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoPic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GridTools)).EndInit();
			this.ResumeLayout(false);

    }
    #endregion
  }
}
