/*
 * The screen lists postal register rows in a grid, filled from a typed data set by a table
 * adapter, and lets the user stamp a back-arriving date on the focused row or link it to a
 * registrar record. Refill turns the name and reference filter editors into SQL filter strings,
 * fills the Registrar table with them and the non-arrived flag, then reapplies the selected
 * dynamic column query. The two toolbar handlers read the focused row, ask the user to confirm or
 * to pick a registrar, and run direct SQL commands over the shared Connection. They open that
 * connection only if it is closed, close only what they opened, and end with Refill so the grid
 * reflects the database.
 */
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid; // GridControl
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraVerticalGrid;

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Query;
using RalbeRio.Query.TableExtender;
using RalbeRio.Data.UI;
using RalbeRio.Invoice.UI;
using RalbeRio.Registrar;

namespace RalbeRio.Registrar.UI.Browsers
{
	internal class PostalRegisterBrowserCX : CXBrowserBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource registrarBindingSource;
        private RalbeRio.Registrar.PostalRegisterBrowserDataSetTableAdapters.RegistrarTableAdapter registrarTableAdapter;
        private PostalRegisterBrowserDataSet postalRegisterBrowserDataSet;
        private DevExpress.XtraBars.Bar ArrivingBar;
        private DevExpress.XtraBars.BarButtonItem ArrivingButton;
        private DevExpress.XtraBars.BarButtonItem ConnectingButton;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPostalRegister;
        private DevExpress.XtraGrid.Columns.GridColumn colBackArrivingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistrarId;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistrarPostbookId;
        private DevExpress.XtraGrid.Columns.GridColumn colPostTypeId;
        private RepositoryItemXCDateEdit arrivingDateItemXCDateEdit1;
        private LayoutControl layoutControl1;
        private XCDateEdit ArrivingDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup selectLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem arrivingDatelayoutControlItem;
        private LayoutControl layoutControl2;
        private XFLookUpEdit PostalReferCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem referComboLayoutControlItem;
        private XCTextEdit PostalReferEdit;
        private DevExpress.XtraLayout.LayoutControlItem referEditlayoutControlItem;
        private XCTextEdit NameFilterEdit;
        private XFLookUpEdit NameFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem nameEditLayoutControlItem;
        private CheckEdit NonArrivedCheckBox;
        private DevExpress.XtraLayout.LayoutControlItem nonArrivedLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private XCDynamicColumnQueryEdit dcQueryEdit;
        private LayoutControlItem dcQueryLayoutControlItem;

        /// <summary>
        /// Last filter strings built by Refill; rebuilt from the editors on every refill and passed
        /// straight to the adapter.
        /// </summary>
        string NameFilter = string.Empty;
        string ReferFilter = string.Empty;
        
