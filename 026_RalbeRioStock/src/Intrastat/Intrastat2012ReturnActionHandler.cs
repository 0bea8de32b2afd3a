/*
 * Both entry points check the user's "RalbeRio.Stock.Intrastat.Return" function right before
 * opening an Intrastat2012ReturnCXAction form. Show opens the form without blocking, and
 * ShowDialog opens it modally and returns the dialog result.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Product;
using RalbeRio.Standard;
using RalbeRio.Util;
using Jalsanex.Util;

namespace RalbeRio.Stock.Intrastat
{
    public class Intrastat2012ReturnActionHandler 
    {
        public Intrastat2012ReturnActionHandler()
        { 
        
        }
        /// <summary>
        /// Alapértelmezett Show metódus
        /// </summary>
        /// <param name="owner">Hívó esetén a saját this</param>
        public void Show(System.Windows.Forms.IWin32Window owner = null)
        {

            String rtjust;
            // When the right is denied, the explanation text returned through rtjust is shown by
            // NoRights and the form is never created.
            if (!(Login.ContoUser.GetFuncRight("RalbeRio.Stock.Intrastat.Return", out rtjust)))
            {
                CMessageBox.NoRights(owner, rtjust);
                return;
            }

            // A new form instance is built on every call, so repeated calls open separate windows.
            Intrastat2012ReturnCXAction frmEdit = new Intrastat2012ReturnCXAction();
            frmEdit.SafeShow(owner);
        }

        /// <summary>
        /// Alapértelmezett ShowDialog metódus
        /// </summary>
        /// <param name="owner">Hívó esetén a saját this</param>
        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner = null)
        {
            String rtjust;
            if (!(Login.ContoUser.GetFuncRight("RalbeRio.Stock.Intrastat.Return", out rtjust)))
            {
                CMessageBox.NoRights(owner, rtjust);
                // Abort rather than Cancel lets callers tell a refused right apart from a dialog
                // the user closed.
                return System.Windows.Forms.DialogResult.Abort;
            }
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Cancel;
            // The using block disposes the modal form once SafeShowDialog returns, since a closed
            // modal form is not disposed automatically.
            using (Intrastat2012ReturnCXAction frmEdit = new Intrastat2012ReturnCXAction())
            {
                result = frmEdit.SafeShowDialog(owner);
            }
            return result;
        }

    }



}
