/*
 * Supplies a DevExpress image combo box editor that shows an asset status integer as an icon with
 * localized text. The static constructor registers the editor under XAssetStatusColumn and loads
 * the shared image list before any instance is built. Each new repository item can therefore point
 * its SmallImages at that list and add four items whose values 0–3 match image indexes 0–3. The
 * view info keeps the current value as AssetStatusValue and uses it to give a status tooltip when
 * the base editor offers none.
 */
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using Jalsanex.Util;
using RalbeRio.Asset.Properties;
	using Jalsanex.Custom;

namespace RalbeRio.Asset.UI {
	[UserRepositoryItem("RegisterXAssetStatusColumn")]
	public class RepositoryItemXAssetStatusColumn : XRepositoryItemImageComboBoxBase {
		static RepositoryItemXAssetStatusColumn() {
			RegisterXAssetStatusColumn();
		}

		/// <summary>
		/// Item value and image index are the same number. The order of images added in
		/// RegisterXAssetStatusColumn must stay aligned with these four entries, or a status will
		/// show the wrong icon.
		/// </summary>
		public RepositoryItemXAssetStatusColumn(): base() {
			this.SmallImages = Images;
			Items.Add(new ImageComboBoxItem(LocalText.AssetStatus_disposed, 0, 0));
			Items.Add(new ImageComboBoxItem(LocalText.AssetStatus_active, 1, 1));
			Items.Add(new ImageComboBoxItem(LocalText.AssetStatus_amorted, 2, 2));
			Items.Add(new ImageComboBoxItem(LocalText.AssetStatus_scrapped, 3, 3));
		}

		public const string CustomEditName = "XAssetStatusColumn";

		// Каждый класс обязан перекрыть виртуальное свойство EditorTypeName,
		// которое возвращает строку, имя редактора, для этого RepositoryItem.
		public override string EditorTypeName {
			get {
				return CustomEditName;
			}
		}

		internal static ImageCollection Images;

		// Статический метод, который вы будете использовать для регистрации 
		public static void RegisterXAssetStatusColumn() {
			// Класс редактора, который будет использоваться в ячейках таблицы
			// в режиме редактирования.
			Image img = null;
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
				CustomEditName,
				typeof(ImageComboBoxEdit),
				typeof(RepositoryItemXAssetStatusColumn),
				typeof(XAssetStatusColumnViewInfo),
				new ImageComboBoxEditPainter(),
				true,
				img)
			);
			Images = new ImageCollection();
			Images.AddImage(Resources.sold_asset);
			Images.AddImage(Resources.active_asset);
			Images.AddImage(Resources.amorted_asset);
			Images.AddImage(Resources.scrapped_asset);
		}
	}

	
	class XAssetStatusColumnViewInfo : ImageComboBoxEditViewInfo {
		public XAssetStatusColumnViewInfo(RepositoryItem item)
			: base(item) {
				AssetStatusValue = -1;
		}

		public int AssetStatusValue { get; private set; }

		/// <summary>
		/// The value is cleared first, so a null or non-integer edit value leaves -1, which
		/// GetToolTipInfo treats as no status.
		/// </summary>
		protected override void OnEditValueChanged() {
			AssetStatusValue = -1;
			if (base.EditValue is int) { AssetStatusValue = (int)base.EditValue; }
			base.OnEditValueChanged();
		}
		
		//Override toolTip
		public override ToolTipControlInfo GetToolTipInfo(Point point) {
			ToolTipControlInfo info = base.GetToolTipInfo(point);
			// A tooltip from the base editor wins. A value outside 0–3 yields a tooltip with no
			// Text set.
			if (info == null && AssetStatusValue != -1) {
				info = new ToolTipControlInfo();
				info.Object = ".!?"; //not empty
				switch (AssetStatusValue) {
					case 0:
						info.Text = LocalText.AssetStatus_disposed;
						break;
					case 1:
						info.Text = LocalText.AssetStatus_active;
						break;
					case 2:
						info.Text = LocalText.AssetStatus_amorted;
						break;
					case 3:
						info.Text = LocalText.AssetStatus_scrapped;
						break;
				}
			}
			return info;
		}
		
		/// <summary>
		/// Copies the status as well, so a view info filled from another one keeps the same
		/// tooltip.
		/// </summary>
		protected override void Assign(BaseControlViewInfo info) {
			base.Assign(info);
			XAssetStatusColumnViewInfo hotInfo = info as XAssetStatusColumnViewInfo;
			if (hotInfo == null) return;
			AssetStatusValue = hotInfo.AssetStatusValue;
		}
		public override void Reset() {
			AssetStatusValue = -1;
			base.Reset();
		}

	}
}
