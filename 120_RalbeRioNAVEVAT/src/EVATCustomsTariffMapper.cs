using System;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Jalsanex.NAV.EVAT.V20;

namespace RalbeRio.NAV.EVAT
{
    /// <summary>
    /// Maps the customs tariff number (CN) of a reverse-charge line to the tariff number of the eVAT schema: the
    /// schema value whose digits are the longest leading part of the CN number's digits (CN "1001 99 00" gives
    /// "1001"). Goods reported under a tariff number are weighed, so their unit is the kilogram.
    /// </summary>
    public static class EVATCustomsTariffMapper
    {
        public static bool TryMap(string customsTariffNumber, out CustomsTariffNumberType tariffNumber, out UnitOfMeasureType unitOfMeasure)
        {
            tariffNumber = default(CustomsTariffNumberType);
            unitOfMeasure = UnitOfMeasureType.KILOGRAM;

            string digits = Digits(customsTariffNumber);
            if (digits.Length == 0)
                return false;

            int bestLength = 0;
            foreach (FieldInfo field in typeof(CustomsTariffNumberType).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                XmlEnumAttribute xmlEnum = (XmlEnumAttribute)Attribute.GetCustomAttribute(field, typeof(XmlEnumAttribute));
                string code = Digits(xmlEnum != null ? xmlEnum.Name : null);
                if (code.Length > bestLength && digits.StartsWith(code, StringComparison.Ordinal))
                {
                    bestLength = code.Length;
                    tariffNumber = (CustomsTariffNumberType)field.GetValue(null);
                }
            }
            return bestLength > 0;
        }

        private static string Digits(string text)
        {
            return string.IsNullOrEmpty(text) ? string.Empty : new string(text.Where(c => c >= '0' && c <= '9').ToArray());
        }
    }
}
