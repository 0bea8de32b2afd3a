using System.Windows.Forms;
using System.Collections;

namespace RalbeRio.Stock
{
	/// <summary>
	/// A StockMovePlanned listázó és kiválasztó ablakát megjelenítő/működtető osztály.
	/// </summary>
    public class StockMovePlannedBrowserHandler
    {
		/// <summary>
		/// A kiválasztott StockMovePlanned rekord azonosítója.
		/// </summary>
		public int Id { get; set; }
		
		/// <summary>
		/// A kiválasztott rekordok azonosítói.
		/// </summary>
		public ArrayList SelectedIdentifiers { get; private set; }

		/// <summary>
		/// A StockMovePlanned browser megjelenítéséhez alapértelmezett paramétereket beállító konstruktor.
		/// </summary>
        public StockMovePlannedBrowserHandler()
        {
			Id = 0;
			SelectedIdentifiers = null;
			AvatarId = 0;
			// Settings is never null after construction, as it has no public setter.
			Settings = new StockMovePlannedBrowserSettings();
			AutoFill = false;
			MultiSelect = false;
        }

		/// <summary>
		/// A StockMovePlanned rekordot listázó-kereső ablakot megjeleníti a paraméterben kapott ablakhoz csatolva, de NEM MODÁLISAN.
		/// </summary>
		/// <param name="owner">Tulajdonos ablak</param>
		public void Show(IWin32Window owner = null)
        {
			// The modeless form is not kept, so no selection flows back to Id or AvatarId from
			// this path.
			new StockMovePlannedBrowserCX(Settings) { Id = Id, AutoFill = AutoFill }.SafeShow(owner);
		}

		/// <summary>
		/// A StockMovePlanned rekordot listázó-kereső ablakot létrehozza, megjeleníti a paraméterben kapott ablakhoz csatolva, és MODÁLISAN a felhasználó
		/// véglegesítéséig megjelenít.
		/// </summary>
		/// <param name="owner">Tulajdonos ablak!</param>
		/// <returns>Ha OK-val zár az ablak, akkor OK értékkel tér vissza, képződik a rekord Id, és megismerhető lesz az Id tulajdonságon keresztül.</returns>
		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			// Starts as Cancel so the return value is defined even though the switch handles only
			// OK.
			DialogResult result = DialogResult.Cancel;

			// The form is created with the handler's own Settings instance, and the using block
			// disposes it after the dialog closes, which is why the selected values are read
			// before the block ends.
			using (StockMovePlannedBrowserCX form = new StockMovePlannedBrowserCX(Settings))
			{
				form.Id = Id;
				form.AutoFill = AutoFill;
				form.MultiSelect = MultiSelect;
				result = form.SafeShowDialog(owner);
				switch (result)
				{
					case DialogResult.OK:
						// Only an OK result copies the form's Id and AvatarId back; on Cancel or
						// any other result both keep their previous values, so a caller can rely
						// on them only after checking for OK.
						Id = form.Id;
						AvatarId = form.AvatarId;
						SelectedIdentifiers = form.SelectedIdentifiers;
						break;
				}
			}

			return result;
		}
		/// <summary>
		/// Avatar azonosító.
		/// </summary>
		public int AvatarId { get; private set; }
        /// <summary>
        /// Beállítások.
        /// </summary>
        public StockMovePlannedBrowserSettings Settings { get; private set; }
        /// <summary>
        /// Üres szöveg esetén automatikusan megjelenjen-e az ablak.
        /// </summary>
        public bool AutoFill { get; set; }

        /// <summary>
        /// Többszörös kijelölés bekapcsolása?
        /// </summary>
        public bool MultiSelect { get; set; }
	}
}
