/*
 * Holds the form's state: the selected file's Id, the default tax year and the settings SafeLoad
 * loads.
 */
using Jalsanex.Base;
using RalbeRio.Data;

namespace RalbeRio.Service
{
	public partial class WorksheetFileForm : DialogBase
	{
		public int FileId
		{
			get
			{
				// Ignores any stored value and re-reads the current row's Id, giving 0 without an
				// int Id.
				mFileId = 0;
				if (Grid.CurrentRow != null && Grid.CurrentRow.Cells[idColumn.Index].Value is int) {
					mFileId = (int)Grid.CurrentRow.Cells[idColumn.Index].Value;
				}
				return (mFileId);
			}
			set { mFileId = value; }		}

		private int mFileId = 0;

		
		private int defTaxyear = RalbeRio.Data.Globals.CurrentTaxYearId;	
     	
		private ServiceSettings serviceSettings = null;
		
		

		public WorksheetFileForm()
		{
			InitializeComponent();
			SetConnection();	
		}
	}
}
