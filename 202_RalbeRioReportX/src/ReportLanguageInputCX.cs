namespace RalbeRio.ReportX 
{
	internal partial class ReportLanguageInputCX : Jalsanex.Base.CXInputBase
	{
		/// <summary> 
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public RalbeRio.ReportX.Reports.XReportBase Report { get; private set; }

		/// <summary>
		/// report must not be null, since SafeLoad, OnLoad and OnValidate read and write it
		/// directly.
		/// </summary>
		public ReportLanguageInputCX(RalbeRio.ReportX.Reports.XReportBase report)
		{
			this.InitializeComponent();
			base.SetConnection();
			// Set before the dialog loads, because the load handlers read it.
			Report = report;
		}


		/// <summary> 
		/// Pulire le risorse in uso.
		/// </summary>
		/// <param name="disposing">se è vero, gestisce la rimozione delle risorse gestite; in caso contrario viene eseguita la 
		/// rimozione delle risorse non gestite.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
