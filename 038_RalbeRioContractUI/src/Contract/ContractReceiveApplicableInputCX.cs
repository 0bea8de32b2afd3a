/*
 * Lets the user pick one of three outcomes for an avatar id, write a comment and manage
 * attachments in a modal dialog. ShowInputModal builds the form, and only on OK copies the state
 * and comment that OnValidate stored. OnValidate turns the checked box into a ContractState value
 * and throws to reject incomplete input.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using System;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Contract.UI.Contract {
	internal partial class ContractReceiveApplicableInputCX : CXInputBase {

		public static bool ShowInputModal(IWin32Window owner, int avatarId, out ContractState.Value contractStateValue, out string comment) {

			// These are the values returned when the dialog is not confirmed: Templ, a null
			// comment and false.
			contractStateValue = ContractState.Value.Templ;
			comment = null;
			bool result = false;

			using (ContractReceiveApplicableInputCX form = new ContractReceiveApplicableInputCX(avatarId)) {

				if (form.SafeShowDialog(owner) == DialogResult.OK) {

					contractStateValue = form.ContractStateValue;
					comment = form.Comment;
					result = true;
				}
			}

			return result;
		}

		public int AvatarId { get; private set; }

		public ContractState.Value ContractStateValue { get; private set; }

		public string Comment { get; private set; }

		private readonly bool CommentMandatory = SystemProfile.GetValueAsBool("Contract.ReceiveApplicable.Comment.Mandatory");

		private ContractReceiveApplicableInputCX(int avatarId) {

			this.InitializeComponent();

			typeLayoutGroup.CaptionImageOptions.ImageUri.Uri = ContractStateImage.GetUriString(ContractState.Value.Applicable) + ";Size16x16";

			this.SetConnection();

			if (avatarId <= 0) throw new ArgumentException("avatarId");
			this.AvatarId = avatarId;
		}

		protected override void SafeLoad() {

			// The asterisk marks the comment group caption as required when the profile setting is
			// on.
			if (this.CommentMandatory)
				this.commentLayoutGroup.Text += "*";

			this.attachmentsControl.LoadAttachments(this.AvatarId, this.Connection, null, null);
			this.attachmentsControl.AutoSave = true;
		}

		protected override void OnValidate() {

			// The three boxes share radio group index 0, so at most one is checked. If none is
			// checked, an exception carrying the group caption is thrown.
			if (applicableCheck.Checked)
				ContractStateValue = ContractState.Value.Applicable;
			else if (rejectedCheck.Checked)
				ContractStateValue = ContractState.Value.Rejected;
			else if (modifyCheck.Checked)
				ContractStateValue = ContractState.Value.Templ;
			else
				throw new NoNullAllowedException(typeLayoutGroup.GetDisplayText());

			this.Comment = this.commentEdit.EditValue as string;
			if (this.CommentMandatory && string.IsNullOrEmpty(this.Comment)) {

				// A missing comment is refused only for Templ and Rejected. Applicable passes
				// without one.
				switch (this.ContractStateValue) {

					case ContractState.Value.Templ :
					case ContractState.Value.Rejected :

						throw new NoNullAllowedException(this.commentLayoutGroup.GetDisplayText());
				}
			}

			// Rejecting needs an explicit Yes. No is the default button, and choosing it throws a
			// warning-suppressed exception.
			if (ContractStateValue == ContractState.Value.Rejected &&
			    CMessageBox.Show(this, LocalText.MsgQueRejectContract, CMessageBox.CapConfirmation,
			                     MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
			                     MessageBoxDefaultButton.Button2) != DialogResult.Yes) {
				throw new InvalidValueException { SupressWarning = true };
			}
		}
	}
}
