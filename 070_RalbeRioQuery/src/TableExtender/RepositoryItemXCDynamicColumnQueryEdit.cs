using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Jalsanex.Custom;
using RalbeRio.Query.TableExtender.DynamicColumnQueryBrowserDataSetTableAdapters;

namespace RalbeRio.Query.TableExtender
{
	/// <summary>
	/// Settings of the dynamic column query picker of the browsers: it lists the column queries
	/// (query type 3) that are mapped to the browser's DestinationClass, and tells which of them is
	/// the class's default.
	/// </summary>
	[UserRepositoryItem("RegisterXCDynamicColumnQueryEdit")]
	public class RepositoryItemXCDynamicColumnQueryEdit : RepositoryItemXCLookUpEdit
	{
		public new const string CustomEditName = "XCDynamicColumnQueryEdit";

		/// <summary>The query type of the dynamic column queries in dbo.Query.</summary>
		public const int DynamicColumnQueryTypeId = 3;

		static RepositoryItemXCDynamicColumnQueryEdit()
		{
			RegisterXCDynamicColumnQueryEdit();
		}

		private readonly DynamicColumnQueryBrowserDataSet mDataSet = new DynamicColumnQueryBrowserDataSet();
		private string mDestinationClass = string.Empty;

		public RepositoryItemXCDynamicColumnQueryEdit()
		{
			DataSource = mDataSet.Query;
			ValueMember = "Id";
			DisplayMember = "Name";
		}

		public override string EditorTypeName
		{
			get { return CustomEditName; }
		}

		public static void RegisterXCDynamicColumnQueryEdit()
		{
			Image img = null;
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(XCDynamicColumnQueryEdit),
				typeof(RepositoryItemXCDynamicColumnQueryEdit), typeof(LookUpEditViewInfo), new ButtonEditPainter(), true, img));
		}

		public override void Assign(RepositoryItem item)
		{
			BeginUpdate();
			try
			{
				base.Assign(item);
				var source = item as RepositoryItemXCDynamicColumnQueryEdit;
				if (source == null) return;
				mDestinationClass = source.mDestinationClass;
				QueryId = source.QueryId;
				mDataSet.Merge(source.mDataSet);
			}
			finally
			{
				EndUpdate();
			}
		}

		/// <summary>
		/// The full name of the form whose grid the queries extend. Setting it (outside the designer)
		/// loads the queries mapped to it; set it before DefaultQueryId is read.
		/// </summary>
		[DefaultValue("")]
		public string DestinationClass
		{
			get { return mDestinationClass; }
			set
			{
				mDestinationClass = value ?? string.Empty;
				mDataSet.Clear();
				if (!IsDesignMode && mDestinationClass.Length > 0)
				{
					using (var queryTableAdapter = new QueryTableAdapter())
					using (var queryMappingTableAdapter = new QueryMappingTableAdapter())
					{
						queryTableAdapter.FillByDestinationClass(mDataSet.Query, DynamicColumnQueryTypeId, "%", mDestinationClass);
						queryMappingTableAdapter.Fill(mDataSet.QueryMapping, DynamicColumnQueryTypeId, "%");
					}
				}
				OnPropertiesChanged();
			}
		}

		/// <summary>The query the designer starts the editor with; 0 means none.</summary>
		[DefaultValue(0)]
		public int QueryId { get; set; }

		/// <summary>The query marked as default for DestinationClass, or null where there is none.</summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int? DefaultQueryId
		{
			get
			{
				var mapping = mDataSet.QueryMapping.FirstOrDefault(row => row.IsDefault && row.DestinationClass == mDestinationClass);
				return mapping?.QueryId;
			}
		}
	}
}
