/*
 * Shows a list of DocumentTable objects in a read-only grid with a toolbar docked above it. The
 * constructor binds a BindingSource to a grid view with name and query columns. It also creates a
 * standalone bar under an XInputBrowserBarManager and docks it at the top. The grid view, bar
 * manager and binding source are exposed so outside code can drive them, and all components share
 * one container that is disposed together.
 */
namespace RalbeRio.DocumentTemplate.UI
{
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using Jalsanex.Custom;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Lists the template's tables; its bar's commands (new, open, delete) are handled by DocumentTemplateEditorManager,
    /// and a row dragged to the editor places the table's field.
    /// </summary>
    public class DocumentTemplateTableBrowser : UserControl
    {
        /// <summary>
        /// Owns the binding source and bar manager, so disposing it in Dispose releases both.
        /// </summary>
        private readonly IContainer components = new Container();
        private readonly GridControl tableGrid;
        private readonly GridView tableGridView;
        private readonly BindingSource bindingSource;
        private readonly XInputBrowserBarManager browserBarManager;

        public DocumentTemplateTableBrowser()
        {
            bindingSource = new BindingSource(components);
            tableGridView = new GridView { Name = "tableGridView" };
            tableGrid = new GridControl { Name = "tableGrid", Dock = DockStyle.Fill, DataSource = bindingSource, MainView = tableGridView };
            // The grid already names this view as MainView, and this links the view back to the
            // grid.
            tableGridView.GridControl = tableGrid;
            // The nameof field names keep the columns bound if the DocumentTable properties are
            // renamed.
            tableGridView.Columns.AddRange(new[]
            {
                new GridColumn { FieldName = nameof(DocumentTable.Name), Caption = "Név", Visible = true, VisibleIndex = 0 },
                new GridColumn { FieldName = nameof(DocumentTable.Query), Caption = "Lekérdezés", Visible = true, VisibleIndex = 1 },
            });
            // Cells are read-only, so rows change only through the bound list.
            tableGridView.OptionsBehavior.Editable = false;

            var toolsDockControl = new StandaloneBarDockControl { Dock = DockStyle.Top };
            browserBarManager = new XInputBrowserBarManager(components) { Form = this };
            var toolBar = new Bar(browserBarManager, "BrowserToolBar")
            {
                DockStyle = BarDockStyle.Standalone,
                StandaloneBarDockControl = toolsDockControl,
            };
            browserBarManager.Bars.Add(toolBar);
            // Registers the standalone dock control with the manager that owns the bar placed in
            // it.
            browserBarManager.DockControls.Add(toolsDockControl);

            Controls.Add(tableGrid);
            // WinForms docks the last-added control first, so the top bar takes its strip and the
            // grid fills the rest.
            Controls.Add(toolsDockControl);
        }

        [Category("Cobra")]
        public GridView GridView => tableGridView;

        [Category("Cobra")]
        public XInputBrowserBarManager BrowserBarManager => browserBarManager;

        [Category("Cobra")]
        public BindingSource BindingSource => bindingSource;

        /// <summary>The tables shown; the list stays the template's own, so the grid follows its changes.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IList<DocumentTable> Tables
        {
            // Yields null when no list is set or the data source is of another type.
            get => bindingSource.DataSource as IList<DocumentTable>;
            // The list is bound as given, without copying it.
            set => bindingSource.DataSource = value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
