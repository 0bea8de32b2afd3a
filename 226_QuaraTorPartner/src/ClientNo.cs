/*
 * Opens the partner identifier type editor after an access check and describes the validation
 * types an identifier can use. ClientNoFormHandler checks the "Partner" access right, then opens
 * ClientNoCXForm with its Id so the form can focus that row. After an OK dialog it reads the
 * chosen Id back. ClientNoValidator checks a value for a given type code and builds one shared,
 * lazily filled list of type names for combo boxes and lookups.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Cloud;
using RalbeRio.Util;
using RalbeRio.Login;
using Jalsanex.Util;
using Jalsanex.Validator;

namespace QuaraTor.Partner
{

    /// <summary>
    /// Partnerazonosítók típuskezelője
    /// </summary>
    public class ClientNoFormHandler 
    {
        /// <summary>
        /// Id of the row to focus when the form opens; after a dialog closes with OK it holds the
        /// Id the form reported.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        ///  Constructor
        /// </summary>
        public ClientNoFormHandler()
        {
            this.Id = 0;
        }

        #region SHOW

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            string errorString;
            // Without the "Partner" access right the form is never created; the user gets the
            // no-rights message with the returned error text.
            if (!ContoUser.HasAccessRight("Partner", out errorString))
            {
                CMessageBox.NoRights(owner, errorString);
            }
            else
            {
                ClientNoCXForm form = new ClientNoCXForm();
                form.Id = this.Id;

                if (owner == null)
                    form.SafeShow();
                else
                    form.SafeShow(owner);
            }
        }
        #endregion

        #region SHOW Dialog

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel when access is denied, so callers can treat a refused dialog like a
            // cancelled one.
            DialogResult result = DialogResult.Cancel;
            string errorString;
            if (!ContoUser.HasAccessRight("Partner", out errorString))
                CMessageBox.NoRights(owner, errorString);
            else
            {
                // The modal form is disposed by the using block after its Id has been read; the
                // modeless form in Show is not.
                using (ClientNoCXForm form = new ClientNoCXForm())
                {
                    form.Id = this.Id;

                    if (owner == null)
                        result = form.SafeShowDialog();
                    else
                        result = form.SafeShowDialog(owner);
                    // Id is copied back only on OK, so cancelling leaves the handler's Id
                    // unchanged.
                    if (result == DialogResult.OK)
                        this.Id = form.Id;
                }
            }

            return result;
        }

        #endregion
    }


    /// <summary>
    ///  Partnerazonosító validátor
    /// </summary>
    class ClientNoValidator
    {
        //validáló típusok

        //nincs validáció
        public const int None = 0;
        //GLN
        public const int GLN = 1;
        //ÁFA szám
        public const int VATNumber = 2;
        //EUinbound ÁFA szám
        public const int VIESVATNumber = 3;

        public static bool IsValid(int type, string value)
        {
            bool result = true;

            // Only GLN and VIESVATNumber run a check; every other type value is accepted as valid.
            switch (type)
            {
                case GLN:
                    result = GS1.IsValid(value);
                    break;
                case VIESVATNumber:
                    result = new ViesVatNoValidator().IsValid(value);
                    break;
                case None: default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// Static cache shared by all callers, built on the first read of Names and never rebuilt.
        /// </summary>
        private static System.Collections.ArrayList mItems;
        public static System.Collections.ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new System.Collections.ArrayList();
                    mItems.Add(new CustomComboBoxItem(None, LocalText.ClientNoValidator_None, ""));
                    mItems.Add(new CustomComboBoxItem(GLN, LocalText.ClientNoValidator_GLN, ""));
                    mItems.Add(new CustomComboBoxItem(VATNumber, LocalText.ClientNoValidator_VATNumber, ""));
                    mItems.Add(new CustomComboBoxItem(VIESVATNumber, LocalText.ClientNoValidator_VIESVATNumber, ""));
                    // Sorts with CustomComboBoxItem's own comparison, so the list order need not
                    // match the constant values.
                    mItems.Sort();
                }
                return mItems;
            }
        }

        public static System.Windows.Forms.BindingSource NamesBindingSource
        {
            get
            {
                // Each read returns a new BindingSource, but all of them wrap the same cached
                // list.
                System.Windows.Forms.BindingSource result = new System.Windows.Forms.BindingSource();
                result.DataSource = Names;
                return result;
            }
        }

        /// <summary>
        /// Linear search of Names; an unknown value returns an empty string.
        /// </summary>
        public static string Name(int value)
        {
            String result = String.Empty;

            foreach (CustomComboBoxItem item in Names)
                if (item.Id == value)
                {
                    result = item.Name;
                    break;
                }

            return result;
        }

        /// <summary>
        /// True only for the four codes in Names; for example 3 is accepted and 4 is not.
        /// </summary>
        public static Boolean IsValidId(int id)
        {
            Boolean result = false;

            foreach (CustomComboBoxItem item in Names)
                if (item.Id == id)
                {
                    result = true;
                    break;
                }

            return result;
        }

        public static String ValueMember { get { return CustomComboBoxItem.ValueMember; } }
        public static String DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
    }
}
