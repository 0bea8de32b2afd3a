/*
 * Singleton combo data source for production report types, Finalized and Draft, with localized
 * captions.
 */
using System.Xml.Serialization;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Manufacturing
{
	//================================================================================
	public class ProductionReportTypes : EnumDataSource
	{
		[XmlType("ProductionReportType")]
		public enum Value 
		{ 
			Finalized = 1, 
			Draft = 2
		}


		private static ProductionReportTypes mInstance;
		private ProductionReportTypes()
		{
			// Items are listed in this order, Finalized before Draft.
			Names.Add(new EnumComboItem(Value.Finalized, LocalText.ProductionReportType_Finalized));
			Names.Add(new EnumComboItem(Value.Draft, LocalText.ProductionReportType_Draft));
		}

		//================================================================================
		public static ProductionReportTypes Instance
		{
			get
			{
				if (mInstance == null)
				{
					// Created on first access and reused afterwards.
					mInstance = new ProductionReportTypes();
				}
				return mInstance;
			}
		}
	}
}
