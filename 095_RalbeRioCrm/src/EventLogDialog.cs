/*
 * Shows one event journal record in a dialog for editing or creation. The record's type, date,
 * initiator, name, responsible user, contact, note and attachments are bound through a binding
 * source to a typed data set. The constructors choose the mode: load an existing event by id,
 * prepare a new one for a partner, or work over a caller's data set. The Load handler then adds a
 * default row for a new event and positions the binding on the first row. The dialog base calls
 * HasChanges, OnValidate, AcceptChanges and RejectChanges. Saving writes the row, a field change
 * log and the attachments in one transaction, while a dialog opened over a caller's data set saves
 * nothing and leaves its edits in that data set.
 */
using EventLogTypeFormHandler = RalbeRio.Partner.UI.EventLog.EventLogTypeFormHandler;
using EventLogInitiator = RalbeRio.EventLog.EventLogInitiator;
using EventLogDataSet = RalbeRio.EventLog.EventLogDataSet;
namespace RalbeRio.Crm {
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Data.SqlTypes;
	using Jalsanex.Base;
	using Jalsanex.Util;
	using Jalsanex.Custom;
	using VelvoRia;
	using RalbeRio.Login;
	using RalbeRio.Data;
	using RalbeRio.Link;
	using RalbeRio.Partner;


	internal class EventLogDialog: DialogBase
	{
		/// <summary>
		/// Holds the event id for an existing event, but for a new event the partner id, until a
		/// save replaces it with the id of the stored row.
		/// </summary>
		private int mId;
		/// <summary>
		/// Получает код события журнала рабочего времени
		/// </summary>
		public int Id
		{
			get { return mId; }
		}
		private int mParentEventLogId;
		/// <summary>
		/// Получает и устанавливает код родительского события для создаваемого события журнала событий
		/// </summary>
		public int ParentEventLogId
		{
			get { return mParentEventLogId; }
			set { mParentEventLogId = value; }
		}
		private int mSrcAvatarId = 0;
		/// <summary>
		/// Получает код аватара на котором было создано событие журнала событий
		/// </summary>
		public int SrcAvatarId
		{
			get { return mSrcAvatarId; }
		}
		private int mAvatarId = 0;
		/// <summary>
		/// Получает код аватара прикрепленного к событию журнала событий
		/// </summary>
		public int AvatarId
		{
			get { return mAvatarId; }
		}
		/// <summary>
		/// Stays null for a new event; for a loaded one it is built from the row's timestamp
		/// column.
		/// </summary>
		private SqlBinary mTimeStamp = null;
		/// <summary>
		/// Получает временную мету последних изменений записи в базе данных
		/// </summary>
		public SqlBinary TimeStamp
		{
			get { return mTimeStamp; }
		}
		/// <summary>
		///  Признак находятся ли данные для редактирования программно или нет
		/// </summary>
		protected bool ExternalDataSet { get; private set; }
		/// <summary>
		/// While true, attachments are both counted as pending changes and saved with the record.
		/// </summary>
		protected bool ShowAvatarControls = true;
		/// <summary>
		/// Set once the event type editor opened from the type label closes with OK and the type
		/// list is reloaded; nothing in this class clears it.
		/// </summary>
		public bool EventLogTypeTableChanged { get; private set; }

		protected EventLogDataSet mExternalEventLogDataSet;
		protected EventLogDataSet.EventLogRow mEventLogRow;
		/// <summary>
		/// Decides in the Load handler whether a default row is created.
		/// </summary>
		private bool IsNewEvent;

