/*
 * A Windows Forms dialog that edits one tax-rate row. The constructor loads the row by id into a
 * typed dataset that the edit controls are bound to, and keeps its timestamp. Loading the form
 * makes the dialog read-only without modify rights, and adds an empty row when the id is new.
 * Overrides of the base dialog's hooks check for changes, adjust the rates, save or undo. Saving
 * writes a change log and the row in one transaction.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
	/// <summary>
	/// Adószázalékok karbantartására szolgáló ablak.
	/// </summary>
	internal class TaxDialog: DialogBase
	{
		/// <summary>
		/// With the checkbox set, the ordinary rate is forced to 0. Otherwise the BAF rate copies
		/// the rate, so a rate of 27 is stored as BAF rate 27.
		/// </summary>
		protected override void OnPreValidate()
		{
			if (isBAFRateCheckBox.Checked)
			{
				rateDecimalEdit.Value = 0m;
			}
			else
			{
				bAFRateDecimalEdit.Value = rateDecimalEdit.Value;
			}
		}

		public int TaxId
		{
			get
			{
				return mTaxId;
			}
		}

		public SqlBinary TimeStamp
		{
			get
			{
				return mTimeStamp;
			}
		}


		// TaxDialog, konstruktor
		public TaxDialog(int ATaxId): base()
		{
			InitializeComponent();
			// The handler runs only when the checkbox changes, so it is called here to set the two
			// rate edits' enabled states at startup.
			isBAFRateCheckBox_CheckedChanged(isBAFRateCheckBox, EventArgs.Empty);
			mTaxId = ATaxId;
			tableAdapterManager.Connection = Connection;
			taxTableAdapter.Connection = Connection;
			// ClearBeforeFill is set, so the table holds only the rows for this id, and none for a
			// new record.
			taxTableAdapter.FillById(taxDataSet.Tax, TaxId);
			taxDataSet.Tax.IsBAFRateColumn.DefaultValue = false;
			if (taxDataSet.Tax.Rows.Count > 0)
			{
				// Without a row, mTimeStamp keeps its null starting value.
				byte[] ats = taxDataSet.Tax.Rows[0]["timestamp"] as byte[];
				mTimeStamp = new SqlBinary(ats);
			}
		}

		// TaxDialog, form betoltese.
		private void Form_Load(object sender, EventArgs e)
		{
			if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
			{
				ReadOnly = true;
			}
			// An id below 1 means a new record, entered into a row added through the binding
			// source.
			if (TaxId < 1)
			{
				taxBindingSource.AddNew();
				IsNewRec = true;
			}
		}

		protected override void OnValidate()
		{
			base.OnValidate();
		}

		// TaxDialog, adatok kiirasa.
		protected override void AcceptChanges()
		{
			UpdateAll();
			// The first row's Id is read back after saving, so TaxId returns the id of a newly
			// inserted row, or 0 if the table is empty.
			int ujTaxId = 0;
					if (taxDataSet.Tax.Count > 0)
					{
						ujTaxId = (Int32)(taxDataSet.Tax.Rows[0][taxDataSet.Tax.IdColumn]);
					}
			mTaxId = ujTaxId;
		}

		// TaxDialog, vissza lepes
		protected override void RejectChanges()
		{
			taxDataSet.RejectChanges();
		}

		// TaxDialog, valtozasok vizsgalata
		protected override bool HasChanges()
		{
			// Pending edits in the bound controls are ended first, or they would not count as
			// changes.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxBindingSource);
			return taxDataSet.HasChanges();
		}

		/// <summary>
		/// Az adószázalékhoz tartozó változásnapló megjelenítése
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Tax, (IWin32Window)this);
		}

		private void isBAFRateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			bAFRateDecimalEdit.Enabled = isBAFRateCheckBox.Checked;
			rateDecimalEdit.Enabled = !isBAFRateCheckBox.Checked;
		}

		private void UpdateAll()
		{
			SqlConnection sqlConn = Connection;
			sqlConn.Open();
			// The log and the row update share this transaction. On any exception both are rolled
			// back and the exception is rethrown. The connection is closed in every case.
			SqlTransaction Trans = sqlConn.BeginTransaction();
			try
			{
				taxTableAdapter.Connection = sqlConn;
				taxTableAdapter.Transaction = Trans;

				// log
				ChangeLog.StoreTableChangeLog(taxDataSet.Tax,
					(Int32)TableType.Tax, ContoUser.Id, sqlConn, Trans);

				// The log is stored before Update, while the table still carries its pending
				// changes.
				taxTableAdapter.Update(taxDataSet.Tax);
				Trans.Commit();
				taxDataSet.AcceptChanges();
			}
			catch (Exception ex)
			{
				Trans.Rollback();
				throw ex;
			}
			finally
			{
				sqlConn.Close();
			}

		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		// az adott form által használt változók deklarálása.
		private int mTaxId = 0;
		private SqlBinary mTimeStamp = (SqlBinary)(byte[])null;
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxDialog));
			this.nameLabel = new Jalsanex.Custom.CLabel();
			this.shortNameLabel = new Jalsanex.Custom.CLabel();
			this.rateLabel = new Jalsanex.Custom.CLabel();
			this.validFromLabel = new Jalsanex.Custom.CLabel();
			this.validUntilLabel = new Jalsanex.Custom.CLabel();
			this.nameTextEdit = new Jalsanex.Custom.TextEdit();
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxDataSet = new RalbeRio.Firm.TaxDataSet();
			this.shortNameTextEdit = new Jalsanex.Custom.TextEdit();
			this.rateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.validFromDateEdit = new Jalsanex.Custom.DateEdit();
			this.validUntilDateEdit = new Jalsanex.Custom.DateEdit();
			this.bAFRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.isBAFRateCheckBox = new System.Windows.Forms.CheckBox();
			this.taxTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.TaxTableAdapter();
			this.tableAdapterManager = new RalbeRio.Firm.TaxDataSetTableAdapters.TableAdapterManager();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.isBAFRateCheckBox);
			this.DataPanel.Controls.Add(this.bAFRateDecimalEdit);
			this.DataPanel.Controls.Add(this.nameLabel);
			this.DataPanel.Controls.Add(this.nameTextEdit);
			this.DataPanel.Controls.Add(this.shortNameLabel);
			this.DataPanel.Controls.Add(this.shortNameTextEdit);
			this.DataPanel.Controls.Add(this.rateLabel);
			this.DataPanel.Controls.Add(this.rateDecimalEdit);
			this.DataPanel.Controls.Add(this.validFromLabel);
			this.DataPanel.Controls.Add(this.validFromDateEdit);
			this.DataPanel.Controls.Add(this.validUntilLabel);
			this.DataPanel.Controls.Add(this.validUntilDateEdit);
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
			// nameLabel
			// 
			resources.ApplyResources(this.nameLabel, "nameLabel");
			this.nameLabel.Name = "nameLabel";
			// 
			// shortNameLabel
			// 
			resources.ApplyResources(this.shortNameLabel, "shortNameLabel");
			this.shortNameLabel.Name = "shortNameLabel";
			// 
			// rateLabel
			// 
			resources.ApplyResources(this.rateLabel, "rateLabel");
			this.rateLabel.Name = "rateLabel";
			// 
			// validFromLabel
			// 
			resources.ApplyResources(this.validFromLabel, "validFromLabel");
			this.validFromLabel.Name = "validFromLabel";
			// 
			// validUntilLabel
			// 
			resources.ApplyResources(this.validUntilLabel, "validUntilLabel");
			this.validUntilLabel.Name = "validUntilLabel";
			// 
			// nameTextEdit
			// 
			this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.nameTextEdit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxBindingSource, "Name", true));
			resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
			this.nameTextEdit.Name = "nameTextEdit";
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.taxDataSet;
			// 
			// taxDataSet
			// 
			this.taxDataSet.DataSetName = "TaxDataSet";
			this.taxDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// shortNameTextEdit
			// 
			this.shortNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.shortNameTextEdit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.shortNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxBindingSource, "ShortName", true));
			resources.ApplyResources(this.shortNameTextEdit, "shortNameTextEdit");
			this.shortNameTextEdit.Name = "shortNameTextEdit";
			// 
			// rateDecimalEdit
			// 
			this.rateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.rateDecimalEdit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.rateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxBindingSource, "Rate", true));
			this.rateDecimalEdit.GroupSeparator = false;
			resources.ApplyResources(this.rateDecimalEdit, "rateDecimalEdit");
			this.rateDecimalEdit.Name = "rateDecimalEdit";
			this.rateDecimalEdit.ZeroString = "0";
			// 
			// validFromDateEdit
			// 
			this.validFromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.validFromDateEdit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxBindingSource, "ValidFrom", true));
			this.validFromDateEdit.DisplayPattern = "yyyy.MM.dd.";
			this.validFromDateEdit.EditPattern = "yyyy.MM.dd.";
			resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
			this.validFromDateEdit.Name = "validFromDateEdit";
			// 
			// validUntilDateEdit
			// 
			this.validUntilDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.validUntilDateEdit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxBindingSource, "ValidUntil", true));
			this.validUntilDateEdit.DisplayPattern = "yyyy.MM.dd.";
			this.validUntilDateEdit.EditPattern = "yyyy.MM.dd.";
			resources.ApplyResources(this.validUntilDateEdit, "validUntilDateEdit");
			this.validUntilDateEdit.Name = "validUntilDateEdit";
			// 
			// bAFRateDecimalEdit
			// 
			this.bAFRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.bAFRateDecimalEdit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.bAFRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxBindingSource, "BAFRate", true));
			resources.ApplyResources(this.bAFRateDecimalEdit, "bAFRateDecimalEdit");
			this.bAFRateDecimalEdit.GroupSeparator = false;
			this.bAFRateDecimalEdit.Name = "bAFRateDecimalEdit";
			this.bAFRateDecimalEdit.ZeroString = "0";
			// 
			// isBAFRateCheckBox
			// 
			resources.ApplyResources(this.isBAFRateCheckBox, "isBAFRateCheckBox");
			this.isBAFRateCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.taxBindingSource, "IsBAFRate", true));
			this.isBAFRateCheckBox.Name = "isBAFRateCheckBox";
			this.isBAFRateCheckBox.UseVisualStyleBackColor = true;
			this.isBAFRateCheckBox.CheckedChanged += new System.EventHandler(this.isBAFRateCheckBox_CheckedChanged);
			// 
			// taxTableAdapter
			// 
			this.taxTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.TaxTableAdapter = this.taxTableAdapter;
			this.tableAdapterManager.UpdateOrder = RalbeRio.Firm.TaxDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// TaxDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "TaxDialog";
			this.Load += new System.EventHandler(this.Form_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxDataSet)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private TaxDataSet taxDataSet;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private RalbeRio.Firm.TaxDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private RalbeRio.Firm.TaxDataSetTableAdapters.TableAdapterManager tableAdapterManager;

		#region designer részeinek deklarálása

		private Jalsanex.Custom.TextEdit nameTextEdit;
		private Jalsanex.Custom.TextEdit shortNameTextEdit;
		private Jalsanex.Custom.DecimalEdit rateDecimalEdit;
		private Jalsanex.Custom.DateEdit validFromDateEdit;
		private Jalsanex.Custom.DateEdit validUntilDateEdit;
		private Jalsanex.Custom.CLabel nameLabel;
		private Jalsanex.Custom.CLabel shortNameLabel;
		private Jalsanex.Custom.CLabel rateLabel;
		private Jalsanex.Custom.CLabel validFromLabel;
		private Jalsanex.Custom.CLabel validUntilLabel;

		#endregion
		private System.Windows.Forms.CheckBox isBAFRateCheckBox;
		private Jalsanex.Custom.DecimalEdit bAFRateDecimalEdit;
	}
}
