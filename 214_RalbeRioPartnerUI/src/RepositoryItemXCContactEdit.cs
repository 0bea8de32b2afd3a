/*
 * Provides a DevExpress button editor for choosing a contact. The repository item holds the
 * settings and the contact data field, and the editor control reads them when its lookup button is
 * used. Both static constructors register the editor name, so the editor is known to the registry
 * whichever type is touched first. Handlers added to EditLookup from outside are dropped, and the
 * constructor wires the built-in one instead. That handler opens a contact browser seeded from the
 * repository item and writes a new selection back through EditValue.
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
	#region RepositoryItemXCContactEdit class

	[UserRepositoryItem("RegisterXCContactEdit")]
	public class RepositoryItemXCContactEdit : RepositoryItemXCButtonEdit
	{
		#region Constructors

		static RepositoryItemXCContactEdit()
		{
			RegisterXCContactEdit();
		}

		public RepositoryItemXCContactEdit()
		{
			// These values match the DefaultValue attributes on the properties, so the designer
			// serializes nothing for a fresh item.
			ExportMode = ExportMode.DisplayText;
			DepartmentContactsHidden = false;
			AnonymizationEnabled = true;
			PartnerId = 0;
		}

		#endregion Constructors

		#region EditorTypeName

		public override string EditorTypeName
		{
			get { return CustomEditName; }
		}

		public const string CustomEditName = "XCContactEdit";

		#endregion EditorTypeName

		#region Registrator

		/// <summary>
		/// Adds one registry entry binding the name XCContactEdit to the editor and repository item
		/// types. It uses the standard button edit view info and painter, with no toolbox image.
		/// </summary>
		public static void RegisterXCContactEdit()
		{
			Image image = null;
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
				CustomEditName, typeof(XCContactEdit), typeof(RepositoryItemXCContactEdit),
				typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, image));
		}

		#endregion Registrator

		#region Equals

		private readonly CContactField mDataField = new CContactField();

		/// <summary>
		/// Only a source of this same type contributes the three contact flags. The early return
		/// still passes through the finally block, so BeginUpdate and EndUpdate stay paired.
		/// </summary>
		public override void Assign(RepositoryItem item)
		{
			BeginUpdate();
			try
			{
				base.Assign(item);
				RepositoryItemXCContactEdit source = item as RepositoryItemXCContactEdit;
				if (source == null) return;

				DepartmentContactsHidden = source.DepartmentContactsHidden;
				AnonymizationEnabled = source.AnonymizationEnabled;
				PartnerId = source.PartnerId;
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

		public int ContactId
		{
			get
			{
				return mDataField.ContactId;
			}
			set
			{
				if (mDataField.ContactId != value)
				{
					mDataField.ContactId = value;
				}
			}
		}

		public string ContactName
		{
			get
			{
				return mDataField.ContactName;
			}
		}

		[DefaultValue(true)]
		public bool AnonymizationEnabled
		{
			get;
			set;
		}

		#endregion

		[DefaultValue(false)]
		public bool DepartmentContactsHidden { get; set; }

		[DefaultValue(0)]
		public int PartnerId { get; set; }
	}

	#endregion RepositoryItemXCContactEdit class

	#region XCContactEdit class

	[ToolboxItem(true), ToolboxBitmap(typeof(XCContactEdit))]
	[System.ComponentModel.Description("Adatbeviteli mező kapcsolattartóhoz.")]
	public class XCContactEdit : XCButtonEdit
	{
		#region Constructors and initialization

		static XCContactEdit()
		{
			RepositoryItemXCContactEdit.RegisterXCContactEdit();
		}

		public XCContactEdit()
		{
			base.EditLookup += new EventHandler(OnEditLookup);
		}

		#endregion Constructors and initialization

		#region Properties

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemXCContactEdit Properties
		{
			get
			{
				return base.Properties as RepositoryItemXCContactEdit;
			}
		}
		#endregion

		public override string EditorTypeName
		{
			get { return RepositoryItemXCContactEdit.CustomEditName; }
		}

		#region Events

		/// <summary>
		/// The empty accessors drop handlers added from outside, and Browsable(false) hides the
		/// event. The constructor subscribes through base.EditLookup, so only the built-in lookup
		/// runs.
		/// </summary>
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

		#endregion Events
		#region Lookups

		/// <summary>
		/// Forwards to the repository item, whose value the lookup passes to the browser as the
		/// partner filter.
		/// </summary>
		[Category("Jalsanex")]
		[System.ComponentModel.Description("A .partner, akinél a kapcsolattartót keressük. Tallózáskor filterként üzemel")]
		[Bindable(true)]
		public int PartnerId
		{
			get
			{
				return Properties.PartnerId;
			}
			set
			{
				if (Properties.PartnerId != value)
				{
					Properties.PartnerId = value;
				}
			}
		}
		#endregion
		#region Operations

		private void OnEditLookup(object sender, EventArgs e)
		{
			PerformEditLookup();
		}

		private void PerformEditLookup()
		{
			// The browser starts from the current contact id and flags; non-blank text becomes its
			// name filter.
			var lEditBrowserHandler = new ContactBrowserHandler
			{
				Id = Properties.ContactId,
				DepartmentContactsHidden = Properties.DepartmentContactsHidden,
				AnonymizationEnabled = Properties.AnonymizationEnabled
			};
			lEditBrowserHandler.Settings.PartnerId = Properties.PartnerId;

			if (!string.IsNullOrWhiteSpace(Text))
			{
				lEditBrowserHandler.Settings.NameFilter = Text;
			}

			// EditValue changes only when the dialog returns OK with a different id, so cancelling
			// or picking the same contact leaves the value untouched.
			if (lEditBrowserHandler.ShowDialog(null) == DialogResult.OK &&
				Properties.ContactId != lEditBrowserHandler.Id)
			{
				EditValue = lEditBrowserHandler.Id;
			}
		}

		#endregion Operations
	}

	#endregion XCContactEdit class
}
