using System;
using System.Xml.Serialization;

namespace Jalsanex.AC440M.Library
{
    /// <summary>
    /// The register (dbo.Ecr) a cash register reports under its AP number: its id, currency,
    /// language and the ECR tax register (1 = A .. 5 = E, 0 = none) of its 12 departments.
    /// </summary>
    [Serializable]
    public class EcrInfo
    {
        [XmlElement("EcrId")]
        public int EcrId { get; set; }

        [XmlElement("ApNum")]
        public string ApNum { get; set; }

        [XmlElement("CurrencyId")]
        public string CurrencyId { get; set; }

        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }

        [XmlArray("GroupRegisters")]
        public int[] GroupRegisters { get; set; }

        public EcrInfo()
        {
            EcrId = 0;
            ApNum = string.Empty;
            CurrencyId = string.Empty;
            LanguageId = string.Empty;
            GroupRegisters = new int[12];
        }
    }
}
