using Jalsanex.Base;

namespace RalbeRio.Contract.UI.File
{
	internal partial class ContractFileDialogCX : CXDialogBase
	{
  }
}