		/// <summary>
		/// Shared setup for both public constructors: the connection, the initiator list taken from
		/// EventLogInitiator (its display and value members replace the ones set in
		/// InitializeComponent), and all event types for the type combo.
		/// </summary>
		private EventLogDialog()
		{
			InitializeComponent();
			SetConnection();
			initiatorCombo.DataSource = EventLogInitiator.Instance.NamesBindingSource();
			initiatorCombo.DisplayMember = EventLogInitiator.DisplayMember;
			initiatorCombo.ValueMember = EventLogInitiator.ValueMember;
			this.eventLogTypeTableAdapter.Fill(this.eventLogDataSet.EventLogType);
		}
		public EventLogDialog(int AId, int ASrcAvatarId, bool ANewEvent)
			: this()
		{
			mId = AId;
			mSrcAvatarId = ASrcAvatarId;
			IsNewEvent = ANewEvent;
			// For an existing event AId is the event id; when the row is found, it supplies the
			// source avatar, replacing the argument, and the timestamp.
			if (!ANewEvent)
			{
				this.eventLogTableAdapter.Fill(this.eventLogDataSet.EventLog, mId);
				if (eventLogDataSet.EventLog.Rows.Count > 0)
				{
					mEventLogRow = (EventLogDataSet.EventLogRow)(eventLogDataSet.EventLog.Rows[0]);
					if (mEventLogRow.IsSrcAvatarIdNull())
						mSrcAvatarId = 0;
					else
						mSrcAvatarId = mEventLogRow.SrcAvatarId;
					mTimeStamp = new SqlBinary((Byte[])mEventLogRow.timestamp);
				}
			}
		}
		/// <summary>
		/// An event that its list keeps in memory until the record it belongs to is saved (071's EventLogBrowserControl):
		/// the dialog edits the event of the given data set (a new one when it holds none) and saves nothing;
		/// ExternalEventLogDataSet holds it afterwards.
		/// </summary>
		public EventLogDialog(EventLogDataSet AEventLogDataSet)
			: this()
		{
			// With this flag set, OnValidate and AcceptChanges return at once, so the edits stay
			// only in the data set.
			ExternalDataSet = true;
			IsNewEvent = AEventLogDataSet.EventLog.Count == 0;
			// The caller's rows are merged into the dialog's own data set, which the bound
			// controls already use, and that same data set is what ExternalEventLogDataSet
			// returns.
			eventLogDataSet.EventLog.Merge(AEventLogDataSet.EventLog);
			mExternalEventLogDataSet = eventLogDataSet;
		}
		/// <summary>
		/// The data set that the dialog edited when it was opened over one (see the constructor above).
		/// </summary>
		public EventLogDataSet ExternalEventLogDataSet
		{
			get { return mExternalEventLogDataSet; }
		}
		/// <summary>
		/// The partner of a new event, which the constructor otherwise takes as AId; set before the dialog is shown.
		/// </summary>
		public int PartnerId
		{
			set { if (IsNewEvent) mId = value; }
		}
		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;

