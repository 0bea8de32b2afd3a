/*
 * Turns objects into XML files and back with XmlSerializer. Reading needs the target type from the
 * caller, while writing uses the object's runtime type. Each method opens its own reader or writer
 * and closes it in a finally block, so errors still propagate to the caller. The two-argument
 * WriteXML passes Encoding.Default to the three-argument overload.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.util
{
    public class XmlHelper
    {
        /// <summary>
        /// 读取指定xml文件，并返回对象
        /// </summary>
        /// <param name="xmlFileName">xml文件名</param>
        /// <param name="objectType">返回类型</param>
        /// <returns>指定对象</returns>
        public static object ReadXML(string xmlFileName, Type objectType)
        {
            object rObject = null;
            XmlTextReader textReader = null;
            XmlSerializer xmlSerializer = null;
            try
            {
                //读取xml文件
                textReader = new XmlTextReader(xmlFileName);
                // DTD declarations are skipped and no external resources are resolved while the
                // file is parsed.
                textReader.DtdProcessing = DtdProcessing.Ignore;
                textReader.XmlResolver = null;
                //创建序列化对象
                xmlSerializer = new XmlSerializer(objectType);
                //还原序列化，获得文件中保存的对象
                rObject = xmlSerializer.Deserialize(textReader);
            }
            finally
            {
                // This runs even when deserialization throws, so the file handle is released
                // before the exception reaches the caller.
                if (textReader != null)
                {
                    textReader.Close();
                }
            }
            return rObject;
        }
        /// <summary>
        /// 把指定对象保存到指定的xml文件中
        /// </summary>
        /// <param name="xmlFilename">xml文件名</param>
        /// <param name="sourceObject">待序列化的对象</param>
        /// <param name="encoding">序列化编码</param>
        public static bool WriteXML(string xmlFilename, Object sourceObject, System.Text.Encoding encoding)
        {
            // Stays false only on a path that throws, so in practice the method either returns
            // true or raises an exception.
            bool rBoolean = false;
            XmlTextWriter textWriter = null;
            XmlSerializer xmlSerializer = null;
            try
            {
                //创建xml文件，第二个参数为编码规则
                textWriter = new XmlTextWriter(xmlFilename, encoding);
                //为便于阅读设定缩进
                textWriter.Formatting = Formatting.Indented;
                // Each nesting level is indented by four spaces.
                textWriter.Indentation = 4;
                //创建序列化对象
                xmlSerializer = new XmlSerializer(sourceObject.GetType());
                //序列化对象
                xmlSerializer.Serialize(textWriter, sourceObject);
                // This is reached only after Serialize finishes without throwing.
                rBoolean = true;
            }
            finally
            {
                if (textWriter != null)
                {
                    textWriter.Close();
                }
            }
            return rBoolean;
        }
        /// <summary>
        /// 把指定对象保存到指定的xml文件中
        /// </summary>
        /// <param name="xmlFilename">xml文件名</param>
        /// <param name="sourceObject">待序列化的对象</param>
        public static bool WriteXML(string xmlFilename, Object sourceObject)
        {
            bool rBoolean = false;
            // Encoding.Default depends on the platform, so the same object can produce differently
            // encoded files on different systems.
            rBoolean = WriteXML(xmlFilename, sourceObject, System.Text.Encoding.Default);
            return rBoolean;
        }
    }
}
