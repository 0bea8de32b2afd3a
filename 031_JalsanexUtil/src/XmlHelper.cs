/*
 * Converts objects to and from XML files with XmlSerializer. ReadXML deserializes a file into the
 * requested type. WriteXML serializes an object to a file, indented by four spaces. The
 * two-argument WriteXML passes Encoding.Default to the three-argument form. Neither method catches
 * exceptions, so failures reach the caller after the reader or writer is closed.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Text;

namespace Jalsanex.Util
{
    /// <summary>
    /// XMLイメージの読込／書込変換機能を提供します。
    /// </summary>
    public class XmlHelper
    {
        /// <summary>
        /// XMLファイルを読込み、ソースオブジェクトを生成します。
        /// </summary>
        /// <param name="xmlFileName">XMLファイル名</param>
        /// <param name="objectType">変換先オブジェクトの型。</param>
        /// <returns>読込オブジェクトが返却されます。</returns>
        public static Object ReadXML(string xmlFileName, Type objectType)
        {
            Object ret = null;
            XmlTextReader textReader = null;
            XmlSerializer xmlSerializer = null;

            try
            {
                textReader = new XmlTextReader(xmlFileName);
                // With no resolver, the reader does not fetch external DTDs or entities referenced
                // by the file.
                textReader.XmlResolver = null;

                // If the root element does not match the mapping of objectType, Deserialize throws
                // InvalidOperationException.
                xmlSerializer = new XmlSerializer(objectType);
                ret = xmlSerializer.Deserialize(textReader);
            }
            finally
            {
                // The reader is null only if its constructor threw.
                if (textReader != null)
                    textReader.Close();
            }

            return ret;
        }

        /// <summary>
        /// XMLファイルに対しオブジェクトを書き出しします。
        /// </summary>
        /// <param name="xmlFileName">XMLファイル名</param>
        /// <param name="sourceObject">変換対象のオブジェクト。</param>
        /// <param name="encoding">エンコードを指定します。</param>
        /// <returns>変換した場合[true]、それ以外は[false]</returns>
        public static bool WriteXML(string xmlFileName, Object sourceObject, Encoding encoding)
        {
            bool ret = false;
            XmlTextWriter textWrite = null;
            XmlSerializer xmlSerializer = null;

            try
            {
                textWrite = new XmlTextWriter(xmlFileName, encoding);
                textWrite.Formatting = Formatting.Indented;
                textWrite.Indentation = 4;

                // The runtime type is used, so a derived object's own members are written. A null
                // sourceObject throws here, after the file has been opened.
                xmlSerializer = new XmlSerializer(sourceObject.GetType());
                xmlSerializer.Serialize(textWrite, sourceObject);
                // This is reached only once Serialize has returned without throwing.
                ret = true;
            }
            finally
            {
                if (textWrite != null)
                    textWrite.Close();
            }

            return ret;
        }

        /// <summary>
        /// XMLファイルに対しオブジェクトを書き出しします。
        /// </summary>
        /// <param name="xmlFileName">XMLファイル名</param>
        /// <param name="sourceObject">変換対象のオブジェクト。</param>
        /// <returns>変換した場合[true]、それ以外は[false]</returns>
        public static bool WriteXML(string xmlFileName, Object sourceObject)
        {
            // Encoding.Default is the system code page on .NET Framework and UTF-8 on .NET Core.
            return WriteXML(xmlFileName, sourceObject, Encoding.Default);
        }
    }
}
