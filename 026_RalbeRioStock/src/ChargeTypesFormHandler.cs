using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Stock
{
	/// <summary>
	/// Költségtípusok kezelése
	/// </summary>
	public class ChargeTypesFormHandler
	{
		/// <summary>
		/// Belépéskor focus-t kap a megadott azonosítójú rekord
		/// </summary>
		public int Id { get; set; }

		/// <summary>
		/// Alapértelmezett konstruktor.
		/// </summary>
		public ChargeTypesFormHandler()
		{
			Id = 0;
		}

		/// <summary>
		/// Stock nézet megjelenítése
		/// </summary>
		/// <param name="owner">Win32 ablak</param>
		public void Show(IWin32Window owner = null)
		{
			string result;
			// Without access rights, a message is shown and no form opens.
			if (!ContoUser.HasAccessRight("Stock", out result))
			{
				CMessageBox.NoRights(owner, result);
				return;
			}

			var form = new ChargeTypesCXForm { Id = Id };
			form.SafeShow(owner);
		}

        /// <summary>
        /// Stock nézet párbeszéd ablakként való megjelenítése
        /// </summary>
        /// <param name="owner">Win32 ablak</param>
        public DialogResult ShowDialog(IWin32Window owner = null)
		{
			// The dialog returns Cancel when access is denied.
			var result = DialogResult.Cancel;
			string strResult;
			if (!ContoUser.HasAccessRight("Stock", out strResult))
			{
				CMessageBox.NoRights(owner, strResult);
				return result;
			}

			using (var form = new ChargeTypesCXForm { Id = Id })
			{
				result = form.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    // Id changes only on OK. It then holds the row focused after the last save, so
                    // the next opening starts there.
                    Id = form.Id;
                }
            }

			return result;
		}
	}
}
