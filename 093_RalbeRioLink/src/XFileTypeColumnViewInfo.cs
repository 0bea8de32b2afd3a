/*
 * Converts a cell value into an item key of the file-type column and keeps the raw extension for
 * tooltips. Strings are lowercased and matched against the items. Anything else, or an unmatched
 * extension, becomes the empty-string key that shows the generic icon.
 */
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace RalbeRio.Link
{
	internal class XFileTypeColumnViewInfo : ImageComboBoxEditViewInfo
	{
		public XFileTypeColumnViewInfo(RepositoryItem item) : base(item)
		{
			FileExtension = null;
		}

		public string FileExtension { get; private set; }

		public override object EditValue
		{
			get
			{
				return base.EditValue;
			}
			set
			{
				FileExtension = null;
				if (value is string)
					FileExtension = value as string;
				// For example, "PDF" becomes "pdf" and shows image 1. "xyz" falls back to the
				// empty key, but FileExtension keeps "xyz" for the tooltip.
				if (string.IsNullOrEmpty(FileExtension))
				{
					base.EditValue = string.Empty;
					return;
				}
				if (base.Item.Items.GetItem(FileExtension.ToLower()) == null)
					base.EditValue = string.Empty;
				else
					base.EditValue = FileExtension.ToLower();
			}
		}

		public override ToolTipControlInfo GetToolTipInfo(Point point)
		{
			ToolTipControlInfo toolTipInfo = base.GetToolTipInfo(point);
			// When the base supplies no tooltip, the raw extension is shown as its text.
			if (toolTipInfo == null)
			{
				toolTipInfo = new ToolTipControlInfo();
				toolTipInfo.Object = "Text";
				toolTipInfo.Text = FileExtension;
			}
			return toolTipInfo;
		}

		#region Assign, Reset
		protected override void Assign(BaseControlViewInfo info)
		{
			base.Assign(info);
			var viewInfo = info as XFileTypeColumnViewInfo;
			if (viewInfo == null) return;
			// Copied so an assigned view info shows the same tooltip text.
			FileExtension = viewInfo.FileExtension;
		}

		public override void Reset()
		{
			FileExtension = null;
			base.Reset();
		}
		#endregion
	}
}
