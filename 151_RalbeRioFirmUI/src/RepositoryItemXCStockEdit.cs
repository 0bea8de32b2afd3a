/*
 * Settings object for the stock lookup editor: it registers the editor under CustomEditName and
 * exposes the selected stock's id and name from a CStockField. It has no settings of its own, so
 * Assign copies only the base settings.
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
	[UserRepositoryItem("RegisterXCStockEdit")]
	public class RepositoryItemXCStockEdit : Jalsanex.Custom.RepositoryItemXCButtonEdit
	{
		public const string CustomEditName = "XCStockEdit";
		static RepositoryItemXCStockEdit()
		{
			RegisterXCStockEdit();
		}

		private readonly CStockField mDataField = new CStockField();

		public RepositoryItemXCStockEdit()
		{
			base.ExportMode = ExportMode.DisplayText;
		}

		public override string EditorTypeName
		{
			get { return CustomEditName; }
		}

		public static void RegisterXCStockEdit()
		{
			Image img = null;

			// Maps the name to XCStockEdit, this settings type and the standard button-edit view
			// info and painter.
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName,
				typeof(XCStockEdit), typeof(RepositoryItemXCStockEdit), typeof(ButtonEditViewInfo),
				new ButtonEditPainter(), true, img));
		}

		public override void Assign(RepositoryItem item)
		{
			this.BeginUpdate();
			try
			{
				// Batched by BeginUpdate/EndUpdate even though only base settings are copied.
				base.Assign(item);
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

		public int Id
		{
			get { return mDataField.Id; }
		}

		/// <summary>
		/// Read-only; comes from the data field's current stock.
		/// </summary>
		public string StockName
		{
			get { return mDataField.StockName; }
		}
	}
}
