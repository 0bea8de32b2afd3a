/*
 * Edits a single approval level row inside a payable register file dataset that the caller passes
 * in and owns. The constructor either finds the row whose Id was given or, when that Id is zero,
 * adds a new row with default values to the caller's dataset. It then points the binding sources
 * at that dataset, so the editors change the caller's row directly. Before the form accepts the
 * input, OnValidate checks that the required approval count does not exceed the number of users in
 * the chosen work group.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.FinancePayableRegister
{
	/// <summary>
	/// Summary description for FinancePayableRegisterFileApprovalLevelInput.
	/// </summary>
	public class FinancePayableRegisterFileApprovalLevelInput : CXInputBase
	{
		#region Fields

		bool mIsNewRec;
		private System.ComponentModel.IContainer components;
		private FinancePayableRegisterFileDataSet financePayableRegisterFileDataSet;
		private System.Windows.Forms.BindingSource financePayableRegisterFileApprovalLevelBindingSource;
		private System.Windows.Forms.BindingSource workGroupBindingSource;
		private XCLookUpEdit filingWorkGroupLookUpEdit;
		private XCLabelControl xcLabelControl1;
		private XCIntegerEdit InitialCounterEdit;
		private XCLabelControl initialCounterLabel;
		private XCLabelControl xcLabelControl2;
		private XCDecimalEdit quantityDecimalEdit;
		#endregion Fields

		/// <summary>
		/// Gets the overridden ID field
		/// </summary>
		public int FinancePayableRegisterFileApprovalLevelId { get; private set; }

		/// <summary>
		/// Returns the row under the binding source's current position, or null when nothing is
		/// current.
		/// </summary>
		private FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevelRow FinancePayableRegisterFileApprovalLevelRow
		{
			get
			{
				if (financePayableRegisterFileApprovalLevelBindingSource.Current != null)
				{
					return ((DataRowView)financePayableRegisterFileApprovalLevelBindingSource.Current).Row as FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevelRow;
				}

				return null;
			}
		}

		#region Constructors

		/// <summary>
		/// Constructor. Doesn't connect or retrieve any data on itself.
		/// </summary>
		public FinancePayableRegisterFileApprovalLevelInput(int financePayableRegisterFileApprovalLevelId, FinancePayableRegisterFileDataSet parentWorkDataSet)
		{
			InitializeComponent();
			SetConnection();

			FinancePayableRegisterFileApprovalLevelId = financePayableRegisterFileApprovalLevelId;
			// An Id of zero means a new row must be created.
			mIsNewRec = FinancePayableRegisterFileApprovalLevelId == 0;

			if (mIsNewRec)
			{
				FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevelRow row = parentWorkDataSet.FinancePayableRegisterFileApprovalLevel.NewFinancePayableRegisterFileApprovalLevelRow();

				// Assigns the new row's Id and records it in the property so the Find below can
				// locate the row. The Id is one below the smaller of the table's minimum Id and
				// zero. For example, a minimum of 5 gives -1, a minimum of -3 gives -4, and an
				// empty table gives -1.
				row.Id =
					FinancePayableRegisterFileApprovalLevelId = parentWorkDataSet.FinancePayableRegisterFileApprovalLevel.Select() .Length > 0 ? 
						Math.Min(Convert.ToInt32(parentWorkDataSet.FinancePayableRegisterFileApprovalLevel.Compute("min(Id)", null)), 0) - 1 : -1;

				// Links the row to the first file row, so the FinancePayableRegisterFile table
				// must hold at least one row.
				row.FinancePayableRegisterFileId = parentWorkDataSet.FinancePayableRegisterFile[0].Id;

				row.Treshold = 0;
				row.RequiredApprovalCount = 1;
				row.WorkGroupId = 0;

				parentWorkDataSet.FinancePayableRegisterFileApprovalLevel.AddFinancePayableRegisterFileApprovalLevelRow(row);
			}

			// The binding sources are switched from the designer's own dataset to the caller's
			// dataset before Find runs, so the position refers to rows in the caller's tables.
			financePayableRegisterFileDataSet = parentWorkDataSet;
			workGroupBindingSource.DataSource = parentWorkDataSet;
			financePayableRegisterFileApprovalLevelBindingSource.DataSource = parentWorkDataSet;
			financePayableRegisterFileApprovalLevelBindingSource.Position = financePayableRegisterFileApprovalLevelBindingSource.Find(financePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevel.IdColumn.ColumnName, FinancePayableRegisterFileApprovalLevelId);
		}

		#endregion Constructors

		/// <summary>
		/// This gets called after connecting to servers, in the try-catch region. You can load data, etc, that
		/// may throw exceptions.
		/// </summary>
		override protected void SafeLoad()
		{
		}

		protected override void OnValidate()
		{
			// Commits pending editor values to the row so the check reads what the user typed. For
			// example, a required count of 3 against a work group with 2 users throws.
			Developer.EndEditBinding(financePayableRegisterFileApprovalLevelBindingSource);

			if (FinancePayableRegisterFileApprovalLevelRow.RequiredApprovalCount > FinancePayableRegisterUtil.GetWorkGroupUserCount(FinancePayableRegisterFileApprovalLevelRow.WorkGroupId, Connection, null))
			{
				throw new InvalidValueException(LocalText.WorkGroupUserCountLessThenApprovalCount);
			}
		}


		/// <summary>
		/// Cleaning up the dilsplayed objects
		/// </summary>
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

		#region Designer
		/// <summary>
		/// Binds the three editors to Treshold, WorkGroupId and RequiredApprovalCount. The lookup
		/// lists WorkGroup names and stores the chosen Id.
		/// </summary>
		private void InitializeComponent()
		{
			this.financePayableRegisterFileDataSet = new FinancePayableRegisterFileDataSet();
			this.financePayableRegisterFileApprovalLevelBindingSource = new System.Windows.Forms.BindingSource();
			this.filingWorkGroupLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.workGroupBindingSource = new System.Windows.Forms.BindingSource();
			this.InitialCounterEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.initialCounterLabel = new Jalsanex.Custom.XCLabelControl();
			this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
			this.quantityDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.xcLabelControl2 = new Jalsanex.Custom.XCLabelControl();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileApprovalLevelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filingWorkGroupLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.InitialCounterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 97);
			this.FunctionPanel.Size = new System.Drawing.Size(365, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.xcLabelControl2);
			this.DataPanel.Controls.Add(this.quantityDecimalEdit);
			this.DataPanel.Controls.Add(this.xcLabelControl1);
			this.DataPanel.Controls.Add(this.InitialCounterEdit);
			this.DataPanel.Controls.Add(this.initialCounterLabel);
			this.DataPanel.Controls.Add(this.filingWorkGroupLookUpEdit);
			this.DataPanel.Size = new System.Drawing.Size(365, 97);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(181, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(365, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(365, 137);
			this.barDockControlTop.Size = new System.Drawing.Size(365, 0);
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 187);
			this.barDockControlBottom.Size = new System.Drawing.Size(365, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 187);
			this.barDockControlRight.Location = new System.Drawing.Point(365, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 187);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(365, 50);
			// 
			// financePayableRegisterFileDataSet
			// 
			this.financePayableRegisterFileDataSet.DataSetName = "FinancePayableRegisterFileDataSet";
			this.financePayableRegisterFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// financePayableRegisterFileApprovalLevelBindingSource
			// 
			this.financePayableRegisterFileApprovalLevelBindingSource.DataMember = "FinancePayableRegisterFileApprovalLevel";
			this.financePayableRegisterFileApprovalLevelBindingSource.DataSource = this.financePayableRegisterFileDataSet;
			// 
			// filingWorkGroupLookUpEdit
			// 
			this.filingWorkGroupLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileApprovalLevelBindingSource, "WorkGroupId", true));
			this.filingWorkGroupLookUpEdit.Location = new System.Drawing.Point(144, 39);
			this.filingWorkGroupLookUpEdit.MenuManager = this.settingsMenuManager;
			this.filingWorkGroupLookUpEdit.Name = "filingWorkGroupLookUpEdit";
			this.filingWorkGroupLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.filingWorkGroupLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.filingWorkGroupLookUpEdit.Properties.DataSource = this.workGroupBindingSource;
			this.filingWorkGroupLookUpEdit.Properties.DisplayMember = "Name";
			this.filingWorkGroupLookUpEdit.Properties.ValueMember = "Id";
			this.filingWorkGroupLookUpEdit.Size = new System.Drawing.Size(209, 20);
			this.filingWorkGroupLookUpEdit.TabIndex = 1;
			// 
			// workGroupBindingSource
			// 
			this.workGroupBindingSource.DataMember = "WorkGroup";
			this.workGroupBindingSource.DataSource = this.financePayableRegisterFileDataSet;
			// 
			// InitialCounterEdit
			// 
			this.InitialCounterEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileApprovalLevelBindingSource, "RequiredApprovalCount", true));
			this.InitialCounterEdit.Location = new System.Drawing.Point(144, 65);
			this.InitialCounterEdit.MenuManager = this.settingsMenuManager;
			this.InitialCounterEdit.Name = "InitialCounterEdit";
			this.InitialCounterEdit.Size = new System.Drawing.Size(125, 20);
			this.InitialCounterEdit.TabIndex = 2;
			// 
			// initialCounterLabel
			// 
			this.initialCounterLabel.Location = new System.Drawing.Point(12, 68);
			this.initialCounterLabel.Name = "initialCounterLabel";
			this.initialCounterLabel.Size = new System.Drawing.Size(119, 13);
			this.initialCounterLabel.TabIndex = 18;
			this.initialCounterLabel.Text = "Szükséges jóváhagyás:*";
			// 
			// xcLabelControl1
			// 
			this.xcLabelControl1.Location = new System.Drawing.Point(12, 42);
			this.xcLabelControl1.Name = "xcLabelControl1";
			this.xcLabelControl1.Size = new System.Drawing.Size(77, 13);
			this.xcLabelControl1.TabIndex = 19;
			this.xcLabelControl1.Text = "Munkacsoport:*";
			// 
			// quantityDecimalEdit
			// 
			this.quantityDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileApprovalLevelBindingSource, "Treshold", true));
			this.quantityDecimalEdit.Location = new System.Drawing.Point(144, 13);
			this.quantityDecimalEdit.MenuManager = this.settingsMenuManager;
			this.quantityDecimalEdit.Name = "quantityDecimalEdit";
			this.quantityDecimalEdit.Properties.Decimals = 0;
			this.quantityDecimalEdit.Properties.StoredDecimals = 6;
			this.quantityDecimalEdit.Properties.ZeroString = "0";
			this.quantityDecimalEdit.Size = new System.Drawing.Size(125, 20);
			this.quantityDecimalEdit.TabIndex = 0;
			// 
			// xcLabelControl2
			// 
			this.xcLabelControl2.Location = new System.Drawing.Point(12, 16);
			this.xcLabelControl2.Name = "xcLabelControl2";
			this.xcLabelControl2.Size = new System.Drawing.Size(122, 13);
			this.xcLabelControl2.TabIndex = 21;
			this.xcLabelControl2.Text = "Könyvelési küszöbérték:*";
			// 
			// FinancePayableRegisterFileApprovalLevelInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(365, 187);
			this.Name = "FinancePayableRegisterFileApprovalLevelInput";
			this.Text = "Jóváhagyási szint";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileApprovalLevelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filingWorkGroupLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.InitialCounterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEdit.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion Designer
	}
}
