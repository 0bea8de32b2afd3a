/*
 * Version-neutral model of one trade card: status, totals, parties, locations, vehicles, dates and
 * a list of delivery plans whose items carry weight and value. CalculateTotalWeight and
 * CalculateTotalValue derive the totals from the plans, and EKAERManager.FillDeliveryPlans calls
 * both after filling them. ToXml and FromXml turn the whole object into XML text through
 * XmlSerializer and back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    [Serializable()]
    public class EKAERTradeCardInfo : SerializableBase
    {
        public EKAERTradeCardInfo()
        {
            // DeliveryPlans is created here and has a private setter, so it is never null on a new
            // instance and callers add plans to it.
            DeliveryPlans = new List<EKAERDeliveryPlan>();
        }

        #region Public Properties

        public List<EKAERDeliveryPlan> DeliveryPlans { get; private set; }

        public string VATNumber { get; set; }

        public string TaxIdentifier { get; set; }

        [DefaultValue(EKAERTradeCardStatus.Value.None)]
        public EKAERTradeCardStatus.Value Status { get; set; }

        /// <summary>
        /// Null until CalculateTotalWeight or a caller assigns it; after CalculateTotalWeight it is
        /// never null.
        /// </summary>
        [DefaultValue(null)]
        public decimal? TotalWeight { get; set; }

        /// <summary>
        /// Null until CalculateTotalValue or a caller assigns it.
        /// </summary>
        [DefaultValue(null)]
        public decimal? TotalValue { get; set; }

        [DefaultValue(null)]
        public decimal? TotalAssuranceLocked { get; set; }

        [DefaultValue(null)]
        public DateTime? FinalizationTime { get; set; }

        [DefaultValue(null)]
        public DateTime? InsDate { get; set; }

        [DefaultValue(null)]
        public DateTime? TcnValidityStart { get; set; }

        [DefaultValue(null)]
        public DateTime? TcnValidityEnd { get; set; }

        public string InsUser { get; set; }

        public string ModUser { get; set; }

        public DateTime? ModDate { get; set; }

        public string TCN { get; set; }

        public string OrderNumber { get; set; }

        [DefaultValue(EKAERTradeType.Value.All)]
        public EKAERTradeType.Value TradeType { get; set; }

        [DefaultValue(EKAERTradeCardType.Value.Normal)]
        public EKAERTradeCardType.Value TradeCardType { get; set; }

        public bool IsSellerDelivery { get; set; }

        public bool ModByCarrierEnabled { get; set; }

        [DefaultValue(null)]
        public string Carrier { get; set; }

        [DefaultValue(null)]
        public string CarrierText { get; set; }

        public bool IsIntermodal { get; set; }

        public bool? IsDestinationCompanyIdentical { get; set; }

        public string SellerName { get; set; }

        public string SellerVatNumber { get; set; }

        public string SellerCountry { get; set; }

        public string SellerAddress { get; set; }

        public string DestinationName { get; set; }

        public string DestinationVatNumber { get; set; }

        public string DestinationCountry { get; set; }

        public string DestinationAddress { get; set; }

        [DefaultValue(EKAERUnloadReporter.Value.Seller)]
        public EKAERUnloadReporter.Value UnloadReporter { get; set; }

        [DefaultValue(null)]
        public EKAERLocation LoadLocation { get; set; }

        [DefaultValue(null)]
        public EKAERLocation UnloadLocation { get; set; }

        public string PlateNumberModReasonText { get; set; }

        [DefaultValue(null)]
        public EKAERVehicle Vehicle { get; set; }

        [DefaultValue(null)]
        public EKAERVehicle Vehicle2 { get; set; }

        [DefaultValue(null)]
        public DateTime? LoadDate { get; set; }

        [DefaultValue(null)]
        public DateTime? ArrivalDate { get; set; }

        public string StatusChangeModReasonText { get; set; }

        #endregion

        /// <summary>
        /// Sums Weight of every item in every plan, e.g. items of 120.5 and 30 in two plans give
        /// 150.5; with no plans or no items the total is 0, not null.
        /// </summary>
        public void CalculateTotalWeight()
        {
            decimal result = 0;
            foreach (var deliveryPlan in DeliveryPlans)
            {
                foreach (var item in deliveryPlan.Items)
                {
                    result += item.Weight;
                }
            }

            TotalWeight = result;
        }

        /// <summary>
        /// Items whose Value is null are skipped rather than counted, so 100, null and 50 give 150;
        /// a card whose items all lack a value still gets 0, not null.
        /// </summary>
        public void CalculateTotalValue()
        {
            decimal result = 0;
            foreach (var deliveryPlan in DeliveryPlans)
            {
                foreach (var item in deliveryPlan.Items)
                {
                    if (item.Value.HasValue)
                        result += item.Value.Value;
                }
            }

            TotalValue = result;
        }

        /// <summary>
        /// Serializes the runtime type from GetType, so an instance of a derived class writes that
        /// class's members; indent only adds line breaks and indentation.
        /// </summary>
        public string ToXml(bool indent = false)
        {
            string resultString = null;

            // A plain StringWriter reports UTF-16, which XmlWriter would name in the declaration;
            // this writer is built with UTF-8 instead.
            using (var writer = new Jalsanex.Util.StringWriterWithEncoding(System.Text.Encoding.UTF8))
            {
                var xmlsettings = new System.Xml.XmlWriterSettings();
                xmlsettings.Indent = indent;
                // With character checking off, characters not allowed in XML are written as they
                // are instead of raising an exception.
                xmlsettings.CheckCharacters = false;
                xmlsettings.OmitXmlDeclaration = false;
                // Repeated namespace declarations on nested elements are dropped from the output.
                xmlsettings.NamespaceHandling = System.Xml.NamespaceHandling.OmitDuplicates;

                using (var xmlWriter = System.Xml.XmlWriter.Create(writer, xmlsettings))
                {
                    var serializer = new System.Xml.Serialization.XmlSerializer(GetType());
                    serializer.Serialize(xmlWriter, this);
                    // Flush and close before the writer is read so that all buffered output is in
                    // the string.
                    xmlWriter.Flush();
                    xmlWriter.Close();
                }

                resultString = writer.ToString();
            }

            return resultString;
        }

        /// <summary>
        /// Null or empty input returns null; malformed XML or an unexpected root element makes
        /// XmlSerializer throw InvalidOperationException.
        /// </summary>
        public static EKAERTradeCardInfo FromXml(string xml)
        {
            EKAERTradeCardInfo resultObj = null;

            if (!string.IsNullOrEmpty(xml))
            {
                using (var reader = new System.IO.StringReader(xml))
                {
                    var serializer = new System.Xml.Serialization.XmlSerializer(typeof(EKAERTradeCardInfo));
                    resultObj = (EKAERTradeCardInfo)serializer.Deserialize(reader);
                }
            }

            return resultObj;
        }
    }
}
