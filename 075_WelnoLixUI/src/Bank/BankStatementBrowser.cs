using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.BankingAddon;

namespace WelnoLix.UI.Bank
{
	/// <summary>
	/// Browser for bank statements.
	/// </summary>
	internal partial class BankStatementBrowser : Jalsanex.Base.XBrowserBase
    {
		#region Member declarations

		/// <summary>
		/// Id of selected row.
		/// </summary>
		public int Id
		{
			get
			{
				// The cached id is recomputed from the current row on every read, so a value set
				// earlier is overwritten. When nothing is selected the result is 0.
				mId = 0;
				if (this.browser.CurrentRow != null)
				{
					// The id cell is unboxed directly to int, so the rows must store Id as an int
					// in the fourth column.
					mId = (int)browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mId;
			}
			set
			{
				mId = value;
			}
		}
		#endregion member declarations

		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public BankStatementBrowser(IEnumerable<BankStatement> bankStatements)
		{
			InitializeComponent();

			// Connection setzen
			SetConnection();

			// The values must stay in the column order date, number, opening balance, id, because
			// the rows are added by position.
			foreach (BankStatement bankStatement in bankStatements)
			{
				this.browser.Rows.Add(new object[]
				{
					bankStatement.VoucherDate,
					bankStatement.VoucherNum,
					bankStatement.OpeningBalance,
					bankStatement.Id
				});
			}
		}
		#endregion Constructors

		#region event handler

		/// <summary> 
		/// beim laden muss auf Datum sortiert werden
		/// </summary> 
		protected override void SafeLoad()
        {
			//sort browser by date
			browser.Sort(voucherDateColumn, ListSortDirection.Ascending);
			// Sort does not draw the header arrow for this column, so the glyph is set by hand to
			// match the sort.
			voucherDateColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
		}

		/// <summary> 
		/// wenn doppelt geklickt wird soll sich der browser schliessen
		/// </summary> 
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// A double-click accepts the row only when the dialog shows OK, so in non-selecting
			// use it does nothing.
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}
        #endregion event handler
    } // class BankStatementBrowser
} // namespace WelnoLix.UI.Bank