		private Jalsanex.Custom.CComboBox eventLogTypeCombo;
		private Jalsanex.Custom.CLabel eventLogTypeLabel;
		private Jalsanex.Custom.DateEdit eventDateEdit;
		private Jalsanex.Custom.CLabel eventDateLabel;
		private Jalsanex.Custom.CLabel initiatorLabel;
		private Jalsanex.Custom.CComboBox initiatorCombo;
		private Jalsanex.Custom.TextEdit nameEdit;
		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.CLabel contoUserLabel;
		private System.Windows.Forms.TextBox noteTextBox;
		private VelvoRia.UI.UserEdit responsibleContoUserEdit;
		private System.Windows.Forms.SplitContainer splitContainer;
		private Attachments attachments;
		private BindingSource eventLogBindingSource;
		private EventLogDataSet eventLogDataSet;
		private RalbeRio.EventLog.EventLogDataSetTableAdapters.EventLogTableAdapter eventLogTableAdapter;
		private BindingSource eventLogTypeBindingSource;
		private RalbeRio.EventLog.EventLogDataSetTableAdapters.EventLogTypeTableAdapter eventLogTypeTableAdapter;
		private Jalsanex.Custom.CLabel conoUserLabel;
		private System.Windows.Forms.CheckBox isGeneratedCheckBox;
		private Jalsanex.Custom.CLabel noteLabel;
		private GroupBox attachementGroupBox;
		private RalbeRio.Partner.UI.ContactEdit contactEdit;
		/// <summary>
		/// Every editor binds to eventLogBindingSource over the EventLog table; the type combo
		/// lists the EventLogType table of the same data set and writes the chosen Id into
		/// EventLogTypeId.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventLogDialog));
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.noteLabel = new Jalsanex.Custom.CLabel();
			this.conoUserLabel = new Jalsanex.Custom.CLabel();
			this.noteTextBox = new System.Windows.Forms.TextBox();
			this.eventLogBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.eventLogDataSet = new RalbeRio.EventLog.EventLogDataSet();
			this.eventLogTypeCombo = new Jalsanex.Custom.CComboBox();
			this.eventLogTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.responsibleContoUserEdit = new VelvoRia.UI.UserEdit();
			this.eventLogTypeLabel = new Jalsanex.Custom.CLabel();
			this.contoUserLabel = new Jalsanex.Custom.CLabel();
			this.eventDateLabel = new Jalsanex.Custom.CLabel();
			this.nameEdit = new Jalsanex.Custom.TextEdit();
			this.eventDateEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.initiatorCombo = new Jalsanex.Custom.CComboBox();
			this.initiatorLabel = new Jalsanex.Custom.CLabel();
			this.isGeneratedCheckBox = new System.Windows.Forms.CheckBox();
			this.attachementGroupBox = new System.Windows.Forms.GroupBox();
			this.attachments = new RalbeRio.Link.Attachments();
			this.eventLogTableAdapter = new RalbeRio.EventLog.EventLogDataSetTableAdapters.EventLogTableAdapter();
			this.eventLogTypeTableAdapter = new RalbeRio.EventLog.EventLogDataSetTableAdapters.EventLogTypeTableAdapter();
			this.contactEdit = new RalbeRio.Partner.UI.ContactEdit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.eventLogBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogTypeBindingSource)).BeginInit();
			this.attachementGroupBox.SuspendLayout();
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
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// splitContainer
			// 
			resources.ApplyResources(this.splitContainer, "splitContainer");
			this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer.Name = "splitContainer";
			// 
			// splitContainer.Panel1
			// 
			this.splitContainer.Panel1.Controls.Add(this.contactEdit);
			this.splitContainer.Panel1.Controls.Add(this.noteLabel);
			this.splitContainer.Panel1.Controls.Add(this.conoUserLabel);
			this.splitContainer.Panel1.Controls.Add(this.noteTextBox);
			this.splitContainer.Panel1.Controls.Add(this.eventLogTypeCombo);
			this.splitContainer.Panel1.Controls.Add(this.responsibleContoUserEdit);
			this.splitContainer.Panel1.Controls.Add(this.eventLogTypeLabel);
			this.splitContainer.Panel1.Controls.Add(this.contoUserLabel);
			this.splitContainer.Panel1.Controls.Add(this.eventDateLabel);
			this.splitContainer.Panel1.Controls.Add(this.nameEdit);
			this.splitContainer.Panel1.Controls.Add(this.eventDateEdit);
			this.splitContainer.Panel1.Controls.Add(this.cLabel3);
			this.splitContainer.Panel1.Controls.Add(this.initiatorCombo);
			this.splitContainer.Panel1.Controls.Add(this.initiatorLabel);
			this.splitContainer.Panel1.Controls.Add(this.isGeneratedCheckBox);
			resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
			// 
			// splitContainer.Panel2
			// 
			this.splitContainer.Panel2.Controls.Add(this.attachementGroupBox);
			// 
			// noteLabel
			// 
			resources.ApplyResources(this.noteLabel, "noteLabel");
			this.noteLabel.Name = "noteLabel";
			// 
			// conoUserLabel
			// 
			resources.ApplyResources(this.conoUserLabel, "conoUserLabel");
			this.conoUserLabel.Name = "conoUserLabel";
			// 
			// noteTextBox
			// 
			this.noteTextBox.AcceptsReturn = true;
			this.noteTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.noteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eventLogBindingSource, "Note", true));
			resources.ApplyResources(this.noteTextBox, "noteTextBox");
			this.noteTextBox.Name = "noteTextBox";
			// 
			// eventLogBindingSource
			// 
			this.eventLogBindingSource.DataMember = "EventLog";
			this.eventLogBindingSource.DataSource = this.eventLogDataSet;
			// 
			// eventLogDataSet
			// 
			this.eventLogDataSet.DataSetName = "EventLogDataSet";
			this.eventLogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// eventLogTypeCombo
			// 
			this.eventLogTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.eventLogBindingSource, "EventLogTypeId", true));
			this.eventLogTypeCombo.DataSource = this.eventLogTypeBindingSource;
			this.eventLogTypeCombo.DisplayMember = "Name";
			this.eventLogTypeCombo.FormattingEnabled = true;
			resources.ApplyResources(this.eventLogTypeCombo, "eventLogTypeCombo");
			this.eventLogTypeCombo.Name = "eventLogTypeCombo";
			this.eventLogTypeCombo.ValueMember = "Id";
			// 
			// eventLogTypeBindingSource
			// 
			this.eventLogTypeBindingSource.DataMember = "EventLogType";
			this.eventLogTypeBindingSource.DataSource = this.eventLogDataSet;
			// 
			// responsibleContoUserEdit
			// 
			this.responsibleContoUserEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.responsibleContoUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.eventLogBindingSource, "ContoUserId", true));
			resources.ApplyResources(this.responsibleContoUserEdit, "responsibleContoUserEdit");
			this.responsibleContoUserEdit.Name = "responsibleContoUserEdit";
			// 
			// eventLogTypeLabel
			// 
			this.eventLogTypeLabel.LinkStyle = true;
			resources.ApplyResources(this.eventLogTypeLabel, "eventLogTypeLabel");
			this.eventLogTypeLabel.Name = "eventLogTypeLabel";
			this.eventLogTypeLabel.Click += new System.EventHandler(this.eventLogTypeLabel_Click);
			// 
			// contoUserLabel
			// 
			resources.ApplyResources(this.contoUserLabel, "contoUserLabel");
			this.contoUserLabel.Name = "contoUserLabel";
			// 
			// eventDateLabel
			// 
			resources.ApplyResources(this.eventDateLabel, "eventDateLabel");
			this.eventDateLabel.Name = "eventDateLabel";
			// 
			// nameEdit
			// 
			this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.eventLogBindingSource, "Name", true));
			resources.ApplyResources(this.nameEdit, "nameEdit");
			this.nameEdit.Name = "nameEdit";
			// 
			// eventDateEdit
			// 
			this.eventDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.eventDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.eventLogBindingSource, "EventDate", true));
			this.eventDateEdit.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
			this.eventDateEdit.EditFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
			resources.ApplyResources(this.eventDateEdit, "eventDateEdit");
			this.eventDateEdit.Name = "eventDateEdit";
			// 
			// cLabel3
			// 
			resources.ApplyResources(this.cLabel3, "cLabel3");
			this.cLabel3.Name = "cLabel3";
			// 
			// initiatorCombo
			// 
			this.initiatorCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.eventLogBindingSource, "Initiator", true));
			this.initiatorCombo.DisplayMember = "Name";
			this.initiatorCombo.FormattingEnabled = true;
			resources.ApplyResources(this.initiatorCombo, "initiatorCombo");
			this.initiatorCombo.Name = "initiatorCombo";
			this.initiatorCombo.ValueMember = "Id";
			// 
			// initiatorLabel
			// 
			resources.ApplyResources(this.initiatorLabel, "initiatorLabel");
			this.initiatorLabel.Name = "initiatorLabel";
			// 
			// isGeneratedCheckBox
			// 
			resources.ApplyResources(this.isGeneratedCheckBox, "isGeneratedCheckBox");
			this.isGeneratedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.eventLogBindingSource, "IsGenerated", true));
			this.isGeneratedCheckBox.Name = "isGeneratedCheckBox";
			this.isGeneratedCheckBox.UseVisualStyleBackColor = true;
			// 
			// attachementGroupBox
			// 
			this.attachementGroupBox.Controls.Add(this.attachments);
			resources.ApplyResources(this.attachementGroupBox, "attachementGroupBox");
			this.attachementGroupBox.Name = "attachementGroupBox";
			this.attachementGroupBox.TabStop = false;
			// 
			// attachments
			// 
			this.attachments.AllowDrop = true;
			resources.ApplyResources(this.attachments, "attachments");
			this.attachments.Name = "attachments";
			// 
			// eventLogTableAdapter
			// 
			this.eventLogTableAdapter.ClearBeforeFill = true;
			// 
			// eventLogTypeTableAdapter
			// 
			this.eventLogTypeTableAdapter.ClearBeforeFill = true;
			// 
			// contactEdit
			// 
			this.contactEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.contactEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.eventLogBindingSource, "ContactId", true));
			resources.ApplyResources(this.contactEdit, "contactEdit");
			this.contactEdit.Name = "contactEdit";
			// 
			// EventLogDialog
			// 
			resources.ApplyResources(this, "$this");
			this.Name = "EventLogDialog";
			this.Load += new System.EventHandler(this.EventLogDialog_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel1.PerformLayout();
			this.splitContainer.Panel2.ResumeLayout(false);
			this.splitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.eventLogBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogTypeBindingSource)).EndInit();
			this.attachementGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Обработчик события загрузки формы диалога
		/// </summary>
		/// <param name="sender">Источник события</param>
		/// <param name="e">Аргументы события</param>
		private void EventLogDialog_Load(object sender, System.EventArgs e)
		{
			if (IsNewEvent)
			{
				// The table is empty here in both new-event cases, so the added row becomes
				// Rows[0] below. SrcAvatarId stays null when no source avatar was given, and the
				// responsible user defaults to the current user.
				EventLogDataSet.EventLogRow newEventRow = eventLogDataSet.EventLog.NewEventLogRow();
				newEventRow.Id = -1;
				if (SrcAvatarId > 0)
					newEventRow.SrcAvatarId = SrcAvatarId;
				newEventRow.EventLogTypeId = 0;
				newEventRow.ContoUserId = ContoUser.Id;
				newEventRow.Initiator = 0;
				newEventRow.EventDate = DateTime.Now;
				newEventRow.Name = string.Empty;
				// mId is 0 here unless the constructor or the PartnerId setter supplied a partner.
				newEventRow.PartnerId = mId;
				eventLogDataSet.EventLog.Rows.Add(newEventRow);
			}
			mEventLogRow = (EventLogDataSet.EventLogRow)(eventLogDataSet.EventLog.Rows[0]);
			// Find searches the Id column for the row's id, for example -1 for a new row, and the
			// resulting position makes the bound controls show that row.
			eventLogBindingSource.Position = eventLogBindingSource.Find(eventLogDataSet.EventLog.IdColumn.ColumnName, mEventLogRow.Id);
		}
		/// <summary>
		/// Обработчик события щелчка мыши по названию типа события журнала событий
		/// </summary>
		/// <param name="sender">Источник события</param>
		/// <param name="e">Аргументы события</param>
		private void eventLogTypeLabel_Click(object sender, System.EventArgs e)
		{
			int eventLogTypeId = 0;
			// SelectedValue is not an int when nothing is selected, and 0 is passed to the editor
			// in that case.
			if (eventLogTypeCombo.SelectedValue is int)
				eventLogTypeId = (int)eventLogTypeCombo.SelectedValue;
			EventLogTypeFormHandler eventLogTypeHandler = new EventLogTypeFormHandler();
			eventLogTypeHandler.Id = eventLogTypeId;
			if (eventLogTypeHandler.ShowDialog(this) == DialogResult.OK)
			{
				// Reloading replaces the type list, so types added or renamed in the editor show
				// in the combo.
				this.eventLogTypeTableAdapter.Fill(this.eventLogDataSet.EventLogType);
				EventLogTypeTableChanged = true;
			}
		}
		/// <summary>
		/// Выполняет проверку корректности введенных данных
		/// </summary>
		protected override void OnValidate()
		{
			if (ExternalDataSet)
				return;
			if (mEventLogRow.IsSrcAvatarIdNull() && mEventLogRow.IsContoUserIdNull())
			{
			}
		}
		/// <summary>
		/// Подтверждает сохранение изменений в базе данных
		/// </summary>
		protected override void AcceptChanges()
		{
			if (ExternalDataSet)
				return;
			SqlConnection con = Connection;
			con.Open();
			SqlTransaction tran = con.BeginTransaction();
			try
			{
				eventLogTableAdapter.Connection = con;
				eventLogTableAdapter.Transaction = tran;
				// The change log is built before Update, since Update accepts the row changes and
				// the original values it compares against would be gone.
				string fieldsChangeLog = ChangeLog.MakeRecordChangeLog(eventLogDataSet.EventLog);
				eventLogTableAdapter.Update(eventLogDataSet.EventLog);
				// The log, the row update and the attachments share one connection and
				// transaction, so a failure at any step rolls all of them back.
				ChangeLog.StoreRecordChangeLog(fieldsChangeLog, mEventLogRow.AvatarId, ContoUser.Id, con, tran);
				if (ShowAvatarControls)
					attachments.SaveAttachments(mEventLogRow.AvatarId, con, tran);
				tran.Commit();
				// Accepting the row states after commit makes HasChanges report false for the
				// saved data.
				eventLogDataSet.AcceptChanges();
			}
			catch (Exception ex)
			{
				tran.Rollback();
				throw ex;
			}
			finally
			{
				con.Close();
			}
			// The first row now carries the stored values, giving Id and AvatarId to the caller;
			// mId stays 0 if the table is empty.
			mId = 0;
			if (eventLogDataSet.EventLog.Count > 0)
			{
				mId = (int)eventLogDataSet.EventLog.Rows[0][eventLogDataSet.EventLog.IdColumn];
				mAvatarId = (int)eventLogDataSet.EventLog.Rows[0][eventLogDataSet.EventLog.AvatarIdColumn];
			}
		}
		/// <summary>
		/// Отменяет внесения изменений
		/// </summary>
		protected override void RejectChanges()
		{
			eventLogDataSet.RejectChanges();
		}
		/// <summary>
		/// Получает значение, указывающее, есть ли изменения, для сохранения в базе данных
		/// </summary>
		protected override bool HasChanges()
		{
			// Pushes a value still being edited in a bound control into the row, so it counts as a
			// change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(eventLogBindingSource);
			if (ShowAvatarControls)
				return eventLogDataSet.HasChanges() || attachments.HasChanges();
			else
				return eventLogDataSet.HasChanges();
		}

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
	}
}
