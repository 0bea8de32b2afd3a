/*
 * Lets the user turn one version of an offer into an order. It loads the offer header, the offer
 * file, work periods, candidate order files, groups and item rows into a typed DataSet. The user
 * then picks an order file, a work period, a due date, note-copy flags and which items to order,
 * and the choices are exposed through public properties. The constructor must run first, because
 * it sets OfferId, Version and OfferFileId, which the overridden SafeLoad uses for every later
 * query. Choosing a group checks that group's items and unchecks all others, choosing a work
 * period filters the order file list, and OnValidate gathers the results.
 */
using Custom = Jalsanex.Custom;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Sales.UI.Offer
{
    /// <summary>
    /// Callers read OfferId, Version, GroupId, OrderFileId, OrderDueDate, OrderedItems and the two
    /// note flags once OnValidate has passed.
    /// </summary>
    internal class OfferGroupSelectorDialog : CXInputBase
    {
        #region Fields
        /// <summary>
        /// Cached first rows of their tables; each stays null when its query returns no row, so the
        /// code checks for null before use.
        /// </summary>
        private OfferGroupSelectorDataSet.OfferRow mOfferRow;
        private OfferGroupSelectorDataSet.OfferVersionRow mOfferVersionRow;
        private OfferGroupSelectorDataSet.OfferFileRow mOfferFileRow;
        /// <summary>
        /// Stays SqlBinary.Null unless the constructor finds an offer row, in which case it wraps
        /// that row's timestamp bytes.
        /// </summary>
        SqlBinary mTimeStamp = SqlBinary.Null;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Properties

        /// <summary>
        /// Ajánlat azonosító
        /// </summary>
        public int OfferId { get; protected set; }

        /// <summary>
        /// Ajánlat verzió
        /// </summary>
        public int Version { get; protected set; }

        /// <summary>
        /// Kiválasztott ajánlat sor csoport
        /// </summary>
        public int GroupId { get; protected set; }

        /// <summary>
        /// A megrendelt ajánlat állomány azonosítója
        /// </summary>
        public int OfferFileId { get; set; }

        /// <summary>
        /// A generált rendelés állomány azonosítója
        /// </summary>
        public int OrderFileId { get; set; }

        /// <summary>
        /// A generált rendelés esedékessége.
        /// Ha a null, akkor nem változik, ha meg van adva,
        /// akkor beleírásra kerül a rendelés dátumaiba.
        /// </summary>
        public DateTime? OrderDueDate { get; set; }

        /// <summary>
        /// Kiválasztásra került tételek listája
        /// </summary>
        public List<int> OrderedItems { get; private set; }

	    /// <summary>
	    /// A fejléc megjegyzés átmásolásra kerüljön a rendelésbe?
	    /// </summary>
	    public bool CopyHeadNote
	    {
		    // No backing field: the value is whatever the check box shows at the moment it is
		    // read.
		    get { return headNoteCheckEdit.Checked; }
		    private set { headNoteCheckEdit.Checked = value; }
	    }

	    /// <summary>
	    /// A lábléc megjegyzés átmásolásra kerüljön a rendelésbe?
	    /// </summary>
	    public bool CopyFootNote
	    {
		    get { return footNoteCheckEdit.Checked; }
		    private set { footNoteCheckEdit.Checked = value; }
	    }

	    public int AvatarId
	    {
		    // Returns 0 both when no offer row was loaded and when AvatarId is null, so 0 means
		    // "none".
		    get
		    {
			    int ret = 0;
			    if ((offerGroupSelectorDataSet.Offer.Rows.Count > 0) && (!offerGroupSelectorDataSet.Offer[0].IsAvatarIdNull()))
			    {
				    ret = offerGroupSelectorDataSet.Offer[0].AvatarId;
			    }
			    return ret;
		    }
	    }

	    private bool BruttoCalcMode
	    {
		    get { return mOfferRow.BruttoCalcMode; }
	    }

	    public SqlBinary TimeStamp
	    {
		    get { return mTimeStamp; }
	    }
        
	    #endregion Properties

	    #region Constructors (2)

	    /// <summary>
	    /// EditOnEnter starts editing as soon as a cell gets focus, so the IsSelected check box
	    /// responds to the first click.
	    /// </summary>
	    private OfferGroupSelectorDialog()
	    {
			InitializeComponent();
		    SetConnection();
			((DataGridView)Browser).EditMode = DataGridViewEditMode.EditOnEnter;
		    // Created here so OrderedItems is never null, even if validation never runs.
		    OrderedItems = new List<int>();
	    }

	    public OfferGroupSelectorDialog(int AOfferId, int AVersionId)
		    : this()
	    {
		    // Zero or negative ids are rejected before any database query runs.
		    if (AOfferId < 1)
		    {
			    throw new ArgumentException("AOfferId < 1");
		    }

		    if (AVersionId < 1)
		    {
			    throw new ArgumentException("AVersionId < 1");
		    }

		    OfferId = AOfferId;
		    Version = AVersionId;

			// Fejléc adatok lekérdezése
			offerTableAdapter.Fill(offerGroupSelectorDataSet.Offer, OfferId);
		    // Only the first row is used; with no row, OfferFileId keeps its default 0 and
		    // SafeLoad passes that to the OfferFile query.
		    if (offerGroupSelectorDataSet.Offer.Rows.Count > 0)
		    {
				mOfferRow = (OfferGroupSelectorDataSet.OfferRow)offerGroupSelectorDataSet.Offer.Rows[0];
		    }
		    if (mOfferRow != null)
		    {
			    mTimeStamp = new SqlBinary(mOfferRow.timestamp);
			    OfferFileId = mOfferRow.OfferFileId;
			}
		}

		#endregion Constructors

	    #region Methods

	    /// <summary>
	    /// The offer file comes first because the work period list, the order file list and the
	    /// note defaults all depend on it. The version, groups and items follow, then the due date
	    /// logic, which needs the version row.
	    /// </summary>
	    protected override void SafeLoad()
	    {
			offerFileTableAdapter.Fill(offerGroupSelectorDataSet.OfferFile, OfferFileId);
		    if (offerGroupSelectorDataSet.OfferFile.Rows.Count > 0)
		    {
			    mOfferFileRow = (OfferGroupSelectorDataSet.OfferFileRow)offerGroupSelectorDataSet.OfferFile.Rows[0];

				// Munkaszakasz kitöltése
				taxYearTableAdapter.Fill(offerGroupSelectorDataSet.TaxYear, OfferFileId);

			    // Rendelés állományok kitöltése
				orderFileTableAdapter.Fill(offerGroupSelectorDataSet.OrderFile, ContoUser.Id, mOfferFileRow.DivisionId);

				// Munkaszakasz kitöltése
				taxYearComboBox.SelectedValue = mOfferFileRow.TaxYearId;
			    // Havária helyzetben előfordulhat, hogy az onpostnak nem szabad visszatérnie,
			    // ezért az ajánlat számla szerinti munkaszakaszából nem tudhatjuk meg a rendelés
			    // szűrési feltételeit, így aztán a szűrés-t manuálisan kell végrehajtani
			    UpdateOrderFileFilter(mOfferFileRow.TaxYearId);

			    // Alapértelmezett rendelés állomány kijelölése
				if (!mOfferFileRow.IsDefaultOrderFileIdNull())
				{
					// The filter is applied before this line, so the default order file is chosen
					// within the list already narrowed to the offer file's work period.
					orderFileComboBox.SelectedValue = mOfferFileRow.DefaultOrderFileId;
				}
		    }

			// ClearBeforeFill is set on every adapter, so a repeated load replaces rows rather
			// than appending them.
			offerVersionTableAdapter.Fill(offerGroupSelectorDataSet.OfferVersion, OfferId, Version);
		    if (offerGroupSelectorDataSet.OfferVersion.Rows.Count > 0)
		    {
				mOfferVersionRow = (OfferGroupSelectorDataSet.OfferVersionRow)offerGroupSelectorDataSet.OfferVersion.Rows[0];
				
				offerVersionGroupTableAdapter.Fill(offerGroupSelectorDataSet.OfferVersionGroup, mOfferVersionRow.Id);
				offerItemTableAdapter.Fill(offerGroupSelectorDataSet.OfferItem, mOfferVersionRow.Id);
				
				// Called directly so the items of the group shown after the fill start out
				// checked, whether or not the combo raised SelectedIndexChanged while its data
				// arrived.
				offerVersionGroupIndexChanged();
			}

			// Esedékességi dátum alapértelmezett kitöltése
			if (SystemProfile.GetValueAsBool("Order.Generation.DueDate.LeaveEmpty"))
			{
				// explicit módon kitöltés tiltva lett, ne töltsünk ki
				// automatikusan sem, hacsak/ha!
				if (mOfferVersionRow != null)
				{
					// The due date edit is bound to the version row's DueDate, so nulling it here
					// also empties the edit.
					mOfferVersionRow.SetDueDateNull();
				}
				OrderDueDate = null;
			}
			else
			{
				// explicit kitöltés: ha van, akkor kerüljön be a tartalmába, hacsak/ha!
				if (OrderDueDate != null)
				{
					// Ha van javaslat, akkor betöltjük
					orderDueDateEdit.Value = (DateTime)OrderDueDate;
				}
				else
				{
					// The caller supplied no date, so the version's own due date is adopted; the
					// bound edit already shows it.
					if (mOfferVersionRow != null && !mOfferVersionRow.IsDueDateNull())
					{
						// Ha csak az ajánlat verzió sorban van megadva, akkor azt fogadjuk el
						OrderDueDate = mOfferVersionRow.DueDate;
					}
				}
			}
			

			// Fill lets the name column take whatever width the other columns leave.
			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

			// Átmásolás alapértelmezett beállítása
			if (mOfferFileRow != null)
			{
				// Applied only when an offer file row was found; otherwise the check boxes keep
				// their designer state.
				CopyHeadNote = mOfferFileRow.CopyHeadNoteDefault;
				CopyFootNote = mOfferFileRow.CopyFootNoteDefault;
			}

		}

	    private void FillOrderFileComboBox()
	    {
	    }
		
	    /// <summary>
	    /// Rejects the dialog by throwing InvalidValueException. An order file is required, a group
	    /// is optional, and at least one checked item is required.
	    /// </summary>
	    protected override void OnValidate()
		{
			// Fails for null, for example when the filtered list is empty and nothing is selected.
			if (!(orderFileComboBox.SelectedValue is int))
		    {
				throw new InvalidValueException("Rendelés állomány nincs kiválasztva");
		    }else
		    {
				OrderFileId = (int) orderFileComboBox.SelectedValue;
		    }

		    // GroupId is only read when the group combo holds an int value.
		    if (offerVersionGroupComboBox.SelectedValue is int)
		    {
			    GroupId = (int)offerVersionGroupComboBox.SelectedValue;
		    }

		    // The query runs against every current row of the OfferItem table, not just the grid's
		    // group view. It is deferred, so it runs once for Any and again in the foreach. A null
		    // IsSelected counts as unchecked.
		    IEnumerable<OfferGroupSelectorDataSet.OfferItemRow> selectedItems =
			    from OfferGroupSelectorDataSet.OfferItemRow r in
				   offerGroupSelectorDataSet.OfferItem.Select(null, null, System.Data.DataViewRowState.CurrentRows)
			    where !r.IsIsSelectedNull() && r.IsSelected
			    select r;

			// Van-e egyáltalán kiválasztott rendelendő tétel sor
			if (!selectedItems.Any())
			{
				throw new InvalidValueException("Az ajánlaton nem jelölt ki megrendelendő sorokat!");
		    }
			try
			{
				foreach (OfferGroupSelectorDataSet.OfferItemRow r in selectedItems)
				{
					OrderedItems.Add(r.Id);
				}
			}
			catch (Exception ae)
			{
				// Any failure while collecting ids is turned into a validation error that keeps
				// the original message.
				throw new InvalidValueException(ae.Message);
			}
		}

		private void taxYearComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (taxYearComboBox.SelectedValue is int)
			{
				// This handler covers user changes only; SafeLoad sets the value in code and
				// applies the filter itself.
				UpdateOrderFileFilter((int)taxYearComboBox.SelectedValue);
			}
		}

	    private void UpdateOrderFileFilter(int taxYearId)
	    {
		    // Example: work period 7 gives the filter "TaxYearId = 7", so the order file combo
		    // lists only rows with that TaxYearId.
		    orderFileBindingSource.Filter = String.Format("TaxYearId = {0}", taxYearId);
	    }

		private void orderFileComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{

		}

		private void Browser_RowValidated(object sender, DataGridViewCellEventArgs e)
		{
			// Commits pending check box edits into the IsSelected column when a row is left, so
			// OnValidate's query sees them.
			offerItemBindingSource.EndEdit();
		}

		private void offerVersionGroupComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			offerVersionGroupIndexChanged();
		}

	    /// <summary>
	    /// Example: with group 12 selected, items whose OfferVersionGroupId is 12 become checked
	    /// and all others unchecked. Because the grid shows only the current group's items,
	    /// switching groups drops checks made in the group before.
	    /// </summary>
	    private void offerVersionGroupIndexChanged()
	    {
		    if (offerVersionGroupComboBox.SelectedValue is int)
		    {
			    int id = (int)offerVersionGroupComboBox.SelectedValue;

			    foreach (OfferGroupSelectorDataSet.OfferItemRow r in offerGroupSelectorDataSet.OfferItem.Select(null, null, System.Data.DataViewRowState.CurrentRows))
			    {
				    if (r.OfferVersionGroupId == id)
				    {
					    r.IsSelected = true;
				    }
				    else
				    {
					    r.IsSelected = false;
				    }
			    }
		    }
	    }

		private void orderDueDateEdit_DataChangeCommitted(object sender, EventArgs e)
		{
		    // A cleared or non-date value sets OrderDueDate back to null.
		    if (orderDueDateEdit.Value is DateTime)
		        OrderDueDate = (DateTime) orderDueDateEdit.Value;
		    else
		        OrderDueDate = null;
		}
	    
	    /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
	    protected override void Dispose(bool disposing)
	    {
		    if (disposing && (components != null))
		    {
			    components.Dispose();
		    }
		    base.Dispose(disposing);
	    }

		/// <summary>
		/// The binding sources form a chain Offer, OfferVersion, OfferVersionGroup, OfferItem
		/// through DataSet relations. The grid therefore follows the group combo, and the version
		/// and voucher labels follow the offer header.
		/// </summary>
		private void InitializeComponent()
	    {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferGroupSelectorDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.headerGroupBox = new System.Windows.Forms.GroupBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.offerVersionGroupComboBox = new Jalsanex.Custom.CComboBox();
            this.offerVersionGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerVersionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerGroupSelectorDataSet = new RalbeRio.Sales.UI.Offer.OfferGroupSelectorDataSet();
            this.versionLabel = new Jalsanex.Custom.CLabel();
            this.versionCaptionLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumCaptionLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
            this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
            this.Browser = new Jalsanex.Custom.CInputBrowser();
            this.offerItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerTableAdapter = new RalbeRio.Sales.UI.Offer.OfferGroupSelectorDataSetTableAdapters.OfferTableAdapter();
            this.offerVersionTableAdapter = new RalbeRio.Sales.UI.Offer.OfferGroupSelectorDataSetTableAdapters.OfferVersionTableAdapter();
            this.offerVersionGroupTableAdapter = new RalbeRio.Sales.UI.Offer.OfferGroupSelectorDataSetTableAdapters.OfferVersionGroupTableAdapter();
            this.offerItemTableAdapter = new RalbeRio.Sales.UI.Offer.OfferGroupSelectorDataSetTableAdapters.OfferItemTableAdapter();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderFileTableAdapter = new RalbeRio.Sales.UI.Offer.OfferGroupSelectorDataSetTableAdapters.OrderFileTableAdapter();
            this.OrderFileCaptionLabel = new Jalsanex.Custom.CLabel();
            this.orderFileComboBox = new Jalsanex.Custom.CComboBox();
            this.offerFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerFileTableAdapter = new RalbeRio.Sales.UI.Offer.OfferGroupSelectorDataSetTableAdapters.OfferFileTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Sales.UI.Offer.OfferGroupSelectorDataSetTableAdapters.TaxYearTableAdapter();
            this.taxYearComboBox = new Jalsanex.Custom.CComboBox();
            this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.orderDueDateEdit = new Jalsanex.Custom.DateEdit();
            this.isSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.referencePartNoColumn = new Jalsanex.Custom.TextColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.offerVersionGroupIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.measureColumn = new Jalsanex.Custom.TextColumn();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.headNoteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.footNoteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.headerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerGroupSelectorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.footNoteCheckEdit);
            this.FunctionPanel.Controls.Add(this.headNoteCheckEdit);
            this.FunctionPanel.Controls.Add(this.orderDueDateEdit);
            this.FunctionPanel.Controls.Add(this.cLabel2);
            this.FunctionPanel.Controls.Add(this.taxYearComboBox);
            this.FunctionPanel.Controls.Add(this.TaxYearCLabel);
            this.FunctionPanel.Controls.Add(this.OrderFileCaptionLabel);
            this.FunctionPanel.Controls.Add(this.orderFileComboBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.orderFileComboBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.OrderFileCaptionLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.TaxYearCLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.taxYearComboBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.orderDueDateEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.headNoteCheckEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.footNoteCheckEdit, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.headerGroupBox);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.moveIdentifiersSepPanel);
            this.splitContainer1.Panel2.Controls.Add(this.Browser);
            // 
            // headerGroupBox
            // 
            this.headerGroupBox.Controls.Add(this.cLabel1);
            this.headerGroupBox.Controls.Add(this.offerVersionGroupComboBox);
            this.headerGroupBox.Controls.Add(this.versionLabel);
            this.headerGroupBox.Controls.Add(this.versionCaptionLabel);
            this.headerGroupBox.Controls.Add(this.voucherNumCaptionLabel);
            this.headerGroupBox.Controls.Add(this.voucherNumLabel);
            resources.ApplyResources(this.headerGroupBox, "headerGroupBox");
            this.headerGroupBox.Name = "headerGroupBox";
            this.headerGroupBox.TabStop = false;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // offerVersionGroupComboBox
            // 
            this.offerVersionGroupComboBox.DataSource = this.offerVersionGroupBindingSource;
            this.offerVersionGroupComboBox.DisplayMember = "Name";
            this.offerVersionGroupComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.offerVersionGroupComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.offerVersionGroupComboBox, "offerVersionGroupComboBox");
            this.offerVersionGroupComboBox.Name = "offerVersionGroupComboBox";
            this.offerVersionGroupComboBox.ValueMember = "Id";
            this.offerVersionGroupComboBox.SelectedIndexChanged += new System.EventHandler(this.offerVersionGroupComboBox_SelectedIndexChanged);
            // 
            // offerVersionGroupBindingSource
            // 
            this.offerVersionGroupBindingSource.DataMember = "fOfferVersionGroupOfferVersion";
            this.offerVersionGroupBindingSource.DataSource = this.offerVersionBindingSource;
            // 
            // offerVersionBindingSource
            // 
            this.offerVersionBindingSource.DataMember = "fOfferVersionOffer";
            this.offerVersionBindingSource.DataSource = this.offerBindingSource;
            // 
            // offerBindingSource
            // 
            this.offerBindingSource.DataMember = "Offer";
            this.offerBindingSource.DataSource = this.offerGroupSelectorDataSet;
            // 
            // offerGroupSelectorDataSet
            // 
            this.offerGroupSelectorDataSet.DataSetName = "OfferGroupSelectorDataSet";
            this.offerGroupSelectorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // versionLabel
            // 
            this.versionLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.offerVersionBindingSource, "Version", true));
            resources.ApplyResources(this.versionLabel, "versionLabel");
            this.versionLabel.Name = "versionLabel";
            // 
            // versionCaptionLabel
            // 
            resources.ApplyResources(this.versionCaptionLabel, "versionCaptionLabel");
            this.versionCaptionLabel.Name = "versionCaptionLabel";
            // 
            // voucherNumCaptionLabel
            // 
            resources.ApplyResources(this.voucherNumCaptionLabel, "voucherNumCaptionLabel");
            this.voucherNumCaptionLabel.Name = "voucherNumCaptionLabel";
            // 
            // voucherNumLabel
            // 
            this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.offerBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumLabel, "voucherNumLabel");
            this.voucherNumLabel.Name = "voucherNumLabel";
            // 
            // moveIdentifiersSepPanel
            // 
            this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
            this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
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
            this.isSelectedColumn,
            this.nameColumn,
            this.referencePartNoColumn,
            this.quantityColumn,
            this.idDataGridViewTextBoxColumn,
            this.offerVersionGroupIdDataGridViewTextBoxColumn,
            this.measureColumn,
            this.unitPriceColumn,
            this.amountColumn,
            this.totalColumn});
            this.Browser.DataSource = this.offerItemBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.Browser_RowValidated);
            // 
            // offerItemBindingSource
            // 
            this.offerItemBindingSource.DataMember = "fOfferItemOfferVersionGroup";
            this.offerItemBindingSource.DataSource = this.offerVersionGroupBindingSource;
            // 
            // offerTableAdapter
            // 
            this.offerTableAdapter.ClearBeforeFill = true;
            // 
            // offerVersionTableAdapter
            // 
            this.offerVersionTableAdapter.ClearBeforeFill = true;
            // 
            // offerVersionGroupTableAdapter
            // 
            this.offerVersionGroupTableAdapter.ClearBeforeFill = true;
            // 
            // offerItemTableAdapter
            // 
            this.offerItemTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.offerGroupSelectorDataSet;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // OrderFileCaptionLabel
            // 
            resources.ApplyResources(this.OrderFileCaptionLabel, "OrderFileCaptionLabel");
            this.OrderFileCaptionLabel.Name = "OrderFileCaptionLabel";
            // 
            // orderFileComboBox
            // 
            this.orderFileComboBox.DataSource = this.orderFileBindingSource;
            this.orderFileComboBox.DisplayMember = "Name";
            this.orderFileComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.orderFileComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.orderFileComboBox, "orderFileComboBox");
            this.orderFileComboBox.Name = "orderFileComboBox";
            this.orderFileComboBox.ValueMember = "Id";
            this.orderFileComboBox.SelectionChangeCommitted += new System.EventHandler(this.orderFileComboBox_SelectionChangeCommitted);
            // 
            // offerFileBindingSource
            // 
            this.offerFileBindingSource.DataMember = "OfferFile";
            this.offerFileBindingSource.DataSource = this.offerGroupSelectorDataSet;
            // 
            // offerFileTableAdapter
            // 
            this.offerFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.offerGroupSelectorDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearComboBox
            // 
            this.taxYearComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearComboBox.DisplayMember = "Name";
            this.taxYearComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.taxYearComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearComboBox, "taxYearComboBox");
            this.taxYearComboBox.Name = "taxYearComboBox";
            this.taxYearComboBox.ValueMember = "Id";
            this.taxYearComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearComboBox_SelectionChangeCommitted);
            // 
            // TaxYearCLabel
            // 
            resources.ApplyResources(this.TaxYearCLabel, "TaxYearCLabel");
            this.TaxYearCLabel.Name = "TaxYearCLabel";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // orderDueDateEdit
            // 
            this.orderDueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.orderDueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.offerVersionBindingSource, "DueDate", true));
            resources.ApplyResources(this.orderDueDateEdit, "orderDueDateEdit");
            this.orderDueDateEdit.Name = "orderDueDateEdit";
            this.orderDueDateEdit.DataChangeCommitted += new System.EventHandler(this.orderDueDateEdit_DataChangeCommitted);
            // 
            // isSelectedColumn
            // 
            this.isSelectedColumn.DataPropertyName = "IsSelected";
            resources.ApplyResources(this.isSelectedColumn, "isSelectedColumn");
            this.isSelectedColumn.Name = "isSelectedColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // referencePartNoColumn
            // 
            this.referencePartNoColumn.DataPropertyName = "ReferencePartNo";
            resources.ApplyResources(this.referencePartNoColumn, "referencePartNoColumn");
            this.referencePartNoColumn.Name = "referencePartNoColumn";
            this.referencePartNoColumn.ReadOnly = true;
            this.referencePartNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "Quantity";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.quantityColumn, "quantityColumn");
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.ReadOnly = true;
            this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.quantityColumn.StoredDecimals = 4;
            this.quantityColumn.ZeroString = "0";
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idDataGridViewTextBoxColumn, "idDataGridViewTextBoxColumn");
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // offerVersionGroupIdDataGridViewTextBoxColumn
            // 
            this.offerVersionGroupIdDataGridViewTextBoxColumn.DataPropertyName = "OfferVersionGroupId";
            resources.ApplyResources(this.offerVersionGroupIdDataGridViewTextBoxColumn, "offerVersionGroupIdDataGridViewTextBoxColumn");
            this.offerVersionGroupIdDataGridViewTextBoxColumn.Name = "offerVersionGroupIdDataGridViewTextBoxColumn";
            this.offerVersionGroupIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // measureColumn
            // 
            this.measureColumn.DataPropertyName = "Measure";
            resources.ApplyResources(this.measureColumn, "measureColumn");
            this.measureColumn.Name = "measureColumn";
            this.measureColumn.ReadOnly = true;
            this.measureColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
            this.unitPriceColumn.ReadOnly = true;
            this.unitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.ReadOnly = true;
            this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.totalColumn, "totalColumn");
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.ReadOnly = true;
            this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // headNoteCheckEdit
            // 
            resources.ApplyResources(this.headNoteCheckEdit, "headNoteCheckEdit");
            this.headNoteCheckEdit.MenuManager = this.settingsMenuManager;
            this.headNoteCheckEdit.Name = "headNoteCheckEdit";
            this.headNoteCheckEdit.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            // 
            // footNoteCheckEdit
            // 
            resources.ApplyResources(this.footNoteCheckEdit, "footNoteCheckEdit");
            this.footNoteCheckEdit.MenuManager = this.settingsMenuManager;
            this.footNoteCheckEdit.Name = "footNoteCheckEdit";
            this.footNoteCheckEdit.Properties.Caption = resources.GetString("checkEdit2.Properties.Caption");
            // 
            // OfferGroupSelectorDialog
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "OfferGroupSelectorDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.headerGroupBox.ResumeLayout(false);
            this.headerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerGroupSelectorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

	    }
	    #endregion Methods
        #region Controls
        private System.Windows.Forms.SplitContainer splitContainer1;
        private OfferGroupSelectorDataSet offerGroupSelectorDataSet;
        private System.Windows.Forms.BindingSource offerBindingSource;
        private OfferGroupSelectorDataSetTableAdapters.OfferTableAdapter offerTableAdapter;
        private System.Windows.Forms.BindingSource offerVersionBindingSource;
        private OfferGroupSelectorDataSetTableAdapters.OfferVersionTableAdapter offerVersionTableAdapter;
        private System.Windows.Forms.BindingSource offerVersionGroupBindingSource;
        private OfferGroupSelectorDataSetTableAdapters.OfferVersionGroupTableAdapter offerVersionGroupTableAdapter;
        private System.Windows.Forms.BindingSource offerItemBindingSource;
        private OfferGroupSelectorDataSetTableAdapters.OfferItemTableAdapter offerItemTableAdapter;
        private System.Windows.Forms.BindingSource orderFileBindingSource;
        private OfferGroupSelectorDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        private System.Windows.Forms.GroupBox headerGroupBox;
        private Custom.CLabel versionLabel;
        private Custom.CLabel versionCaptionLabel;
        private Custom.CLabel voucherNumCaptionLabel;
        private Custom.CLabel voucherNumLabel;
        private Custom.CLabel OrderFileCaptionLabel;
        private Custom.CComboBox orderFileComboBox;
        private Custom.CLabel cLabel1;
        private Custom.CComboBox offerVersionGroupComboBox;
        /// <summary>
        /// The grid bound to offerItemBindingSource; only isSelectedColumn is editable.
        /// </summary>
        private Custom.CInputBrowser Browser;
        private System.Windows.Forms.BindingSource offerFileBindingSource;
        private OfferGroupSelectorDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private OfferGroupSelectorDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Custom.CComboBox taxYearComboBox;
        private Custom.CLabel TaxYearCLabel;
        private Custom.CLabel cLabel2;
        private Custom.DateEdit orderDueDateEdit;
        private System.Windows.Forms.Panel moveIdentifiersSepPanel;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isSelectedColumn;
        private Custom.TextColumn nameColumn;
        private Custom.TextColumn referencePartNoColumn;
        private Custom.DecimalColumn quantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn offerVersionGroupIdDataGridViewTextBoxColumn;
        private Custom.TextColumn measureColumn;
        private Custom.DecimalColumn unitPriceColumn;
        private Custom.DecimalColumn amountColumn;
        private Custom.DecimalColumn totalColumn;
        private DevExpress.XtraEditors.CheckEdit footNoteCheckEdit;
        private DevExpress.XtraEditors.CheckEdit headNoteCheckEdit;
        #endregion
    }
}
