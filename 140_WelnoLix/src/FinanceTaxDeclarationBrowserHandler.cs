using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Login;

namespace WelnoLix
{
	public class FinanceTaxDeclarationBrowserHandler
	{
        /// <summary> 
        /// Передача фильтра на год
        /// </summary>
        public int TaxYearFilter { get; set; }

        public FinanceTaxDeclarationBrowserHandler()
        {
            // по умолчанию не установлен
            this.TaxYearFilter = 0;
        }

		/// <summary>
		/// Открывает обзор налоговых деклараций как форма 
		/// </summary>
        public void Show()
        {
            Show(null);
        }


        /// <summary>
		/// Открывает обзор налоговых деклараций как форма 
        /// </summary>
        public void Show(IWin32Window owner)
        {
            // определеить права пользователя
            if (!AldedexUser.GetFuncRight("Finance.TaxDeclaration.Query"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            // This window is not disposed here, because it stays open after this method returns.
            var browser = new FinanceTaxDeclarationBrowser();
            browser.TaxYearFilter = this.TaxYearFilter;
            browser.SafeShow(owner);
        }		


		/// <summary>
		/// Открывает обзор налоговых деклараций как диалог
		/// </summary>
		public DialogResult ShowDialog()
		{
            return ShowDialog(null);
		}

		
		/// <summary>
        /// Открывает обзор налоговых деклараций как диалог
		/// </summary>
		public DialogResult ShowDialog(IWin32Window owner)
		{
			// определить права пользователя
			var result = DialogResult.Cancel;
			// Without the right, the caller gets Cancel, the same as a dismissed dialog.
			if( !AldedexUser.GetFuncRight("Finance.TaxDeclaration.Query") )
			{
                CMessageBox.NoRights(owner);
				return result;
			}

            // The dialog form is disposed when this block ends, so the chosen year must be read
            // from it inside the block.
            using (var browser = new FinanceTaxDeclarationBrowser())
			{
                browser.TaxYearFilter = this.TaxYearFilter;
                result = browser.SafeShowDialog(owner);
                if (result == DialogResult.OK)
				{
                    // Only a confirmed dialog writes the year back, so Cancel or closing leaves
                    // this handler's filter unchanged.
                    this.TaxYearFilter = browser.TaxYearFilter;
				}
			}
			return result;
		}
	}
}
