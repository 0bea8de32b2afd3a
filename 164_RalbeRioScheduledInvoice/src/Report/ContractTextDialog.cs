/*
 * Edits named contract text formats. Each format is a title, body and subscriber block of RTF, and
 * all formats are stored together as one XML document in the Value column of the first plugin
 * parameter row selected by a fixed GUID. Load reads that XML into the param dataset and, when
 * editing, fills the three editors from the rows matching FormatId. Before saving, HasChanges
 * copies the editors into a new or existing Param/ParamItem row pair. OnPreValidate blocks a
 * failed load or a missing name, and AcceptChanges writes the param dataset back into that Value
 * cell and updates the database.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.ScheduledInvoice.Report.ContractTextDialogDataSetTableAdapters;
using Jalsanex.Custom;
using System.Collections.Generic;
using RalbeRio.ScheduledInvoice.Report;
using Jalsanex.Util;
using System.IO;
using System.Data;

namespace RalbeRio.ScheduledInvoice.Report 
{
	public class ContractTextDialog : DialogBase
	{

		#region Fields

        /// <summary>
        /// Id of the format being edited. The constructor sets it to -1 until SaveNewParam assigns
        /// a new one; in edit mode, Load and SaveParam pick the Param and ParamItem rows whose Id
        /// and ParamId equal it.
        /// </summary>
        public int FormatId { get; set; }

        private List<System.Collections.DictionaryEntry> jalsanexFields = new List<System.Collections.DictionaryEntry>();

        /// <summary>
        /// Key passed to the table adapter's Fill so that only this dialog's plugin parameter rows
        /// are loaded.
        /// </summary>
        private Guid guid = new Guid("edc82b8a-01f8-4db7-a9ba-d77acef00abd");

        /// <summary>
        /// Holds the PluginParam rows; row 0's Value column carries the serialized param dataset.
        /// </summary>
        private ContractTextDialogDataSet contractTextDialogDataSet = new ContractTextDialogDataSet();

        private PluginParamTableAdapter pluginParamTableAdapter = new PluginParamTableAdapter();

        private IContainer components;

        /// <summary>
        /// Message of a failed XML read in Load. While it is set, OnPreValidate refuses to save, so
        /// AcceptChanges never writes the empty list over the stored settings.
        /// </summary>
        private string loadError;

		#endregion

        #region Constructor
		public ContractTextDialog()
		{
            InitializeComponent();
            
            this.SetConnection();
            this.FormatId = -1;
        }
        #endregion

		#region Protected interface

		protected override void AcceptChanges()
		{
            StringWriter stringWriter = new StringWriter();

            // The schema is written along with the rows of both tables.
            this.contractTextDialogParamDataSet.WriteXml(stringWriter, XmlWriteMode.WriteSchema);

            // Relies on at least one PluginParam row having been loaded. The writer is stored in
            // row 0's Value, and the adapter Update then persists that row.
            this.contractTextDialogDataSet.PluginParam.Rows[0]["Value"] = stringWriter;
            
            this.pluginParamTableAdapter.Update(this.contractTextDialogDataSet.PluginParam);
		}

		protected override void RejectChanges()
		{
            // Only the PluginParam dataset is rolled back here; the param dataset keeps whatever
            // HasChanges copied into it.
            this.contractTextDialogDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
            // The editors are copied into the param dataset first, so the comparison below sees
            // text typed into them. A new record gets a fresh row pair; an existing one has its
            // matching rows overwritten.
            if (this.IsNewRec)
            {
                this.SaveNewParam();
            }
            else
            {
                this.SaveParam();
            }
            
            // Commits any pending edit on the Param binding so that its row reports as changed.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.paramBindingSource);
            
            return this.contractTextDialogParamDataSet.HasChanges() || this.contractTextDialogDataSet.HasChanges();
		}

		protected override void OnPreValidate()
		{
            if (this.loadError != null)
            {
                throw new InvalidValueException(this.loadError);
            }

            // A missing format name is rejected with the standard not-null message.
            if (this.contractNameTextEdit.DataField.IsNull)
            {
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            }
		}
		#endregion

		#region Private implementation
        
        /// <summary>
        /// Elmenti az új rekordot a dataset-be.
        /// </summary>
        private void SaveNewParam()
        {
            // The next Id is one above the largest existing Id: Ids 1 and 3 give 4, and an empty
            // table gives 1. Starting from 0 also means negative Ids never yield a value below 1.
            int newId = 0;

            foreach (ContractTextDialogParamDataSet.ParamRow row in this.contractTextDialogParamDataSet.Param.Rows)
            {
                if (row.Id > newId)
                    newId = row.Id;
            }

            // Nyomtatási forma
            ContractTextDialogParamDataSet.ParamRow rowParam = this.contractTextDialogParamDataSet.Param.NewParamRow();

            rowParam.Name = (string)this.contractNameTextEdit.Value;
            rowParam.Id = newId + 1;

            this.contractTextDialogParamDataSet.Param.Rows.Add(rowParam);

            // The dialog now refers to the new format, so later reads of FormatId return its Id.
            this.FormatId = rowParam.Id;
            
            // Nyomtatási forma adatai
            ContractTextDialogParamDataSet.ParamItemRow rowParamItem = this.contractTextDialogParamDataSet.ParamItem.NewParamItemRow();

            // ParamId links the item row to its Param row.
            rowParamItem.ParamId = rowParam.Id;
            rowParamItem.ContractTitle = this.titleRichTextEdit.RtfText;
            rowParamItem.ContractBody = this.bodyRichTextEdit.RtfText;
            rowParamItem.ContractSubscriber = this.subsriberRichTextEdit.RtfText;

            this.contractTextDialogParamDataSet.ParamItem.AddParamItemRow(rowParamItem);
        }

        /// <summary>
        /// Módosított rekord elmentése.
        /// </summary>
        private void SaveParam()
        {
            // Walks ParamItem and Param with the same index, so it relies on the two tables having
            // equal row counts in matching order. The name and the three texts are updated
            // independently, for whichever row's Id or ParamId equals FormatId.
            for (int i = 0; i < this.contractTextDialogParamDataSet.ParamItem.Rows.Count; i++)
            {
                if ((int)this.contractTextDialogParamDataSet.Param.Rows[i][this.contractTextDialogParamDataSet.Param.IdColumn] == this.FormatId)
                {
                    this.contractTextDialogParamDataSet.Param.Rows[i][this.contractTextDialogParamDataSet.Param.NameColumn] = (string)this.contractNameTextEdit.Value;
                }

                if ((int)this.contractTextDialogParamDataSet.ParamItem.Rows[i][this.contractTextDialogParamDataSet.ParamItem.ParamIdColumn] == this.FormatId)
                {
                    ContractTextDialogParamDataSet.ParamItemRow rowParamItem = (ContractTextDialogParamDataSet.ParamItemRow)this.contractTextDialogParamDataSet.ParamItem.Rows[i];

                    rowParamItem.ContractTitle = this.titleRichTextEdit.RtfText;
                    rowParamItem.ContractBody = this.bodyRichTextEdit.RtfText;
                    rowParamItem.ContractSubscriber = this.subsriberRichTextEdit.RtfText;    
                }
            }
        }

		#endregion

        private void ContractTextDialog_Load(object sender, EventArgs e)
        {
            //Adatok feltöltése
            this.pluginParamTableAdapter.Fill(contractTextDialogDataSet.PluginParam, this.guid);

            // Reading is skipped when no row was found or Value is empty, which leaves the param
            // dataset empty.
            if (this.contractTextDialogDataSet.PluginParam.Rows.Count > 0 && (string)this.contractTextDialogDataSet.PluginParam.Rows[0]["Value"] != string.Empty)
            {
                try
                {
                    // The whole settings XML for this plugin lives in row 0's Value column; a
                    // parse failure warns, and the dialog opens with an empty format list that cannot be saved.
                    PluginParam.ReadXml(this.contractTextDialogParamDataSet, (string)this.contractTextDialogDataSet.PluginParam.Rows[0]["Value"]);
                }
                catch (Exception ex)
                {
                    // Kept for OnPreValidate, which then blocks saving.
                    this.loadError = ex.Message;
                    CMessageBox.Warning(this, ex.Message);
                }
            }

            // Ha modosítás, akkor kiválasztott formátum beállítása
            if (!this.IsNewRec)
            {
                // Uses the same parallel-index walk as SaveParam to fill the name and the three
                // editors from the rows matching FormatId. With no match, the designer's blank RTF
                // stays in the editors.
                for (int i = 0; i < this.contractTextDialogParamDataSet.ParamItem.Rows.Count; i++)
                {
                    if ((int)this.contractTextDialogParamDataSet.Param.Rows[i][this.contractTextDialogParamDataSet.Param.IdColumn] == this.FormatId)
                    {
                        this.contractNameTextEdit.Value = (string)this.contractTextDialogParamDataSet.Param.Rows[i][this.contractTextDialogParamDataSet.Param.NameColumn];
                    }

                    // A kiválasztott formátum megjelenítése
                    if ((int)this.contractTextDialogParamDataSet.ParamItem.Rows[i][this.contractTextDialogParamDataSet.ParamItem.ParamIdColumn] == this.FormatId)
                    {
                        ContractTextDialogParamDataSet.ParamItemRow rowParamItem = (ContractTextDialogParamDataSet.ParamItemRow)this.contractTextDialogParamDataSet.ParamItem.Rows[i];

                        this.titleRichTextEdit.RtfText = rowParamItem.ContractTitle;
                        this.bodyRichTextEdit.RtfText = rowParamItem.ContractBody;
                        this.subsriberRichTextEdit.RtfText = rowParamItem.ContractSubscriber;    
                    }
                }
            }

            // A vezérlők megjelenítése
            this.ShowArrowToTabPage();
            // Editing toolbars are turned on only once the form has loaded; the designer starts
            // the title and subscriber editors with them off.
            this.titleRichTextEdit.ShowEditingButtons = this.bodyRichTextEdit.ShowEditingButtons =this.subsriberRichTextEdit.ShowEditingButtons = true;
        }

        #region Designer stuffs
        /// <summary>
        /// Disposes the components container, which owns the context menu and the binding source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            
            base.Dispose(disposing);
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.Label bodyLabel;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label footerLabel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel namePanel;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel subscriberPanel;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Panel bodyPanel;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ContextMenuStrip ImportMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SaveNewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage0;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel SepPanel;
        private System.Windows.Forms.Label label10;
        private TextEdit contractNameTextEdit;
        private CRichTextEdit titleRichTextEdit;
        private CRichTextEdit bodyRichTextEdit;
        private CRichTextEdit subsriberRichTextEdit;
        /// <summary>
        /// Bound to the Param table of the param dataset; HasChanges ends its edit before
        /// comparing.
        /// </summary>
        private BindingSource paramBindingSource;
        private ContractTextDialogParamDataSet contractTextDialogParamDataSet;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractTextDialog));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bodyLabel = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.footerLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.headerLabel = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage0 = new System.Windows.Forms.TabPage();
            this.titleRichTextEdit = new Jalsanex.Custom.CRichTextEdit();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bodyRichTextEdit = new Jalsanex.Custom.CRichTextEdit();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.subsriberRichTextEdit = new Jalsanex.Custom.CRichTextEdit();
            this.namePanel = new System.Windows.Forms.Panel();
            this.nameLabel = new System.Windows.Forms.Label();
            this.contractNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.bodyPanel = new System.Windows.Forms.Panel();
            this.subscriberPanel = new System.Windows.Forms.Panel();
            this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contractTextDialogParamDataSet = new RalbeRio.ScheduledInvoice.Report.ContractTextDialogParamDataSet();
            this.paramBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage0.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.namePanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ImportMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contractTextDialogParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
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
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.splitContainer1.Panel2.Controls.Add(this.tabControl);
            this.splitContainer1.Panel2.Controls.Add(this.namePanel);
            this.splitContainer1.Panel2.Controls.Add(this.SepPanel);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bodyLabel);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.footerLabel);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.headerLabel);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // bodyLabel
            // 
            this.bodyLabel.BackColor = System.Drawing.Color.White;
            this.bodyLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bodyLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.bodyLabel, "bodyLabel");
            this.bodyLabel.Name = "bodyLabel";
            this.bodyLabel.Click += new System.EventHandler(this.bodyLabel_Click);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // footerLabel
            // 
            this.footerLabel.BackColor = System.Drawing.Color.White;
            this.footerLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.footerLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.footerLabel, "footerLabel");
            this.footerLabel.Name = "footerLabel";
            this.footerLabel.Click += new System.EventHandler(this.footerLabel_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // headerLabel
            // 
            this.headerLabel.BackColor = System.Drawing.Color.White;
            this.headerLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.headerLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.headerLabel, "headerLabel");
            this.headerLabel.Name = "headerLabel";
            this.headerLabel.Click += new System.EventHandler(this.headerLabel_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage0);
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabPage0
            // 
            this.tabPage0.Controls.Add(this.titleRichTextEdit);
            resources.ApplyResources(this.tabPage0, "tabPage0");
            this.tabPage0.Name = "tabPage0";
            this.tabPage0.UseVisualStyleBackColor = true;
            // 
            // titleRichTextEdit
            // 
            resources.ApplyResources(this.titleRichTextEdit, "titleRichTextEdit");
            this.titleRichTextEdit.AutoWordSelection = false;
            this.titleRichTextEdit.BackColor = System.Drawing.Color.White;
            this.titleRichTextEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.titleRichTextEdit.Name = "titleRichTextEdit";
            // 
            // 
            // 
            this.titleRichTextEdit.RichTextBox.AcceptsTab = true;
            this.titleRichTextEdit.RichTextBox.BackColor = System.Drawing.Color.White;
            this.titleRichTextEdit.RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.titleRichTextEdit.RichTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("titleRichTextEdit.RichTextBox.Dock")));
            this.titleRichTextEdit.RichTextBox.Font = ((System.Drawing.Font)(resources.GetObject("titleRichTextEdit.RichTextBox.Font")));
            this.titleRichTextEdit.RichTextBox.Location = ((System.Drawing.Point)(resources.GetObject("titleRichTextEdit.RichTextBox.Location")));
            this.titleRichTextEdit.RichTextBox.Name = "richTextBox";
            this.titleRichTextEdit.RichTextBox.Size = ((System.Drawing.Size)(resources.GetObject("titleRichTextEdit.RichTextBox.Size")));
            this.titleRichTextEdit.RichTextBox.TabIndex = ((int)(resources.GetObject("titleRichTextEdit.RichTextBox.TabIndex")));
            this.titleRichTextEdit.RtfText = "{\\rtf1\\ansi\\ansicpg1250\\deff0\\deflang1038{\\fonttbl{\\f0\\fnil\\fcharset238 Microso" +
    "ft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.titleRichTextEdit.ShowEditingButtons = false;
            // 
            // titleRichTextEdit.Toolbar
            // 
            this.titleRichTextEdit.Toolbar.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("titleRichTextEdit.Toolbar.Appearance")));
            this.titleRichTextEdit.Toolbar.ButtonSize = ((System.Drawing.Size)(resources.GetObject("titleRichTextEdit.Toolbar.ButtonSize")));
            this.titleRichTextEdit.Toolbar.Divider = false;
            this.titleRichTextEdit.Toolbar.DropDownArrows = ((bool)(resources.GetObject("titleRichTextEdit.Toolbar.DropDownArrows")));
            this.titleRichTextEdit.Toolbar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("titleRichTextEdit.Toolbar.ImeMode")));
            this.titleRichTextEdit.Toolbar.Location = ((System.Drawing.Point)(resources.GetObject("titleRichTextEdit.Toolbar.Location")));
            this.titleRichTextEdit.Toolbar.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("titleRichTextEdit.Toolbar.Margin")));
            this.titleRichTextEdit.Toolbar.Name = "tb1";
            this.titleRichTextEdit.Toolbar.ShowToolTips = ((bool)(resources.GetObject("titleRichTextEdit.Toolbar.ShowToolTips")));
            this.titleRichTextEdit.Toolbar.Size = ((System.Drawing.Size)(resources.GetObject("titleRichTextEdit.Toolbar.Size")));
            this.titleRichTextEdit.Toolbar.TabIndex = ((int)(resources.GetObject("titleRichTextEdit.Toolbar.TabIndex")));
            this.titleRichTextEdit.Value = resources.GetObject("titleRichTextEdit.Value");
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bodyRichTextEdit);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bodyRichTextEdit
            // 
            resources.ApplyResources(this.bodyRichTextEdit, "bodyRichTextEdit");
            this.bodyRichTextEdit.AutoWordSelection = false;
            this.bodyRichTextEdit.BackColor = System.Drawing.Color.White;
            this.bodyRichTextEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bodyRichTextEdit.Name = "bodyRichTextEdit";
            // 
            // 
            // 
            this.bodyRichTextEdit.RichTextBox.AcceptsTab = true;
            this.bodyRichTextEdit.RichTextBox.BackColor = System.Drawing.Color.White;
            this.bodyRichTextEdit.RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bodyRichTextEdit.RichTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bodyRichTextEdit.RichTextBox.Dock")));
            this.bodyRichTextEdit.RichTextBox.Font = ((System.Drawing.Font)(resources.GetObject("bodyRichTextEdit.RichTextBox.Font")));
            this.bodyRichTextEdit.RichTextBox.Location = ((System.Drawing.Point)(resources.GetObject("bodyRichTextEdit.RichTextBox.Location")));
            this.bodyRichTextEdit.RichTextBox.Name = "richTextBox";
            this.bodyRichTextEdit.RichTextBox.Size = ((System.Drawing.Size)(resources.GetObject("bodyRichTextEdit.RichTextBox.Size")));
            this.bodyRichTextEdit.RichTextBox.TabIndex = ((int)(resources.GetObject("bodyRichTextEdit.RichTextBox.TabIndex")));
            this.bodyRichTextEdit.RtfText = "{\\rtf1\\ansi\\ansicpg1250\\deff0\\deflang1038{\\fonttbl{\\f0\\fnil\\fcharset238 Microso" +
    "ft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n}\r\n";
            // 
            // bodyRichTextEdit.Toolbar
            // 
            this.bodyRichTextEdit.Toolbar.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("bodyRichTextEdit.Toolbar.Appearance")));
            this.bodyRichTextEdit.Toolbar.ButtonSize = ((System.Drawing.Size)(resources.GetObject("bodyRichTextEdit.Toolbar.ButtonSize")));
            this.bodyRichTextEdit.Toolbar.Divider = false;
            this.bodyRichTextEdit.Toolbar.DropDownArrows = ((bool)(resources.GetObject("bodyRichTextEdit.Toolbar.DropDownArrows")));
            this.bodyRichTextEdit.Toolbar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bodyRichTextEdit.Toolbar.ImeMode")));
            this.bodyRichTextEdit.Toolbar.Location = ((System.Drawing.Point)(resources.GetObject("bodyRichTextEdit.Toolbar.Location")));
            this.bodyRichTextEdit.Toolbar.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("bodyRichTextEdit.Toolbar.Margin")));
            this.bodyRichTextEdit.Toolbar.Name = "tb1";
            this.bodyRichTextEdit.Toolbar.ShowToolTips = ((bool)(resources.GetObject("bodyRichTextEdit.Toolbar.ShowToolTips")));
            this.bodyRichTextEdit.Toolbar.Size = ((System.Drawing.Size)(resources.GetObject("bodyRichTextEdit.Toolbar.Size")));
            this.bodyRichTextEdit.Toolbar.TabIndex = ((int)(resources.GetObject("bodyRichTextEdit.Toolbar.TabIndex")));
            this.bodyRichTextEdit.Value = resources.GetObject("bodyRichTextEdit.Value");
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.subsriberRichTextEdit);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // subsriberRichTextEdit
            // 
            resources.ApplyResources(this.subsriberRichTextEdit, "subsriberRichTextEdit");
            this.subsriberRichTextEdit.AutoWordSelection = false;
            this.subsriberRichTextEdit.BackColor = System.Drawing.Color.White;
            this.subsriberRichTextEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.subsriberRichTextEdit.Name = "subsriberRichTextEdit";
            // 
            // 
            // 
            this.subsriberRichTextEdit.RichTextBox.AcceptsTab = true;
            this.subsriberRichTextEdit.RichTextBox.BackColor = System.Drawing.Color.White;
            this.subsriberRichTextEdit.RichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.subsriberRichTextEdit.RichTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("subsriberRichTextEdit.RichTextBox.Dock")));
            this.subsriberRichTextEdit.RichTextBox.Font = ((System.Drawing.Font)(resources.GetObject("subsriberRichTextEdit.RichTextBox.Font")));
            this.subsriberRichTextEdit.RichTextBox.Location = ((System.Drawing.Point)(resources.GetObject("subsriberRichTextEdit.RichTextBox.Location")));
            this.subsriberRichTextEdit.RichTextBox.Name = "richTextBox";
            this.subsriberRichTextEdit.RichTextBox.Size = ((System.Drawing.Size)(resources.GetObject("subsriberRichTextEdit.RichTextBox.Size")));
            this.subsriberRichTextEdit.RichTextBox.TabIndex = ((int)(resources.GetObject("subsriberRichTextEdit.RichTextBox.TabIndex")));
            this.subsriberRichTextEdit.RtfText = "{\\rtf1\\ansi\\ansicpg1250\\deff0\\deflang1038{\\fonttbl{\\f0\\fnil\\fcharset238 Microso" +
    "ft Sans Serif;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.subsriberRichTextEdit.ShowEditingButtons = false;
            // 
            // subsriberRichTextEdit.Toolbar
            // 
            this.subsriberRichTextEdit.Toolbar.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("subsriberRichTextEdit.Toolbar.Appearance")));
            this.subsriberRichTextEdit.Toolbar.ButtonSize = ((System.Drawing.Size)(resources.GetObject("subsriberRichTextEdit.Toolbar.ButtonSize")));
            this.subsriberRichTextEdit.Toolbar.Divider = false;
            this.subsriberRichTextEdit.Toolbar.DropDownArrows = ((bool)(resources.GetObject("subsriberRichTextEdit.Toolbar.DropDownArrows")));
            this.subsriberRichTextEdit.Toolbar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("subsriberRichTextEdit.Toolbar.ImeMode")));
            this.subsriberRichTextEdit.Toolbar.Location = ((System.Drawing.Point)(resources.GetObject("subsriberRichTextEdit.Toolbar.Location")));
            this.subsriberRichTextEdit.Toolbar.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("subsriberRichTextEdit.Toolbar.Margin")));
            this.subsriberRichTextEdit.Toolbar.Name = "tb1";
            this.subsriberRichTextEdit.Toolbar.ShowToolTips = ((bool)(resources.GetObject("subsriberRichTextEdit.Toolbar.ShowToolTips")));
            this.subsriberRichTextEdit.Toolbar.Size = ((System.Drawing.Size)(resources.GetObject("subsriberRichTextEdit.Toolbar.Size")));
            this.subsriberRichTextEdit.Toolbar.TabIndex = ((int)(resources.GetObject("subsriberRichTextEdit.Toolbar.TabIndex")));
            this.subsriberRichTextEdit.Value = resources.GetObject("subsriberRichTextEdit.Value");
            // 
            // namePanel
            // 
            this.namePanel.Controls.Add(this.nameLabel);
            this.namePanel.Controls.Add(this.contractNameTextEdit);
            resources.ApplyResources(this.namePanel, "namePanel");
            this.namePanel.Name = "namePanel";
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // contractNameTextEdit
            // 
            this.contractNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.contractNameTextEdit, "contractNameTextEdit");
            this.contractNameTextEdit.Name = "contractNameTextEdit";
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.headerPanel);
            this.panel1.Controls.Add(this.bodyPanel);
            this.panel1.Controls.Add(this.subscriberPanel);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // headerPanel
            // 
            this.headerPanel.BackgroundImage = RalbeRio.ScheduledInvoice.Properties.Resources.arrow_left;
            resources.ApplyResources(this.headerPanel, "headerPanel");
            this.headerPanel.Name = "headerPanel";
            // 
            // bodyPanel
            // 
            this.bodyPanel.BackgroundImage = RalbeRio.ScheduledInvoice.Properties.Resources.arrow_left;
            resources.ApplyResources(this.bodyPanel, "bodyPanel");
            this.bodyPanel.Name = "bodyPanel";
            // 
            // subscriberPanel
            // 
            this.subscriberPanel.BackgroundImage = RalbeRio.ScheduledInvoice.Properties.Resources.arrow_left;
            resources.ApplyResources(this.subscriberPanel, "subscriberPanel");
            this.subscriberPanel.Name = "subscriberPanel";
            // 
            // ImportMenuStrip
            // 
            this.ImportMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveToolStripMenuItem,
            this.SaveNewToolStripMenuItem,
            this.DeleteToolStripMenuItem});
            this.ImportMenuStrip.Name = "ImportMenuStrip";
            resources.ApplyResources(this.ImportMenuStrip, "ImportMenuStrip");
            // 
            // SaveToolStripMenuItem
            // 
            this.SaveToolStripMenuItem.Image = RalbeRio.ScheduledInvoice.Properties.Resources.rec_save;
            resources.ApplyResources(this.SaveToolStripMenuItem, "SaveToolStripMenuItem");
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            // 
            // SaveNewToolStripMenuItem
            // 
            this.SaveNewToolStripMenuItem.Image = RalbeRio.ScheduledInvoice.Properties.Resources.rec_new;
            resources.ApplyResources(this.SaveNewToolStripMenuItem, "SaveNewToolStripMenuItem");
            this.SaveNewToolStripMenuItem.Name = "SaveNewToolStripMenuItem";
            // 
            // DeleteToolStripMenuItem
            // 
            this.DeleteToolStripMenuItem.Image = RalbeRio.ScheduledInvoice.Properties.Resources.rec_cancel;
            this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
            resources.ApplyResources(this.DeleteToolStripMenuItem, "DeleteToolStripMenuItem");
            // 
            // contractTextDialogParamDataSet
            // 
            this.contractTextDialogParamDataSet.DataSetName = "ContractTextDialogParamDataSet";
            this.contractTextDialogParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // paramBindingSource
            //
            this.paramBindingSource.DataMember = "Param";
            this.paramBindingSource.DataSource = this.contractTextDialogParamDataSet;
            // 
            // ContractTextDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ContractTextDialog";
            this.ShowFormStateMenu = false;
            this.ShowInfoLabel = false;
            this.Load += new System.EventHandler(this.ContractTextDialog_Load);
            this.Shown += new System.EventHandler(this.ContractTextDialog_Shown);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPage0.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.namePanel.ResumeLayout(false);
            this.namePanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ImportMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contractTextDialogParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    
        /// <summary>
        /// Runs on every tab switch, keeping the arrow and the toolbars in step with the selected
        /// page.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ShowArrowToTabPage();
            this.titleRichTextEdit.ShowEditingButtons = this.bodyRichTextEdit.ShowEditingButtons = this.subsriberRichTextEdit.ShowEditingButtons = true;
        }

        private void ShowArrowToTabPage()
        {
            int selectedIndex = this.tabControl.SelectedIndex;
            // Index 0, 1 and 2 show the header, body and subscriber arrows respectively and hide
            // the other two; any other index leaves visibility unchanged.
            switch (selectedIndex)
            {
                case 0:
                    this.headerPanel.Visible = true;
                    this.bodyPanel.Visible = this.subscriberPanel.Visible = false;
                    break;
                case 1:
                    this.bodyPanel.Visible = true;
                    this.headerPanel.Visible = this.subscriberPanel.Visible = false;
                    break;
                case 2:
                    this.subscriberPanel.Visible = true;
                    this.bodyPanel.Visible = this.headerPanel.Visible = false;
                    break;
            }
        }

        private void ContractTextDialog_Shown(object sender, EventArgs e)
        {
            // Gives focus to the title editor once the form is on screen.
            this.titleRichTextEdit.Focus();
        }

        private void headerLabel_Click(object sender, EventArgs e)
        {
            this.tabControl.SelectedIndex = 0;
            // Setting SelectedIndex to the tab that is already selected raises no change event, so
            // the arrows are refreshed directly as well.
            this.ShowArrowToTabPage();
        }

        private void bodyLabel_Click(object sender, EventArgs e)
        {
            this.tabControl.SelectedIndex = 1;
            this.ShowArrowToTabPage();
        }

        private void footerLabel_Click(object sender, EventArgs e)
        {
            this.tabControl.SelectedIndex = 2;
            this.ShowArrowToTabPage();
        }
    }
}
