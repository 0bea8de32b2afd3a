/*
 * Edits the offer-request letter settings: header, footer, title, subscriber, channel, city and
 * per-language grid rows. All of them are kept as one XML string in a PluginParam row keyed by a
 * fixed Guid. On load the dialog fills the language lookup and fetches that row, then either reads
 * its XML into the letter data set or creates an empty row pair. Every text box and the grid bind
 * through letterParamBindingSource, so edits land in that data set. AcceptChanges writes it back
 * as XML and saves it through the adapter.
 */
using System;
using System.Windows.Forms;

namespace RalbeRio.Purchase.UI.Reports
{
	public class OfferRequestingLetterParamDialog : Jalsanex.Base.XDialogBase
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.TextBox HeaderTextBox;
		private System.Windows.Forms.Label FooterTaextLabel;
		private System.Windows.Forms.Label HeaderTextLabel;
		private System.Windows.Forms.Label TitleLabel;
		private System.Windows.Forms.Label SubscriberLabel;
		private System.Windows.Forms.BindingSource letterParamBindingSource;
		private System.Windows.Forms.TextBox FooterTextBox;
		private System.Windows.Forms.TextBox TitleTextBox;
		private System.Windows.Forms.TextBox SubscriberTextBox;
		private System.Windows.Forms.TextBox ChannelTextBox;
		private System.Windows.Forms.Label ChannelLabel;
		private Jalsanex.Custom.CDataGrid Grid;
		private System.Windows.Forms.Panel SepPanel;
		private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
		/// <summary>
		/// Created at field initialisation rather than in InitializeComponent, so the constructor
		/// can assign the adapter's connection right after SetConnection.
		/// </summary>
		private RalbeRio.Purchase.Reports.OfferRequestingDataSet offerRequestingDataSet = new RalbeRio.Purchase.Reports.OfferRequestingDataSet();
		private RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.PluginParamTableAdapter();
		/// <summary>
		/// Holds only the Language lookup table that feeds the grid's combo column; it is kept
		/// apart from the PluginParam data set.
		/// </summary>
		private RalbeRio.Purchase.Reports.OfferRequestingDataSet offerRequestingDataSet1;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private System.Windows.Forms.DataGridViewComboBoxColumn languageColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
		/// <summary>
		/// Key of the single PluginParam row this dialog reads and writes; it is used both to
		/// filter the Fill and as Id of a newly created row.
		/// </summary>
		private System.Guid guid = new Guid("054200DD-6989-4012-AB9F-125A700D62CC");
		private System.Windows.Forms.TextBox CityTextBox;
		private System.Windows.Forms.Label CityLabel;
		private RalbeRio.Purchase.Reports.OfferRequestingLetterDataSet offerRequestingLetterDataSet;
		private System.Windows.Forms.SplitContainer splitContainer;
		private System.Windows.Forms.GroupBox LanguageGroupBox;


		public OfferRequestingLetterParamDialog()
		{
			this.InitializeComponent();

			// SetConnection must run first so Connection is set before it is handed to the
			// adapter.
			base.SetConnection();
			this.pluginParamTableAdapter.Connection = this.Connection;

		}

		private void OfferRequestingLetterParamDialog_Load(object sender, System.EventArgs e)
		{
			if (!RalbeRio.Login.ContoUser.HasModifyRight("Purchase"))
			{
				base.ReadOnly = true;
			}

			this.languageTableAdapter.Fill(this.offerRequestingDataSet1.Language);

			// Only rows matching the Guid are fetched, and only Rows[0] is used afterwards.
			this.pluginParamTableAdapter.Fill(this.offerRequestingDataSet.PluginParam, this.guid);

			if (this.offerRequestingDataSet.PluginParam.Rows.Count > 0)
			{
				HeaderTextBox.Text = String.Empty;
				FooterTextBox.Text = String.Empty;
				SubscriberTextBox.Text = String.Empty;
				TitleTextBox.Text = String.Empty;
				CityTextBox.Text = String.Empty;

				System.IO.StringReader stringReader = new System.IO.StringReader((string)this.offerRequestingDataSet.PluginParam.Rows[0]["Value"]);
				this.offerRequestingLetterDataSet.ReadXml(stringReader);
			}
			else
			{
				// No stored settings yet: this adds a PluginParam row with an empty Value, so
				// AcceptChanges always has a Rows[0] to write to.
				RalbeRio.Purchase.Reports.OfferRequestingDataSet.PluginParamRow pluginParamRow = (RalbeRio.Purchase.Reports.OfferRequestingDataSet.PluginParamRow)this.offerRequestingDataSet.PluginParam.NewRow();
				pluginParamRow.Id = guid;
				pluginParamRow.Value = String.Empty;
				this.offerRequestingDataSet.PluginParam.Rows.Add((System.Data.DataRow)pluginParamRow);

				// A blank LetterParam row gives the bound text boxes a current row to edit.
				RalbeRio.Purchase.Reports.OfferRequestingLetterDataSet.LetterParamRow letterRow = offerRequestingLetterDataSet.LetterParam.NewLetterParamRow();
				this.offerRequestingLetterDataSet.LetterParam.Rows.Add(letterRow);

			}
		}

