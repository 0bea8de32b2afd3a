/*
 * Lists postal tracking items from a typed dataset, filtered by partner name, reference and an
 * arrival flag, and lets the user stamp a return-arrival date on the selected item or link it to a
 * registry entry. Refill builds both filter strings from their combo and edit pairs and refills
 * the Registrar table. The grid's refresh command and the form manager's refresh event both route
 * to Refill, and each button handler ends with it. The two button handlers open the shared
 * Connection only when it is closed, and they close it only in that case, so a connection already
 * open stays open.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;

#endregion


namespace RalbeRio.Registrar.UI
{
    using Label = System.Windows.Forms.Label;
  public class PostalRegisterBrowser : XBrowserBase
  {
    private System.ComponentModel.IContainer components;
    private Jalsanex.Custom.CBrowserGrid Browser;
    private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
    private Jalsanex.Custom.TextEdit PostalReferEdit;
    private Jalsanex.Custom.TextLabel PostalReferLabel;
    private CheckBox NonArrivedCheckBox;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private ToolStripButton ArrivingBtn;
    private Label ArrivingLabel;
    private Jalsanex.Custom.DateEdit ArrivingDateEdit;
    private Jalsanex.Custom.CLabel PartnerLabel;
    private Jalsanex.Custom.FComboBox PostalReferCombo;
    private ToolStripButton ConnectingBtn;
    private PostalRegisterBrowserDataSet postalRegisterBrowserDataSet;
    private BindingSource registrarBindingSource;
    private PostalRegisterBrowserDataSetTableAdapters.RegistrarTableAdapter registrarTableAdapter;
    private DataGridViewTextBoxColumn postalRegisterColumn;
    private Jalsanex.Custom.DateColumn backArrivingColumn;
    private DataGridViewTextBoxColumn referenceColumn;
    private DataGridViewTextBoxColumn partnerNameColumn;
    private DataGridViewTextBoxColumn idColumn;
    private DataGridViewTextBoxColumn registrarIdColumn;
    private DataGridViewTextBoxColumn postbookIdColumn;
    private DataGridViewTextBoxColumn postTypeIdColumn;
    private Jalsanex.Custom.FComboBox NameFilterCombo;
    private Jalsanex.Custom.TextEdit NameFilterEdit;
    private Panel SepPanel;

    /// <summary>
    /// NameFilter and ReferFilter hold the filter strings from the last Refill; each call
    /// overwrites them before the adapter runs.
    /// </summary>
    private string NameFilter = string.Empty;
    private string ReferFilter = string.Empty;
    private int defTaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;

    public PostalRegisterBrowser()
    {
      InitializeComponent();
      SetConnection();
    }

    protected override void SafeLoad()
    {
      // Starts the arrival date at today, so ArrivingBtn has a date to write unless the user
      // clears the field.
      this.ArrivingDateEdit.Value = DateTime.Today;
    }

    private void PostalReferBrowser_Shown(object sender, System.EventArgs e)
    {
      NameFilterEdit.Focus();
    }

    private void Refill()
    {
      // BuildFilter combines the combo's match type with the typed text; the adapter's Fill
      // receives both results plus the nonArrived flag as its query arguments.
      NameFilter = SqlFilter.BuildFilter(NameFilterCombo.FilterType, NameFilterEdit.Text);
      ReferFilter = SqlFilter.BuildFilter(PostalReferCombo.FilterType, PostalReferEdit.Text);

      bool nonArrived = NonArrivedCheckBox.Checked;

      // ClearBeforeFill is set to true in InitializeComponent, so each call replaces the grid's
      // rows rather than appending to them.
      registrarTableAdapter.Fill(postalRegisterBrowserDataSet.Registrar, NameFilter, ReferFilter,
                                                                         nonArrived);
    }

    private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
    {
      Refill();
    }

    private void ArrivingBtn_Click(object sender, EventArgs e)
    {
      // With no selected row or an empty date field, the handler asks nothing and writes nothing.
      if (Browser.CurrentRow == null || this.ArrivingDateEdit.DataField.IsNull)
        return;

      // Button2 makes No the default answer, so pressing Enter on the prompt leaves the data
      // unchanged.
      DialogResult result = CMessageBox.Show(
          this, // Parent window
          "A [" + (string)Browser.CurrentRow.Cells[postalRegisterColumn.Index].Value + "]" +
          LocalText.QuestionAddDateToArriving, // Message
          "Ragszám érkeztetés", // Caption
          MessageBoxButtons.YesNo,
          MessageBoxIcon.Question,
          MessageBoxDefaultButton.Button2);

      if (result == DialogResult.No)
        return;

      // isClosed records whether this handler opened the connection, so the finally block closes
      // only what it opened.
      bool isClosed = false;

      if (Connection.State == ConnectionState.Closed)
      {
        Connection.Open();
        isClosed = true;
      }

      try
      {
        using (SqlCommand command = new SqlCommand())
        {
          command.Connection = Connection;

          command.CommandText = @"UPDATE RegistrarPostbookItem
                                                  SET BackArrivingDate = @Date
                                                  WHERE (Id = @Id)";
          command.Parameters.Clear();
          command.Parameters.AddWithValue("@Id", (int)Browser.CurrentRow.Cells[idColumn.Index].Value);
          command.Parameters.AddWithValue("@Date", (DateTime)ArrivingDateEdit.Value);
          command.ExecuteNonQuery();

          // The type test fails for an empty database value in the cell, so rows with no linked
          // registry entry run only the first update.
          if (Browser.CurrentRow.Cells[registrarIdColumn.Index].Value is int)
          {
            // Ha van társított iktatott tétel, azon is beírjuk az érkezés dátumát
            command.CommandText = @"UPDATE Registrar
                                              SET BackArrivingDate = @Date
                                              WHERE (Id = @Id)";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@Id", (int)Browser.CurrentRow.Cells[registrarIdColumn.Index].Value);
            command.Parameters.AddWithValue("@Date", (DateTime)ArrivingDateEdit.Value);
            command.ExecuteNonQuery();
          }
        }
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(this, ex.Message);
      }
      finally
      {
        if (isClosed)
          Connection.Close();
      }

      // Refill runs after success and after failure alike, so the grid shows what the database now
      // holds.
      Refill();
    }

    private void ConnectingBtn_Click(object sender, EventArgs e)
    {
      // A row whose registry id cell already holds an int is already linked, so the handler
      // returns without opening the picker.
      if (Browser.CurrentRow == null || Browser.CurrentRow.Cells[registrarIdColumn.Index].Value is int)
        return;

      int registerId = 0;

      RegistrarBrowserHandler form = new RegistrarBrowserHandler(-1); // All type

      // Cancelling the picker returns before the connection is touched.
      if (form.ShowDialog() != DialogResult.OK)
        return;

      registerId = form.RegistrarId;
      
      bool isClosed = false;

      if (Connection.State == ConnectionState.Closed)
      {
        Connection.Open();
        isClosed = true;
      }

      SqlTransaction transaction = null;

      try
      {
        using (SqlCommand command = new SqlCommand())
        {
          command.Connection = Connection;
          // The transaction can begin only here, after the connection is known to be open.
          transaction = Connection.BeginTransaction();
          command.Transaction = transaction;

          // The link row is inserted first, then the registry entry takes over the item's
          // postbook, post type and tracking number; both statements share one transaction,
          // so a failure in the second also undoes the link row.
          command.CommandText = @"INSERT INTO RegistrarPostbookItemRegistrar (RegistrarId, RegistrarPostbookItemId)
VALUES (@RegistrarId,@RegistrarPostbookItemId)";
          command.Parameters.Clear();
          command.Parameters.Add(new SqlParameter("@RegistrarPostbookItemId", (int)Browser.CurrentRow.Cells[idColumn.Index].Value));
          command.Parameters.Add(new SqlParameter("@RegistrarId", registerId));
          command.ExecuteNonQuery();

          command.CommandText = @"UPDATE Registrar
 SET RegistrarPostbookId = @PostbookId, PostTypeId = @PostTypeId, PostalRegister = @PostalRegister
 WHERE (Id = @Id)";
          command.Parameters.Clear();
          command.Parameters.Add(new SqlParameter("@Id", registerId));
          command.Parameters.Add(new SqlParameter("@PostbookId", (int)Browser.CurrentRow.Cells[postbookIdColumn.Index].Value));
          command.Parameters.Add(new SqlParameter("@PostTypeId", (int)Browser.CurrentRow.Cells[postTypeIdColumn.Index].Value));
          command.Parameters.Add(new SqlParameter("@PostalRegister", (string)Browser.CurrentRow.Cells[postalRegisterColumn.Index].Value));
          command.ExecuteNonQuery();
          transaction.Commit();
        }
      }
      catch (Exception ex)
      {
        // transaction.Connection becomes null once the transaction has been committed or rolled
        // back, so this test avoids a second completion; it is also needed when the failure came
        // from Commit itself.
        if (transaction != null && transaction.Connection != null)
          transaction.Rollback();
        CMessageBox.Warning(this, ex.Message);
      }
      finally
      {
        // Disposal runs whether the transaction committed, rolled back or was never completed.
        if (transaction != null)
          transaction.Dispose();
        if (isClosed)
          Connection.Close();
      }

      Refill();

    }

    #region Windows kód

    /// <summary>
    /// Frees the designer's component container, which owns registrarBindingSource, and then the
    /// base form's resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls and wires their events: both refresh sources go to
    /// Browser_RecRefreshCommand, and the two buttons go to their click handlers. The grid has
    /// AutoGenerateColumns set to false, so only the eight listed columns appear, each bound by
    /// DataPropertyName. The handlers read the id columns by index. NonArrivedCheckBox starts
    /// checked.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PostalRegisterBrowser));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.postalRegisterColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.backArrivingColumn = new Jalsanex.Custom.DateColumn();
      this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.registrarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.postbookIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.postTypeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.registrarBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.postalRegisterBrowserDataSet = new RalbeRio.Registrar.PostalRegisterBrowserDataSet();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.ArrivingBtn = new System.Windows.Forms.ToolStripButton();
      this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
      this.ConnectingBtn = new System.Windows.Forms.ToolStripButton();
      this.PostalReferLabel = new Jalsanex.Custom.TextLabel();
      this.PostalReferEdit = new Jalsanex.Custom.TextEdit();
      this.NonArrivedCheckBox = new System.Windows.Forms.CheckBox();
      this.PartnerLabel = new Jalsanex.Custom.CLabel();
      this.PostalReferCombo = new Jalsanex.Custom.FComboBox();
      this.ArrivingLabel = new System.Windows.Forms.Label();
      this.ArrivingDateEdit = new Jalsanex.Custom.DateEdit();
      this.registrarTableAdapter = new RalbeRio.Registrar.PostalRegisterBrowserDataSetTableAdapters.RegistrarTableAdapter();
      this.NameFilterEdit = new Jalsanex.Custom.TextEdit();
      this.NameFilterCombo = new Jalsanex.Custom.FComboBox();
      this.SepPanel = new System.Windows.Forms.Panel();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.SelectPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
      this.browserToolStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.postalRegisterBrowserDataSet)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.Browser);
      this.DataPanel.Controls.Add(this.SepPanel);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // formManager
      // 
      this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
      // 
      // FilterPanel
      // 
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.Add(this.PostalReferCombo);
      this.FilterPanel.Controls.Add(this.NameFilterCombo);
      this.FilterPanel.Controls.Add(this.PostalReferLabel);
      this.FilterPanel.Controls.Add(this.PartnerLabel);
      this.FilterPanel.Controls.Add(this.NameFilterEdit);
      this.FilterPanel.Controls.Add(this.NonArrivedCheckBox);
      this.FilterPanel.Controls.Add(this.PostalReferEdit);
      this.FilterPanel.Controls.Add(this.browserToolStrip);
      this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
      this.FilterPanel.Controls.SetChildIndex(this.PostalReferEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.NonArrivedCheckBox, 0);
      this.FilterPanel.Controls.SetChildIndex(this.NameFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.PartnerLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.PostalReferLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.NameFilterCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.PostalReferCombo, 0);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Controls.Add(this.ArrivingDateEdit);
      this.SelectPanel.Controls.Add(this.ArrivingLabel);
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // browserToolStrip
      // 
      this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.browserToolStrip.BrowserGrid = this.Browser;
      this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.ArrivingBtn,
            this.toolStripSeparator2,
            this.ConnectingBtn});
      resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
      this.browserToolStrip.Name = "browserToolStrip";
      this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // Browser
      // 
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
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
            this.postalRegisterColumn,
            this.backArrivingColumn,
            this.referenceColumn,
            this.partnerNameColumn,
            this.idColumn,
            this.registrarIdColumn,
            this.postbookIdColumn,
            this.postTypeIdColumn});
      this.Browser.DataSource = this.registrarBindingSource;
      resources.ApplyResources(this.Browser, "Browser");
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.ShowDelete = false;
      this.Browser.ShowInsert = false;
      this.Browser.ShowOpen = false;
      this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
      // 
      // postalRegisterColumn
      // 
      this.postalRegisterColumn.DataPropertyName = "PostalRegister";
      resources.ApplyResources(this.postalRegisterColumn, "postalRegisterColumn");
      this.postalRegisterColumn.Name = "postalRegisterColumn";
      // 
      // backArrivingColumn
      // 
      this.backArrivingColumn.DataPropertyName = "BackArrivingDate";
      resources.ApplyResources(this.backArrivingColumn, "backArrivingColumn");
      this.backArrivingColumn.Name = "backArrivingColumn";
      this.backArrivingColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // referenceColumn
      // 
      this.referenceColumn.DataPropertyName = "Reference";
      resources.ApplyResources(this.referenceColumn, "referenceColumn");
      this.referenceColumn.Name = "referenceColumn";
      // 
      // partnerNameColumn
      // 
      this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.partnerNameColumn.DataPropertyName = "PartnerName";
      resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
      this.partnerNameColumn.Name = "partnerNameColumn";
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "Id";
      resources.ApplyResources(this.idColumn, "idColumn");
      this.idColumn.Name = "idColumn";
      this.idColumn.ReadOnly = true;
      // 
      // registrarIdColumn
      // 
      this.registrarIdColumn.DataPropertyName = "RegistrarId";
      resources.ApplyResources(this.registrarIdColumn, "registrarIdColumn");
      this.registrarIdColumn.Name = "registrarIdColumn";
      this.registrarIdColumn.ReadOnly = true;
      // 
      // postbookIdColumn
      // 
      this.postbookIdColumn.DataPropertyName = "RegistrarPostbookId";
      resources.ApplyResources(this.postbookIdColumn, "postbookIdColumn");
      this.postbookIdColumn.Name = "postbookIdColumn";
      // 
      // postTypeIdColumn
      // 
      this.postTypeIdColumn.DataPropertyName = "PostTypeId";
      resources.ApplyResources(this.postTypeIdColumn, "postTypeIdColumn");
      this.postTypeIdColumn.Name = "postTypeIdColumn";
      // 
      // registrarBindingSource
      // 
      this.registrarBindingSource.DataMember = "Registrar";
      this.registrarBindingSource.DataSource = this.postalRegisterBrowserDataSet;
      // 
      // postalRegisterBrowserDataSet
      // 
      this.postalRegisterBrowserDataSet.DataSetName = "PostalRegisterBrowserDataSet";
      this.postalRegisterBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
      // 
      // ArrivingBtn
      // 
      this.ArrivingBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.move_postbook;
      resources.ApplyResources(this.ArrivingBtn, "ArrivingBtn");
      this.ArrivingBtn.Name = "ArrivingBtn";
      this.ArrivingBtn.Click += new System.EventHandler(this.ArrivingBtn_Click);
      // 
      // toolStripSeparator2
      // 
      this.toolStripSeparator2.Name = "toolStripSeparator2";
      resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
      // 
      // ConnectingBtn
      // 
      this.ConnectingBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.interconnection;
      resources.ApplyResources(this.ConnectingBtn, "ConnectingBtn");
      this.ConnectingBtn.Name = "ConnectingBtn";
      this.ConnectingBtn.Click += new System.EventHandler(this.ConnectingBtn_Click);
      // 
      // PostalReferLabel
      // 
      resources.ApplyResources(this.PostalReferLabel, "PostalReferLabel");
      this.PostalReferLabel.Name = "PostalReferLabel";
      // 
      // PostalReferEdit
      // 
      this.PostalReferEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.PostalReferEdit, "PostalReferEdit");
      this.PostalReferEdit.Name = "PostalReferEdit";
      // 
      // NonArrivedCheckBox
      // 
      resources.ApplyResources(this.NonArrivedCheckBox, "NonArrivedCheckBox");
      this.NonArrivedCheckBox.Checked = true;
      this.NonArrivedCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.NonArrivedCheckBox.Name = "NonArrivedCheckBox";
      this.NonArrivedCheckBox.UseVisualStyleBackColor = true;
      // 
      // PartnerLabel
      // 
      resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
      this.PartnerLabel.Name = "PartnerLabel";
      // 
      // PostalReferCombo
      // 
      resources.ApplyResources(this.PostalReferCombo, "PostalReferCombo");
      this.PostalReferCombo.Name = "PostalReferCombo";
      // 
      // ArrivingLabel
      // 
      resources.ApplyResources(this.ArrivingLabel, "ArrivingLabel");
      this.ArrivingLabel.Name = "ArrivingLabel";
      // 
      // ArrivingDateEdit
      // 
      this.ArrivingDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.ArrivingDateEdit, "ArrivingDateEdit");
      this.ArrivingDateEdit.Name = "ArrivingDateEdit";
      // 
      // registrarTableAdapter
      // 
      this.registrarTableAdapter.ClearBeforeFill = true;
      // 
      // NameFilterEdit
      // 
      this.NameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.NameFilterEdit, "NameFilterEdit");
      this.NameFilterEdit.Name = "NameFilterEdit";
      // 
      // NameFilterCombo
      // 
      resources.ApplyResources(this.NameFilterCombo, "NameFilterCombo");
      this.NameFilterCombo.Name = "NameFilterCombo";
      // 
      // SepPanel
      // 
      this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
      resources.ApplyResources(this.SepPanel, "SepPanel");
      this.SepPanel.Name = "SepPanel";
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "PostalRegisterBrowser";
      this.Shown += new System.EventHandler(this.PostalReferBrowser_Shown);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.SelectPanel.ResumeLayout(false);
      this.SelectPanel.PerformLayout();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
      this.browserToolStrip.ResumeLayout(false);
      this.browserToolStrip.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.postalRegisterBrowserDataSet)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

  }

}
