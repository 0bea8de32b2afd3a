using System;
using System.Xml.Serialization;
using RalbeRio.Util;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.AC440M.Library
{
    /// <summary>
    /// Address of a shop department; each field is written as an XML element of the same name.
    /// </summary>
    [Serializable]
    public class DepartmentInfo
    {
        /// <summary>
        /// Идентификация на отдела
        /// </summary>
        [XmlElement("DepartmentId")]
        public int DepartmentId { get; set; }

        /// <summary>
        /// Държава
        /// </summary>
        [XmlElement("CountryId")]
        public string CountryId { get; set; }

        /// <summary>
        /// Пощенски код
        /// </summary>
        [XmlElement("ZipCode")]
        public string ZipCode { get; set; }

        /// <summary>
        /// Населено място
        /// </summary>
        [XmlElement("City")]
        public string City { get; set; }

        /// <summary>
        /// Улица
        /// </summary>
        [XmlElement("Street")]
        public string Street { get; set; }

        /// <summary>
        /// Регион
        /// </summary>
        [XmlElement("Region")]
        public string Region { get; set; }

        /// <summary>
        /// Квартал
        /// </summary>
        [XmlElement("District")]
        public string District { get; set; }

        /// <summary>
        /// Наименование на улица, блок, бул. и т.н
        /// </summary>
        [XmlElement("PublicPlaceName")]
        public string PublicPlaceName { get; set; }

        /// <summary>
        /// Тип на улица, блок, бул. и т.н
        /// </summary>
        [XmlElement("PublicPlaceKind")]
        public string PublicPlaceKind { get; set; }

        /// <summary>
        /// Номер на улица, блок, бул. и т.н
        /// </summary>
        [XmlElement("PublicPlaceNumber")]
        public string PublicPlaceNumber { get; set; }

        /// <summary>
        /// Вход
        /// </summary>
        [XmlElement("StairWay")]
        public string StairWay { get; set; }

        /// <summary>
        /// Етаж
        /// </summary>
        [XmlElement("Storey")]
        public string Storey { get; set; }

        /// <summary>
        /// Апартамент
        /// </summary>
        [XmlElement("DoorNumber")]
        public string DoorNumber { get; set; }

        /// <summary>
        /// Сграда
        /// </summary>
        [XmlElement("Building")]
        public string Building { get; set; }

        /// <summary>
        /// Every string starts empty instead of null, so serialized output and callers get empty
        /// text for address parts that are not filled in.
        /// </summary>
        public DepartmentInfo()
        {
            this.DepartmentId = 0;
            this.CountryId = string.Empty;
            this.ZipCode = string.Empty;
            this.City = string.Empty;
            this.Street = string.Empty;
            this.Region = string.Empty;
            this.District = string.Empty;
            this.PublicPlaceName = string.Empty;
            this.PublicPlaceKind = string.Empty;
            this.PublicPlaceNumber = string.Empty;
            this.StairWay = string.Empty;
            this.Storey = string.Empty;
            this.DoorNumber = string.Empty;
            this.Building = string.Empty;
        }
    }
}
