/*
 * Provides a DevExpress button editor for choosing a partner and one of its departments. The
 * repository item keeps the browser filters, the selected ids in its data field, and a
 * GetActionDate event, while the editor control runs the lookups. The primary lookup filters the
 * browser by name and the secondary one by client number. A confirmed selection writes the
 * department id first and then EditValue. The editor remembers the last department and partner it
 * checked and raises its two change events from edit value changes, validation, the DepartmentId
 * setter and the end of each lookup.
 */
#region Using directives

using System.ComponentModel;
using Jalsanex.Util;
using Jalsanex.Context;
using System;
using System.Drawing;
using System.ComponentModel.Design;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace RalbeRio.Partner.UI
{
	#region RepositoryItem
	#region RepositoryItemXCPartnerEdit class

	[UserRepositoryItem("RegisterXCPartnerEdit")]
	public class RepositoryItemXCPartnerEdit : RepositoryItemXCButtonEdit
	{
		#region Constructors

		static RepositoryItemXCPartnerEdit()
		{
			RegisterXCPartnerEdit();
		}

		public RepositoryItemXCPartnerEdit()
		{
			ExportMode = ExportMode.DisplayText;
			AnonymizationEnabled = true;
		}

		#endregion Constructors

		#region EditorTypeName

		public override string EditorTypeName
		{
			get { return CustomEditName; }
		}

		public const string CustomEditName = "XCPartnerEdit";

		#endregion EditorTypeName

		#region Registrator

		public static void RegisterXCPartnerEdit()
		{
			Image image = null;
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
				CustomEditName, typeof(XCPartnerEdit), typeof(RepositoryItemXCPartnerEdit),
				typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, image));
		}

		#endregion Registrator

		#region Equals

		private readonly CPartnerField mDataField = new CPartnerField();

		/// <summary>
		/// Anonymization and client number settings are copied only from a source of this same
		/// type. The source's GetActionDate delegate replaces this item's handlers only when the
		/// source has one, so existing subscribers survive a copy from an item without any. The
		/// finally block keeps BeginUpdate and EndUpdate paired even on the early return.
		/// </summary>
		public override void Assign(RepositoryItem item)
		{
			BeginUpdate();
			try
			{
				base.Assign(item);
				RepositoryItemXCPartnerEdit source = item as RepositoryItemXCPartnerEdit;
				if (source == null) return;

				AnonymizationEnabled = source.AnonymizationEnabled;
				ClientNoType = source.ClientNoType;
				ClientNoNotEmpty = source.ClientNoNotEmpty;

				if (source.IsGetActionDateAssigned())
				{
					GetActionDate = source.GetActionDate;
				}
			}
			finally
			{
				EndUpdate();
			}
		}

		#endregion Equals

		#region ExportMode

		[DefaultValue(ExportMode.DisplayText)]
		public override ExportMode ExportMode
		{
			get { return base.ExportMode; }
			set { base.ExportMode = value; }
		}

		#endregion ExportMode

		#region Attribute

		public override Jalsanex.Util.CDataField DataField
		{
			get { return mDataField; }
		}
		
		/// <summary>
		/// Writing here only updates the data field and raises nothing. The editor's own
		/// DepartmentId property wraps this and adds the change notification.
		/// </summary>
		[Category("Jalsanex"), DefaultValue(1)]
		[System.ComponentModel.Description("A kiválasztott szervezeti egység azonosítója.")]
		[Bindable(true)]
		public int DepartmentId
		{
			get
			{
				return mDataField.DepartmentId;
			}
			set
			{
				if (mDataField.DepartmentId != value)
				{
					mDataField.DepartmentId = value;
				}
			}
		}
		
		[Category("Jalsanex"), DefaultValue(false)]
		[System.ComponentModel.Description("Csak akkor keressen, ha kérik.")]
		public bool SuspendQuery
		{
			get
			{
				return mDataField.SuspendQuery;
			}
			set
			{
				if (mDataField.SuspendQuery != value)
				{
					mDataField.SuspendQuery = value;
				}
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int PartnerId
		{
			get
			{
				return mDataField.PartnerId;
			}
			set
			{
				if (mDataField.PartnerId != value)
				{
					mDataField.PartnerId = value;
				}
			}
		}
		
		public string DepartmentName
		{
			get
			{
				return mDataField.DepartmentName;
			}
		}
		
		public string PartnerName
		{
			get
			{
				return mDataField.PartnerName;
			}
		}
		
		public string Address
		{
			get
			{
				return mDataField.Address;
			}
		}

		[Category("Jalsanex"), DefaultValue(2)]
		[System.ComponentModel.Description("Az inaktív szűrő állapota a browserben (0 = mindegy, 2 = aktív, 1 = inaktív)")]
		public int InactiveFilter
		{
			get
			{
				return mDataField.InactiveFilter;
			}
			set
			{
				if (mDataField.InactiveFilter != value)
				{
					mDataField.InactiveFilter = value;
				}
			}
		}

		[Category("Jalsanex"), DefaultValue(null)]
		[System.ComponentModel.Description("A korlátozott művelet típusa")]
		public int? ForbiddenActionIdFilter
		{
			get
			{
				return mDataField.ForbiddenActionIdFilter;
			}
			set
			{
				if (mDataField.ForbiddenActionIdFilter != value)
				{
					mDataField.ForbiddenActionIdFilter = value;
				}
			}
		}

		[Category("Jalsanex"), DefaultValue(null)]
		[System.ComponentModel.Description("A korlátozott művelet típusával kapcsolatos bizonylat dátuma")]
		public DateTime? ForbiddenActionDateFilter
		{
			get
			{
				return mDataField.ForbiddenActionDateFilter;
			}
			set
			{
				if (mDataField.ForbiddenActionDateFilter != value)
				{
					mDataField.ForbiddenActionDateFilter = value;
				}
			}
		}

		[Category("Jalsanex"), DefaultValue(false)]
		[System.ComponentModel.Description("A DisplayText tartalmazza a telephely nevét is")]
		public bool ShowDepartmentName
		{
			get
			{
				return mDataField.ShowDepartmentName;
			}
			set
			{
				if (mDataField.ShowDepartmentName != value)
				{
					mDataField.ShowDepartmentName = value;
				}
			}
		}

		/// <summary>
		/// Raised synchronously by OnGetActionDate just before the lookup copies
		/// ForbiddenActionDateFilter into the browser, so a handler can set that filter for the
		/// current lookup.
		/// </summary>
		[Category("Jalsanex")]
		[System.ComponentModel.Description("A korlátozás időpontjának bekérése.")]
		public virtual event GetActionDateHandler GetActionDate;

		public bool IsGetActionDateAssigned()
		{
			return GetActionDate != null;
		}

		public void OnGetActionDate(XCPartnerEdit sender)
		{
			if (IsGetActionDateAssigned())
			{
				GetActionDate(sender);
			}
		}

		#endregion
		
		[Category("Jalsanex"), DefaultValue(0)]
		[System.ComponentModel.Description("A korlátozást szabályozó filter állapota (0 = mindegy, 1 = nincs, 2 = van)")]
		public int ForbiddenModeFilter
		{
			get
			{
				return mDataField.ForbiddenModeFilter;
			}
			set
			{
				if (mDataField.ForbiddenModeFilter != value)
				{
					mDataField.ForbiddenModeFilter = value;
				}
			}
		}

		[Category("Jalsanex")]
		[DefaultValue(true)]
		public bool AnonymizationEnabled { get; set; }

		[Category("Jalsanex"), DefaultValue(0)]
		public int ClientNoType { get; set; }

		[Category("Jalsanex"), DefaultValue(false)]
		public bool ClientNoNotEmpty { get; set; }
	}

	#endregion RepositoryItemXCPartnerEdit class
	#endregion
	
	/// <summary>Asks for the date of the forbidden-action check before the partner list opens.</summary>
	public delegate void GetActionDateHandler(XCPartnerEdit sender);

	#region XCPartnerEdit class

	[ToolboxItem(true)]
	public class XCPartnerEdit : XCButtonEdit
	{
		#region Constructors and initialization
		
		/// <summary>
		/// Department and partner ids as of the last NotifyDepartmentIdChanged check. They are
		/// seeded in the constructor so the first check reacts only to real changes.
		/// </summary>
		private int mNotifiedDepartmentId;
		private int mNotifiedPartnerId;
		/// <summary>
		/// Set by the ParseEditValue handler and cleared on every NotifyDepartmentIdChanged call. A
		/// partner change is reported only when a parse happened since the previous check.
		/// </summary>
		private bool mPartnerParsed;

		static XCPartnerEdit()
		{
			RepositoryItemXCPartnerEdit.RegisterXCPartnerEdit();
		}

		public XCPartnerEdit()
		{
			base.EditLookup += new EventHandler(OnEditLookup);
			base.EditLookupSecondary += new EventHandler(OnEditLookupSecondary);

			mNotifiedDepartmentId = Properties.DepartmentId;
			mNotifiedPartnerId = Properties.PartnerId;

			Properties.ParseEditValue += (sender, e) =>
			{
				mPartnerParsed = true;
			};
		}
		
		#endregion Constructors and initialization
		
		#region Events

		[Browsable(false)]
		public override event EventHandler EditLookup
		{
			add { }
			remove { }
		}

		[Browsable(false)]
		public override event EventHandler EditLookupSecondary
		{
			add { }
			remove { }
		}

		[Category("Jalsanex")]
		[System.ComponentModel.Description("A kiválasztott szervezeti egység megváltozott.")]
		public event EventHandler DepartmentIdChanged;

		[Category("Jalsanex")]
		[System.ComponentModel.Description("A kiválasztott szervezeti egység megváltozott.")]
		public event EventHandler EditValueDepartmentIdChanged;

		#endregion Events
		
		#region Properties

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemXCPartnerEdit Properties
		{
			get
			{
				return base.Properties as RepositoryItemXCPartnerEdit;
			}
		}

		public override string EditorTypeName
		{
			get { return RepositoryItemXCPartnerEdit.CustomEditName; }
		}

		#endregion Properties

		#region Lookups

		[Category("Jalsanex"), DefaultValue(1)]
		[System.ComponentModel.Description("A kiválasztott szervezeti egység azonosítója.")]
		[Bindable(true)]
		public int DepartmentId
		{
			get
			{
				return Properties.DepartmentId;
			}
			// Notifies even when the value is unchanged. The check then compares against the last
			// remembered ids and raises nothing if they match.
			set
			{
				if (Properties.DepartmentId != value)
				{
					Properties.DepartmentId = value;
				}

				NotifyDepartmentIdChanged();
			}
		}

		[Category("Jalsanex"), DefaultValue(1)]
		[System.ComponentModel.Description("A kiválasztott szervezeti egység azonosítója bindelhető formában.")]
		[Bindable(true)]
		public object EditValueDepartmentId
		{
			get
			{
				return DepartmentId;
			}
			set
			{
				// Anything that is not a boxed int, such as null, DBNull or a boxed long 5, falls
				// back to department 1.
				DepartmentId = value is int ? (int)value : 1;
			}
		}

		#endregion Lookups
		#region Operations

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			NotifyDepartmentIdChanged();
		}

		protected override void OnValidated(EventArgs e)
		{
			base.OnValidated(e);
			NotifyDepartmentIdChanged();
		}

		/// <summary>
		/// Raises DepartmentIdChanged and then EditValueDepartmentIdChanged when the department
		/// differs from the last checked one, or when the partner differs and a parse happened
		/// since the last call.
		/// </summary>
		private void NotifyDepartmentIdChanged()
		{
			var partnerParsed = mPartnerParsed;
			mPartnerParsed = false;
			var partnerId = Properties.PartnerId;
			var departmentId = Properties.DepartmentId;
			// Example: the last check stored department 1 and partner 10. If typed text parses to
			// partner 12 with department 1, both events fire and 1 and 12 are stored. If partner
			// 12 arrives with no parse since the last call, no event fires.
			if (departmentId != mNotifiedDepartmentId || (partnerId != mNotifiedPartnerId && partnerParsed))
			{
				mNotifiedDepartmentId = departmentId;
				mNotifiedPartnerId = partnerId;
				DepartmentIdChanged?.Invoke(this, EventArgs.Empty);
				EditValueDepartmentIdChanged?.Invoke(this, EventArgs.Empty);
			}
			else
			{
				// The partner is stored even without an event, so a later parse that leaves
				// partner 12 unchanged does not report it.
				mNotifiedPartnerId = partnerId;
			}
		}

		private void OnEditLookup(object sender, EventArgs e)
		{
			PerformEditLookup(false);
		}

		private void OnEditLookupSecondary(object sender, EventArgs e)
		{
			PerformEditLookup(true);
		}

		private void PerformEditLookup(bool secondary)
		{
			var lEditBrowserHandler = new PartnerBrowserHandler();
			lEditBrowserHandler.PartnerId = this.Properties.PartnerId;
			lEditBrowserHandler.DepartmentId = this.Properties.DepartmentId;

			// Non-blank text turns on AutoFill and becomes the name filter for the primary lookup
			// or the client number filter for the secondary one. Blank text leaves both filters
			// and AutoFill unset.
			if (!string.IsNullOrWhiteSpace(Text))
			{
				lEditBrowserHandler.AutoFill = true;

				if (secondary)
					lEditBrowserHandler.Settings.ClientNoFilter = Text;
				else
					lEditBrowserHandler.Settings.NameFilter = Text;
			}

			lEditBrowserHandler.Settings.InactiveFilter = Properties.InactiveFilter;
			lEditBrowserHandler.Settings.ForbiddenActionIdFilter = Properties.ForbiddenActionIdFilter;
			// Must stay between these two lines, because handlers may set
			// ForbiddenActionDateFilter, which is read on the next line.
			Properties.OnGetActionDate(this);
			lEditBrowserHandler.Settings.ForbiddenActionDateFilter = Properties.ForbiddenActionDateFilter;
			lEditBrowserHandler.Settings.ForbiddenModeFilter = Properties.ForbiddenModeFilter;
			lEditBrowserHandler.Settings.ClientNoType = Properties.ClientNoType;
			lEditBrowserHandler.Settings.ClientNoNotEmpty = Properties.ClientNoNotEmpty;
			lEditBrowserHandler.AnonymizationEnabled = Properties.AnonymizationEnabled;

			if (lEditBrowserHandler.ShowDialog(null) == DialogResult.OK) { 
				// The department goes straight into the repository item before EditValue, so a
				// notification triggered by the EditValue change already sees the new department.
				// Nothing is written on cancel or when both ids match the current ones.
				if (Properties.PartnerId != lEditBrowserHandler.PartnerId || Properties.DepartmentId != lEditBrowserHandler.DepartmentId) {
					Properties.DepartmentId = lEditBrowserHandler.DepartmentId;
					EditValue = lEditBrowserHandler.PartnerId;
				}
			}

			// Runs after every lookup, cancelled ones included. It reports a department-only
			// change even if assigning EditValue raised no change; with nothing changed it only
			// clears the parse flag.
			NotifyDepartmentIdChanged();
		}
		#endregion Operations
	}

	#endregion XCPartnerEdit class
}
