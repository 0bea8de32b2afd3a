// Stand-in for DevExpress type DevExpress.XtraGrid.GridControl, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
	/// <summary>
	/// A data grid: it shows its DataSource through its MainView, whose visible columns a hosted
	/// DataGridView displays. The view answers for the rows (row handles are indexes into the list
	/// that the data source gives) and for the focused and selected rows.
	/// </summary>
	public class GridControl : DevExpress.XtraEditors.Container.EditorContainer, ISupportInitialize
	{
		public const int InvalidRowHandle = int.MinValue;
		public const int AutoFilterRowHandle = -2147483646;
		public const int NewItemRowHandle = -2147483647;

		private object dataSource;
		private string dataMember = string.Empty;
		private BaseView mainView;
		private int initCount;
		private bool loaded;
		private readonly DataGridView display;
		private GridControlNavigator navigator;
		private bool useEmbeddedNavigator;

		public GridControl()
		{
			LookAndFeel = new UserLookAndFeel(this);
			LookAndFeel.StyleChanged += (s, e) => OnLookAndFeelChanged(s, e);
			RepositoryItems = new RepositoryItemCollection();
			Views = new ViewRepositoryCollection();
			ViewCollection = Views;
			LevelTree = new GridLevelTree();
			display = new DataGridView
			{
				Dock = DockStyle.Fill,
				AutoGenerateColumns = false,
				AllowUserToAddRows = false,
				AllowUserToDeleteRows = false,
				RowHeadersWidth = 24,
				SelectionMode = DataGridViewSelectionMode.FullRowSelect,
				BackgroundColor = SystemColors.Window,
				BorderStyle = BorderStyle.None
			};
			Controls.Add(display);
		}

		protected override Size DefaultSize { get { return new Size(400, 200); } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserLookAndFeel LookAndFeel { get; private set; }

		[Browsable(false)]
		public bool IsDesignMode { get { return DesignMode; } }

		public RepositoryItemCollection RepositoryItems { get; private set; }
		/// <summary>The grid itself, which holds the repository items of its views (designer code adds them here).</summary>
		[Browsable(false)]
		public GridControl EditorContainer { get { return this; } }
		public ViewRepositoryCollection Views { get; private set; }
		public ViewRepositoryCollection ViewCollection { get; private set; }
		public GridLevelTree LevelTree { get; private set; }
		public object MenuManager { get; set; }

		protected override RepositoryItemCollection ContainerRepositoryItems { get { return RepositoryItems; } }

		protected override object ContainerMenuManager { get { return MenuManager; } set { MenuManager = value; } }
		public object ExternalRepository { get; set; }
		public virtual bool ShowOnlyPredefinedDetails { get; set; }
		public object ToolTipController { get; set; }

		public object DataSource
		{
			get { return dataSource; }
			set
			{
				if (ReferenceEquals(dataSource, value)) return;
				dataSource = value;
				OnDataSourceChanged();
			}
		}

		public string DataMember
		{
			get { return dataMember; }
			set { dataMember = value ?? string.Empty; OnDataSourceChanged(); }
		}

		/// <summary>
		/// In this stub the setter ignores its value, so FocusedView always returns MainView; in
		/// DevExpress the focused view can be set and can be a detail view.
		/// </summary>
		[Browsable(false)]
		public BaseView FocusedView { get { return MainView; } set { } }

		/// <summary>The view that shows the data; a new grid creates one (CreateDefaultView).</summary>
		public BaseView MainView
		{
			get
			{
				if (mainView == null)
				{
					mainView = CreateDefaultView();
					mainView.Name = mainView.Name ?? "gridView1";
					AttachView(mainView);
				}
				return mainView;
			}
			set
			{
				if (mainView == value) return;
				if (mainView != null) mainView.DetachDisplay(display);
				mainView = value;
				if (mainView != null) AttachView(mainView);
			}
		}

		private void AttachView(BaseView view)
		{
			if (!Views.Contains(view)) Views.Add(view);
			view.GridControl = this;
			view.AttachDisplay(display);
			var columnView = view as ColumnView;
			if (columnView != null)
			{
				columnView.FocusedRowChanged += (s, e) => navigator?.UpdateState();
				columnView.RowCountChanged += (s, e) => navigator?.UpdateState();
			}
		}

		protected virtual BaseView CreateDefaultView()
		{
			return new GridView();
		}

		#region Navigator

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public GridControlNavigator EmbeddedNavigator
		{
			get
			{
				if (navigator == null)
				{
					navigator = CreateEmbeddedNavigator();
					navigator.Dock = DockStyle.Bottom;
					navigator.Visible = useEmbeddedNavigator;
					Controls.Add(navigator);
					navigator.SendToBack();
					navigator.UpdateState();
				}
				return navigator;
			}
		}

		protected virtual GridControlNavigator CreateEmbeddedNavigator()
		{
			return new GridControlNavigator(this);
		}

		public virtual bool UseEmbeddedNavigator
		{
			get { return useEmbeddedNavigator; }
			set
			{
				useEmbeddedNavigator = value;
				if (value || navigator != null) EmbeddedNavigator.Visible = value;
			}
		}

		#endregion

		protected virtual void OnDataSourceChanged()
		{
			MainView.OnDataSourceChanged();
			navigator?.UpdateState();
		}

		protected virtual void OnLookAndFeelChanged(object sender, EventArgs e)
		{
			Invalidate();
		}

		public void BeginInit()
		{
			initCount++;
		}

		public void EndInit()
		{
			if (initCount > 0 && --initCount == 0 && IsHandleCreated) Load();
		}

		public void BeginUpdate()
		{
			MainView.BeginUpdate();
		}

		public void EndUpdate()
		{
			MainView.EndUpdate();
		}

		[Browsable(false)]
		public bool IsLoaded { get { return loaded; } }

		public void ForceInitialize()
		{
			if (!loaded) Load();
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (initCount == 0) Load();
		}

		private void Load()
		{
			if (loaded) return;
			loaded = true;
			MainView.OnDataSourceChanged();
			RaiseViewGridLoadComplete();
		}

		/// <summary>Runs once when the grid and its views are loaded; the views then raise their load events.</summary>
		protected virtual void RaiseViewGridLoadComplete()
		{
			foreach (var view in Views) view.RaiseLoaded();
		}

		/// <summary>Reads the data source again.</summary>
		public void RefreshDataSource()
		{
			MainView.OnDataSourceChanged();
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			display.Enabled = Enabled;
		}

		public override void Refresh()
		{
			MainView.RefreshData();
			base.Refresh();
		}

		/// <summary>Whether the grid can be printed; the suite's print preview form prints its exported rows.</summary>
		public bool IsPrintingAvailable { get { return true; } }

		public void ExportToCsv(string fileName, DevExpress.XtraPrinting.CsvExportOptionsEx options) { MainView.ExportToCsv(fileName, options); }
		public void ExportToCsv(System.IO.Stream stream, DevExpress.XtraPrinting.CsvExportOptionsEx options) { MainView.ExportToCsv(stream, options); }
		public void ExportToXlsx(string fileName, DevExpress.XtraPrinting.XlsxExportOptionsEx options) { MainView.ExportToXlsx(fileName, options); }
		public void ExportToXlsx(string fileName) { ExportToXlsx(fileName, new DevExpress.XtraPrinting.XlsxExportOptionsEx()); }
		public void ExportToXml(string fileName) { MainView.ExportToXml(fileName); }
	}
}
