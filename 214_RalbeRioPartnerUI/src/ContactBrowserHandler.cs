using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Partner.UI
{
    /// <summary>
    /// Kontaktbläddrare med läsläge och valläge
    /// </summary>
    public class ContactBrowserHandler
    {
        /// <summary>
        /// Id för vald kontakt, 0 om inget är valt
        /// </summary>
        public Int32 Id { get; set; }
        /// <summary>
        /// Id till en vald avatar.
        /// </summary>
        public Int32 AvatarId { get; private set; }
        /// <summary>
        /// Inställningar för kontaktbläddraren
        /// </summary>
        public ContactBrowserSettings Settings { get; private set; }
        /// <summary>
        /// Anger om bläddraren skall visa valfunktionalitet. Om ett ”Id” egenskapsvärde redan finns att tillgå skall aktuell
        /// kontaktpost väljas automatiskt.
        /// 
        /// Egenskapen skall vara satt innan bläddraren öppnas.
        /// </summary>
        public Boolean AutoFill { get; set; }
        /// <summary>
        /// Bool som anger om bläddrare är anonymiserad
        /// </summary>
        public bool AnonymizationEnabled { get; set; }


        /// <summary>
        /// Anger om kontakter som identifierats som avdelningar skall döljas
        /// </summary>
        public bool DepartmentContactsHidden { get; set; }


        /// <summary>
        /// Skapar en instans.
        /// </summary>
        public ContactBrowserHandler()
        {
            // Starts with no contact chosen; a caller sets Id before opening to have that contact
            // preselected when AutoFill is on.
            Id = 0;
            AvatarId = 0;
            Settings = new ContactBrowserSettings();
            AutoFill = false;
            // Anonymization is on by default; a caller must turn it off explicitly to show
            // unmasked data.
            AnonymizationEnabled = true;
            DepartmentContactsHidden = false;
        }

        /// <summary>
        /// Visar kontaktbläddraren i läsläge. Inget resultat returneras.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            // The "Partner" right is checked on every open, so a user who loses the right
            // mid-session is refused the next time.
            if (!ContoUser.HasAccessRight("Partner", out var missingRight))
            {
                CMessageBox.NoRights(owner, missingRight);
                return;
            }

            // The read-only browser is shown non-modally, so Id and AvatarId on this handler are
            // never updated from it.
            var form = new ContactBrowserCX(Settings)
            {
                Id = Id,
                AutoFill = AutoFill,
                AnonymizationEnabled = AnonymizationEnabled,
                DepartmentContactsHidden = DepartmentContactsHidden,
            };

            form.SafeShow(owner);
        }

        /// <summary>
        /// Visar kontaktbläddraren i läge för val av en avatar.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is the result when access is denied, so callers treat a missing right like a
            // dismissed dialog.
            var result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Partner", out var missingRight))
            {
                CMessageBox.NoRights(owner, missingRight);
                return result;
            }

            // The form is disposed right after the modal call, so its Id and AvatarId must be
            // copied out inside this block.
            using (var form = new ContactBrowserCX(Settings))
            {
                form.Id = Id;
                form.AutoFill = AutoFill;
                form.AnonymizationEnabled = AnonymizationEnabled;
                form.DepartmentContactsHidden = DepartmentContactsHidden;
                result = form.SafeShowDialog(owner);

                // Only an OK result overwrites Id and AvatarId; a cancelled dialog leaves the
                // previous selection intact.
                if (DialogResult.OK == result)
                {
                    // Om kontakten ändras i bläddraren så skall resultatet sättas.
                    Id = form.Id;
                    AvatarId = form.AvatarId;
                }
            }

            return result;
        }

    }
}
