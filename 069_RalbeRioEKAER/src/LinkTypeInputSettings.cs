/*
 * Serializable settings object holding the default table types for input and output, with a helper
 * that returns a shallow copy of itself.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;

namespace RalbeRio.EKAER
{
    [Serializable]
    public class LinkTypeInputSettings: SerializableBase
    {
        public LinkTypeInputSettings()
        {
        }
        public LinkTypeInputSettings ShallowCopy()
        {
            // MemberwiseClone copies field values only, so any referenced objects are shared
            // between the copy and the original.
            return (LinkTypeInputSettings)this.MemberwiseClone();
        }
        [DefaultValue(default(Data.TableType))]
        public Data.TableType DefaultTableTypeOutput { get; set; }
        [DefaultValue(default(Data.TableType))]
        public Data.TableType DefaultTableTypeInput { get; set; }
    }
}
