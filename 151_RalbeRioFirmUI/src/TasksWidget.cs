/*
 * Shows three task lists as tabs of one layout, each a TaskControl with its own operation mode:
 * responsible, issued or controlled. On load the widget fetches one SQL connection, sets each
 * control's mode and loads it with that connection. The refill cycle forwards the before-refill,
 * refill and after-refill calls to all three controls in the same fixed order. Dispose releases
 * the designer container and then defers to the base.
 */
using RalbeRio.Link.UI.Task;
using Jalsanex.Db;
using Jalsanex.Widget;
using DevExpress.XtraLayout;
using System.ComponentModel;
using System.Data.SqlClient;

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// Feladatok betöltésére létrehozott felhasználói kontroll.
    /// </summary>
    [BrowsableWidget(true)]
    public class TasksWidget : WidgetBase
    {
        /// <summary>
        /// Adatbázis kapcsolat.
        /// </summary>
        private SqlConnection mConnection;

        /// <summary>
        /// A <see cref="TasksWidget"/> osztály példányosítására szolgáló konstruktor.
        /// </summary>
        public TasksWidget()
        {
            InitializeComponent();
        }

        /// <include file='WidgetBase.xml' path='//items/item[@name="OnSafeLoad"]/*'/>
        public override void OnSafeLoad()
        {
            // One connection is fetched per load and shared by all three task controls below.
            mConnection = ConnectionManager.GetSqlConnection();

            // The mode is set before LoadTaskControl, so the control loads with its final mode;
            // for this control it replaces the Issued value set in InitializeComponent.
            responsibleTaskControl.SelectedOperationMode = TaskControl.OperationMode.Responsible;
            responsibleTaskControl.LoadTaskControl(mConnection);

            issuedTaskControl.SelectedOperationMode = TaskControl.OperationMode.Issued;
            issuedTaskControl.LoadTaskControl(mConnection);

            controlledTaskControl.SelectedOperationMode = TaskControl.OperationMode.Controlled;
            controlledTaskControl.LoadTaskControl(mConnection);
        }

        /// <include file='WidgetBase.xml' path='//items/item[@name="OnBeforeRefill"]/*'/>
        public override void OnBeforeRefill()
        {
            // Forwards the phase to the three controls in the same order as the refill and
            // after-refill methods.
            responsibleTaskControl.BeforeRefill();
            issuedTaskControl.BeforeRefill();
            controlledTaskControl.BeforeRefill();
        }

        /// <include file='WidgetBase.xml' path='//items/item[@name="OnRefill"]/*'/>
        public override void OnRefill()
        {
            responsibleTaskControl.Refill();
            issuedTaskControl.Refill();
            controlledTaskControl.Refill();
        }

        /// <include file='WidgetBase.xml' path='//items/item[@name="OnAfterRefill"]/*'/>
        public override void OnAfterRefill()
        {
            responsibleTaskControl.AfterRefill();
            issuedTaskControl.AfterRefill();
            controlledTaskControl.AfterRefill();
        }

        /// <include file='WidgetBase.xml' path='//items/item[@name="Dispose"]/*'/>
        protected override void Dispose(bool disposing)
        {
            // The null check is needed because InitializeComponent never assigns components, so it
            // stays null unless other code sets it.
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private IContainer components;

        /// <summary>
        /// Grafikus kezelőfelület inicializálása.
        /// </summary>
        private void InitializeComponent()
        {
            mainLayoutControl = new LayoutControl();
            controlledTaskControl = new TaskControl();
            responsibleTaskControl = new TaskControl();
            issuedTaskControl = new TaskControl();
            Root = new LayoutControlGroup();
            mainTabbedControlGroup = new TabbedControlGroup();
            controlledLayoutControlGroup = new LayoutControlGroup();
            controlledLayoutControlItem = new LayoutControlItem();
            responsibleLayoutControlGroup = new LayoutControlGroup();
            responsibleLayoutControlItem = new LayoutControlItem();
            issuedLayoutControlGroup = new LayoutControlGroup();
            issuedLayoutControlItem = new LayoutControlItem();
            ((ISupportInitialize)(mainLayoutControl)).BeginInit();
            mainLayoutControl.SuspendLayout();
            ((ISupportInitialize)(Root)).BeginInit();
            ((ISupportInitialize)(mainTabbedControlGroup)).BeginInit();
            ((ISupportInitialize)(controlledLayoutControlGroup)).BeginInit();
            ((ISupportInitialize)(controlledLayoutControlItem)).BeginInit();
            ((ISupportInitialize)(responsibleLayoutControlGroup)).BeginInit();
            ((ISupportInitialize)(responsibleLayoutControlItem)).BeginInit();
            ((ISupportInitialize)(issuedLayoutControlGroup)).BeginInit();
            ((ISupportInitialize)(issuedLayoutControlItem)).BeginInit();
            SuspendLayout();
            // 
            // mainLayoutControl
            // 
            mainLayoutControl.Controls.Add(controlledTaskControl);
            mainLayoutControl.Controls.Add(responsibleTaskControl);
            mainLayoutControl.Controls.Add(issuedTaskControl);
            mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            mainLayoutControl.Name = "mainLayoutControl";
            mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2644, 196, 650, 400);
            mainLayoutControl.Root = Root;
            mainLayoutControl.Size = new System.Drawing.Size(580, 324);
            mainLayoutControl.TabIndex = 0;
            mainLayoutControl.Text = "layoutControl1";
            // 
            // controlledTaskControl
            // 
            controlledTaskControl.Loaded = false;
            controlledTaskControl.Location = new System.Drawing.Point(10, 31);
            controlledTaskControl.Name = "controlledTaskControl";
            controlledTaskControl.SelectedOperationMode = TaskControl.OperationMode.Controlled;
            controlledTaskControl.Size = new System.Drawing.Size(560, 283);
            controlledTaskControl.TabIndex = 6;
            // 
            // responsibleTaskControl
            // 
            responsibleTaskControl.Loaded = false;
            responsibleTaskControl.Location = new System.Drawing.Point(10, 31);
            responsibleTaskControl.Name = "responsibleTaskControl";
            responsibleTaskControl.SelectedOperationMode = TaskControl.OperationMode.Issued;
            responsibleTaskControl.Size = new System.Drawing.Size(560, 283);
            responsibleTaskControl.TabIndex = 5;
            // 
            // issuedTaskControl
            // 
            issuedTaskControl.Loaded = false;
            issuedTaskControl.Location = new System.Drawing.Point(10, 31);
            issuedTaskControl.Name = "issuedTaskControl";
            issuedTaskControl.SelectedOperationMode = TaskControl.OperationMode.Issued;
            issuedTaskControl.Size = new System.Drawing.Size(560, 283);
            issuedTaskControl.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { mainTabbedControlGroup });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new System.Drawing.Size(580, 324);
            Root.TextVisible = false;
            // 
            // mainTabbedControlGroup
            // 
            mainTabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            mainTabbedControlGroup.Name = "mainTabbedControlGroup";
            mainTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            mainTabbedControlGroup.SelectedTabPage = responsibleLayoutControlGroup;
            mainTabbedControlGroup.Size = new System.Drawing.Size(576, 320);
            mainTabbedControlGroup.TabPages.AddRange(new BaseLayoutItem[] { responsibleLayoutControlGroup, issuedLayoutControlGroup, controlledLayoutControlGroup });
            // 
            // controlledLayoutControlGroup
            // 
            controlledLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { controlledLayoutControlItem });
            controlledLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            controlledLayoutControlGroup.Name = "controlledLayoutControlGroup";
            controlledLayoutControlGroup.Size = new System.Drawing.Size(564, 287);
            controlledLayoutControlGroup.Text = "Ellenőrzött feladatok";
            // 
            // controlledLayoutControlItem
            // 
            controlledLayoutControlItem.Control = controlledTaskControl;
            controlledLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            controlledLayoutControlItem.Name = "controlledLayoutControlItem";
            controlledLayoutControlItem.Size = new System.Drawing.Size(564, 287);
            controlledLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            controlledLayoutControlItem.TextVisible = false;
            // 
            // responsibleLayoutControlGroup
            // 
            responsibleLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { responsibleLayoutControlItem });
            responsibleLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            responsibleLayoutControlGroup.Name = "responsibleLayoutControlGroup";
            responsibleLayoutControlGroup.Size = new System.Drawing.Size(564, 287);
            responsibleLayoutControlGroup.Text = "Saját feladatok";
            // 
            // responsibleLayoutControlItem
            // 
            responsibleLayoutControlItem.Control = responsibleTaskControl;
            responsibleLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            responsibleLayoutControlItem.Name = "responsibleLayoutControlItem";
            responsibleLayoutControlItem.Size = new System.Drawing.Size(564, 287);
            responsibleLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            responsibleLayoutControlItem.TextVisible = false;
            // 
            // issuedLayoutControlGroup
            // 
            issuedLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { issuedLayoutControlItem });
            issuedLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            issuedLayoutControlGroup.Name = "issuedLayoutControlGroup";
            issuedLayoutControlGroup.Size = new System.Drawing.Size(564, 287);
            issuedLayoutControlGroup.Text = "Kiadott feladatok";
            // 
            // issuedLayoutControlItem
            // 
            issuedLayoutControlItem.Control = issuedTaskControl;
            issuedLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            issuedLayoutControlItem.Name = "issuedLayoutControlItem";
            issuedLayoutControlItem.Size = new System.Drawing.Size(564, 287);
            issuedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            issuedLayoutControlItem.TextVisible = false;
            // 
            // TasksWidget
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Caption = "Feladatok";
            Controls.Add(mainLayoutControl);
            Name = "TasksWidget";
            Size = new System.Drawing.Size(580, 324);
            ((ISupportInitialize)(mainLayoutControl)).EndInit();
            mainLayoutControl.ResumeLayout(false);
            ((ISupportInitialize)(Root)).EndInit();
            ((ISupportInitialize)(mainTabbedControlGroup)).EndInit();
            ((ISupportInitialize)(controlledLayoutControlGroup)).EndInit();
            ((ISupportInitialize)(controlledLayoutControlItem)).EndInit();
            ((ISupportInitialize)(responsibleLayoutControlGroup)).EndInit();
            ((ISupportInitialize)(responsibleLayoutControlItem)).EndInit();
            ((ISupportInitialize)(issuedLayoutControlGroup)).EndInit();
            ((ISupportInitialize)(issuedLayoutControlItem)).EndInit();
            ResumeLayout(false);

        }

        /// <summary>
        /// Each of the three tabs in mainTabbedControlGroup holds one layout item that wraps one
        /// TaskControl, and the responsible tab is selected first.
        /// </summary>
        private LayoutControl mainLayoutControl;
        private LayoutControlGroup Root;
        private TaskControl controlledTaskControl;
        private TaskControl responsibleTaskControl;
        private TaskControl issuedTaskControl;
        private TabbedControlGroup mainTabbedControlGroup;
        private LayoutControlGroup issuedLayoutControlGroup;
        private LayoutControlItem issuedLayoutControlItem;
        private LayoutControlGroup controlledLayoutControlGroup;
        private LayoutControlItem controlledLayoutControlItem;
        private LayoutControlGroup responsibleLayoutControlGroup;
        private LayoutControlItem responsibleLayoutControlItem;
        #endregion
    }
}
