namespace RalbeRio.Query
{
	// Classe che serve per effettuare il wrap di un oggetto su dropdown list in modo da poterne visualizzare
	// correttamente il DisplayName
	internal class PropertyComboWrapper
	{
		public string DisplayName { get; set; }
		public object EditValue { get; set; }

		public PropertyComboWrapper(object item, string name)
		{
			// The stored object is what gets used as the value; DisplayName is only the text the
			// dropdown shows for it.
			this.EditValue = item;
			this.DisplayName = name;
		}
    }
}
