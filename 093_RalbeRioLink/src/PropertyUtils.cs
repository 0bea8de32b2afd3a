/*
 * Produces a sample display value for a property according to its DataType, returning an empty
 * string for any type it does not handle.
 */
using System;
using System.IO;
using System.Data;

using LinkDataSet = RalbeRio.Link.PropertyDataSet;

namespace RalbeRio.Link
{
	public static class PropertyUtils
	{
		public static string GenerateExampleValue(LinkDataSet.PropertyRow propertyRow)
		{
			String result = String.Empty;
			switch (propertyRow.DataType)
			{
				case (int) PropertyDataType.Value.StringFormat:
					result = LocalText.Property_ExampleValue_StringFormat;
					break;
				case (int) PropertyDataType.Value.NumericFormat:
					// The number is formatted with the current culture, so the decimal separator
					// depends on the machine's settings.
					result = (1234.56m).ToString();
					break;
				case (int) PropertyDataType.Value.DateFormat:
					result = DateTime.Now.ToShortDateString();
					break;
				case (int) PropertyDataType.Value.BooleanFormat:
					result = LocalText.Property_ExampleValue_BooleanFormat;
					break;
				case (int) PropertyDataType.Value.ListItem:
					if (!propertyRow.IsDataSourceNull())
					{
						try
						{
							DataSet list = new DataSet(PropertyDataType.ListItemDataSetName);
							using (StringReader reader = new StringReader(propertyRow.DataSource))
								list.ReadXml(reader, XmlReadMode.ReadSchema);
							// Reads the list as XML with its schema and shows the first column of
							// the first row; malformed XML, a missing table or an empty list is
							// swallowed and leaves the result empty.
							result = list.Tables[PropertyDataType.ListItemDataTableName].Rows[0][0].ToString();
						}
						catch{}
					}
					break;
				case (int) PropertyDataType.Value.LookupItem:
					result = LocalText.Property_ExampleValue_StringFormat;
					break;
			}
			return result;
		}
	}
}
