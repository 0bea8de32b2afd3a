/*
 * Settings object for the employee lookup editor: it registers the editor under CustomEditName and
 * exposes the selected employee's id and names from a CEmployeeField. Its one setting,
 * AnonymizationEnabled, starts as true and is copied by Assign inside a batched update.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms.Design;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using Jalsanex.Util;

namespace RalbeRio.Firm.UI
{
	[UserRepositoryItem("RegisterXCEmployeeEdit")]
	public class RepositoryItemXCEmployeeEdit : Jalsanex.Custom.RepositoryItemXCButtonEdit
	{
		public const string CustomEditName = "XCEmployeeEdit";
		static RepositoryItemXCEmployeeEdit()
		{
			RegisterXCEmployeeEdit();
		}

		private readonly CEmployeeField mDataField = new CEmployeeField();

		public RepositoryItemXCEmployeeEdit()
		{
			base.ExportMode = ExportMode.DisplayText;
			// Matches the DefaultValue(true) below, so the designer writes this property only when
			// it is switched off.
			AnonymizationEnabled = true;
		}

		public override string EditorTypeName
		{
			get { return CustomEditName; }
		}

		public static void RegisterXCEmployeeEdit()
		{
			Image img = null;

			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName,
				typeof(XCEmployeeEdit), typeof(RepositoryItemXCEmployeeEdit), typeof(ButtonEditViewInfo),
				new ButtonEditPainter(), true, img));
		}

		public override void Assign(RepositoryItem item)
		{
			this.BeginUpdate();
			try
			{
				base.Assign(item);
				
				// For a source of another type, only the base settings are copied.
				if (item is not RepositoryItemXCEmployeeEdit source)
				{
					return;
				}

				// Unlike the account settings, this value is kept in the item itself, not in the
				// data field.
				AnonymizationEnabled = source.AnonymizationEnabled;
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

		/// <summary>
		/// Read-only; the id changes only through the data field.
		/// </summary>
		public int Id
		{
			get { return mDataField.Id; }
		}

		public string ShortName
		{
			get { return mDataField.ShortName; }
		}

		public string FullName
		{
			get { return mDataField.FullName; }
		}

		[DefaultValue(true)]
		public bool AnonymizationEnabled { get; set; }
	}
}
