// Stand-in for DevExpress type DevExpress.XtraRichEdit.RichEditMailMergeOptions, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraRichEdit
{
	/// <summary>The data merged into the document's fields, and whether the editor shows the merged results.</summary>
	public class RichEditMailMergeOptions
	{
		readonly Action viewMergedDataChanged;
		bool viewMergedData;

		internal RichEditMailMergeOptions(Action viewMergedDataChanged)
		{
			this.viewMergedDataChanged = viewMergedDataChanged;
		}

		public object DataSource { get; set; }

		/// <summary>Turning it on recalculates the document's fields.</summary>
		public bool ViewMergedData
		{
			get { return viewMergedData; }
			set
			{
				if (viewMergedData == value)
				{
					return;
				}
				viewMergedData = value;
				viewMergedDataChanged?.Invoke();
			}
		}
	}
}