        public PostalRegisterBrowserCX()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent so the designer-created components exist before the
            // connection is set.
            this.SetConnection();
		}

        protected override void SafeLoad()
        {
            // FindForm returns null while the control is not hosted on a form, so DestinationClass
            // then becomes null instead of the designer's empty string.
            dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;
            // Setting EditValue raises EditValueChanged, which already calls RefillDcQuery for the
            // default query.
            if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                dcQueryEdit.EditValue = dcQueryEdit.Properties.DefaultQueryId;
            // Defaults to today; ArrivingButton_ItemClick does nothing while this editor is empty.
            ArrivingDateEdit.EditValue = DateTime.Today;
            NameFilterEdit.Focus();
        }

        /// <summary>
        /// Order matters: the filters are built first, then the adapter fills the table, and only
        /// then are dynamic columns applied. The adapter has ClearBeforeFill set, so each call
        /// replaces the rows rather than appending.
        /// </summary>
        void Refill()
        {
            NameFilter = SqlFilter.BuildFilter
                (NameFilterCombo.FilterType, NameFilterEdit.Text);
            ReferFilter = SqlFilter.BuildFilter
                (PostalReferCombo.FilterType, PostalReferEdit.Text);

            // Passed to the adapter as its third filter argument; an unchecked box passes false.
            bool nonArrived = NonArrivedCheckBox.Checked;

            registrarTableAdapter.Fill
                (this.postalRegisterBrowserDataSet.Registrar,
                NameFilter, ReferFilter, nonArrived);

            // Dynamic columns are added to the freshly filled table, so they must be reapplied
            // after every fill.
            RefillDcQuery();
        }

        /// <summary>
        /// The browser's refresh command reloads through the same path as the toolbar handlers.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            Refill();
		}

        /// <summary>
        /// Writes the date from ArrivingDateEdit to both the postbook item and its linked
        /// registrar, after a Yes/No confirmation.
        /// </summary>
        private void ArrivingButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string register = null;
            int id = 0;
            int? registrarId = null;

            DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
            // The row must be a typed RegistrarRow and a date must be set; a missing focused row
            // or an empty date ends the handler silently.
            if (focusedDataRow is PostalRegisterBrowserDataSet.RegistrarRow &&
                ArrivingDateEdit.EditValue != null)
            {
                register = (focusedDataRow as
                    PostalRegisterBrowserDataSet.RegistrarRow).PostalRegister;
                id = (focusedDataRow as
                    PostalRegisterBrowserDataSet.RegistrarRow).Id;
                // Rows not yet connected to a registrar are refused with a warning, so no date is
                // written for them.
                if ((focusedDataRow as
                        PostalRegisterBrowserDataSet.RegistrarRow).IsRegistrarIdNull())
                {
                    CMessageBox.Warning(LocalText.PostalRegisterMissingRegistrarConnection);
                    return;
                }
                registrarId = (focusedDataRow as
                    PostalRegisterBrowserDataSet.RegistrarRow).RegistrarId;
            }
            else
                return;

            if (register == null)
                return;

            // Button2 is the default, so pressing Enter answers No and writes nothing.
            if (CMessageBox.Show
                (this, "A [" + register + "]" +
                LocalText.QuestionAddDateToArriving,
                "Ragszám érkeztetés",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, string.Empty) ==
                DialogResult.No)
                return;

            {
                // Tracks whether this handler opened the connection, so the finally block closes
                // it only in that case and leaves an already-open connection open.
                bool findOpen = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    findOpen = true;
                }
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = this.Connection;

                        cmd.CommandText = @"UPDATE RegistrarPostbookItem
                                          SET BackArrivingDate = @Date
                                          WHERE (Id = @Id)";

                        // The same command object is reused for both updates, so parameters are
                        // cleared before each set is added.
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@Id", id);
                        // The cast relies on the non-null check on ArrivingDateEdit made before
                        // the confirmation.
                        cmd.Parameters.AddWithValue
                            ("@Date", (DateTime)ArrivingDateEdit.EditValue);

                        cmd.ExecuteNonQuery();

                        // First the item row is updated by its own Id, then the Registrar row by
                        // the connected RegistrarId, each with the same date.
                        if (registrarId.HasValue)
                        {
                            cmd.CommandText = @"UPDATE Registrar
                                              SET BackArrivingDate = @Date
                                              WHERE (Id = @Id)";

                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("@Id", registrarId);
                            cmd.Parameters.AddWithValue
                                ("@Date", (DateTime)ArrivingDateEdit.EditValue);

                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Database errors are shown as a warning rather than thrown; Refill below
                    // still runs.
                    CMessageBox.Warning(this, ex.Message);
                }
                finally
                {
                    if (findOpen)
                    {
                        Connection.Close();
                    }
                }
            }
            // Reloads the grid whether or not the updates succeeded.
            Refill();
        }

        /// <summary>
        /// Links an unconnected postbook row to a registrar the user picks. It inserts a link
        /// record, then copies the row's postbook id, post type and register onto that registrar.
        /// </summary>
        private void ConnectingButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            int id = 0;
            int? postbookId = null;
            int? postTypeId = null;
            // Stays empty when the row's PostalRegister is null, so the registrar then receives an
            // empty string.
            string register = string.Empty;

            DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
            if (focusedDataRow is PostalRegisterBrowserDataSet.RegistrarRow)
            {
                // Rows that already have a RegistrarId are refused, which prevents a second link
                // for the same item.
                if (!(focusedDataRow as
                        PostalRegisterBrowserDataSet.RegistrarRow).IsRegistrarIdNull())
                {
                    CMessageBox.Warning
                        (LocalText.PostalRegisterAlreadyConnectedWarning);
                    return;
                }

                postbookId = (focusedDataRow as
                    PostalRegisterBrowserDataSet.RegistrarRow).RegistrarPostbookId;
                id = (focusedDataRow as
                    PostalRegisterBrowserDataSet.RegistrarRow).Id;
                postTypeId = (focusedDataRow as
                    PostalRegisterBrowserDataSet.RegistrarRow).PostTypeId;
                if (!(focusedDataRow as
                        PostalRegisterBrowserDataSet.RegistrarRow).IsPostalRegisterNull())
                {
                    register = (focusedDataRow as
                    PostalRegisterBrowserDataSet.RegistrarRow).PostalRegister;
                }
            }
            else
                return;

            int registrarId = 0;
            RegistrarBrowserHandler regHandl =
                new RegistrarBrowserHandler(-1);
            // Cancelling the picker ends the handler before any SQL runs.
            if (regHandl.ShowDialog() != DialogResult.OK)
                return;

            registrarId = regHandl.RegistrarId;

            {
                bool firstOpen = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    firstOpen = true;
                }
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = this.Connection;

                        // The link row pairs the chosen registrar with the grid row's Id as
                        // RegistrarPostbookItemId.
                        cmd.CommandText = @"INSERT INTO RegistrarPostbookItemRegistrar (RegistrarId, RegistrarPostbookItemId)
                        VALUES (@RegistrarId, @RegistrarPostbookItemId)";

                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@RegistrarPostbookItemId", id);
                        cmd.Parameters.AddWithValue("@RegistrarId", registrarId);

                        cmd.ExecuteNonQuery();

                        cmd.CommandText = @"UPDATE Registrar
                        SET RegistrarPostbookId = @PostbookId, PostTypeId = @PostTypeId, PostalRegister = @PostalRegister
                        WHERE (Id = @Id)";

                        cmd.Parameters.Clear();
                        // Here @Id is the registrar picked in the dialog, not the grid row's Id.
                        cmd.Parameters.AddWithValue("@Id", registrarId);
                        cmd.Parameters.AddWithValue("@PostbookId", postbookId);
                        cmd.Parameters.AddWithValue("@PostTypeId", postTypeId);
                        cmd.Parameters.AddWithValue("@PostalRegister", register);

                        cmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    // Errors from either command are shown as a warning and the grid is still
                    // refilled.
                    CMessageBox.Warning(this, ex.Message);
                }
                finally
                {
                    if (firstOpen)
                    {
                        Connection.Close();
                    }
                }
            }
            // Reloading brings in the new RegistrarId, so a second connect attempt on the same row
            // is then refused.
            Refill();
        }

        /// <summary>
        /// If the query editor holds a boxed int, that query fills its extra columns into the
        /// Registrar table and grid view. Any other value, including null, removes the query
        /// columns instead.
        /// </summary>
        private void RefillDcQuery()
        {
            int queryId;
            object oQueryId = dcQueryEdit.EditValue;

            if (oQueryId is int)
            {
                queryId = (int)oQueryId;
                new DynamicColumnQuery(queryId, Connection, null)
                    .FillByBrowserData(postalRegisterBrowserDataSet.Registrar, this.mainGridView);
                return;
            }

            DynamicColumnQuery.RemoveQueryColumns
                (postalRegisterBrowserDataSet.Registrar, this.mainGridView);
        }

        /// <summary>
        /// Choosing another query reapplies the columns to the rows already loaded without
        /// refetching them.
        /// </summary>
        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only the components container is disposed here; the base class handles the rest.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PostalRegisterBrowserCX));
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject14 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject15 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject16 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions5 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject17 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject18 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject19 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject20 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions6 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject21 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject22 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject23 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject24 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions7 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject25 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject26 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject27 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject28 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions8 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject29 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject30 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject31 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject32 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions9 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject33 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject34 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject35 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject36 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions10 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject37 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject38 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject39 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject40 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions11 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject41 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject42 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject43 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject44 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions12 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject45 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject46 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject47 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject48 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions13 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject49 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject50 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject51 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject52 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions14 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject53 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject54 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject55 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject56 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions15 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject57 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject58 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject59 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject60 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions16 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject61 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject62 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject63 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject64 = new SerializableAppearanceObject();
            this.postalRegisterBrowserDataSet = new PostalRegisterBrowserDataSet();
            this.registrarBindingSource = new System.Windows.Forms.BindingSource();
            this.registrarTableAdapter = new RalbeRio.Registrar.PostalRegisterBrowserDataSetTableAdapters.RegistrarTableAdapter();
            this.ArrivingBar = new DevExpress.XtraBars.Bar();
            this.ArrivingButton = new DevExpress.XtraBars.BarButtonItem();
            this.ConnectingButton = new DevExpress.XtraBars.BarButtonItem();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostalRegister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBackArrivingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.arrivingDateItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarPostbookId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ArrivingDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.selectLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.arrivingDatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.NonArrivedCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.NameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.NameFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.PostalReferEdit = new Jalsanex.Custom.XCTextEdit();
            this.PostalReferCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referEditlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nonArrivedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postalRegisterBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivingDateItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivingDateItemXCDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ArrivingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArrivingDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivingDatelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NonArrivedCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostalReferEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostalReferCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referEditlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nonArrivedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.ArrivingBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ArrivingButton,
            this.ConnectingButton});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.registrarBindingSource;
            // 
            // browserGrid.EmbeddedNavigator
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.arrivingDateItemXCDateEdit1});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReference,
            this.colPartnerName,
            this.colPostalRegister,
            this.colBackArrivingDate,
            this.colId,
            this.colRegistrarId,
            this.colRegistrarPostbookId,
            this.colPostTypeId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.layoutControl2);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl2, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.SelectPanel.Controls.Add(this.layoutControl1);
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // postalRegisterBrowserDataSet
            // 
            this.postalRegisterBrowserDataSet.DataSetName = "PostalRegisterBrowserDataSet";
            this.postalRegisterBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // registrarBindingSource
            // 
            this.registrarBindingSource.DataMember = "Registrar";
            this.registrarBindingSource.DataSource = this.postalRegisterBrowserDataSet;
            // 
            // registrarTableAdapter
            // 
            this.registrarTableAdapter.ClearBeforeFill = true;
            // 
            // ArrivingBar
            // 
            resources.ApplyResources(this.ArrivingBar, "ArrivingBar");
            this.ArrivingBar.BarName = "Custom 3";
            this.ArrivingBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.ArrivingBar.DockCol = 1;
            this.ArrivingBar.DockRow = 0;
            this.ArrivingBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.ArrivingBar.FloatLocation = new Point(2555, 642);
            this.ArrivingBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ArrivingButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.ConnectingButton)});
            this.ArrivingBar.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // ArrivingButton
            // 
            resources.ApplyResources(this.ArrivingButton, "ArrivingButton");
            this.ArrivingButton.Id = 0;
            this.ArrivingButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("ArrivingButton.ImageOptions.ImageIndex")));
            this.ArrivingButton.ImageOptions.ImageKey = resources.GetString("ArrivingButton.ImageOptions.ImageKey");
            this.ArrivingButton.ImageOptions.ImageUri.Uri = "Edit";
            this.ArrivingButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("ArrivingButton.ImageOptions.LargeImageIndex")));
            this.ArrivingButton.ImageOptions.LargeImageKey = resources.GetString("ArrivingButton.ImageOptions.LargeImageKey");
            this.ArrivingButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ArrivingButton.ImageOptions.SvgImage")));
            this.ArrivingButton.Name = "ArrivingButton";
            this.ArrivingButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.ArrivingButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ArrivingButton_ItemClick);
            // 
            // ConnectingButton
            // 
            resources.ApplyResources(this.ConnectingButton, "ConnectingButton");
            this.ConnectingButton.Id = 1;
            this.ConnectingButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("ConnectingButton.ImageOptions.ImageIndex")));
            this.ConnectingButton.ImageOptions.ImageKey = resources.GetString("ConnectingButton.ImageOptions.ImageKey");
            this.ConnectingButton.ImageOptions.ImageUri.Uri = "Paste";
            this.ConnectingButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("ConnectingButton.ImageOptions.LargeImageIndex")));
            this.ConnectingButton.ImageOptions.LargeImageKey = resources.GetString("ConnectingButton.ImageOptions.LargeImageKey");
            this.ConnectingButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ConnectingButton.ImageOptions.SvgImage")));
            this.ConnectingButton.Name = "ConnectingButton";
            this.ConnectingButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.ConnectingButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ConnectingButton_ItemClick);
            // 
            // colReference
            // 
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.FieldName = "Reference";
            this.colReference.ImageOptions.ImageKey = resources.GetString("colReference.ImageOptions.ImageKey");
            this.colReference.MaxWidth = 150;
            this.colReference.MinWidth = 50;
            this.colReference.Name = "colReference";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.ImageOptions.ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
            this.colPartnerName.MaxWidth = 500;
            this.colPartnerName.MinWidth = 50;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colPostalRegister
            // 
            resources.ApplyResources(this.colPostalRegister, "colPostalRegister");
            this.colPostalRegister.FieldName = "PostalRegister";
            this.colPostalRegister.ImageOptions.ImageKey = resources.GetString("colPostalRegister.ImageOptions.ImageKey");
            this.colPostalRegister.MaxWidth = 150;
            this.colPostalRegister.MinWidth = 75;
            this.colPostalRegister.Name = "colPostalRegister";
            // 
            // colBackArrivingDate
            // 
            resources.ApplyResources(this.colBackArrivingDate, "colBackArrivingDate");
            this.colBackArrivingDate.ColumnEdit = this.arrivingDateItemXCDateEdit1;
            this.colBackArrivingDate.FieldName = "BackArrivingDate";
            this.colBackArrivingDate.ImageOptions.ImageKey = resources.GetString("colBackArrivingDate.ImageOptions.ImageKey");
            this.colBackArrivingDate.MaxWidth = 75;
            this.colBackArrivingDate.MinWidth = 75;
            this.colBackArrivingDate.Name = "colBackArrivingDate";
            // 
            // arrivingDateItemXCDateEdit1
            // 
            resources.ApplyResources(this.arrivingDateItemXCDateEdit1, "arrivingDateItemXCDateEdit1");
            this.arrivingDateItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("arrivingDateItemXCDateEdit1.Buttons"))))});
            this.arrivingDateItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("arrivingDateItemXCDateEdit1.CalendarTimeProperties.Buttons"))))});
            this.arrivingDateItemXCDateEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("arrivingDateItemXCDateEdit1.Mask.MaskType")));
            this.arrivingDateItemXCDateEdit1.Name = "arrivingDateItemXCDateEdit1";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colRegistrarId
            // 
            resources.ApplyResources(this.colRegistrarId, "colRegistrarId");
            this.colRegistrarId.FieldName = "RegistrarId";
            this.colRegistrarId.ImageOptions.ImageKey = resources.GetString("colRegistrarId.ImageOptions.ImageKey");
            this.colRegistrarId.Name = "colRegistrarId";
            // 
            // colRegistrarPostbookId
            // 
            resources.ApplyResources(this.colRegistrarPostbookId, "colRegistrarPostbookId");
            this.colRegistrarPostbookId.FieldName = "RegistrarPostbookId";
            this.colRegistrarPostbookId.ImageOptions.ImageKey = resources.GetString("colRegistrarPostbookId.ImageOptions.ImageKey");
            this.colRegistrarPostbookId.Name = "colRegistrarPostbookId";
            // 
            // colPostTypeId
            // 
            resources.ApplyResources(this.colPostTypeId, "colPostTypeId");
            this.colPostTypeId.FieldName = "PostTypeId";
            this.colPostTypeId.ImageOptions.ImageKey = resources.GetString("colPostTypeId.ImageOptions.ImageKey");
            this.colPostTypeId.Name = "colPostTypeId";
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.ArrivingDateEdit);
            this.layoutControl1.Controls.Add(this.dcQueryEdit);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.selectLayoutControlGroup;
            // 
            // ArrivingDateEdit
            // 
            resources.ApplyResources(this.ArrivingDateEdit, "ArrivingDateEdit");
            this.ArrivingDateEdit.MenuManager = this.browserBarManager;
            this.ArrivingDateEdit.Name = "ArrivingDateEdit";
            this.ArrivingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ArrivingDateEdit.Properties.Buttons"))))});
            this.ArrivingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ArrivingDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.ArrivingDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ArrivingDateEdit.Properties.Mask.MaskType")));
            this.ArrivingDateEdit.StyleController = this.layoutControl1;
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";

            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
            resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");

            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("dcQueryEdit.Properties.Buttons106"), resources.GetObject("dcQueryEdit.Properties.Buttons107"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("dcQueryEdit.Properties.Buttons116"), resources.GetObject("dcQueryEdit.Properties.Buttons117"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons126"), resources.GetObject("dcQueryEdit.Properties.Buttons127"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons136"), resources.GetObject("dcQueryEdit.Properties.Buttons137"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons140"))), resources.GetString("dcQueryEdit.Properties.Buttons141"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons142"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons143"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons144"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons145"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("dcQueryEdit.Properties.Buttons146"), resources.GetObject("dcQueryEdit.Properties.Buttons147"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons148"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons149")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons150"))), resources.GetString("dcQueryEdit.Properties.Buttons151"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons152"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons153"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons154"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons155"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("dcQueryEdit.Properties.Buttons156"), resources.GetObject("dcQueryEdit.Properties.Buttons157"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons158"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons159"))))});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.layoutControl1;

            this.dcQueryEdit.EditValueChanged += dcQueryEdit_EditValueChanged;
            // 
            // selectLayoutControlGroup
            // 
            resources.ApplyResources(this.selectLayoutControlGroup, "selectLayoutControlGroup");
            this.selectLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("selectLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.selectLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("selectLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.selectLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("selectLayoutControlGroup.ContentImageOptions.ImageKey");
            this.selectLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.selectLayoutControlGroup.GroupBordersVisible = false;
            this.selectLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.arrivingDatelayoutControlItem,
            this.dcQueryLayoutControlItem});
            this.selectLayoutControlGroup.Name = "selectLayoutControlGroup";
            this.selectLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.selectLayoutControlGroup.Size = new System.Drawing.Size(668, 30);
            this.selectLayoutControlGroup.TextVisible = false;
            // 
            // arrivingDatelayoutControlItem
            // 
            resources.ApplyResources(this.arrivingDatelayoutControlItem, "arrivingDatelayoutControlItem");
            this.arrivingDatelayoutControlItem.Control = this.ArrivingDateEdit;
            this.arrivingDatelayoutControlItem.ImageOptions.ImageKey = resources.GetString("arrivingDatelayoutControlItem.ImageOptions.ImageKey");
            this.arrivingDatelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.arrivingDatelayoutControlItem.Name = "arrivingDatelayoutControlItem";
            this.arrivingDatelayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.arrivingDatelayoutControlItem.Size = new System.Drawing.Size(252, 30);
            this.arrivingDatelayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // dcQueryLayoutControlItem
            // 
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            this.dcQueryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dcQueryLayoutControlItem.ImageOptions.ImageKey");
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(252, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(416, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControl2
            // 
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Controls.Add(this.NonArrivedCheckBox);
            this.layoutControl2.Controls.Add(this.NameFilterEdit);
            this.layoutControl2.Controls.Add(this.NameFilterCombo);
            this.layoutControl2.Controls.Add(this.PostalReferEdit);
            this.layoutControl2.Controls.Add(this.PostalReferCombo);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.filterLayoutControlGroup;
            // 
            // NonArrivedCheckBox
            // 
            resources.ApplyResources(this.NonArrivedCheckBox, "NonArrivedCheckBox");
            this.NonArrivedCheckBox.MenuManager = this.browserBarManager;
            this.NonArrivedCheckBox.Name = "NonArrivedCheckBox";
            this.NonArrivedCheckBox.Properties.Caption = resources.GetString("NonArrivedCheckBox.Properties.Caption");
            this.NonArrivedCheckBox.Properties.DisplayValueChecked = resources.GetString("NonArrivedCheckBox.Properties.DisplayValueChecked");
            this.NonArrivedCheckBox.Properties.DisplayValueGrayed = resources.GetString("NonArrivedCheckBox.Properties.DisplayValueGrayed");
            this.NonArrivedCheckBox.Properties.DisplayValueUnchecked = resources.GetString("NonArrivedCheckBox.Properties.DisplayValueUnchecked");
            this.NonArrivedCheckBox.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("NonArrivedCheckBox.Properties.GlyphVerticalAlignment")));
            this.NonArrivedCheckBox.StyleController = this.layoutControl2;
            // 
            // NameFilterEdit
            // 
            resources.ApplyResources(this.NameFilterEdit, "NameFilterEdit");
            this.NameFilterEdit.MenuManager = this.browserBarManager;
            this.NameFilterEdit.Name = "NameFilterEdit";
            this.NameFilterEdit.StyleController = this.layoutControl2;
            // 
            // NameFilterCombo
            // 
            resources.ApplyResources(this.NameFilterCombo, "NameFilterCombo");
            this.NameFilterCombo.MenuManager = this.browserBarManager;
            this.NameFilterCombo.Name = "NameFilterCombo";
            this.NameFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("NameFilterCombo.Properties.Buttons"))))});
            this.NameFilterCombo.Properties.NullText = resources.GetString("NameFilterCombo.Properties.NullText");
            this.NameFilterCombo.StyleController = this.layoutControl2;
            // 
            // PostalReferEdit
            // 
            resources.ApplyResources(this.PostalReferEdit, "PostalReferEdit");
            this.PostalReferEdit.MenuManager = this.browserBarManager;
            this.PostalReferEdit.Name = "PostalReferEdit";
            this.PostalReferEdit.StyleController = this.layoutControl2;
            // 
            // PostalReferCombo
            // 
            resources.ApplyResources(this.PostalReferCombo, "PostalReferCombo");
            this.PostalReferCombo.MenuManager = this.browserBarManager;
            this.PostalReferCombo.Name = "PostalReferCombo";
            this.PostalReferCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("PostalReferCombo.Properties.Buttons"))))});
            this.PostalReferCombo.Properties.NullText = resources.GetString("PostalReferCombo.Properties.NullText");
            this.PostalReferCombo.StyleController = this.layoutControl2;
            // 
            // filterLayoutControlGroup
            // 
            resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
            this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referComboLayoutControlItem,
            this.referEditlayoutControlItem,
            this.nameFilterLayoutControlItem,
            this.nameEditLayoutControlItem,
            this.nonArrivedLayoutControlItem,
            this.emptySpaceItem1});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(668, 53);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // referComboLayoutControlItem
            // 
            resources.ApplyResources(this.referComboLayoutControlItem, "referComboLayoutControlItem");
            this.referComboLayoutControlItem.Control = this.PostalReferCombo;
            this.referComboLayoutControlItem.ImageOptions.ImageKey = resources.GetString("referComboLayoutControlItem.ImageOptions.ImageKey");
            this.referComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.referComboLayoutControlItem.Name = "referComboLayoutControlItem";
            this.referComboLayoutControlItem.Size = new System.Drawing.Size(154, 24);
            this.referComboLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // referEditlayoutControlItem
            // 
            resources.ApplyResources(this.referEditlayoutControlItem, "referEditlayoutControlItem");
            this.referEditlayoutControlItem.Control = this.PostalReferEdit;
            this.referEditlayoutControlItem.ImageOptions.ImageKey = resources.GetString("referEditlayoutControlItem.ImageOptions.ImageKey");
            this.referEditlayoutControlItem.Location = new System.Drawing.Point(154, 0);
            this.referEditlayoutControlItem.Name = "referEditlayoutControlItem";
            this.referEditlayoutControlItem.Size = new System.Drawing.Size(187, 24);
            this.referEditlayoutControlItem.TextVisible = false;
            // 
            // nameFilterLayoutControlItem
            // 
            resources.ApplyResources(this.nameFilterLayoutControlItem, "nameFilterLayoutControlItem");
            this.nameFilterLayoutControlItem.Control = this.NameFilterCombo;
            this.nameFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutControlItem.ImageOptions.ImageKey");
            this.nameFilterLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
            this.nameFilterLayoutControlItem.Size = new System.Drawing.Size(154, 25);
            this.nameFilterLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // nameEditLayoutControlItem
            // 
            resources.ApplyResources(this.nameEditLayoutControlItem, "nameEditLayoutControlItem");
            this.nameEditLayoutControlItem.Control = this.NameFilterEdit;
            this.nameEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameEditLayoutControlItem.ImageOptions.ImageKey");
            this.nameEditLayoutControlItem.Location = new System.Drawing.Point(154, 24);
            this.nameEditLayoutControlItem.Name = "nameEditLayoutControlItem";
            this.nameEditLayoutControlItem.Size = new System.Drawing.Size(187, 25);
            this.nameEditLayoutControlItem.TextVisible = false;
            // 
            // nonArrivedLayoutControlItem
            // 
            resources.ApplyResources(this.nonArrivedLayoutControlItem, "nonArrivedLayoutControlItem");
            this.nonArrivedLayoutControlItem.Control = this.NonArrivedCheckBox;
            this.nonArrivedLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nonArrivedLayoutControlItem.ImageOptions.ImageKey");
            this.nonArrivedLayoutControlItem.Location = new System.Drawing.Point(341, 0);
            this.nonArrivedLayoutControlItem.Name = "nonArrivedLayoutControlItem";
            this.nonArrivedLayoutControlItem.Size = new System.Drawing.Size(323, 24);
            this.nonArrivedLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.nonArrivedLayoutControlItem.TextToControlDistance = 0;
            this.nonArrivedLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(341, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(323, 25);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "PostalRegisterBrowserCX";
            this.ScreenHeightPercent = 85;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postalRegisterBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivingDateItemXCDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivingDateItemXCDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ArrivingDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArrivingDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivingDatelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NonArrivedCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostalReferEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostalReferCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referEditlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nonArrivedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

	}
}
