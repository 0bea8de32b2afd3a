/*
 * Gates the storage places form behind the "Registrar" access right and opens it modeless or
 * modal. StoragePlaceId seeds the form, and only a modal OK writes the form's Id back; a modeless
 * Show never reads it.
 */
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Registrar.UI
{
	public class RegistrarStoragePlaceHandler
	{
		public int StoragePlaceId { get; set; }

		public RegistrarStoragePlaceHandler()
		{
			StoragePlaceId = 0;
		}

		public void Show()
		{
			Show(null);
		}

		public void Show(IWin32Window owner)
		{
			if (!ContoUser.HasAccessRight("Registrar"))
			{
				CMessageBox.NoRights(owner);
				return;
			}

			RegistrarStoragePlacesFormCX form = new RegistrarStoragePlacesFormCX();
			form.Id = StoragePlaceId;
			form.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult result = DialogResult.Cancel;

			if (!ContoUser.HasAccessRight("Registrar"))
			{
				CMessageBox.NoRights(owner);

				return result;
			}

			// The using block disposes the modal form once its result and Id have been read.
			using (RegistrarStoragePlacesFormCX form = new RegistrarStoragePlacesFormCX())
			{
				form.Id = StoragePlaceId;
				result = form.SafeShowDialog(owner);
				if (result == DialogResult.OK)
				{
					// Any result other than OK leaves StoragePlaceId at its earlier value.
					StoragePlaceId = form.Id;
				}
			}

			return result;
		}
	}
}
