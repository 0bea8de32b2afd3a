/*
 * Shows balance sheet lines for a chosen tax year and ledger balance file over a date range. On
 * load the form fills the tax year list, fills the balance file list when the user has the access
 * right, selects the year and sets the date range from it. Refill reloads the grid: it fills the
 * sheet, refreshes the ledger balance items, recalculates the sum lines, rebinds, then bolds the
 * type 2 rows. The refresh command and an OK result from the item dialog both call Refill.
 * Changing the year only reloads the file list and dates.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using System.Drawing;
using RalbeRio.Firm;

namespace RalbeRio.Balance
{
    public partial class BalanceSheetBrowser : XBrowserBase
    {
        #region コンストラクタ

        public BalanceSheetBrowser()
        {
            InitializeComponent();
            SetConnection();
            BalanceId = 0;
            TaxYearId = 0;
        }

        #endregion

        private void BalanceSheetBrowser_Load( object sender, EventArgs e )
        {
            // A TaxYearId below 1, such as the 0 set in the constructor, falls back to the global
            // current tax year.
            if ( this.TaxYearId < 1 )
            {
                TaxYearId = Globals.CurrentTaxYearId;
            }
            this.taxYearTableAdapter.Fill( balanceSheetReportDataSet.TaxYear );

            // 科目残高はアクセス権限が無いとエラー
            if ( ContoUser.HasAccessRight( "LedgerBalance" ) == true )
            {
                balanceFileTableAdapter.Fill( balanceSheetReportDataSet.BalanceFile, TaxYearId );
            }

            taxYearCombo.SelectedValue = TaxYearId;
            // Clearing the file selection leaves SelectedValue null, so Refill returns early until
            // a file is picked.
            ledgerBalanceCombo.SelectedIndex = -1;

            if ( BalanceId != 0 )
            {
                ledgerBalanceCombo.SelectedValue = BalanceId;
            }

            if ( TaxYearId > 0 )
            {
                GetTaxyearDate( TaxYearId );
            }

        }

        private void Refill()
        {
            // All four filters must be set; otherwise the grid keeps whatever it showed before.
            if ( taxYearCombo.SelectedValue == null || ledgerBalanceCombo.SelectedValue == null
                || FromDate.DataField.IsNull || ToDate.DataField.IsNull )
            {
                return;
            }

            this.balanceSheetBindingSource.RaiseListChangedEvents = false; // 高速化のために一次的にデータバインドを無効化

            // 残高の再集計
            this.balanceSheetTableAdapter.Fill(
                balanceSheetReportDataSet.BalanceSheet,
                3,
                ( Int32 )ledgerBalanceCombo.SelectedValue,
                ( ( DateTime )FromDate.Value ).Date,
                1,
                ( ( DateTime )ToDate.Value ).Date
            );

            // 科目残高アイテムのリフレッシュ
            ledgerBalanceItemTableAdapter.Fill( balanceSheetReportDataSet.LedgerBalanceItem, ( Int32 )ledgerBalanceCombo.SelectedValue );

            // 貸借対照表行ごとの残高の再集計
            var xObj = new BalanceSheet();
            // CalcSumLines takes the whole data set, so it runs after both BalanceSheet and
            // LedgerBalanceItem have been filled.
            xObj.CalcSumLines( balanceSheetReportDataSet );

            balanceSheetBindingSource.RaiseListChangedEvents = true;
            // List change events were off while filling, so ResetBindings makes the grid pick up
            // the new rows before they are styled.
            balanceSheetBindingSource.ResetBindings( false );

            // （大）分類行の色の変更
            for ( int i = 0; i < Browser.RowCount; i++ )
            {
                if ( ( Int32 )Browser.Rows[i].Cells[typeIdColumn.Index].Value == 2 )
                {
                    Browser.Rows[i].DefaultCellStyle.Font = new Font( Browser.Font, FontStyle.Bold );
                }
            }

        }

        #region フォームへ処理/フォームからの処理

        private void Browser_RecRefreshCommand( object sender, EventArgs e )
        {
            Refill();
        }

        private void Browser_RecOpenCommand( object sender, EventArgs e )
        {
            // 科目残高はアクセス権限が無いとエラー
            if ( taxYearCombo.SelectedValue == null || Browser.CurrentRow == null || ledgerBalanceCombo.SelectedValue == null )
            {
                return;
            }
            // Opening a row needs the detail right, which is separate from the access right used
            // to load the file list.
            if ( ContoUser.HasDetailRight( "LedgerBalance" ) == false )
            {
                CMessageBox.NoRights( this );
                return;
            }

            Int32 id = ( Int32 )Browser.CurrentRow.Cells[idColumn.Index].Value;

            // The dialog gets the row id, the selected ledger file and the selected tax year; only
            // an OK result reloads the grid.
            using ( var frm = new LedgerBalanceItemDialog( id, ( Int32 )ledgerBalanceCombo.SelectedValue, ( Int32 )taxYearCombo.SelectedValue ) )
            {
                if ( frm.ShowDialog( this ) == System.Windows.Forms.DialogResult.OK )
                {
                    Refill();
                }
            }
        }

        private void taxYearCombo_SelectionChangeCommitted( object sender, EventArgs e )
        {
            Int32 id = 0;

            if ( taxYearCombo.SelectedValue != null )
            {
                id = ( Int32 )taxYearCombo.SelectedValue;
            }
            if ( ContoUser.HasAccessRight( "LedgerBalance" ) == true )
            {
                balanceFileTableAdapter.Fill( balanceSheetReportDataSet.BalanceFile, id );
            }
            else
            {
                CMessageBox.NoRights( this ); // アクセス権限が無い
            }
            // The file choice is cleared, so the grid is not reloaded until a file is picked and a
            // refresh is issued.
            ledgerBalanceCombo.SelectedIndex = -1;

            if ( id > 0 )
            {
                GetTaxyearDate( id );
            }
        }
        #endregion

        /// <summary>
        /// FromDate is the year start; a year ending after today gets ToDate set to today, while a
        /// closed year uses its own end date.
        /// </summary>
        private void GetTaxyearDate( Int32 tyid )
        {
            var tYear = new TaxYear( tyid );
            FromDate.Value = tYear.StartDate;

            if ( tYear.EndDate > DateTime.Today )
            {
                ToDate.Value = DateTime.Today;
            }
            else
            {
                ToDate.Value = tYear.EndDate;
            }
        }
    }
}
