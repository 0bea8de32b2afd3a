/*
 * Singleton combo data source for production report link modes, currently offering only Cancel
 * with its localized caption.
 */
using System.Xml.Serialization;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Manufacturing
{
	//================================================================================
	public class ProductionReportLinkModes : EnumDataSource
	{
		[XmlType("ProductionReportLinkMode")]
		public enum Value 
		{ 
			Cancel = 1,
		}


		private static ProductionReportLinkModes mInstance;
        private ProductionReportLinkModes()
		{
            Names.Add(new EnumComboItem(Value.Cancel, LocalText.ProductionReportLinkMode_Cancel));
		}

		//================================================================================
		public static ProductionReportLinkModes Instance
		{
			get
			{
				// The single instance is built on first access and reused afterwards.
				if (mInstance == null)
				{
					mInstance = new ProductionReportLinkModes();
				}
				return mInstance;
			}
		}
	}
}
