using Jalsanex.Base;

namespace RalbeRio.Crm
{
    internal partial class CrmNavigatorCXDialog : CXBaseForm
    {
    }
}
