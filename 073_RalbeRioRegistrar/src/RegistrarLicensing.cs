/*
 * Shows the current user's registrar tasks in a read-only grid and lets the user set or clear a
 * licencing date on each task, with a required description for every dated task. The constructor
 * prepares the connection and user label, and SafeLoad fills the grid through Refill. The toolbar
 * button edits the selected row. OnPerformAction validates all rows, saves them, then sets
 * IsArranged on each registrar whose check query returns no rows, and reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Registrar;
using Jalsanex.Util;

using RalbeRio.Registrar.UI;

namespace RalbeRio.Registrar
{
    using Label = System.Windows.Forms.Label;
  public class RegistrarLicensing : ActionBase
  {
    #region Members

    private GroupBox UserGroupBox;
    private BrowserToolStrip browserTools;
    private Label UserTextLabel;
    private Label UserLabel;
    private Panel SepPanel;
    private Panel SepaeratePanel;
    private CBrowserGrid Browser;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripButton ContractPassingBtn;
    private BindingSource registrarTaskBindingSource;
    private RegistrarLicensingDataSet registrarLicensingDataSet;
    private RegistrarLicensingDataSetTableAdapters.RegistrarTaskTableAdapter registrarTaskTableAdapter;
    private Panel TaskPanel;
    private TextBox TaskDescriptionTextBox;
    private Label DescriptionLabel;
    private Panel SelectPanel;
    private RadioButton AllTaskRadioBtn;
    private RadioButton UnlicencedTaskRadioBtn;
    private RadioButton LicencedTaskRadioBtn;
    private BindingSource checkRegistrarTaskBindingSource;
    private RegistrarLicensingDataSetTableAdapters.CheckRegistrarTaskTableAdapter checkRegistrarTaskTableAdapter;
    private DataGridViewTextBoxColumn referenceColumn;
    private DataGridViewTextBoxColumn taskDescriptionColumn;
    private DateColumn deadLineColumn;
    private DateColumn licencingDateColumn;
    private IdentityColumn idDataGridViewTextBoxColumn;
    private IdentityColumn registrarIdColumn;
    private DataGridViewTextBoxColumn lLicencingDescriptionColumn;
    private System.ComponentModel.IContainer components = null;

    #endregion Members

    #region Constructor

		public RegistrarLicensing() 
    {
			InitializeComponent();

      // Runs in the constructor, so it comes before the first Refill and before OnPerformAction
      // uses Connection.
      SetConnection();
      UserTextLabel.Text = ContoUser.FullName;

    }

    #endregion

    #region Common Events

    #region SafeLoad

    protected override void SafeLoad()
    {
      
      Refill();  
    }

    #endregion Saveload
        
    #endregion Common Events
    
    #region Methods
    private void Refill()
    {
      // The filter value depends on the radio buttons: 1 for licenced, 0 for unlicenced, and -1
      // when neither is checked, which means All is selected. The designer checks Unlicenced by
      // default, so the first load passes 0.
      int variant = -1;
     
      if (LicencedTaskRadioBtn.Checked) variant = 1;
      if (UnlicencedTaskRadioBtn.Checked) variant = 0;

      // The adapter has ClearBeforeFill set, so each call replaces the table's rows instead of
      // adding to them.
      registrarTaskTableAdapter.Fill(registrarLicensingDataSet.RegistrarTask, ContoUser.Id, variant);
    }

    
    private void ContractPassingBtn_Click(object sender, EventArgs e)
    {
      if (Browser.CurrentRow == null) return;

      // Toggles the date. A date already present is cleared to DBNull, and any other value becomes
      // today's date. The grid is read-only to the user, so this button is the only path in this
      // form that edits the date.
      if (Browser.CurrentRow.Cells[licencingDateColumn.Index].Value is DateTime)
      {
        Browser.CurrentRow.Cells[licencingDateColumn.Index].Value = DBNull.Value;
      }
      else
      {
        Browser.CurrentRow.Cells[licencingDateColumn.Index].Value = DateTime.Today;
      }
      
    }

    protected override void OnPerformAction()
    {
      #region Ellenõriz

      if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No) return;

      foreach (DataGridViewRow gridViewRow in Browser.Rows)
      {
        // Gives the description an empty string wherever it or the date is DBNull. This lets the
        // Length check below read the typed column without hitting a null value.
        if (gridViewRow.Cells[lLicencingDescriptionColumn.Index].Value == DBNull.Value || gridViewRow.Cells[licencingDateColumn.Index].Value == DBNull.Value)
        {
          gridViewRow.Cells[lLicencingDescriptionColumn.Index].Value = string.Empty;
        }
      }
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(registrarTaskBindingSource);
      
      foreach (RegistrarLicensingDataSet.RegistrarTaskRow recordRow in registrarLicensingDataSet.RegistrarTask)
      {
        // Any dated row with an empty description stops the whole save before anything is written.
        if (!recordRow.IsLicencingDateNull() && recordRow.LicencingDescription.Length == 0)
        {
          CMessageBox.Warning(this, "Indolás megadása kötelező!");
          return;
        }
        
        // Undated rows have their description set back to null, so the empty string added above is
        // never stored.
        if (recordRow.IsLicencingDateNull()) recordRow.SetLicencingDescriptionNull();
      }

      #endregion Ellenõriz

      try
      {
        registrarTaskTableAdapter.Update(registrarLicensingDataSet.RegistrarTask);
        // Loops over every loaded row, not only the changed ones, and runs the check query for
        // each row's registrar.
        foreach (RegistrarLicensingDataSet.RegistrarTaskRow taskRow in registrarLicensingDataSet.RegistrarTask)
        {
          checkRegistrarTaskTableAdapter.Fill(registrarLicensingDataSet.CheckRegistrarTask, taskRow.RegistrarId);
          // The connection is opened only when it is closed, and it is left open afterwards.
          if(Connection.State == ConnectionState.Closed) Connection.Open();
          if (registrarLicensingDataSet.CheckRegistrarTask.Rows.Count == 0)
          {
          using (SqlCommand fillCommand = new SqlCommand())
          {
            fillCommand.Connection = Connection;
            fillCommand.Parameters.Clear();

            fillCommand.CommandText = "UPDATE Registrar SET IsArranged = 'True' WHERE Id = @Id";

            fillCommand.Parameters.Add(new SqlParameter("@Id", taskRow.RegistrarId));
            fillCommand.ExecuteNonQuery();
          }
          }
        }
       CMessageBox.Success();
       Refill();
      }
      catch (Exception ex)
      {
        // Any failure, whether in Update or in a per-registrar command, shows its message and
        // skips Refill.
        CMessageBox.Warning(this, ex.Message);
      }
    }

    /// <summary>
    /// Reloads using whichever filter radio button is currently selected.
    /// </summary>
    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      Refill();
    }

    private void Browser_RecOpenCommand(object sender, EventArgs e)
    {
      if (Browser.CurrentRow == null) return;
      RegistrarDialogHandler regDialog = new RegistrarDialogHandler();
      // Reads the hidden RegistrarId cell and casts it to int.
      int registrarId = (int) (Browser.CurrentRow.Cells[registrarIdColumn.Index].Value);
      regDialog.InvokeDialog(this, registrarId, System.Data.SqlTypes.SqlBinary.Null);
    }
      #endregion
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// The grid is bound to RegistrarTask. The description text box is bound to
    /// LicencingDescription of the current row, and that box is where the user types the required
    /// text.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.registrarTaskBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.registrarLicensingDataSet = new RalbeRio.Registrar.RegistrarLicensingDataSet();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.ContractPassingBtn = new System.Windows.Forms.ToolStripButton();
      this.UserGroupBox = new System.Windows.Forms.GroupBox();
      this.UserTextLabel = new System.Windows.Forms.Label();
      this.UserLabel = new System.Windows.Forms.Label();
      this.SepPanel = new System.Windows.Forms.Panel();
      this.SepaeratePanel = new System.Windows.Forms.Panel();
      this.TaskPanel = new System.Windows.Forms.Panel();
      this.TaskDescriptionTextBox = new System.Windows.Forms.TextBox();
      this.DescriptionLabel = new System.Windows.Forms.Label();
      this.SelectPanel = new System.Windows.Forms.Panel();
      this.UnlicencedTaskRadioBtn = new System.Windows.Forms.RadioButton();
      this.LicencedTaskRadioBtn = new System.Windows.Forms.RadioButton();
      this.AllTaskRadioBtn = new System.Windows.Forms.RadioButton();
      this.registrarTaskTableAdapter = new RalbeRio.Registrar.RegistrarLicensingDataSetTableAdapters.RegistrarTaskTableAdapter();
      this.checkRegistrarTaskBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.checkRegistrarTaskTableAdapter = new RalbeRio.Registrar.RegistrarLicensingDataSetTableAdapters.CheckRegistrarTaskTableAdapter();
      this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.taskDescriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.deadLineColumn = new Jalsanex.Custom.DateColumn();
      this.licencingDateColumn = new Jalsanex.Custom.DateColumn();
      this.idDataGridViewTextBoxColumn = new Jalsanex.Custom.IdentityColumn();
      this.registrarIdColumn = new Jalsanex.Custom.IdentityColumn();
      this.lLicencingDescriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
      this.browserTools.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.registrarTaskBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.registrarLicensingDataSet)).BeginInit();
      this.UserGroupBox.SuspendLayout();
      this.SepPanel.SuspendLayout();
      this.TaskPanel.SuspendLayout();
      this.SelectPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.checkRegistrarTaskBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 344);
      this.FunctionPanel.Size = new System.Drawing.Size(571, 39);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.Browser);
      this.DataPanel.Controls.Add(this.SepaeratePanel);
      this.DataPanel.Controls.Add(this.TaskPanel);
      this.DataPanel.Controls.Add(this.browserTools);
      this.DataPanel.Controls.Add(this.SelectPanel);
      this.DataPanel.Location = new System.Drawing.Point(0, 48);
      this.DataPanel.Size = new System.Drawing.Size(571, 296);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(478, 1);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(571, 1);
      // 
      // MainPanel
      // 
      this.MainPanel.Controls.Add(this.SepPanel);
      this.MainPanel.Size = new System.Drawing.Size(571, 383);
      this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
      this.MainPanel.Controls.SetChildIndex(this.SepPanel, 0);
      this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
      // 
      // browserTools
      // 
      this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.browserTools.BrowserGrid = this.Browser;
      this.browserTools.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.browserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.ContractPassingBtn});
      this.browserTools.Location = new System.Drawing.Point(0, 244);
      this.browserTools.Name = "browserTools";
      this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this.browserTools.Size = new System.Drawing.Size(571, 25);
      this.browserTools.TabIndex = 2;
      this.browserTools.Text = "browserToolStrip1";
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
            this.referenceColumn,
            this.taskDescriptionColumn,
            this.deadLineColumn,
            this.licencingDateColumn,
            this.idDataGridViewTextBoxColumn,
            this.registrarIdColumn,
            this.lLicencingDescriptionColumn});
      this.Browser.DataSource = this.registrarTaskBindingSource;
      this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Browser.Location = new System.Drawing.Point(0, 0);
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.ReadOnly = true;
      this.Browser.ShowDelete = false;
      this.Browser.ShowInsert = false;
      this.Browser.Size = new System.Drawing.Size(571, 181);
      this.Browser.TabIndex = 3;
      this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
      this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
      // 
      // registrarTaskBindingSource
      // 
      this.registrarTaskBindingSource.DataMember = "RegistrarTask";
      this.registrarTaskBindingSource.DataSource = this.registrarLicensingDataSet;
      // 
      // registrarLicensingDataSet
      // 
      this.registrarLicensingDataSet.DataSetName = "RegistrarLicensingDataSet";
      this.registrarLicensingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
      // 
      // ContractPassingBtn
      // 
      this.ContractPassingBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.passing_no_passing;
      this.ContractPassingBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.ContractPassingBtn.Name = "ContractPassingBtn";
      this.ContractPassingBtn.Size = new System.Drawing.Size(208, 22);
      this.ContractPassingBtn.Text = "Igazolás engedélyezés/visszavonás";
      this.ContractPassingBtn.Click += new System.EventHandler(this.ContractPassingBtn_Click);
      // 
      // UserGroupBox
      // 
      this.UserGroupBox.Controls.Add(this.UserTextLabel);
      this.UserGroupBox.Controls.Add(this.UserLabel);
      this.UserGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
      this.UserGroupBox.Location = new System.Drawing.Point(6, 3);
      this.UserGroupBox.Name = "UserGroupBox";
      this.UserGroupBox.Size = new System.Drawing.Size(559, 37);
      this.UserGroupBox.TabIndex = 3;
      this.UserGroupBox.TabStop = false;
      // 
      // UserTextLabel
      // 
      this.UserTextLabel.AutoSize = true;
      this.UserTextLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.UserTextLabel.Location = new System.Drawing.Point(80, 14);
      this.UserTextLabel.Name = "UserTextLabel";
      this.UserTextLabel.Size = new System.Drawing.Size(12, 14);
      this.UserTextLabel.TabIndex = 1;
      this.UserTextLabel.Text = "-";
      // 
      // UserLabel
      // 
      this.UserLabel.AutoSize = true;
      this.UserLabel.Location = new System.Drawing.Point(6, 14);
      this.UserLabel.Name = "UserLabel";
      this.UserLabel.Size = new System.Drawing.Size(67, 13);
      this.UserLabel.TabIndex = 0;
      this.UserLabel.Text = "Felhasználó:";
      // 
      // SepPanel
      // 
      this.SepPanel.Controls.Add(this.UserGroupBox);
      this.SepPanel.Dock = System.Windows.Forms.DockStyle.Top;
      this.SepPanel.Location = new System.Drawing.Point(0, 0);
      this.SepPanel.Name = "SepPanel";
      this.SepPanel.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
      this.SepPanel.Size = new System.Drawing.Size(571, 48);
      this.SepPanel.TabIndex = 4;
      // 
      // SepaeratePanel
      // 
      this.SepaeratePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      this.SepaeratePanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.SepaeratePanel.Location = new System.Drawing.Point(0, 181);
      this.SepaeratePanel.Name = "SepaeratePanel";
      this.SepaeratePanel.Size = new System.Drawing.Size(571, 1);
      this.SepaeratePanel.TabIndex = 4;
      // 
      // TaskPanel
      // 
      this.TaskPanel.Controls.Add(this.TaskDescriptionTextBox);
      this.TaskPanel.Controls.Add(this.DescriptionLabel);
      this.TaskPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.TaskPanel.Location = new System.Drawing.Point(0, 182);
      this.TaskPanel.Name = "TaskPanel";
      this.TaskPanel.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.TaskPanel.Size = new System.Drawing.Size(571, 62);
      this.TaskPanel.TabIndex = 12;
      // 
      // TaskDescriptionTextBox
      // 
      this.TaskDescriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.registrarTaskBindingSource, "LicencingDescription", true));
      this.TaskDescriptionTextBox.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.TaskDescriptionTextBox.Location = new System.Drawing.Point(0, 26);
      this.TaskDescriptionTextBox.Multiline = true;
      this.TaskDescriptionTextBox.Name = "TaskDescriptionTextBox";
      this.TaskDescriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.TaskDescriptionTextBox.Size = new System.Drawing.Size(571, 36);
      this.TaskDescriptionTextBox.TabIndex = 1;
      // 
      // DescriptionLabel
      // 
      this.DescriptionLabel.AutoSize = true;
      this.DescriptionLabel.Location = new System.Drawing.Point(4, 7);
      this.DescriptionLabel.Name = "DescriptionLabel";
      this.DescriptionLabel.Size = new System.Drawing.Size(57, 13);
      this.DescriptionLabel.TabIndex = 0;
      this.DescriptionLabel.Text = "Indoklás:*";
      // 
      // SelectPanel
      // 
      this.SelectPanel.Controls.Add(this.UnlicencedTaskRadioBtn);
      this.SelectPanel.Controls.Add(this.LicencedTaskRadioBtn);
      this.SelectPanel.Controls.Add(this.AllTaskRadioBtn);
      this.SelectPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.SelectPanel.Location = new System.Drawing.Point(0, 269);
      this.SelectPanel.Name = "SelectPanel";
      this.SelectPanel.Size = new System.Drawing.Size(571, 27);
      this.SelectPanel.TabIndex = 13;
      // 
      // UnlicencedTaskRadioBtn
      // 
      this.UnlicencedTaskRadioBtn.AutoSize = true;
      this.UnlicencedTaskRadioBtn.Checked = true;
      this.UnlicencedTaskRadioBtn.Location = new System.Drawing.Point(7, 4);
      this.UnlicencedTaskRadioBtn.Name = "UnlicencedTaskRadioBtn";
      this.UnlicencedTaskRadioBtn.Size = new System.Drawing.Size(115, 17);
      this.UnlicencedTaskRadioBtn.TabIndex = 2;
      this.UnlicencedTaskRadioBtn.TabStop = true;
      this.UnlicencedTaskRadioBtn.Text = "Igazolatlan teendő";
      this.UnlicencedTaskRadioBtn.UseVisualStyleBackColor = true;
      // 
      // LicencedTaskRadioBtn
      // 
      this.LicencedTaskRadioBtn.AutoSize = true;
      this.LicencedTaskRadioBtn.Location = new System.Drawing.Point(128, 4);
      this.LicencedTaskRadioBtn.Name = "LicencedTaskRadioBtn";
      this.LicencedTaskRadioBtn.Size = new System.Drawing.Size(100, 17);
      this.LicencedTaskRadioBtn.TabIndex = 1;
      this.LicencedTaskRadioBtn.Text = "Igazolt teendők";
      this.LicencedTaskRadioBtn.UseVisualStyleBackColor = true;
      // 
      // AllTaskRadioBtn
      // 
      this.AllTaskRadioBtn.AutoSize = true;
      this.AllTaskRadioBtn.Location = new System.Drawing.Point(234, 4);
      this.AllTaskRadioBtn.Name = "AllTaskRadioBtn";
      this.AllTaskRadioBtn.Size = new System.Drawing.Size(96, 17);
      this.AllTaskRadioBtn.TabIndex = 0;
      this.AllTaskRadioBtn.Text = "Összes teendő";
      this.AllTaskRadioBtn.UseVisualStyleBackColor = true;
      // 
      // registrarTaskTableAdapter
      // 
      this.registrarTaskTableAdapter.ClearBeforeFill = true;
      // 
      // checkRegistrarTaskBindingSource
      // 
      this.checkRegistrarTaskBindingSource.DataMember = "CheckRegistrarTask";
      this.checkRegistrarTaskBindingSource.DataSource = this.registrarLicensingDataSet;
      // 
      // checkRegistrarTaskTableAdapter
      // 
      this.checkRegistrarTaskTableAdapter.ClearBeforeFill = true;
      // 
      // referenceColumn
      // 
      this.referenceColumn.DataPropertyName = "Reference";
      this.referenceColumn.HeaderText = "Iktatási szám";
      this.referenceColumn.Name = "referenceColumn";
      this.referenceColumn.ReadOnly = true;
      // 
      // taskDescriptionColumn
      // 
      this.taskDescriptionColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.taskDescriptionColumn.DataPropertyName = "TaskDescription";
      this.taskDescriptionColumn.HeaderText = "Teendő";
      this.taskDescriptionColumn.Name = "taskDescriptionColumn";
      this.taskDescriptionColumn.ReadOnly = true;
      // 
      // deadLineColumn
      // 
      this.deadLineColumn.DataPropertyName = "DeadLine";
      this.deadLineColumn.HeaderText = "Határidő";
      this.deadLineColumn.Name = "deadLineColumn";
      this.deadLineColumn.ReadOnly = true;
      this.deadLineColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.deadLineColumn.Width = 75;
      // 
      // licencingDateColumn
      // 
      this.licencingDateColumn.DataPropertyName = "LicencingDate";
      this.licencingDateColumn.HeaderText = "Igazolva";
      this.licencingDateColumn.Name = "licencingDateColumn";
      this.licencingDateColumn.ReadOnly = true;
      this.licencingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.licencingDateColumn.Width = 80;
      // 
      // idDataGridViewTextBoxColumn
      // 
      this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.idDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
      this.idDataGridViewTextBoxColumn.HeaderText = "Id";
      this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
      this.idDataGridViewTextBoxColumn.ReadOnly = true;
      this.idDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.idDataGridViewTextBoxColumn.Visible = false;
      this.idDataGridViewTextBoxColumn.Width = 30;
      // 
      // registrarIdColumn
      // 
      this.registrarIdColumn.DataPropertyName = "RegistrarId";
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.registrarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
      this.registrarIdColumn.HeaderText = "RegistrarId";
      this.registrarIdColumn.Name = "registrarIdColumn";
      this.registrarIdColumn.ReadOnly = true;
      this.registrarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.registrarIdColumn.Visible = false;
      this.registrarIdColumn.Width = 10030;
      // 
      // lLicencingDescriptionColumn
      // 
      this.lLicencingDescriptionColumn.DataPropertyName = "LicencingDescription";
      this.lLicencingDescriptionColumn.HeaderText = "LicencingDescription";
      this.lLicencingDescriptionColumn.Name = "lLicencingDescriptionColumn";
      this.lLicencingDescriptionColumn.ReadOnly = true;
      this.lLicencingDescriptionColumn.Visible = false;
      // 
      // RegistrarLicensing
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(571, 438);
      this.MinimumSize = new System.Drawing.Size(263, 133);
      this.Name = "RegistrarLicensing";
      this.Text = "Teendő (feladat) teljesítés";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.ButtonsPanel.ResumeLayout(false);
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
      this.browserTools.ResumeLayout(false);
      this.browserTools.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.registrarTaskBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.registrarLicensingDataSet)).EndInit();
      this.UserGroupBox.ResumeLayout(false);
      this.UserGroupBox.PerformLayout();
      this.SepPanel.ResumeLayout(false);
      this.TaskPanel.ResumeLayout(false);
      this.TaskPanel.PerformLayout();
      this.SelectPanel.ResumeLayout(false);
      this.SelectPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.checkRegistrarTaskBindingSource)).EndInit();
      this.ResumeLayout(false);

    }
  }
}