		protected override void AcceptChanges()
		{
			// Produces the same XML form that ReadXml parses on the next load.
			System.IO.StringWriter stringWriter = new System.IO.StringWriter();
			this.offerRequestingLetterDataSet.WriteXml(stringWriter);

			this.offerRequestingDataSet.PluginParam.Rows[0]["Value"] = stringWriter;

			// A row added on first load is in Added state and is inserted; on later saves the
			// loaded row is modified and is updated instead.
			this.pluginParamTableAdapter.Update(this.offerRequestingDataSet.PluginParam);
		}

		protected override void RejectChanges()
		{
			this.offerRequestingLetterDataSet.RejectChanges();
		}

		/// <summary>
		/// Pushes pending edits from the bound controls into the current row, then reports true
		/// whatever was edited.
		/// </summary>
		protected override bool HasChanges()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.letterParamBindingSource);

			return true;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Grid rows map Language ids to names through the combo column's ValueMember and
		/// DisplayMember.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferRequestingLetterParamDialog));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.LanguageGroupBox = new System.Windows.Forms.GroupBox();
			this.Grid = new Jalsanex.Custom.CDataGrid();
			this.languageColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.offerRequestingDataSet1 = new RalbeRio.Purchase.Reports.OfferRequestingDataSet();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.letterParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.offerRequestingLetterDataSet = new RalbeRio.Purchase.Reports.OfferRequestingLetterDataSet();
			this.SepPanel = new System.Windows.Forms.Panel();
			this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
			this.CityTextBox = new System.Windows.Forms.TextBox();
			this.CityLabel = new System.Windows.Forms.Label();
			this.HeaderTextBox = new System.Windows.Forms.TextBox();
			this.ChannelTextBox = new System.Windows.Forms.TextBox();
			this.HeaderTextLabel = new System.Windows.Forms.Label();
			this.ChannelLabel = new System.Windows.Forms.Label();
			this.FooterTaextLabel = new System.Windows.Forms.Label();
			this.TitleTextBox = new System.Windows.Forms.TextBox();
			this.FooterTextBox = new System.Windows.Forms.TextBox();
			this.SubscriberTextBox = new System.Windows.Forms.TextBox();
			this.SubscriberLabel = new System.Windows.Forms.Label();
			this.TitleLabel = new System.Windows.Forms.Label();
			this.languageTableAdapter = new RalbeRio.Purchase.Reports.OfferRequestingDataSetTableAdapters.LanguageTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.LanguageGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.offerRequestingDataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.letterParamBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.offerRequestingLetterDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.splitContainer);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.OkBtn, "OkBtn");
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// splitContainer
			// 
			resources.ApplyResources(this.splitContainer, "splitContainer");
			this.splitContainer.Name = "splitContainer";
			// 
			// splitContainer.Panel1
			// 
			this.splitContainer.Panel1.Controls.Add(this.LanguageGroupBox);
			resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
			// 
			// splitContainer.Panel2
			// 
			this.splitContainer.Panel2.Controls.Add(this.CityTextBox);
			this.splitContainer.Panel2.Controls.Add(this.CityLabel);
			this.splitContainer.Panel2.Controls.Add(this.HeaderTextBox);
			this.splitContainer.Panel2.Controls.Add(this.ChannelTextBox);
			this.splitContainer.Panel2.Controls.Add(this.HeaderTextLabel);
			this.splitContainer.Panel2.Controls.Add(this.ChannelLabel);
			this.splitContainer.Panel2.Controls.Add(this.FooterTaextLabel);
			this.splitContainer.Panel2.Controls.Add(this.TitleTextBox);
			this.splitContainer.Panel2.Controls.Add(this.FooterTextBox);
			this.splitContainer.Panel2.Controls.Add(this.SubscriberTextBox);
			this.splitContainer.Panel2.Controls.Add(this.SubscriberLabel);
			this.splitContainer.Panel2.Controls.Add(this.TitleLabel);
			// 
			// LanguageGroupBox
			// 
			this.LanguageGroupBox.Controls.Add(this.Grid);
			this.LanguageGroupBox.Controls.Add(this.SepPanel);
			this.LanguageGroupBox.Controls.Add(this.dataGridToolStrip1);
			resources.ApplyResources(this.LanguageGroupBox, "LanguageGroupBox");
			this.LanguageGroupBox.Name = "LanguageGroupBox";
			this.LanguageGroupBox.TabStop = false;
			// 
			// Grid
			// 
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
			this.Grid.AutoGenerateColumns = false;
			this.Grid.BackgroundColor = System.Drawing.Color.White;
			this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageColumn,
            this.idColumn});
			this.Grid.DataSource = this.letterParamBindingSource;
			resources.ApplyResources(this.Grid, "Grid");
			this.Grid.MultiSelect = false;
			this.Grid.Name = "Grid";
			// 
			// languageColumn
			// 
			this.languageColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.languageColumn.DataPropertyName = "Language";
			this.languageColumn.DataSource = this.languageBindingSource;
			this.languageColumn.DisplayMember = "Name";
			this.languageColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.languageColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.languageColumn, "languageColumn");
			this.languageColumn.Name = "languageColumn";
			this.languageColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.languageColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.languageColumn.ValueMember = "Id";
			// 
			// languageBindingSource
			// 
			this.languageBindingSource.DataMember = "Language";
			this.languageBindingSource.DataSource = this.offerRequestingDataSet1;
			// 
			// offerRequestingDataSet1
			// 
			this.offerRequestingDataSet1.DataSetName = "OfferRequestingDataSet";
			this.offerRequestingDataSet1.EnforceConstraints = false;
			this.offerRequestingDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// idColumn
			// 
			this.idColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			// 
			// letterParamBindingSource
			// 
			this.letterParamBindingSource.DataMember = "LetterParam";
			this.letterParamBindingSource.DataSource = this.offerRequestingLetterDataSet;
			// 
			// offerRequestingLetterDataSet
			// 
			this.offerRequestingLetterDataSet.DataSetName = "OfferRequestingLetterDataSet";
			this.offerRequestingLetterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// SepPanel
			// 
			this.SepPanel.BackColor = System.Drawing.Color.FromArgb(173, 165, 153);
			resources.ApplyResources(this.SepPanel, "SepPanel");
			this.SepPanel.Name = "SepPanel";
			// 
			// dataGridToolStrip1
			// 
			this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			this.dataGridToolStrip1.DataGrid = this.Grid;
			resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
			this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip1.ImagesOnly = true;
			this.dataGridToolStrip1.Name = "dataGridToolStrip1";
			this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// CityTextBox
			// 
			this.CityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "City", true));
			resources.ApplyResources(this.CityTextBox, "CityTextBox");
			this.CityTextBox.Name = "CityTextBox";
			// 
			// CityLabel
			// 
			resources.ApplyResources(this.CityLabel, "CityLabel");
			this.CityLabel.Name = "CityLabel";
			// 
			// HeaderTextBox
			// 
			this.HeaderTextBox.AcceptsReturn = true;
			this.HeaderTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "TextHeader", true));
			resources.ApplyResources(this.HeaderTextBox, "HeaderTextBox");
			this.HeaderTextBox.Name = "HeaderTextBox";
			// 
			// ChannelTextBox
			// 
			this.ChannelTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "Channel", true));
			resources.ApplyResources(this.ChannelTextBox, "ChannelTextBox");
			this.ChannelTextBox.Name = "ChannelTextBox";
			// 
			// HeaderTextLabel
			// 
			resources.ApplyResources(this.HeaderTextLabel, "HeaderTextLabel");
			this.HeaderTextLabel.Name = "HeaderTextLabel";
			// 
			// ChannelLabel
			// 
			resources.ApplyResources(this.ChannelLabel, "ChannelLabel");
			this.ChannelLabel.Name = "ChannelLabel";
			// 
			// FooterTaextLabel
			// 
			resources.ApplyResources(this.FooterTaextLabel, "FooterTaextLabel");
			this.FooterTaextLabel.Name = "FooterTaextLabel";
			// 
			// TitleTextBox
			// 
			this.TitleTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "Title", true));
			resources.ApplyResources(this.TitleTextBox, "TitleTextBox");
			this.TitleTextBox.Name = "TitleTextBox";
			// 
			// FooterTextBox
			// 
			this.FooterTextBox.AcceptsReturn = true;
			this.FooterTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "TextFooter", true));
			resources.ApplyResources(this.FooterTextBox, "FooterTextBox");
			this.FooterTextBox.Name = "FooterTextBox";
			// 
			// SubscriberTextBox
			// 
			this.SubscriberTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "Susbscriber", true));
			resources.ApplyResources(this.SubscriberTextBox, "SubscriberTextBox");
			this.SubscriberTextBox.Name = "SubscriberTextBox";
			// 
			// SubscriberLabel
			// 
			resources.ApplyResources(this.SubscriberLabel, "SubscriberLabel");
			this.SubscriberLabel.Name = "SubscriberLabel";
			// 
			// TitleLabel
			// 
			resources.ApplyResources(this.TitleLabel, "TitleLabel");
			this.TitleLabel.Name = "TitleLabel";
			// 
			// languageTableAdapter
			// 
			this.languageTableAdapter.ClearBeforeFill = true;
			// 
			// OfferRequestingLetterParamDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "OfferRequestingLetterParamDialog";
			this.Load += new System.EventHandler(this.OfferRequestingLetterParamDialog_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			this.splitContainer.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
			this.splitContainer.ResumeLayout(false);
			this.LanguageGroupBox.ResumeLayout(false);
			this.LanguageGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.offerRequestingDataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.letterParamBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.offerRequestingLetterDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
