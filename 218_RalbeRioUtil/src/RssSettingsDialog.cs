/*
 * Dialog that edits the per-user RSS dataset stored under the same profile key as RssDataManager.
 * On load it reads the stored XML into the dataset that the designer created, and it clears that
 * dataset if the read throws. When the tables are empty it then seeds one default channel and one
 * settings row with auto-feed off. The grid and the check boxes edit the dataset through two
 * binding sources. Before saving, validation requires that the first channel row is still the
 * built-in one. AcceptChanges writes the whole dataset back with schema.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Plugin;
using Jalsanex.Custom;
using Jalsanex.Util;

#endregion

namespace RalbeRio.Util
{
	public class RssSettingsDialog : XDialogBase
	{
		#region Fields (3) 

		private const string userProfileId = "RalbeRio.Util.RssDataSet";
		private int userId = ContoUser.Id;
		/// <summary>
		/// This name and URL are also the values OnPreValidate requires in the first channel row.
		/// </summary>
		private string defUrl = "http://rss.newsfeed.example/contonet.rss";
		private string defUrlName = "RalbeRio.Net";

		#endregion Fields 

		#region Controls

		private IContainer components;
		private DataGridToolStrip dataGridToolStrip;
		private CDataGrid Grid;
		private Panel panel1;
		private SplitContainer splitContainer1;
		private GroupBox channelGroupBox;
		private BindingSource rssChannelsBindingSource;
		private RssDataSet rssDataSet;
		private GroupBox settingsGroupBox;
		private CheckBox autoFeedCheckBox;
		private BindingSource rssSettingsBindingSource;
		private DataGridViewTextBoxColumn channelNameColumn;
		private DataGridViewTextBoxColumn channelUrlDataGridViewTextBoxColumn;
		private IntegerColumn displayDayNumberColumn;
		private CheckBox newVersionCheckBox;

		#endregion Controls

		#region Constructors (1) 

		public RssSettingsDialog()
		{
			InitializeComponent();
		}

		#endregion Constructors 

		#region TableOperations (3) 

		private void RssSettingsDialog_Load(object sender, EventArgs e)
		{
			try
			{
				PluginParam.ReadXml(rssDataSet, ContoUser.GetProfileValue(userProfileId, string.Empty));
			}
			catch
			{
				// After a failed read the tables are empty, so both default rows below are added.
				rssDataSet.Clear();
			}

			if (rssDataSet.RssChannels.Rows.Count == 0)
			{
				RssDataSet.RssChannelsRow newChannelRow = rssDataSet.RssChannels.NewRssChannelsRow();
				newChannelRow.ChannelName = defUrlName;
				newChannelRow.ChannelUrl = defUrl;
				newChannelRow.DisplayDayNumber = 60;

				rssDataSet.RssChannels.AddRssChannelsRow(newChannelRow);
			}

			if (rssDataSet.RssSettings.Rows.Count == 0)
			{
				RssDataSet.RssSettingsRow rssSettingsRow = rssDataSet.RssSettings.NewRssSettingsRow();
				rssSettingsRow.IsAutoFeed = false;

				rssDataSet.RssSettings.AddRssSettingsRow(rssSettingsRow);
			}
		}
		#endregion TableOperations 

		#region Validates (1) 

		protected override void OnPreValidate()
		{
			base.OnPreValidate();
			// A deleted row's current values can't be read, so it has to be rejected before the
			// cast and the field comparison below.
			if ((rssDataSet.RssChannels.Rows.Count == 0) || (rssDataSet.RssChannels.Rows[0].RowState == DataRowState.Deleted))
			{
				throw new InvalidValueException("Program hírcsatorna nem módosítható");
			}
			RssDataSet.RssChannelsRow channelRow = (RssDataSet.RssChannelsRow)rssDataSet.RssChannels.Rows[0];
			// The check compares only the first row, so users may add or change channels after it
			// but may not edit or remove the built-in one.
			if ((channelRow.ChannelName != defUrlName) || (channelRow.ChannelUrl != defUrl))
			{
				throw new InvalidValueException("Program hírcsatorna nem módosítható");
			}
		}

		#endregion Validates 

		#region XInputBase Overrides (3) 

		protected override void AcceptChanges()
		{
			StringWriter sw = new StringWriter();
			rssDataSet.WriteXml(sw, XmlWriteMode.WriteSchema);

			ContoUser.SetProfileValue(userProfileId, sw.ToString());
		}

		protected override void RejectChanges()
		{
			rssDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Both binding sources are ended before the dataset check, so a value still being
			// typed in a cell or a checkbox is included in it.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(rssSettingsBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(rssChannelsBindingSource);

			return rssDataSet.HasChanges();
		}

		#endregion

		#region Disposes (1)

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion Disposes 

		#region Designer

		/// <summary>
		/// Builds the layout: the settings group with the auto-feed checkbox sits above a fixed
		/// splitter at 55, and the channel grid, bound to RssChannels, fills the space below. The
		/// new-version checkbox is bound to IsNewVersion but is hidden.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle alternatingCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dayCellStyle = new DataGridViewCellStyle();
			this.dataGridToolStrip = new DataGridToolStrip();
			this.Grid = new CDataGrid();
			this.channelNameColumn = new DataGridViewTextBoxColumn();
			this.channelUrlDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			this.displayDayNumberColumn = new IntegerColumn();
			this.rssChannelsBindingSource = new BindingSource();
			this.rssDataSet = new RssDataSet();
			this.panel1 = new Panel();
			this.splitContainer1 = new SplitContainer();
			this.settingsGroupBox = new GroupBox();
			this.autoFeedCheckBox = new CheckBox();
			this.rssSettingsBindingSource = new BindingSource();
			this.channelGroupBox = new GroupBox();
			this.newVersionCheckBox = new CheckBox();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((ISupportInitialize)(this.headRibbon)).BeginInit();
			((ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
			((ISupportInitialize)(this.Grid)).BeginInit();
			((ISupportInitialize)(this.rssChannelsBindingSource)).BeginInit();
			((ISupportInitialize)(this.rssDataSet)).BeginInit();
			((ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.settingsGroupBox.SuspendLayout();
			((ISupportInitialize)(this.rssSettingsBindingSource)).BeginInit();
			this.channelGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.newVersionCheckBox);
			this.FunctionPanel.Location = new Point(0, 331);
			this.FunctionPanel.Size = new Size(566, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.newVersionCheckBox, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.splitContainer1);
			this.DataPanel.Size = new Size(566, 331);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new Point(382, 2);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new Size(566, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new Size(566, 371);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new Size(566, 50);
			// 
			// dataGridToolStrip
			// 
			this.dataGridToolStrip.BackColor = Color.FromArgb(249, 247, 242);
			this.dataGridToolStrip.DataGrid = this.Grid;
			this.dataGridToolStrip.Dock = DockStyle.Bottom;
			this.dataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
			this.dataGridToolStrip.ImagesOnly = true;
			this.dataGridToolStrip.Location = new Point(3, 238);
			this.dataGridToolStrip.Name = "dataGridToolStrip";
			this.dataGridToolStrip.RenderMode = ToolStripRenderMode.System;
			this.dataGridToolStrip.Size = new Size(548, 25);
			this.dataGridToolStrip.TabIndex = 0;
			this.dataGridToolStrip.Text = "dataGridToolStrip1";
			// 
			// Grid
			// 
			alternatingCellStyle.BackColor = Color.FromArgb(237, 232, 216);
			this.Grid.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
			this.Grid.AutoGenerateColumns = false;
			this.Grid.BackgroundColor = Color.White;
			this.Grid.BorderStyle = BorderStyle.None;
			headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			headerCellStyle.BackColor = SystemColors.Control;
			headerCellStyle.Font = new Font("Tahoma", 8.25F);
			headerCellStyle.ForeColor = SystemColors.WindowText;
			headerCellStyle.SelectionBackColor = SystemColors.Highlight;
			headerCellStyle.SelectionForeColor = SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = headerCellStyle;
			this.Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid.Columns.AddRange(new DataGridViewColumn[] {
				this.channelNameColumn,
				this.channelUrlDataGridViewTextBoxColumn,
				this.displayDayNumberColumn});
			this.Grid.DataSource = this.rssChannelsBindingSource;
			this.Grid.Dock = DockStyle.Fill;
			this.Grid.Location = new Point(3, 17);
			this.Grid.MultiSelect = false;
			this.Grid.Name = "Grid";
			this.Grid.Size = new Size(548, 220);
			this.Grid.TabIndex = 2;
			// 
			// channelNameColumn
			// 
			this.channelNameColumn.DataPropertyName = "ChannelName";
			this.channelNameColumn.HeaderText = "Megnevezés";
			this.channelNameColumn.Name = "channelNameColumn";
			this.channelNameColumn.Width = 125;
			// 
			// channelUrlDataGridViewTextBoxColumn
			// 
			this.channelUrlDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.channelUrlDataGridViewTextBoxColumn.DataPropertyName = "ChannelUrl";
			this.channelUrlDataGridViewTextBoxColumn.HeaderText = "Csatorna címe";
			this.channelUrlDataGridViewTextBoxColumn.Name = "channelUrlDataGridViewTextBoxColumn";
			this.channelUrlDataGridViewTextBoxColumn.ToolTipText = "Csatorna címe";
			// 
			// displayDayNumberColumn
			// 
			this.displayDayNumberColumn.DataPropertyName = "DisplayDayNumber";
			dayCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.displayDayNumberColumn.DefaultCellStyle = dayCellStyle;
			this.displayDayNumberColumn.HeaderText = "Nap";
			this.displayDayNumberColumn.Name = "displayDayNumberColumn";
			this.displayDayNumberColumn.ToolTipText = "Megjelenítési napok száma";
			this.displayDayNumberColumn.Width = 35;
			// 
			// rssChannelsBindingSource
			// 
			this.rssChannelsBindingSource.DataMember = "RssChannels";
			this.rssChannelsBindingSource.DataSource = this.rssDataSet;
			// 
			// rssDataSet
			// 
			this.rssDataSet.DataSetName = "RssDataSet";
			this.rssDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// panel1
			// 
			this.panel1.BackColor = Color.FromArgb(173, 168, 153);
			this.panel1.Dock = DockStyle.Bottom;
			this.panel1.Location = new Point(3, 237);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(548, 1);
			this.panel1.TabIndex = 1;
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = DockStyle.Fill;
			this.splitContainer1.FixedPanel = FixedPanel.Panel1;
			this.splitContainer1.Location = new Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.settingsGroupBox);
			this.splitContainer1.Panel1.Padding = new Padding(6, 6, 6, 3);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.channelGroupBox);
			this.splitContainer1.Panel2.Padding = new Padding(6, 0, 6, 6);
			this.splitContainer1.Size = new Size(566, 331);
			this.splitContainer1.SplitterDistance = 55;
			this.splitContainer1.TabIndex = 3;
			// 
			// settingsGroupBox
			// 
			this.settingsGroupBox.Controls.Add(this.autoFeedCheckBox);
			this.settingsGroupBox.Dock = DockStyle.Fill;
			this.settingsGroupBox.Location = new Point(6, 6);
			this.settingsGroupBox.Name = "settingsGroupBox";
			this.settingsGroupBox.Size = new Size(554, 46);
			this.settingsGroupBox.TabIndex = 0;
			this.settingsGroupBox.TabStop = false;
			this.settingsGroupBox.Text = "Beállítási adatok";
			// 
			// autoFeedCheckBox
			// 
			this.autoFeedCheckBox.AutoSize = true;
			this.autoFeedCheckBox.DataBindings.Add(new Binding("Checked", this.rssSettingsBindingSource, "IsAutoFeed", true));
			this.autoFeedCheckBox.Location = new Point(6, 20);
			this.autoFeedCheckBox.Name = "autoFeedCheckBox";
			this.autoFeedCheckBox.Size = new Size(175, 17);
			this.autoFeedCheckBox.TabIndex = 0;
			this.autoFeedCheckBox.Text = "Automatikus olvasás induláskor";
			this.autoFeedCheckBox.UseVisualStyleBackColor = true;
			// 
			// rssSettingsBindingSource
			// 
			this.rssSettingsBindingSource.DataMember = "RssSettings";
			this.rssSettingsBindingSource.DataSource = this.rssDataSet;
			// 
			// channelGroupBox
			// 
			this.channelGroupBox.Controls.Add(this.Grid);
			this.channelGroupBox.Controls.Add(this.panel1);
			this.channelGroupBox.Controls.Add(this.dataGridToolStrip);
			this.channelGroupBox.Dock = DockStyle.Fill;
			this.channelGroupBox.Location = new Point(6, 0);
			this.channelGroupBox.Name = "channelGroupBox";
			this.channelGroupBox.Size = new Size(554, 266);
			this.channelGroupBox.TabIndex = 3;
			this.channelGroupBox.TabStop = false;
			this.channelGroupBox.Text = "Hírcsatornák";
			// 
			// newVersionCheckBox
			// 
			this.newVersionCheckBox.AutoSize = true;
			this.newVersionCheckBox.DataBindings.Add(new Binding("Checked", this.rssSettingsBindingSource, "IsNewVersion", true));
			this.newVersionCheckBox.Location = new Point(12, 10);
			this.newVersionCheckBox.Name = "newVersionCheckBox";
			this.newVersionCheckBox.Size = new Size(119, 17);
			this.newVersionCheckBox.TabIndex = 1;
			this.newVersionCheckBox.Text = "Új verzió ellenőrzés";
			this.newVersionCheckBox.UseVisualStyleBackColor = true;
			this.newVersionCheckBox.Visible = false;
			// 
			// RssSettingsDialog
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(566, 421);
			this.MinimumSize = new Size(263, 132);
			this.Name = "RssSettingsDialog";
			this.Text = "RSS beállítások";
			this.Load += new EventHandler(this.RssSettingsDialog_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((ISupportInitialize)(this.headRibbon)).EndInit();
			((ISupportInitialize)(this.dataGridToolStrip)).EndInit();
			((ISupportInitialize)(this.Grid)).EndInit();
			((ISupportInitialize)(this.rssChannelsBindingSource)).EndInit();
			((ISupportInitialize)(this.rssDataSet)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.settingsGroupBox.ResumeLayout(false);
			this.settingsGroupBox.PerformLayout();
			((ISupportInitialize)(this.rssSettingsBindingSource)).EndInit();
			this.channelGroupBox.ResumeLayout(false);
			this.channelGroupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion Designer
	}
}
