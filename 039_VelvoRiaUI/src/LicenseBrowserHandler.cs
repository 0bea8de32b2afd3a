/*
 * Opens the license browser form, either modelessly or as a modal chooser, and passes the stored
 * Id in. Only the modal path reads a selection back, copying the form's Id when the dialog returns
 * OK.
 */
using System;
using Jalsanex.Base;
using System.Windows.Forms;

namespace VelvoRia.UI
{
	public class LicenseBrowserHandler  
	{
		public LicenseBrowserHandler()
		{
			this.Id = String.Empty;									       			
		}

        /// <summary>
        /// Entry playground 
        /// </summary>
        public void Show(IWin32Window owner = null)
		{
            new LicenseBrowserCX() { Id = this.Id }.SafeShow(owner);	        
		}

        /// <summary>
        /// Chooser playground - to choose a license
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult rv = DialogResult.Cancel;
            using (LicenseBrowserCX form = new LicenseBrowserCX())
            {
                form.Id = this.Id;
                
                rv = form.SafeShowDialog(owner);
                if (rv == DialogResult.OK)
                {
                    // Any result other than OK leaves Id at its previous value.
                    this.Id = form.Id;
                }
            }
            return rv;
        }
		
		
		public string Id { get; set; }
		
	}

}
