/*
 * Static entry points for avatar-related dialogs, layered on Data.Avatar, forward every call to
 * one pluggable implementation held in a static field. The UI host must assign AvatarObject before
 * calling any Show method; until then each wrapper throws ArgumentNullException naming that field.
 * The nested parameter class carries the inputs for the new-contract dialog.
 */
using System;
using System.Collections.Generic;
using Jalsanex.Base;
using System.Windows.Forms;

namespace RalbeRio.Data.UI
{
    public class Avatar:Data.Avatar
    {

        /// <summary>
        /// Process-wide and shared by all wrappers; it stays null until assigned, and assigning it
        /// again replaces the implementation for every later call.
        /// </summary>
        public static IAvatarObject AvatarObject = null;

        /// <summary>
        /// Returns whatever the implementation's ShowDialog returns; modal defaults to true, as in
        /// most wrappers here.
        /// </summary>
        public static RecResults ShowAvatarObject(IWin32Window owner, int avatarId, bool modal = true)
        {
            if (AvatarObject == null) {
                throw new ArgumentNullException("AvatarObject");
            }
            return AvatarObject.ShowDialog(owner, avatarId, modal);
        }

        public static RecResults ShowAttachments(IWin32Window owner, int avatarId, Guid globalRowId, bool modal = true)
        {
            if (AvatarObject == null)
            {
                throw new ArgumentNullException("AvatarObject");
            }
            return AvatarObject.ShowAttachments(owner, avatarId, globalRowId, modal);
        }

        /// <summary>
        /// The implementation assigns avatarId and tag as out values; this wrapper takes no modal
        /// flag.
        /// </summary>
        public static RecResults ShowBrowser(System.Windows.Forms.IWin32Window owner, int tableTypeId, out int avatarId, out string tag, int subtype)
        {
            if (AvatarObject == null)
            {
                throw new ArgumentNullException("AvatarObject");
            }
            return AvatarObject.ShowBrowser(owner, tableTypeId, out avatarId, out tag, subtype);
        }

        public static RecResults ShowNewContractDialog(IWin32Window owner, NewContractSrcAvatarParams srcAvatarParams, out int newAvatarId, bool modal = true)
        {
            if (AvatarObject == null) {
                throw new ArgumentNullException("AvatarObject");
            }
            return AvatarObject.ShowNewContractDialog(owner, srcAvatarParams, out newAvatarId, modal);
        }

        /// <summary>
        /// Unlike the other wrappers, modal has no default here. The call omits completionAction,
        /// so the implementation receives null for it.
        /// </summary>
        public static RecResults ShowNewVoucherWizard(IWin32Window owner, NewVoucherParams srcAvatarParams, out int newAvatarId, bool modal)
        {
            if (AvatarObject == null) {
                throw new ArgumentNullException("AvatarObject");
            }
            return AvatarObject.ShowNewVoucherWizard(owner, srcAvatarParams, out newAvatarId, modal);
        }

        /// <summary>
        /// AvatarProperies starts as an empty dictionary, so entries can be added at once, while
        /// ContractFileList and Attachments start null and must be created before use.
        /// </summary>
        public class NewContractSrcAvatarParams {
            public Dictionary<int, string> AvatarProperies { set; get; } = new Dictionary<int, string>();
            public int SrcAvatarId;
            public RalbeRio.Data.Avatar.AvatarRelationMode? AvatarRelationType = null;
            public String AvatarRelationName = null;
            public int VoucherAddressTypeId;
            public decimal Amount = 0M;
            public String CurrencyId;
            public String Name = null;
            public List<int> ContractFileList;
            public int DefContractFileId;
            public int DefVoucherFileId;
            public int ProjectId;
            public DateTime? StartDate = null;
            public List<int> Attachments;
            public string Reference = null;
            public string ODMAID = null;
            public string Note = null;
        }

        /// <summary>
        /// Implemented by the UI host and assigned to AvatarObject; each static wrapper above
        /// passes its arguments through unchanged.
        /// </summary>
        public interface IAvatarObject
        {
            RecResults ShowDialog(IWin32Window owner, int avatarId, bool modal);
            RecResults ShowAttachments(IWin32Window owner, int avatarId, Guid globalRowId, bool modal);
            RecResults ShowBrowser(System.Windows.Forms.IWin32Window owner, int tableTypeId, out int avatarId, out string tag, int subtype);
            RecResults ShowNewContractDialog(IWin32Window owner, NewContractSrcAvatarParams srcAvatarParams, out int newAvatarId, bool modal);
            RecResults ShowNewVoucherWizard(IWin32Window owner, NewVoucherParams srcAvatarParams, out int newAvatarId, bool modal, Action completionAction = null);
        }
    }
}
