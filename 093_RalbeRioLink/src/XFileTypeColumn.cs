/*
 * A DevExpress PictureEdit editor that registers its repository item once, from its static
 * constructor, before any instance exists; it exposes that item as typed Properties and reports
 * its own editor name.
 */
using DevExpress.XtraEditors;
using System.ComponentModel.Design;
using System.ComponentModel;
using DevExpress.XtraEditors.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;
using System.Drawing.Drawing2D;

namespace RalbeRio.Link {
	[ToolboxItem(false)]
	class XFileTypeColumn : PictureEdit {
		static XFileTypeColumn() {
            RepositoryItemXFileTypeColumn.RegisterXFileTypeColumn();   
        }
		public XFileTypeColumn() {
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]		
		public new RepositoryItemXFileTypeColumn Properties { get { return base.Properties as RepositoryItemXFileTypeColumn; } }
		public override string EditorTypeName { get { return "XFileTypeColumn"; } }
		/// <summary>
		/// Returning null gives the editor no picture context menu.
		/// </summary>
		protected override PictureMenu Menu { get { return null; } }		
	}		
}
