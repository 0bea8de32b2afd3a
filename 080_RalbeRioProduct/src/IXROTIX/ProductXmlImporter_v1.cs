/*
 * Holds error, new-record, global-id and Id state shared across this partial importer class.
 */
using Jalsanex.Context;
using Jalsanex.Util;

namespace RalbeRio.Product.IXROTIX
{
	public partial class ProductXmlImporter_v1
	{
		public bool HasError = false;

		bool isNewRec;
		bool hasGlobalId = false;
		public int Id;
	}
}
