/*
 * Lists the configured aliases from AppConfig.Aliases in a sortable grid bound through a
 * BindingSource, with a name filter and a checkbox that widens the form to show the server and
 * catalog columns. Grid commands for open, insert, delete, refresh and select each arrive at their
 * own handler. Open and insert go through InvokeDetailDialog, which shows AliasDialog and, after
 * OK, refilters and moves the grid back onto the saved alias. The selected alias is carried in
 * mAliasName and restored by SetPrimaryKey. When AppConfig.ReadOnlyAliases is true, new aliases
 * and deletions are refused with a no-rights message, and existing aliases open read-only.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.Config
{
  public class AliasBrowser : BrowserBase
  {
    string mAliasName = string.Empty;
    int StartupClientWidth;

    // Вычисляемые свойства //
    public string AliasName
    {
      // Reading has a side effect: it overwrites mAliasName with the current row's name, or with
      // an empty string when there is no current row. A value stored through the setter therefore
      // lasts only until the next read.
      get
      {
        mAliasName = string.Empty;
        if (Browser.CurrentRow != null)
        {
          mAliasName = (string)Browser.CurrentRow.Cells[aliasColumn.Index].Value;
        }
        return mAliasName;
      }
      set
      {
        mAliasName = value;
      }
    }
    public string NameFilter { get; set; }

    // Конструктор, диструктор //
    public AliasBrowser()
    {
      // WinForms
      InitializeComponent();
      // Taken after InitializeComponent, so this is the designed width. The details toggle uses it
      // as both the minimum width and the restore width.
      StartupClientWidth = ClientSize.Width;
      NameFilter = string.Empty;
    }


    // Вызов формы детализации //
    RecResults InvokeDetailDialog(string aliasName)
    {
      // An empty name means a new alias. In read-only mode it is refused before any dialog opens.
      // The NoRights result also ends the loop in Browser_RecOpenMultiCommand.
      if (string.IsNullOrEmpty(aliasName) && AppConfig.ReadOnlyAliases == true)
      {
        CMessageBox.NoRights(this);
        return RecResults.NoRights;
      }

      // Stays Initial when the dialog is cancelled, and ShowRecDetailResult is called with it
      // either way.
      RecResults results = RecResults.Initial;
      using (AliasDialog dialog = new AliasDialog(aliasName))
      {
        dialog.ReadOnly = AppConfig.ReadOnlyAliases;

        if (dialog.ShowDialog(this) == DialogResult.OK)
        {
          results = RecResults.Success;

          // Запрос информации //
          Browser.SuspendLayout();
          Refill();
          // SetPrimaryKey reads the mAliasName field, not the getter, so the saved name set here
          // is the one it searches for after Refill.
          AliasName = dialog.AliasName;
          SetPrimaryKey();
          Browser.ResumeLayout(false);
        }
      }

      ShowRecDetailResult(results);
      return results;
    }
    
    // Загрузка отчета //
    private void AliasBrowser_Load(object sender, EventArgs e)
    {
      Browser.SuspendLayout();
      // Changing Checked raises CheckedChanged, so a saved "show details" setting also resizes the
      // form and shows the columns.
      showDetailsCheck.Checked = AppConfig.ShowAliasDetails;
      aliasesBindingSource.DataSource = AppConfig.Aliases;
      Browser.Sort(aliasColumn, ListSortDirection.Ascending);
      aliasColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
      nameFilterValueEdit.Value = NameFilter;
      Refill();
      SetPrimaryKey();
      Browser.ResumeLayout(false);
    }
    private void Refill()
    {
      Browser.SuspendLayout();
      NameFilter = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterValueEdit.Text);
      // A built filter of zero or one character clears filtering and shows every alias. Anything
      // longer is applied as a LIKE pattern on the Name column.
      if (NameFilter.Length > 1)
      {
        aliasesBindingSource.Filter = string.Format("[Name] LIKE '{0}'", NameFilter);
      }
      else
      {
        aliasesBindingSource.RemoveFilter();
      }
      Browser.ResumeLayout(false);
    }
    private void SetPrimaryKey()
    {
      Browser.SuspendLayout();
      // Find returns the index of the row whose Name equals mAliasName, and the binding source
      // moves there.
      aliasesBindingSource.Position = aliasesBindingSource.Find(aliasColumn.DataPropertyName, mAliasName);
      Browser.ResumeLayout(false);
    }

    // Обработка событий CBrowserGrid //

    // Отображение подробностей //
    private void showDetailsCheck_CheckedChanged(object sender, EventArgs e)
    {
      this.SuspendLayout();
      Browser.SuspendLayout();

      if (showDetailsCheck.Checked == true)
      {
        // The width never drops below StartupClientWidth. For example, a minimum alias width of
        // 100 plus columns of 120 and 120 plus a 17-pixel scrollbar gives 357. A startup width of
        // 300 grows to 357, while 400 stays 400.
        this.ClientSize = new Size(Math.Max(StartupClientWidth, aliasColumn.MinimumWidth + serverColumn.Width + catalogColumn.Width + SystemInformation.VerticalScrollBarWidth), this.ClientSize.Height);
      }
      else
      {
        this.ClientSize = new Size(StartupClientWidth, this.ClientSize.Height);
      }
      serverColumn.Visible = catalogColumn.Visible = showDetailsCheck.Checked;
      // Stored back into the config so the next Load restores it.
      AppConfig.ShowAliasDetails = showDetailsCheck.Checked;

      Browser.ResumeLayout();
      this.ResumeLayout();
    }

    /// упорядочение
    void Browser_Sorted(object sender, EventArgs e)
    {
      aliasesBindingSource.Position = 0;
    }

    /// просмотр записи главной таблицы 
    private void Browser_RecOpenCommand(object sender, EventArgs e)
    {
      InvokeDetailDialog(AliasName);
    }
    /// просмотр записей главной таблицы 
    private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
    {
      if (Browser.CurrentRow != null)
      {
        string aliasName;
        RecResults result = RecResults.Success;
        // Walks from the current row to the end, one dialog per row. Cancelled dialogs do not stop
        // it; only NoRights does.
        for (int i = Browser.CurrentRow.Index; result != RecResults.NoRights && i < Browser.RowCount; i++)
        {
          aliasName = (string)Browser.Rows[i].Cells[aliasColumn.Index].Value;
          result = InvokeDetailDialog(aliasName);
        }
      }
    }
    /// обновление перечня записей в гриде
    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
      Browser.SuspendLayout();
      try
      {
        // Reading AliasName captures the current row's name, so after refilling the grid returns
        // to that same row. FormRefresh is also routed here.
        mAliasName = AliasName;
        Refill();
        SetPrimaryKey();
      }
      finally
      {
        Browser.ResumeLayout(false);
      }
    }
    /// обработка (ОК)
    private void Browser_RecSelectCommand(object sender, EventArgs e)
    {
      // Select only acts while the OK button is shown.
      if (OkBtn.Visible == true)
      {
        OkBtn_Click(sender, e);//закрываем форму по кнопке ОК
      }
    }
    /// удаление 
    private void Browser_RecDeleteCommand(object sender, EventArgs e)
    {
      // With no current row there is nothing to delete.
      if (string.IsNullOrEmpty(AliasName)) return;
      if (AppConfig.ReadOnlyAliases == true)
      {
        CMessageBox.NoRights(this);
      }
      else
      {
        string currentInfo = Browser.GetCurrentRecInfo();

        if (ConfirmRecDelete(currentInfo) == false) return;

        RecResults result = RecResults.Initial;
        int currentPos = Browser.CurrentCell.RowIndex;
        ConfigDataSet.AliasRow aliasRow = AppConfig.Aliases.FindByName(AliasName);
        if (aliasRow != null)
        {
          AppConfig.Aliases.RemoveAliasRow(aliasRow);
          result = RecResults.Success;
        }
        else
        {
          // A name no longer present in the table is reported as already deleted rather than as a
          // failure.
          result = RecResults.Deleted;
        }

        Browser.SuspendLayout();
        // Only the filter is reapplied, and the position is not restored here.
        Refill();
        Browser.ResumeLayout(false);

        ShowRecDeleteResult(result, currentInfo);
      }
    }
    /// вставка новой записи
    private void Browser_RecInsertCommand(object sender, EventArgs e)
    {
      InvokeDetailDialog(string.Empty);
    }
    private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
    {
      RecResults result = RecResults.Success;
      // Keeps offering new-alias dialogs until one is cancelled or refused; only a saved alias
      // (Success) starts another round.
      while (result == RecResults.Success)
      {
        result = InvokeDetailDialog(string.Empty);
      }
    }

    private CBrowserGrid Browser;
    private BrowserToolStrip BrowserTools;
    private BindingSource aliasesBindingSource;
    private DataGridViewTextBoxColumn aliasColumn;
    private DataGridViewTextBoxColumn serverColumn;
    private DataGridViewTextBoxColumn catalogColumn;
    private CheckBox showDetailsCheck;
    private TextEdit nameFilterValueEdit;
    private FComboBox nameFilterTypeCombo;
    private CLabel nameFilterLabel;
    private IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AliasBrowser));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.aliasColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.serverColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.catalogColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.aliasesBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
      this.showDetailsCheck = new System.Windows.Forms.CheckBox();
      this.nameFilterValueEdit = new Jalsanex.Custom.TextEdit();
      this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.nameFilterLabel = new Jalsanex.Custom.CLabel();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.aliasesBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.Browser);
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
      this.FilterPanel.Controls.Add(this.BrowserTools);
      this.FilterPanel.Controls.Add(this.showDetailsCheck);
      this.FilterPanel.Controls.Add(this.nameFilterValueEdit);
      this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.nameFilterLabel);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameFilterValueEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.showDetailsCheck, 0);
      this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
      // 
      // SelectPanel
      // 
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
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
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.aliasColumn,
            this.serverColumn,
            this.catalogColumn});
      this.Browser.DataSource = this.aliasesBindingSource;
      resources.ApplyResources(this.Browser, "Browser");
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.ShowOpenMulti = true;
      this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
      this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
      this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
      this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
      this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
      this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
      this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
      this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
      // 
      // aliasColumn
      // 
      this.aliasColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.aliasColumn.DataPropertyName = "Name";
      resources.ApplyResources(this.aliasColumn, "aliasColumn");
      this.aliasColumn.Name = "aliasColumn";
      this.aliasColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // serverColumn
      // 
      this.serverColumn.DataPropertyName = "Server";
      resources.ApplyResources(this.serverColumn, "serverColumn");
      this.serverColumn.Name = "serverColumn";
      // 
      // catalogColumn
      // 
      this.catalogColumn.DataPropertyName = "Catalog";
      resources.ApplyResources(this.catalogColumn, "catalogColumn");
      this.catalogColumn.Name = "catalogColumn";
      // 
      // aliasesBindingSource
      // 
      this.aliasesBindingSource.DataSource = typeof(Jalsanex.Profile.ConfigDataSet.AliasDataTable);
      // 
      // BrowserTools
      // 
      this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
      this.BrowserTools.BrowserGrid = this.Browser;
      this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      resources.ApplyResources(this.BrowserTools, "BrowserTools");
      this.BrowserTools.Name = "BrowserTools";
      this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // showDetailsCheck
      // 
      resources.ApplyResources(this.showDetailsCheck, "showDetailsCheck");
      this.showDetailsCheck.Name = "showDetailsCheck";
      this.showDetailsCheck.UseVisualStyleBackColor = true;
      this.showDetailsCheck.CheckedChanged += new System.EventHandler(this.showDetailsCheck_CheckedChanged);
      // 
      // nameFilterValueEdit
      // 
      this.nameFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.nameFilterValueEdit, "nameFilterValueEdit");
      this.nameFilterValueEdit.Name = "nameFilterValueEdit";
      // 
      // nameFilterTypeCombo
      // 
      resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
      this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
      // 
      // nameFilterLabel
      // 
      resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
      this.nameFilterLabel.Name = "nameFilterLabel";
      // 
      // AliasBrowser
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "AliasBrowser";
      this.ShowInfoLabel = false;
      this.Load += new System.EventHandler(this.AliasBrowser_Load);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.aliasesBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
