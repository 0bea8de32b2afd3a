using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using Jalsanex.Util;
using RalbeRio.Asset.Properties;
using Jalsanex.Custom;

namespace RalbeRio.Asset.UI {
	/// <summary>
	/// The static constructor registers the asset editor under its name before first use.
	/// </summary>
	[UserRepositoryItem("RegisterXCAssetEdit")]
	public class RepositoryItemXCAssetEdit : RepositoryItemXCButtonEdit {
		static RepositoryItemXCAssetEdit() {
			RegisterXCAssetEdit();
		}

		public RepositoryItemXCAssetEdit() : base() {
		}

		public const string CustomEditName = "XCAssetEdit";

		// Каждый класс обязан перекрыть виртуальное свойство EditorTypeName,
		// которое возвращает строку, имя редактора, для этого RepositoryItem.
		public override string EditorTypeName {
			get {
				return CustomEditName;
			}
		}

		// Статический метод, который вы будете использовать для регистрации 
		public static void RegisterXCAssetEdit() {
			// Класс редактора, который будет использоваться в ячейках таблицы
			// в режиме редактирования.
			Image img = null;
			// Pairs the XCAssetEdit control with this repository item and the standard button-edit
			// view info and painter.
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
				CustomEditName,
				typeof(XCAssetEdit),
				typeof(RepositoryItemXCAssetEdit),
				typeof(ButtonEditViewInfo),
				new ButtonEditPainter(),
				true,
				img)
			);
		}

		/// <summary>
		/// Batches the property copy into one update, and EndUpdate runs even if Assign throws.
		/// </summary>
		public override void Assign(RepositoryItem item) {
			BeginUpdate();
			try {
				base.Assign(item);
			} finally {
				EndUpdate();
			}
		}

		/// <summary>
		/// Each repository item owns its own field, and AssetId and AssetName read from it.
		/// </summary>
		CAssetField mDataField = new CAssetField();

		public override Jalsanex.Util.CDataField DataField {
			get { return mDataField; }
		}

		public int AssetId {
			get { return mDataField.AssetId; }
        }
        public string AssetName {
            get { return mDataField.AssetName; }
        }
    }
}
