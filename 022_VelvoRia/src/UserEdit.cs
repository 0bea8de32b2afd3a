/*
 * Provides an edit field bound to a CUserField that lets the user pick a user from a browser list,
 * with Id and FullName read straight from that field.
 */
using System.ComponentModel;
using System.Drawing;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.Windows.Forms;

namespace VelvoRia
{
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(UserEdit))]
    [Description("Adatbeviteli mező felhasználóhoz.")]
    public class UserEdit : EditBase
    {
        protected CUserField mDataField;


        #region Construction
        #region Constructors

        public UserEdit()
        {
            mDataField = new CUserField();
            base.EditLookup += UserEdit_EditLookup;
        }
        #endregion Constructors
        #endregion Construction

        
        

        #region Properties
        public int Id { get { return mDataField.Id; } }

        public string FullName { get { return mDataField.FullName; } }

        #endregion Properties


        #region Property Overrride
        #region DataField

        public override CDataField DataField { get { return mDataField; } }

        #endregion DataField

        #region EditLookup
        /// <summary>
        /// The add and remove accessors drop every subscriber, so handlers attached from outside
        /// never run. The constructor attaches UserEdit_EditLookup through base.EditLookup, which
        /// makes it the only lookup handler.
        /// </summary>
        [Browsable(false)]
        public override event EventHandler EditLookup
        {
            add { }
            remove { }
        }
        #endregion EditLookup

        #endregion Property Overrride


        #region Private Methods
        /// <summary>
        /// Opens the user browser preset to the current Id and filtered by the typed text. Only an
        /// OK choice of a different user sets Value and commits the change.
        /// </summary>
        private void UserEdit_EditLookup(Object sender, EventArgs e)
        {
            UserBrowserHandler browserHandler = new UserBrowserHandler();
            browserHandler.Id = Id;
            browserHandler.Settings.FullNameFilter = Text;

            if (browserHandler.ShowDialog() == DialogResult.OK)
            {
                if (Id != browserHandler.Id)
                {
                    Value = browserHandler.Id;
                    OnDataChangeCommitted();
                }
            }
        }


        #endregion Private Methods
    }
}
