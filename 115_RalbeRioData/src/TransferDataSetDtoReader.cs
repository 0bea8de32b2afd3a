using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;

namespace RalbeRio.Data
{
    /// <summary>
    /// Reads a filled IXROTIX transfer data set into its DTO: the data set's XML (root element the
    /// data set's name, in its namespace) is deserialized into the DTO class, whose XmlRoot names the
    /// same element and namespace.
    /// </summary>
    public static class TransferDataSetDtoReader
    {
        public static T Read<T>(DataSet dataSet) where T : class
        {
            if (dataSet == null) throw new ArgumentNullException("dataSet");
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringReader reader = new StringReader(dataSet.GetXml()))
            {
                return (T)serializer.Deserialize(reader);
            }
        }
    }
}
