using System;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Context;

namespace RalbeRio.Link.Communication
{
  /// <summary>
  /// A user's e-mail settings: the mail folders that new, in-progress and completed tasks are filed
  /// in. Stored as XML in ContoUserCommunicationSettings.Settings.
  /// </summary>
  [Serializable]
  public class ContoUserCommunicationSettings : SerializableBase
  {
    public string EmailNewTasksFolder { get; set; }
    public string EmailInProgressTasksFolder { get; set; }
    public string EmailCompletedTasksFolder { get; set; }

    public string SerializeToString()
    {
      using (var writer = new StringWriter())
      {
        new XmlSerializer(typeof(ContoUserCommunicationSettings)).Serialize(writer, this);
        return writer.ToString();
      }
    }

    /// <summary>
    /// The settings that the string holds, or null when it is empty.
    /// </summary>
    public static ContoUserCommunicationSettings DeserializeFromString(string value)
    {
      if (string.IsNullOrWhiteSpace(value))
        return null;
      using (var reader = new StringReader(value))
        return (ContoUserCommunicationSettings)new XmlSerializer(typeof(ContoUserCommunicationSettings)).Deserialize(reader);
    }
  }
}
