/*
 * Shows event log rows in a grid, with a filter panel docked below it. LoadEventLog stores the
 * connection and the parent record id, fills the event type and category lookup tables, and copies
 * the filter properties into the filter controls through ApplyFilters. Refill goes the other way:
 * it reads the controls back into those properties and then queries the EventLog table. When the
 * parent record is still new, events entered for it are kept only in UnsavedEventList. After every
 * query they are added to the grid again with negative ids. Opening and deleting records compare
 * the grid row's timestamp with the database or dialog timestamp, then refill the grid and move to
 * the affected row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;
using VelvoRia;
using RalbeRio.Firm;
using RalbeRio.Common;
using Jalsanex.Profile;
using RalbeRio.Crm;
using RalbeRio.EventLog;
using RalbeRio.Partner.UI;
using RalbeRio.Firm.UI;

namespace RalbeRio.Partner
{
	public partial class EventLogBrowserControl : UserControl
	{
		#region controls
		/// <summary>
		/// The designer sets ClearBeforeFill on all three adapters, so each fill replaces the
		/// table's contents instead of adding to them.
		/// </summary>
		private EventLogBrowserControlDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		private EventLogBrowserControlDataSetTableAdapters.EventLogTypeTableAdapter eventLogTypeTableAdapter;
		private EventLogBrowserControlDataSetTableAdapters.EventLogTableAdapter eventLogTableAdapter;
		private System.Windows.Forms.BindingSource categoryBindingSource;
		/// <summary>
		/// Holds the EventLog rows shown in the grid and the EventLogType and Category lookup
		/// tables. The designer switches EnforceConstraints off on it.
		/// </summary>
		private RalbeRio.Partner.EventLogBrowserControlDataSet eventLogBrowserDataSet;
		private System.Windows.Forms.BindingSource eventLogBindingSource;
		private System.Windows.Forms.BindingSource eventLogTypeBindingSource;
		private System.Windows.Forms.Panel dataPanel;
		private System.Windows.Forms.Panel filterPanel;
		private CComboBox eventLogSrcTypeFilterCombo;
		private CLabel cLabel4;
		private ContactEdit contactFilterEdit;
		private CLabel contactFilterLabel;
		private PartnerEdit partnerFilterEdit;
		private CLabel departmentFilterLabel;
		private CComboBox categoryFilterCombo;
		private CLabel cLabel3;
		private EmployeeEdit employeeFilterEdit;
		private CLabel cLabel2;
		private CLabel cLabel1;
		private DateEdit toEventDateEdit;
		private CLabel fromEventDateLabel;
		private DateEdit fromEventDateEdit;
		private CLabel nameFilterLabel;
		private FComboBox nameFilterTypeCombo;
		private TextEdit nameFilterValueEdit;
		private VelvoRia.UI.UserEdit contoUserFilterEdit;
		private CLabel contoUserLabel;
		private CComboBox initiatorFilterCombo;
		private CLabel initiatorLabel;
		private CLabel EventLogTypeFilterLabel;
		private CComboBox EventLogTypeFilterCombo;
		private BrowserToolStrip BrowserTools;
		/// <summary>
		/// Bound to eventLogBindingSource. Its insert, open, refresh, select and sort commands are
		/// routed to the handlers further down in this class.
		/// </summary>
		private CBrowserGrid Browser;
		private FlowLayoutPanel flowfilterPanel;
		private Panel eventLogTypeFilterPanel;
		private Panel initiatorFilterPanel;
		private Panel categoryFilterPanel;
		private Panel fromEventDatePanel;
		private Panel toEventDatePanel;
		private Panel nameFilterValuePanel;
		private Panel contoUserFilterPanel;
		private Panel eventLogSrcTypeFilterPanel;
		private Panel partnerFilterPanel;
		private Panel contactFilterPanel;
		private Panel employeeFilterPanel;
		private DateColumn eventDateColumn;
		private TextColumn eventLogTypeNameDataGridViewTextBoxColumn;
		/// <summary>
		/// Hidden grid column. The constructor binds it to the same initiator name list as
		/// initiatorFilterCombo, so the grid and the filter combo use the same values.
		/// </summary>
		private DataGridViewComboBoxColumn initiatorColumn;
		private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
		private VelvoRia.UI.UserColumn contoUserIdColumn;
		private DataGridViewTextBoxColumn partnerNameColumn;
		private TextColumn contactNameColumn;
		private DataGridViewComboBoxColumn tableTypeIdColumn;
		private DataGridViewImageColumn timestampColumn;
		private TextColumn eventLogTypeIdColumn;
		private TextColumn parentEventLogIdColumn;
		/// <summary>
		/// Hidden column. The Id getter reads the current row's id from it, and SetPrimaryKey
		/// searches on its DataPropertyName.
		/// </summary>
		private IdentityColumn idColumn;
		private IdentityColumn avatarIdColumn;
		/// <summary>
		/// Hidden column that srcOpenButton_Click reads to open the parent object of the current
		/// row.
		/// </summary>
		private IdentityColumn srcAvatarIdColumn;
		private ToolStripButton srcOpenButton;

		/// <summary>
		/// kiválasztás danközpontja
		/// </summary>
		public virtual event EventHandler RecSelectCommand { add { mRecSelectCommand += value; } remove { mRecSelectCommand -= value; } }

		#endregion

		#region Public properies

		/// <summary>
		/// Filterpanel magassága. Default=169
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(169)]
		[Description("Filter panel magassága")]
		public int FilterPanelHeight
		{
			// filterPanel is docked at the bottom and dataPanel fills the rest of the control, so
			// a taller filter panel leaves less height for the grid.
			get { return this.filterPanel.Height; }
			set { this.filterPanel.Height = value; }
		}

		/// <summary>
		/// Eseménytípusszûrõfeltétel láthatóságának be és kikapcsolása
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Eseménytípus szűrőfeltétel láthatóságának ki/be kapcsolása")]
		public bool ShowEventLogTypeFilterPanel
		{
			// Each filter panel sits in flowfilterPanel, which is a FlowLayoutPanel, so hiding one
			// moves the following panels up to fill its place.
			get { return this.eventLogTypeFilterPanel.Visible; }
			set { this.eventLogTypeFilterPanel.Visible = value; }
		}

		/// <summary>
		/// Browser EnableEditing tulajdonságának a kivezetése. Ha a felhasználó jogosult hozzá, ez állítja be
		/// a rekord módosítás lehetséges vagy nem
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Browser EnableEditing tulajdonságának a kivezetése")]
		public bool EnableEditing
		{
			// Passes straight through to the grid, and so do the ShowDelete, ShowInsert and
			// ShowOpen properties below.
			get { return Browser.EnableEditing; }
			set { Browser.EnableEditing = value; }
		}

		/// <summary>
		/// Browser ShowDelete tulajdonságának a kivezetése. Ha a felhasználó jogosult hozzá, ez állítja be
		/// a rekord törlés lehetséges vagy nem
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Browser ShowDelete tulajdonságának a kivezetése")]
		public bool ShowDelete
		{
			get { return Browser.ShowDelete; }
			set { Browser.ShowDelete = value; }
		}

		/// <summary>
		/// Browser ShowInsert tulajdonságának a kivezetése. Ha a felhasználó jogosult hozzá, ez állítja be
		/// a rekord beszúrás lehetséged vagy nem
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Browser ShowInsert tulajdonságának a kivezetése")]
		public bool ShowInsert
		{
			get { return Browser.ShowInsert; }
			set { Browser.ShowInsert = value; }
		}

		/// <summary>
		/// Browser ShowOpen tulajdonságának a kivezetése. Ha a felhasználó jogosult hozzá, ez állítja be
		/// a rekord open lehetséged vagy nem
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Browser ShowOpen tulajdonságának a kivezetése")]
		public bool ShowOpen
		{
			get { return Browser.ShowOpen; }
			set { Browser.ShowOpen = value; }
		}

		/// <summary>
		/// Jelleg szûrõfeltétel láthatóságának a be és kikapcsolása
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Jelleg szűrőfeltétel láthatóságának ki/be kapcsolása")]
		public bool ShowInitiatorFilterPanel
		{
			get { return this.initiatorFilterPanel.Visible; }
			set { this.initiatorFilterPanel.Visible = value; }
		}

		/// <summary>
		/// Kategória szûrõfeltétel láthatóságának a be és kikapcsolása
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Kategória szűrőfeltétel láthatóságának ki/be kapcsolása")]
		public bool ShowCategoryFilterPanel
		{
			get { return this.categoryFilterPanel.Visible; }
			set { this.categoryFilterPanel.Visible = value; }
		}

		/// <summary>
		/// Idõponttól szûrõfeltétel láthatóságának a be és kikapcsolása
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Időponttól szűrőfeltétel láthatóságának ki/be kapcsolása")]
		public bool ShowFromEventDateFilterPanel
		{
			get { return this.fromEventDatePanel.Visible; }
			set { this.fromEventDatePanel.Visible = value; }
		}

		/// <summary>
		/// Idõpontig szûrõfeltétel láthatóságának a be és kikapcsolása
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Időpontig szűrőfeltétel láthatóságának ki/be kapcsolása")]
		public bool ShowToEventDateFilterPanel
		{
			get { return this.toEventDatePanel.Visible; }
			set { this.toEventDatePanel.Visible = value; }
		}

		/// <summary>
		/// Megnevezés szûrõfeltétel láthatóságának a be és kikapcsolása
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Megnevezés szűrőfeltétel láthatóságának ki/be kapcsolása")]
		public bool ShowNameFilterValuePanel
		{
			get { return this.nameFilterValuePanel.Visible; }
			set { this.nameFilterValuePanel.Visible = value; }
		}

		/// <summary>
		/// Rögzítõ szûrõfeltétel láthatóságának a be és kikapcsolása
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Rögzítő szűrőfeltétel láthatóságának ki/be kapcsolása")]
		public bool ShowContoUserFilterPanel
		{
			get { return this.contoUserFilterPanel.Visible; }
			set { this.contoUserFilterPanel.Visible = value; }
		}

		/// <summary>
		/// Rögzítés helye szûrõfeltétel láthatóságának a be és kikapcsolása
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Rögzítés helye szűrőfeltétel láthatóságának ki/be kapcsolása")]
		public bool ShowEventLogSrcTypeFilterPanel
		{
			get { return this.eventLogSrcTypeFilterPanel.Visible; }
			set { this.eventLogSrcTypeFilterPanel.Visible = value; }
		}

		/// <summary>
		/// Partner szûrõfeltétel láthatóságának a be és kikapcsolása
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Partner szűrőfeltétel láthatóságának ki/be kapcsolása")]
		public bool ShowPartnerFilterPanel
		{
			get { return this.partnerFilterPanel.Visible; }
			set { this.partnerFilterPanel.Visible = value; }
		}

		/// <summary>
		/// Résztvevõ kapcsolattartó szûrõfeltétel láthatóságának a be és kikapcsolása
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Résztvevő kapcsolattartó szűrőfeltétel láthatóságának ki/be kapcsolása")]
		public bool ShowContactFilterPanel
		{
			get { return this.contactFilterPanel.Visible; }
			set { this.contactFilterPanel.Visible = value; }
		}

		/// <summary>
		/// Résztvevõ munkatárs szûrõfeltétel láthatóságának a be és kikapcsolása
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(true)]
		[Description("Résztvevő munkatárs szűrőfeltétel láthatóságának ki/be kapcsolása")]
		public bool ShowEmployeeFilterPanel
		{
			get { return this.employeeFilterPanel.Visible; }
			set { this.employeeFilterPanel.Visible = value; }
		}

		/// <summary>
		/// The getter reads the current grid row every time, so a value given to the setter only
		/// lasts until the next get. SetPrimaryKey reads mId directly to use that value.
		/// </summary>
		public int Id
		{
			get
			{
				// Set to 0 first, so the result is 0 when there is no current row. The delete
				// handler then returns without doing anything.
				this.mId = 0;
				if (Browser.CurrentRow != null) { this.mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value; }
				return this.mId;
			}
			set
			{
				this.mId = value;
			}
		}

		/// <summary>
		/// Follows the same pattern as Id but reads the hidden AvatarId column. The delete handler
		/// uses it to choose which Avatar row to delete.
		/// </summary>
		public int AvatarId
		{
			get
			{
				this.mAvatarId = 0;
				if (Browser.CurrentRow != null) { this.mAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value; }
				return this.mAvatarId;
			}
			set
			{
				this.mAvatarId = value;
			}
		}

		/// <summary>
		/// Szülõ rekord azonosítója a szülõ objektumból, pl. bizonylat
		/// </summary>
		public int? SrcAvatarId { get; set; }

		/// <summary>
		/// Igaz, ha a szülõ rekord azonosítója meg van adva, de még nem pozitív (új rögzítés)
		/// </summary>
		private bool IsContainerNewRec { get; set; }

		/// <summary>
		/// Szülõ rekord típusának a szûrõfeltétele
		/// </summary>
		public int? SrcAvatarTableTypeFilter { get; set; }

		/// <summary>
		/// Idõponttól szûrõfeltétel
		/// </summary>
		public DateTime? FromEventDateFilter { get; set; }

		/// <summary>
		/// Idõpontig szûrõfeltétel
		/// </summary>
		public DateTime? ToEventDateFilter { get; set; }

		/// <summary>
		/// Megnevezés szûrõfeltétel
		/// </summary>
		public string NameFilter { get { return this.mNameFilter; } set { this.mNameFilter = value; } }

		/// <summary>
		/// Eseménytípus szûrõfeltétel
		/// </summary>
		public int EventLogTypeFilter { get; set; }

		/// <summary>
		/// Jelleg szûrés
		/// </summary>
		public int InitiatorFilter { get; set; }

		/// <summary>
		/// Kategória szûrõfeltétel
		/// </summary>
		public int CategoryFilter { get; set; }

		/// <summary>
		/// Rögzítõ szûrõfeltétel
		/// </summary>
		public int ContoUserFilter { get; set; }

		/// <summary>
		/// Partner szûrõfeltétel
		/// </summary>
		public int PartnerFilter { get; set; }

		/// <summary>
		/// A partner részlegének szûrõfeltétele
		/// </summary>
		public int DepartmentFilter { get; set; }

		/// <summary>
		/// Kapcsolattartó szûrõfeltétel
		/// </summary>
		public int ContactFilter { get; set; }

		/// <summary>
		/// Munkatárs szûrõfeltétel
		/// </summary>
		public int EmployeeFilter { get; set; }

		#endregion

		/// <summary>
		/// Events entered while the parent record is new, each holding its own dialog dataset.
		/// HasChanges reports whether this list is non-empty, and AddUnsavedEventsFromList puts its
		/// items back into the grid after every query.
		/// </summary>
		private List<UnsavedEventListItem> UnsavedEventList = null;

		/// <summary>
		/// Set only by LoadEventLog. OnLoad passes whatever value it holds at that moment to the
		/// plugin loader, and the delete handler runs its transaction on it.
		/// </summary>
		private SqlConnection Connection = null;
		/// <summary>
		/// Backing delegate for the public RecSelectCommand event. Browser_RecSelectCommand
		/// forwards the grid's select command to it.
		/// </summary>
		private EventHandler mRecSelectCommand = null;
		private int mId = 0;
		private int mAvatarId = 0;
		/// <summary>
		/// Starts as an empty string. ClearFilters sets it to null, and ApplyFilters treats null
		/// and empty the same way.
		/// </summary>
		private string mNameFilter = string.Empty;

		/// <summary>
		/// Builds the designer controls first, so the lookup columns and combos below already exist
		/// when their data sources are assigned.
		/// </summary>
		public EventLogBrowserControl()
		{
			InitializeComponent();

			UnsavedEventList = new List<UnsavedEventListItem>();
			this.DepartmentFilter = 1; //riportmodulban ez a lista mindig csak a partner eseményeinek van meghatározva, ezért ez a szûrés nem változik

			// The initiator and source-type lookups each feed a grid column and a filter combo,
			// using the same display and value members, so a value in a row matches what the combo
			// selects.
			this.initiatorColumn.DataSource = EventLogInitiator.Instance.NamesBindingSource();
			this.initiatorColumn.DisplayMember = EventLogInitiator.DisplayMember;
			this.initiatorColumn.ValueMember = EventLogInitiator.ValueMember;

			this.initiatorFilterCombo.DataSource = EventLogInitiator.Instance.NamesBindingSource();
			this.initiatorFilterCombo.DisplayMember = EventLogInitiator.DisplayMember;
			this.initiatorFilterCombo.ValueMember = EventLogInitiator.ValueMember;

			this.tableTypeIdColumn.DataSource = EventLogSourceType.Instance.NamesBindingSource();
			this.tableTypeIdColumn.DisplayMember = EventLogSourceType.DisplayMember;
			this.tableTypeIdColumn.ValueMember = EventLogSourceType.ValueMember;

			this.eventLogSrcTypeFilterCombo.DataSource = EventLogSourceType.Instance.NamesBindingSource();
			this.eventLogSrcTypeFilterCombo.DisplayMember = EventLogSourceType.DisplayMember;
			this.eventLogSrcTypeFilterCombo.ValueMember = EventLogSourceType.ValueMember;

			// Refill passes Browser.CurrentTopCount only to the query that is not restricted to
			// one parent record.
			this.Browser.TopCount = 100;
		}

		/// <summary>
		/// Runs after construction. It applies the client profile's default name filter type and
		/// loads the grid plugins.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			//Default filter beállítása
			this.nameFilterTypeCombo.FilterType = ClientProfile.DefaultFilterType;

			// The DesignMode check keeps plugin loading out of the designer, where no connection
			// exists.
			if (!this.DesignMode) BrowserPluginRegister.Load(Browser, this.Connection, null);
		}

		/// <summary>
		/// A plugin által megjelenített események lekérdezése a paraméterként kapott szülõ rekord azonosítójára hivatkozva.
		/// A még nem mentett események a memóriában tárolt listából kerülnek hozzá.
		/// </summary>
		/// <param name="ASrcAvatarId">szülõ rekord azonosítója, pl. bizonylat</param>
		public void LoadEventLog(int? ASrcAvatarId, SqlConnection AConnection)
		{
			// Entry point for showing the list. The caller supplies the parent record id, or null,
			// and the connection. Every later query and delete depends on these.
			this.Connection = AConnection;
			this.SrcAvatarId = ASrcAvatarId;
			// Example: null gives false (no parent record), 0 gives true (parent not yet saved),
			// 57 gives false. When it is true, new events go to UnsavedEventList instead of the
			// database.
			this.IsContainerNewRec = (ASrcAvatarId.HasValue ? ASrcAvatarId.Value <= 0 : false);

			// 1000 is the same timeout the delete handler sets on its own command.
			ConnectionManager.SetConnection(this, this.Connection, 1000);

			this.Browser.SuspendLayout();

			// The sort is applied before any rows are loaded, so the newest events come first. The
			// glyph is set so the column header shows the descending arrow.
			this.Browser.Sort(this.eventDateColumn, ListSortDirection.Descending);
			this.eventDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

			//Töltések
			this.eventLogTypeTableAdapter.Fill(this.eventLogBrowserDataSet.EventLogType);
			// The lookup tables are filled before ApplyFilters. Otherwise the combos would have no
			// items that SelectedValue could match.
			this.categoryTableAdapter.Fill(this.eventLogBrowserDataSet.Category, 256);

			// Event rows are queried here only when at least one filter property is set. If none
			// is, the EventLog table stays as it is until Refill runs, for example through the
			// refresh command.
			if (this.ApplyFilters())
			{
				this.Refill();
				// Moves the grid to the row whose id is in mId. If no row has that id, no row is
				// matched.
				this.SetPrimaryKey();
			}

			this.Browser.ResumeLayout(false);

		}

		/// <summary>
		/// Szûrõk beírása itt a közbensõ tulajdonságok kerülnek bele
		/// </summary>
		public bool ApplyFilters()
		{
			// Pushes the public filter properties into the filter controls and returns whether any
			// of them is set. Unset combo filters are cleared with SelectedIndex -1, but the date,
			// user, partner, contact, employee and name edits keep their old value when unset.
			// Example: with EventLogTypeFilter 0 and FromEventDateFilter null, the type combo is
			// emptied, the date edit is left as it was, and the result depends on the other
			// filters.
			bool hasFilter = false;

			if (this.SrcAvatarTableTypeFilter != null)
			{
				// This filter uses null for "not set". The int filters below use 0 or a negative
				// value for that.
				this.eventLogSrcTypeFilterCombo.SelectedValue = this.SrcAvatarTableTypeFilter.Value;
				hasFilter = true;
			}
			else
			{
				this.eventLogSrcTypeFilterCombo.SelectedIndex = -1;
			}


			if (this.FromEventDateFilter != null)
			{
				this.fromEventDateEdit.Value = this.FromEventDateFilter.Value;
				hasFilter = true;
			}

			if (this.ToEventDateFilter != null)
			{
				this.toEventDateEdit.Value = this.ToEventDateFilter.Value;
				hasFilter = true;
			}

			if (this.EventLogTypeFilter > 0)
			{
				this.EventLogTypeFilterCombo.SelectedValue = this.EventLogTypeFilter;
				hasFilter = true;
			}
			else
			{
				this.EventLogTypeFilterCombo.SelectedIndex = -1;
			}

			if (this.InitiatorFilter > 0)
			{
				this.initiatorFilterCombo.SelectedValue = (int)this.InitiatorFilter;
				hasFilter = true;
			}
			else
			{
				this.initiatorFilterCombo.SelectedIndex = -1;
			}

			if (this.CategoryFilter > 0)
			{
				this.categoryFilterCombo.SelectedValue = this.CategoryFilter;
				hasFilter = true;
			}
			else
			{
				this.categoryFilterCombo.SelectedIndex = -1;
			}

			if (this.ContoUserFilter > 0)
			{
				this.contoUserFilterEdit.Value = this.ContoUserFilter;
				hasFilter = true;
			}

			if (this.PartnerFilter > 0)
			{
				// DepartmentId is assigned before Value, so the partner edit already holds the
				// department when the partner id arrives. DepartmentFilter is 1 unless Refill has
				// read a department from the edit.
				this.partnerFilterEdit.DepartmentId = DepartmentFilter;
				this.partnerFilterEdit.Value = this.PartnerFilter;
				hasFilter = true;
			}

			if (this.ContactFilter > 0)
			{
				this.contactFilterEdit.Value = this.ContactFilter;
				hasFilter = true;
			}

			if (this.EmployeeFilter > 0)
			{
				this.employeeFilterEdit.Value = this.EmployeeFilter;
				hasFilter = true;
			}

			// A null or empty name adds no filter and leaves the name edit unchanged.
			if (!string.IsNullOrEmpty(this.NameFilter))
			{
				this.nameFilterValueEdit.Value = this.NameFilter;
				hasFilter = true;
			}

			return hasFilter;
		}

		/// <summary>
		/// Resets only the properties and leaves the controls as they are. Refill reads the
		/// controls back into these properties, so the next query uses whatever the controls still
		/// show. ApplyFilters after this clears only the combos.
		/// </summary>
		public void ClearFilters()
		{
			this.SrcAvatarTableTypeFilter = null;
			this.FromEventDateFilter = null;
			this.ToEventDateFilter = null;
			this.EventLogTypeFilter = 0;
			this.InitiatorFilter = 0;
			this.CategoryFilter = 0;
			this.ContoUserFilter = 0;
			this.PartnerFilter = 0;
			this.ContactFilter = 0;
			this.EmployeeFilter = 0;
			this.NameFilter = null;
		}

		/// <summary>
		/// Empties only the EventLog rows. The lookup tables and UnsavedEventList are kept, and the
		/// next Refill adds the unsaved events again.
		/// </summary>
		public void ClearBrowser()
		{
			this.eventLogBrowserDataSet.EventLog.Clear();
		}

		/// <summary>
		/// The filter controls decide the query. Each one is read into its property, overwriting
		/// values set by code, and then the matching fill method runs.
		/// </summary>
		public void Refill()
		{
			this.Browser.SuspendLayout();

			this.NameFilter = this.nameFilterValueEdit.Text;
			// NameFilter keeps the raw text typed by the user. Only the value built here from the
			// selected filter type and that text is passed to the query.
			string nameFilter = SqlFilter.BuildFilter(this.nameFilterTypeCombo.FilterType, this.NameFilter);

			// A combo with nothing selected does not give an int here, so the filter becomes 0.
			// The source-type filter below becomes null instead.
			if (this.EventLogTypeFilterCombo.SelectedValue is int) this.EventLogTypeFilter = (int)this.EventLogTypeFilterCombo.SelectedValue;
			else this.EventLogTypeFilter = 0;

			if (this.initiatorFilterCombo.SelectedValue is int) this.InitiatorFilter = (int)this.initiatorFilterCombo.SelectedValue;
			else this.InitiatorFilter = 0;

			if (this.categoryFilterCombo.SelectedValue is int) this.CategoryFilter = (int)this.categoryFilterCombo.SelectedValue;
			else this.CategoryFilter = 0;

			if (this.eventLogSrcTypeFilterCombo.SelectedValue is int) this.SrcAvatarTableTypeFilter = (int)this.eventLogSrcTypeFilterCombo.SelectedValue;
			else this.SrcAvatarTableTypeFilter = null;

			// The date edits give a DateTime only when a date is entered. Otherwise the bound is
			// null and that side of the range stays open.
			if (this.fromEventDateEdit.Value is DateTime) this.FromEventDateFilter = (DateTime)this.fromEventDateEdit.Value;
			else this.FromEventDateFilter = null;

			if (this.toEventDateEdit.Value is DateTime) this.ToEventDateFilter = (DateTime)this.toEventDateEdit.Value;
			else this.ToEventDateFilter = null;

			if (this.contoUserFilterEdit.Value is int) this.ContoUserFilter = (int)this.contoUserFilterEdit.Value;
			else this.ContoUserFilter = 0;

			if (this.contoUserFilterEdit.Value is int) this.ContoUserFilter = (int)this.contoUserFilterEdit.Value;
			else this.ContoUserFilter = 0;

			// A selected partner brings its department from the edit. With no partner, the
			// department falls back to 1, the same value the constructor sets.
			if (this.partnerFilterEdit.Value is int)
			{
				this.PartnerFilter = (int)this.partnerFilterEdit.Value;
				this.DepartmentFilter = (int)this.partnerFilterEdit.DepartmentId;
			}
			else
			{
				this.PartnerFilter = 0;
				this.DepartmentFilter = 1;
			}

			if (this.contactFilterEdit.Value is int) this.ContactFilter = (int)this.contactFilterEdit.Value;
			else this.ContactFilter = 0;

			if (this.employeeFilterEdit.Value is int) this.EmployeeFilter = (int)this.employeeFilterEdit.Value;
			else this.EmployeeFilter = 0;

			if (this.SrcAvatarId != null)
			{
				//Ha ismerem a szülõ avatart, akkor elég beletölteni a táblába.
				//Amennyiben nem ismert, akkor a még rögzítésre nem került események listája miatt nem vagyok hasonlóan egyszerûen kiszolgálható.
				this.eventLogTableAdapter.FillBySrcAvatarId(this.eventLogBrowserDataSet.EventLog,
								this.SrcAvatarId.Value,
								this.FromEventDateFilter,
								this.ToEventDateFilter,
								this.ContoUserFilter,
								this.EventLogTypeFilter,
								this.InitiatorFilter,
								this.EmployeeFilter,
								this.PartnerFilter,
								this.ContactFilter,
								nameFilter,
								DepartmentFilter);
			}
			else
			{
				// This branch passes the grid's current top count and the source-type filter. The
				// parent-record branch above passes neither, only the parent id together with the
				// shared filters.
				eventLogTableAdapter.Fill(this.eventLogBrowserDataSet.EventLog,
                                this.Browser.CurrentTopCount,
                                this.SrcAvatarTableTypeFilter,
                                this.FromEventDateFilter,
                                this.ToEventDateFilter,
                                this.ContoUserFilter,
                                this.EventLogTypeFilter,
                                this.InitiatorFilter,
                                this.EmployeeFilter,
								this.PartnerFilter,
                                this.ContactFilter,
                                nameFilter,
                                DepartmentFilter);
			}

			//Memóriában lévõ listából tegyünk be rekordokat
			this.AddUnsavedEventsFromList();

			// The unsaved events were added after the fill, and the fill cleared the table first
			// because ClearBeforeFill is set, so they are not duplicated.
			this.Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Numbers the unsaved events -1, -2, -3 and so on in list order, and writes each number
		/// back into the list item. Example: with three items, the rows and items get -1, -2 and
		/// -3, and the same numbers come back on every Refill as long as the list order stays the
		/// same.
		/// </summary>
		private void AddUnsavedEventsFromList()
		{
			int index = 0;
			foreach (UnsavedEventListItem unsavedEvent in UnsavedEventList)
			{
				EventLogBrowserControlDataSet.EventLogRow eventLogRow;
				eventLogRow = this.eventLogBrowserDataSet.EventLog.NewEventLogRow();

				//id=avatarId=ez a belso azonosító amit a bizonylat listán is el lehet tárolni belsõ állapotban
				index -= 1;
				// Writing the number back into unsavedEvent.Id lets
				// InvokeDetailDialogWithExternalDataSet find the list item from the Id of the grid
				// row.
				eventLogRow.Id = eventLogRow.AvatarId = unsavedEvent.Id = index;

				eventLogRow.EventDate = unsavedEvent.EventDate;
				eventLogRow.EventLogTypeName = unsavedEvent.EventLogTypeName;
				eventLogRow.Initiator = unsavedEvent.Initiator;
				eventLogRow.Name = unsavedEvent.Name;
				eventLogRow.ContoUserId = unsavedEvent.ContoUserId;
				eventLogRow.PartnerName = unsavedEvent.PartnerName;
				eventLogRow.ContactName = unsavedEvent.ContactName;
				eventLogRow.TableTypeId = unsavedEvent.TableTypeId;
				eventLogRow.AvatarId = index;//Így mindenképp egyedi lesz. Különben egyezés lehet a beküldött id és az avatarId-ben is.
				this.eventLogBrowserDataSet.EventLog.Rows.Add(eventLogRow);
				eventLogRow = null;
			}
		}

		/// <summary>
		/// Uses the mId field, not the Id property, because the Id getter would overwrite mId with
		/// the id of the row that is current before the move.
		/// </summary>
		private void SetPrimaryKey()
		{
			this.Browser.SuspendLayout();

			//Aktuális rekord megkeresése
			int currPosition = eventLogBindingSource.Find(idColumn.DataPropertyName, this.mId);

			//Pozicionálás
			eventLogBindingSource.Position = currPosition;

			this.Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Handles events of a parent record that is not yet saved, without touching the database.
		/// It looks up the list item by id. For id 0, or an id that is not found, it starts a new
		/// item. The dialog works on a copy of the item's dataset, so Cancel leaves the item
		/// unchanged. OK copies the edited dataset back into the item.
		/// </summary>
		private bool InvokeDetailDialogWithExternalDataSet(int AEventLogId)
		{
			bool result = false;

			UnsavedEventListItem item = this.UnsavedEventList.FirstOrDefault(x => x.Id == AEventLogId);
			if (item == null)
				item = new UnsavedEventListItem();

			using (EventLogDialog dialog = new EventLogDialog((EventLogDataSet)item.DialogDataSet.Copy()))
			{
				if (dialog.SafeShowDialog(this) == DialogResult.OK)
				{
					result = true;
					item.DialogDataSet = (EventLogDataSet)dialog.ExternalEventLogDataSet.Copy();
				}
			}

			// Only a new event (id 0) confirmed with OK is added to the list. Editing an existing
			// unsaved event, for example id -2, replaces that item's dataset in place.
			if ((AEventLogId == 0) & result)
				this.UnsavedEventList.Add(item);

			// Refill brings the added or changed unsaved event into the grid with a fresh negative
			// id.
			if (result)
				this.Refill();

			item = null;

			return result;
		}

		/// <summary>
		/// Rekord dialog megjelenitése modalisan
		/// </summary>
		/// <param name="AEventLogId">Az esemény azonosítója. 0 esetén új rekord kerül rögzítésre</param>
		/// <returns>Ha a rekord modosítva, akkor true. Ha mégsem történt módosítás, akkor false-t ad vissza.</returns>
		//2011.06.01 Ha uj rekord felvitelre lépünk be, akkor nem a main táblát fogja módosítani, hanem a felhasználót minden esetben külön kérdezés nélkül felveheti.
		//(Itt legfeljebb visszajelezni kellene ha valamit módosítottunk)
		private bool InvokeDetailDialog(int AEventLogId)
		{
			// While the parent record is new, new or unsaved events (id 0 or negative) go to the
			// in-memory path, which checks no rights. Every other case requires the detail right
			// and works against the database.
			if (this.IsContainerNewRec & AEventLogId <= 0)
			{
				return InvokeDetailDialogWithExternalDataSet(AEventLogId);
			}
			else
			{
				if (!ContoUser.HasDetailRight("Partner"))
				{
					CMessageBox.NoRights(this);
					return false;
				}

				RecResults result = RecResults.Initial;

				// The last argument marks the dialog as a new record when the id is 0 or negative.
				using (EventLogDialog dialog = new EventLogDialog(AEventLogId, 0, AEventLogId <= 0))
				{

					// For an existing record, the grid's timestamp is compared with the one the
					// dialog loaded. A null dialog timestamp means the record is gone: the grid is
					// refilled and the position cleared. A different timestamp means someone else
					// changed it: the grid is refilled and the result becomes Changed.
					if (AEventLogId > 0)
					{
						SqlBinary currTimeStamp = SqlBinary.Null;
						EventLogBrowserControlDataSet.EventLogRow r = this.eventLogBrowserDataSet.EventLog.FindById(AEventLogId);
						// If the row is not in the grid's table, currTimeStamp stays Null.
						// SqlBinary orders Null before any value, so the comparison below gives
						// Changed.
						if (r != null) { byte[] value = r.timestamp; currTimeStamp = new SqlBinary(value); }

						if (dialog.TimeStamp.IsNull)
						{
							this.Browser.SuspendLayout();
							this.Refill();
							this.Id = 0;
							this.SetPrimaryKey();
							this.Browser.ResumeLayout(false);
							result = RecResults.Deleted;
						}
						else if (currTimeStamp.CompareTo(dialog.TimeStamp) != 0)
						{
							this.Browser.SuspendLayout();
							this.Refill();
							this.Browser.ResumeLayout(false);
							result = RecResults.Changed;
						}
					}
					else
					{
						// When the partner filter panel is hidden and a partner filter is set, a
						// new record gets that partner preset in the dialog.
						if (!this.ShowPartnerFilterPanel &&
							this.PartnerFilter > 0) { dialog.PartnerId = this.PartnerFilter; }
					}

					// Success is set only when result was still Initial and the dialog returned
					// OK.
					if ((result == RecResults.Initial) &
								(dialog.SafeShowDialog(this) == DialogResult.OK))
					{

						result = RecResults.Success;

						this.Browser.SuspendLayout();
						this.Refill();
						// Setting Id stores the dialog's record id in mId, and SetPrimaryKey then
						// moves the refilled grid to that row.
						this.Id = dialog.Id;
						this.SetPrimaryKey();
						this.Browser.ResumeLayout(false);

					}
				}

				// Every outcome is passed on to the message helper, including Initial when the
				// user cancels. Only Success makes the method return true.
				CMessageBox.ShowRecDetailResult(this, result);
				return result == RecResults.Success;
			}
		}

		/// <summary>
		/// Deletes the current event when its database timestamp still matches the one in the grid.
		/// Deleted and Changed outcomes are reported instead of deleting.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			if (this.Id == 0) return;

			if (!ContoUser.HasModifyRight("Partner"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			//Törlés
			//Üzenet leírja a rekord azonosító adatait
			string Message = Browser.GetCurrentRecInfo();
			//Jóváhagyás
			if (!CMessageBox.ConfirmRecDelete(this, Message)) return;

			RecResults result = RecResults.Initial;
			try
			{
				bool cl = false;
				const string sqlCommand = "SELECT Id, timestamp FROM [dbo].[EventLog] WHERE ([Id] = @Id)";
				const string sqlCommand2 = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId);";

				SqlTransaction transaction = null;
				try
				{
					// The method opens the connection only if it is closed, and remembers that in
					// cl so the finally block closes it again. A connection that was already open
					// stays open.
					if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); cl = true; }
					transaction = this.Connection.BeginTransaction();
					using (SqlCommand cmd = new SqlCommand())
					{
						SqlBinary currTimeStamp = SqlBinary.Null;

						cmd.Connection = this.Connection;
						cmd.Transaction = transaction;
						cmd.CommandTimeout = 1000;

						cmd.Parameters.Clear(); cmd.CommandText = sqlCommand;
						cmd.Parameters.AddWithValue("@Id", Id);

						SqlDataReader reader = cmd.ExecuteReader();
						// The reader is closed before the same command runs the delete, because
						// the connection allows only one open reader at a time.
						if (reader.Read()) { object value = reader["timestamp"]; if (value is byte[]) { currTimeStamp = new SqlBinary((byte[])value); } }
						reader.Close();

						SqlBinary refTimeStamp = SqlBinary.Null;

						EventLogBrowserControlDataSet.EventLogRow r = this.eventLogBrowserDataSet.EventLog.FindById(this.Id);
						// If the grid no longer holds the row, refTimeStamp stays Null, and a
						// timestamp found in the database then gives Changed.
						if (r != null) { byte[] value = r.timestamp; refTimeStamp = new SqlBinary(value); r = null; }

						// A missing database row gives Deleted and a different timestamp gives
						// Changed. Only a matching timestamp leads to the delete, which targets
						// the Avatar row through AvatarId.
						if (currTimeStamp.IsNull) result = RecResults.Deleted;
						else if (currTimeStamp.CompareTo(refTimeStamp) != 0) result = RecResults.Changed;
						else
						{
							cmd.Parameters.Clear(); cmd.CommandText = sqlCommand2;
							cmd.Parameters.AddWithValue("@Id", Id);
							cmd.Parameters.AddWithValue("@AvatarId", AvatarId);


							cmd.ExecuteNonQuery();
							result = RecResults.Success;
						}

						// The transaction is committed on the Deleted and Changed paths as well,
						// where it contains only the timestamp read.
						transaction.Commit();
					}
				}
				catch (Exception ex)
				{
					// Rolls back and rethrows. The outer handlers show a SqlException as a warning
					// and any other exception as a save error, and result stays Initial.
					if (transaction != null) transaction.Rollback();
					result = RecResults.Initial;
					throw ex;
				}
				finally
				{
					if (cl) { this.Connection.Close(); }
				}
			}
			catch (SqlException ex) { CMessageBox.Warning(this, ex); }
			catch (Exception ex) { CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message); }

			//Tábla approval
			this.Browser.SuspendLayout();
			// The grid is refilled after every attempt, whether it succeeded, failed or found a
			// conflict, so it shows the current database state.
			this.Refill();
			this.Browser.ResumeLayout(false);

			CMessageBox.ShowRecDeleteResult(this, result, Message);
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			// Id 0 asks InvokeDetailDialog for a new record.
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Keeps opening new-record dialogs until one returns false, for example after Cancel, a
		/// missing right, or a timestamp conflict.
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			bool done = true;
			while (done)
			{
				done = InvokeDetailDialog(0);
			}
		}

		/// <summary>
		/// With no current row, Id is 0, and InvokeDetailDialog then treats the request as a new
		/// record.
		/// </summary>
		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(this.Id);
		}

		/// <summary>
		/// Frissítés grid tartalmának a törlése után, és újra feltöltése a táblából
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			this.Refill();
		}

		/// <summary>
		/// Kiválasztás továbbítása a RecSelectCommand eseménynek
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Forwards the grid's select command to outside subscribers, with the grid as sender.
			// Nothing happens when there are no subscribers.
			if (this.mRecSelectCommand != null)
				this.mRecSelectCommand(sender, e);
		}

		/// <summary>
		/// kiválasztott sor az elsõ pozícióra áll
		/// </summary>
		private void Browser_Sorted(object sender, EventArgs e)
		{
			// After every sort the binding source moves to the first row.
			this.eventLogBindingSource.Position = 0;
		}

		/// <summary>
		/// Változott a dataset vagy sem
		/// </summary>
		public bool HasChanges()
		{
			// Counts only events kept in memory for a parent record that is not yet saved. Rows in
			// the EventLog table are not counted.
			return UnsavedEventList != null && UnsavedEventList.Count > 0;
		}

		private void srcOpenButton_Click(object sender, EventArgs e)
		{
			// Does nothing when there is no current row or the current row's parent id cell does
			// not hold an int, for example when it holds DBNull.
			if (this.Browser.CurrentRow != null && Browser.CurrentRow.Cells[srcAvatarIdColumn.Index].Value is int)
			{
				RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, (int)Browser.CurrentRow.Cells[srcAvatarIdColumn.Index].Value);
			}
		}

	}
}
