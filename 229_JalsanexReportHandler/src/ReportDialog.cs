/*
 * Edits one Report row in a dialog. The constructor loads the lookup tables, then either loads the
 * existing row by Id or adds a new row. For a new row, the Load handler assigns the next code, and
 * browsing picks a .rpt file whose bytes are held in memory. AcceptChanges then saves the row and
 * passes the new Id and those bytes to ReportVersionDialog.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;

namespace Jalsanex.ReportHandler
{
	public partial class ReportDialog : DialogBase
	{
		public int Id { get; private set; }
		public int TelleTecde { get; private set; }
		/// <summary>
		/// File bytes read by browseFileButton_Click and kept until AcceptChanges hands them on;
		/// null if no file was chosen.
		/// </summary>
		private Byte[] ReportFileTmp;

		public ReportDialog(Int32 AId)
		{
			InitializeComponent();
			
			this.Id = AId;

			this.reportTypeTableAdapter.Connection = SqlManager.Connection;
			this.reportKindTableAdapter.Connection = SqlManager.Connection;
			this.reportTableAdapter.Connection = SqlManager.Connection;

			// These defaults are set before AddNew below, so a new row starts with IsGenerated
			// true, IsMandatory false and Kind 1.
			this.reportDataSet.Report.IsGeneratedColumn.DefaultValue = true;
			this.reportDataSet.Report.IsMandatoryColumn.DefaultValue = false;
			this.reportDataSet.Report.KindColumn.DefaultValue = (Int32)1;
			
			this.reportTypeTableAdapter.Fill(this.reportDataSet.ReportType);
			this.reportKindTableAdapter.Fill(this.reportDataSet.ReportKind);
			
			// A positive Id loads that row and locks code, type and kind; clearing LinkStyle also
			// makes kindLabel_Click do nothing.
			if (this.Id > 0)
			{
				this.reportTableAdapter.Fill(this.reportDataSet.Report, this.Id);
								
				this.telleTecdeTextEdit.Enabled = false;
				this.reportTypeIdCComboBox.Enabled = false;
				this.kindCComboBox.Enabled = false;
				this.kindLabel.LinkStyle = false;
			}
			else
			{
				this.IsNewRec = true;
				this.reportBindingSource.AddNew();
			}
		}

		#region Event Handlers

		private void ReportDialog_Load(object sender, EventArgs e)
		{
			if (this.IsNewRec)
			{
				this.telleTecdeTextEdit.Value = GetNewTelleTecde();
				this.browseFileButton.Enabled = true;
			}
		}

		/// <summary>
		/// Returns one more than the largest stored TelleTecde, or 1 for an empty table: a maximum
		/// of 41 gives 42. The connection is closed afterwards only if this method opened it, and a
		/// result that is not Int32 leaves 1.
		/// </summary>
		private Int32 GetNewTelleTecde()
		{
			Int32 result = 1;
			bool needOpen = false;
			const string q = "SELECT COALESCE(MAX(TelleTecde),0) + 1 AS TelleTecde FROM Report";

			using (System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand())
			{
				command.CommandText = q;
				command.Connection = SqlManager.Connection;
				command.Transaction = null;

				if (command.Connection.State == ConnectionState.Closed)
				{
					needOpen = true;
					command.Connection.Open();
				}

				object o;
				try
				{
					o = command.ExecuteScalar();
				}
				finally
				{
					if (needOpen)
					{
						command.Connection.Close();
					}
				}

				if (!DBNull.Value.Equals(o) && o is Int32)
				{
					result = (Int32)o;
				}
			}

			return result;
		}

		protected override void AcceptChanges()
		{
			this.reportTableAdapter.Update(this.reportDataSet.Report);
			// Reads the Id from the first Report row, the single row this dialog loads or adds,
			// after Update has written it.
			this.Id = (Int32)this.reportDataSet.Report.Rows[0][this.reportDataSet.Report.IdColumn];

			if (this.IsNewRec && this.Id > 0)
			{
				using (ReportVersionDialog dialog = new ReportVersionDialog(this.Id, 0, this.ReportFileTmp))
				{
					dialog.ShowDialog();
				}
			}
		}

		protected override bool HasChanges()
		{
			// Ends pending edits so that values typed into bound controls reach the dataset before
			// HasChanges checks it.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.reportBindingSource);
			return this.reportDataSet.HasChanges();
		}

		protected override void RejectChanges()
		{
			this.reportDataSet.RejectChanges();
		}

		private void kindLabel_Click(object sender, EventArgs e)
		{
			if (this.kindLabel.LinkStyle)
			{
				using (ReportKindForm dialog = new ReportKindForm())
				{
					if (dialog.ShowDialog() == DialogResult.OK)
					{
						this.reportKindTableAdapter.Fill(this.reportDataSet.ReportKind);
					}
				}
			}
		}

		private void browseFileButton_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.Filter = "Crystal Report|*.rpt";
				dialog.Title = "Crystal Report nyomtatvány betöltése";
				dialog.InitialDirectory = ReportHandler.SourceCodePath;

				if (dialog.ShowDialog() == DialogResult.OK)
				{
					this.fileNameTextEdit.Value = dialog.SafeFileName;
					
					string dir = dialog.FileName;
					// Strips SourceCodePath and the file name: with SourceCodePath C:\src and file
					// C:\src\sales\a.rpt, the path becomes \sales\.
					this.filePathTextEdit.Value = dir.Replace(ReportHandler.SourceCodePath, String.Empty).Replace(dialog.SafeFileName, String.Empty);

					this.ReportFileTmp = System.IO.File.ReadAllBytes(dialog.FileName);
				}
			}
		}
		
		#endregion
	}
}
