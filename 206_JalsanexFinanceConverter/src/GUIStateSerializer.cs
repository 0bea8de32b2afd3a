using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Jalsanex.FinanceConverter
{
    /// <summary>
    /// Writes the screen state (GUIState) to a file and reads it back, through GUIState's
    /// ISerializable members.
    /// </summary>
    public class GUIStateSerializer
    {
        public void SerializeObject(string fileName, GUIState state)
        {
            using (Stream stream = File.Open(fileName, FileMode.Create))
            {
                new BinaryFormatter().Serialize(stream, state);
            }
        }

        /// <summary>
        /// Returns null when the file holds no GUIState.
        /// </summary>
        public GUIState DeSerializeObject(string fileName)
        {
            using (Stream stream = File.Open(fileName, FileMode.Open))
            {
                return new BinaryFormatter().Deserialize(stream) as GUIState;
            }
        }
    }
}
