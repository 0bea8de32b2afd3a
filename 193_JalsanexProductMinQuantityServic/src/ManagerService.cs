namespace Jalsanex.Product.MinQuantity.Service {
	using System.ServiceProcess;
	using System.Xml.Serialization;
	using Jalsanex.Util;
	using Jalsanex.Worker;
	using Jalsanex.Context;
	using Jalsanex.Context.UI;

	public partial class ManagerService : ServiceBase {
	}
}
