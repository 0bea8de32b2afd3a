using Jalsanex.Base;

namespace RalbeRio.Sales.UI.Completion {
	/// <summary>
	/// Completion form for Sales
	/// </summary>
	internal partial class CompletionDialog : CXDialogBase {
	}
}
