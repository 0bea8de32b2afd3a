using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;



namespace RalbeRio.Registrar.UI.Browsers {
	/// <summary>
	/// Controla a exibição do browser <see cref="RegistrarOutBrowserCX"/>.
	/// Agregado por um <see cref="RegistrarOutBrowserSettings"/>, contendo mapeamentos de campos para exibição.
	/// Um cliente que necessite a exibição do browser, deverá criar um objecto <see cref="RegistrarOutBrowserHandler"/>,
	/// atribuir a propriedade <c>RegistrarId</c>, se houver,
	/// e chamar o método <see cref="Show()"/> ou <see cref="ShowDialog()"/>, retornando a seleção em <c>RegistrarId</c>.
	/// </summary>
	public class RegistrarOutBrowserHandler {

		#region Properties



		public RegistrarOutBrowserSettings Settings { get; private set; }

		public int RegistrarId { get; set; }

		public int RegistrarFileId { get; set; }

		public string SubjectFilter { get; set; }

		public string ReferFilter { get; set; }

		public int KeyFilter { get; set; }

    public int PartnerFilter { get; set; }



		#endregion



		#region Constructors



		public RegistrarOutBrowserHandler() {
			// Zero means no entry is preselected.
			RegistrarId = 0;
			RegistrarFileId = 0;
      SubjectFilter = string.Empty;
      ReferFilter = string.Empty;
      KeyFilter = 0;
      PartnerFilter = 0;
			
			// Settings is created once per handler and passed to every form this handler opens.
			Settings = new RegistrarOutBrowserSettings();
		}

		// Copies the initial filters the caller set into Settings, which the browser applies.
		private void ApplyFilters() {
			if (RegistrarFileId != 0) Settings.RegistrarFilter = RegistrarFileId;
			if (!string.IsNullOrEmpty(SubjectFilter)) Settings.SubjectFilter = SubjectFilter;
			if (!string.IsNullOrEmpty(ReferFilter)) Settings.ReferFilter = ReferFilter;
			if (KeyFilter != 0) Settings.KeywordFilter = KeyFilter;
			if (PartnerFilter != 0) Settings.PartnerFilter = PartnerFilter;
		}



		#endregion



		#region Functions



		#region Show

		public void Show() {
			Show(null);
		}

		public void Show(IWin32Window owner) {
			ApplyFilters();
			// A modeless form is not disposed here and its selection is never copied back to
			// RegistrarId.
			RegistrarOutBrowserCX custForm = new RegistrarOutBrowserCX(Settings);
			custForm.Id = RegistrarId;
			custForm.SafeShow(owner);
		}

		#endregion



		#region ShowDialog

		/// <summary>
		/// Exibe um browser <see cref="RegistrarOutBrowserCX"/> modal.
		/// </summary>
		public DialogResult ShowDialog() {
			return ShowDialog(null);
		}

		/// <summary>
		/// Exibe um browser <see cref="RegistrarOutBrowserCX"/> modal.
		/// </summary>
		/// <param name="owner">Formulário pai</param>
		public DialogResult ShowDialog(IWin32Window owner) {
			// Starts as Cancel so the method returns Cancel if the result is never assigned.
			DialogResult result = DialogResult.Cancel;
			ApplyFilters();
			// The modal form is disposed as soon as it closes, so its Id is read inside the using
			// block.
			using (RegistrarOutBrowserCX custForm = new RegistrarOutBrowserCX(Settings)) {
				custForm.Id = RegistrarId;
				result = custForm.SafeShowDialog(owner);
				if (result == DialogResult.OK)
					RegistrarId = custForm.Id;
			}
			return result;
		}
		#endregion
		#endregion
	}
}
