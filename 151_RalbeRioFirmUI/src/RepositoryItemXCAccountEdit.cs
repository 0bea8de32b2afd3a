/*
 * Settings object for the account lookup editor: it registers the editor under CustomEditName with
 * the DevExpress editor registry and keeps every account setting inside one CAccountField. Both
 * this type's static constructor and XCAccountEdit's call the registration method. The tax year,
 * layer, placeholder, secondary and suspend-query properties read and write that field directly,
 * and the read-only account id, code and name come from the same field. Assign copies those
 * settings between instances.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using VelvoRia;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;

namespace RalbeRio.Firm.UI
{
	/// <summary>
	/// The attribute names the static method that performs the editor registration.
	/// </summary>
	[UserRepositoryItem("RegisterXCAccountEdit")]
	public class RepositoryItemXCAccountEdit : Jalsanex.Custom.RepositoryItemXCButtonEdit
	{
		public const string CustomEditName = "XCAccountEdit";
		static RepositoryItemXCAccountEdit()
		{
			RegisterXCAccountEdit();
		}

		/// <summary>
		/// Holds both the settings and the current account; DataField hands this same instance to
		/// the base class.
		/// </summary>
		private readonly CAccountField mDataField = new CAccountField();

		public RepositoryItemXCAccountEdit()
		{
			// Set through base so the starting value matches the DefaultValue declared on the
			// override below, and exports use the displayed text instead of the stored id.
			base.ExportMode = ExportMode.DisplayText;
		}

		public override string EditorTypeName
		{
			get { return CustomEditName; }
		}

		public static void RegisterXCAccountEdit()
		{
			Image img = null;

			// Maps the editor name to XCAccountEdit, this settings type and the standard
			// button-edit view info and painter, with no toolbox image.
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(XCAccountEdit),
				typeof(RepositoryItemXCAccountEdit),	typeof(ButtonEditViewInfo),	new ButtonEditPainter(), true, img));
		}

		/// <summary>
		/// Change notifications are batched into one. The base settings are copied, then the
		/// account settings below (tax year, layer, placeholder, secondary, suspend query) are
		/// taken from the source.
		/// </summary>
		public override void Assign(RepositoryItem item)
		{
			this.BeginUpdate();
			try
			{
				base.Assign(item);
				// When the source is another kind of repository item, only the base settings are
				// copied.
				if (!(item is RepositoryItemXCAccountEdit source))
					return;
				TaxYearId = source.TaxYearId;
				LayerId = source.LayerId;
				AllowPlaceholder = source.AllowPlaceholder;
				SecondaryAccount = source.SecondaryAccount;
				SuspendQuery = source.SuspendQuery;
			}
			finally
			{
				this.EndUpdate();
			}
		}

		[DefaultValue(ExportMode.DisplayText)]
		public override ExportMode ExportMode
		{
			get { return base.ExportMode; }
			set { base.ExportMode = value; }
		}

		public override CDataField DataField
		{
			get { return mDataField; }
		}

		public int AccountId
		{
			// No setter here; the id changes only through the shared data field.
			get { return mDataField.AccountId; }
		}

		public string AccountCode
		{
			get { return mDataField.AccountCode; }
		}

		public string AccountName
		{
			get { return mDataField.AccountName; }
		}

		/// <summary>
		/// Hidden from designer serialization, so a tax year must be assigned at run time.
		/// </summary>
		[Category("Cobra")]
		[Description("Az adóév, melyben a főkönyvi számlát keressük.")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int TaxYearId
		{
			get { return mDataField.TaxYearId; }
			set
			{
				// Writes only an actual change, leaving the field untouched when the same value is
				// assigned again.
				if (mDataField.TaxYearId != value)
				{
					mDataField.TaxYearId = value;
				}
			}
		}

		[Category("Cobra")]
		[DefaultValue(1)]
		[Description("A könyvelési réteg, melyben a főkönyvi számlát kezeljük.")]
		public int LayerId
		{
			get { return mDataField.LayerId; }
			set
			{
				if (mDataField.LayerId != value)
				{
					mDataField.LayerId = value;
				}
			}
		}

		[Category("Cobra")]
		[Description("Megenged-e nem könyvelhető számlát kiválasztani.")]
		[DefaultValue(false)]
		public bool AllowPlaceholder
		{
			get { return mDataField.AllowPlaceholder; }
			set
			{
				if (mDataField.AllowPlaceholder != value)
				{
					mDataField.AllowPlaceholder = value;
				}
			}
		}

		[Category("Cobra")]
		[DefaultValue(false)]
		[Description("Csak akkor keressen, ha kérik.")]
		public bool SuspendQuery
		{
			get { return mDataField.SuspendQuery; }
			set
			{
				if (mDataField.SuspendQuery != value)
				{
					mDataField.SuspendQuery = value;
				}
			}
		}

		[Category("Cobra")]
		[DefaultValue(false)]
		[Description("Másodlagos számla")]
		public bool SecondaryAccount
		{
			get { return mDataField.SecondaryAccount; }
			set
			{
				if (mDataField.SecondaryAccount != value)
				{
					mDataField.SecondaryAccount = value;
				}
			}
		}
	}
}
