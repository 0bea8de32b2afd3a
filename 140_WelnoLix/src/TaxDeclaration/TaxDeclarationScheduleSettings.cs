/*
 * Lists the tax declaration export modes as localized combo items shared through one lazily
 * created instance, and holds the serializable schedule settings: tax year, schedule, return form,
 * an optional date range and the partner name type.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Util;

namespace WelnoLix.TaxDeclaration
{
    public class TaxDeclarationExportMode : EnumDataSource
    {
        private static TaxDeclarationExportMode mInstance;
        /// <summary>
        /// Only File, Alias and Service are added, so None never appears as a selectable item.
        /// </summary>
        private TaxDeclarationExportMode()
        {
            this.Names.Add(new EnumComboItem(Value.File, LocalText.TaxDeclarationExportMode_File));
            this.Names.Add(new EnumComboItem(Value.Alias, LocalText.TaxDeclarationExportMode_Alias));
            this.Names.Add(new EnumComboItem(Value.Service, LocalText.TaxDeclarationExportMode_Service));
        }
        public static TaxDeclarationExportMode Instance
        {
            get 
            {
                // The instance is built on first access and the same one is returned afterwards.
                if (mInstance == null)
                    mInstance = new TaxDeclarationExportMode();
                return mInstance;
            }
        }

        [XmlTypeAttribute("ExportMode")]
        public enum Value
        {
            /// <summary>
            /// None is zero, so an unset Value field defaults to it.
            /// </summary>
            [XmlEnum("None")]
            None = 0,
            [XmlEnum("File")]
            File = 1,
            [XmlEnum("Alias")]
            Alias = 2,
            [XmlEnum("Service")]
            Service = 3
        }
    }

    [Serializable]
    public class TaxDeclarationScheduleSettings: SerializableBase
    {
        [System.ComponentModel.DefaultValue(0)]
        public int TaxYear { get; set; }

        [System.ComponentModel.DefaultValue(0)]
        public int Schedule { get; set; }

        [System.ComponentModel.DefaultValue(0)]
        public int ReturnFormId { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public DateTime? FromDate { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public DateTime? ToDate { get; set; }

        /// <summary>
        /// Unlike the numeric settings, this one's declared default is Stored, not zero.
        /// </summary>
        [System.ComponentModel.DefaultValue(TaxDeclaration.PartnerNameType.Value.Stored)]
        public TaxDeclaration.PartnerNameType.Value PartnerNameType {get; set;}
    }
}
