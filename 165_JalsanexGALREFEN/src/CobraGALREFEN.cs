/*
 * Wraps a tax-authority invoice and taxpayer reporting service behind version-neutral manager
 * classes, and adds the settings, enum sources and partner data types they use. GALREFENManager
 * holds one GALREFENSettings object and a software id, and derives the effective schema Version
 * from the settings and their test flag. Most public operations follow the same steps: check that
 * the settings are validated, sometimes check NAVService state, then switch on Version and build a
 * fresh GALREFENManager11, 20 or 30 that does the actual call. Results come back as a bool plus
 * out values and a message. Versions a call does not support either get a FunctionNotSupported
 * message or reach Developer.ThrowMustBeImplemented. The partner manager also validates and
 * normalizes tax numbers around the lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Util;
using Jalsanex.Validator;
using Jalsanex.Profile;
using System.Net.Http;
using System.Threading.Tasks;
using System.ComponentModel;

namespace Jalsanex.GALREFEN
{
    #region GALREFENProductFeeOperation

    /// <summary>
    /// Enum data source for the two product fee operations, each paired with a display name;
    /// obtained only through the lazily created Instance singleton.
    /// </summary>
    public class GALREFENProductFeeOperation : EnumDataSource
    {
        #region Instance and init

        /// <summary>
        /// Holds the singleton; stays null until Instance is first read.
        /// </summary>
        static GALREFENProductFeeOperation mInstance = null;

        /// <summary>
        /// Private so instances come only from Instance; adds one combo item per enum member, in
        /// declaration order.
        /// </summary>
        private GALREFENProductFeeOperation()
            : base()
        {
            Names.Add(new EnumComboItem(Value.Refound, "Visszaigénylés"));
            Names.Add(new EnumComboItem(Value.Deposit, "Beszállítás"));
        }
        #endregion

        #region Values of enum

        /// <summary>
        /// Sets the XML type name XmlSerializer uses for this nested enum.
        /// </summary>
        [XmlType("GALREFENProductFeeOperation")]
        public enum Value
        {
            /// <summary>
            /// Members start at 1, so default(Value), which is 0, is not a member and FromInt(0)
            /// throws.
            /// </summary>
            Refound = 1,
            Deposit = 2
        }

        /// <summary>
        /// Checks the int against the enum with Enum.IsDefined before casting; FromInt(2) gives
        /// Deposit, while FromInt(3) throws ArgumentOutOfRangeException carrying the bad value.
        /// </summary>
        public static Value FromInt(int value)
        {
            if (Enum.IsDefined(typeof(Value), value))
                return (Value)value;
            throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
        }
        #endregion

        #region Properties

        /// <summary>
        /// The ?? assignment builds the instance on the first read and returns the same one on
        /// every later read.
        /// </summary>
        public static GALREFENProductFeeOperation Instance { get { return mInstance ?? (mInstance = new GALREFENProductFeeOperation()); } }

        #endregion
    }
    #endregion

    #region GALREFENSettings

    /// <summary>
    /// Serializable connection and authentication settings shared by reference with every manager;
    /// Validity gates most manager operations through ValidatedSettings.
    /// </summary>
    [Serializable]
    public class GALREFENSettings : SerializableBase
    {
        #region Messages

        /// <summary>
        /// These message properties read LocalText on each access rather than caching a copy.
        /// </summary>
        public static string MsgWarSettingsNotLoaded { get { return LocalText.MsgWarSettingsNotLoaded; } }
        public static string MsgWarSettingsNotValidated { get { return LocalText.SettingsNotValidated; } }
        public static string MsgInfWaitForNAV { get { return LocalText.MsgInfWaitForNAV; } }
        public static string MsgWarTaxNumberNotHungarian { get { return LocalText.TaxNumberNotHungarian; } }
        public static string MsgWarDemoSendInvoice { get { return LocalText.MsgWarDemoSendInvoice; } }
        public static string MsgWarEducationalSendInvoice { get { return LocalText.MsgWarEducationalSendInvoice; } }

        #endregion

        #region Properties

        /// <summary>
        /// Test mode
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool TestMode { get; set; }

        /// <summary>
        /// NAV id.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public string TechnicalUser { get; set; }

        /// <summary>
        /// Password of NAV login
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public string PasswordHash { get; set; }

        /// <summary>
        /// XML signature key
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public string XMLSignatureKey { get; set; }

        /// <summary>
        /// XML crypto key
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public string XMLReplacementKey { get; set; }

        /// <summary>
        /// Firms tax number
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public string TaxNumber { get; set; }

        /// <summary>
        /// Tax limit
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public Decimal TAXLimit { get; set; }

        /// <summary>
        /// Follows the ShouldSerialize/Reset naming pattern for StartInvoiceDate; returns false
        /// when no date is set, so a null value can be left out.
        /// </summary>
        public bool ShouldSerializeStartInvoiceDate()
        {
            return StartInvoiceDate != null;
        }

        /// <summary>
        /// Restores the null state, in which ShouldSerializeStartInvoiceDate returns false.
        /// </summary>
        public void ResetStartInvoiceDate()
        {
            this.StartInvoiceDate = null;
        }

        /// <summary>
        /// Public nullable field, not a property; null means no start date has been set.
        /// </summary>
        public DateTime? StartInvoiceDate;

        /// <summary>
        /// GALREFEN xml schema version 
        /// </summary>
        [System.ComponentModel.DefaultValue(GALREFENVersion.Value.Ver11)]
        public GALREFENVersion.Value Version { get; set; }

        /// <summary>
        /// Authentication validaty state.
        /// </summary>
        [System.ComponentModel.DefaultValue(DataValidity.Value.Undefined)]
        public DataValidity.Value Validity { get; set; }

        #endregion
    }

    #endregion

    #region GALREFENState

    /// <summary>
    /// Enum data source for transaction processing states, with localized names; uses the same lazy
    /// singleton pattern as the fee operation source.
    /// </summary>
    public class GALREFENState : EnumDataSource
    {
        #region Instance and init

        static GALREFENState mInstance = null;

        /// <summary>
        /// Adds items in enum order, taking their display texts from LocalText.
        /// </summary>
        private GALREFENState()
            : base()
        {
            Names.Add(new EnumComboItem(Value.Initial, LocalText.GALREFENState_Initial));
            Names.Add(new EnumComboItem(Value.Processing, LocalText.GALREFENState_Processing));
            Names.Add(new EnumComboItem(Value.Failed, LocalText.GALREFENState_Failed));
            Names.Add(new EnumComboItem(Value.Okay, LocalText.GALREFENState_Okay));
            Names.Add(new EnumComboItem(Value.Error, LocalText.GALREFENState_Error));
            Names.Add(new EnumComboItem(Value.Warning, LocalText.GALREFENState_Warning));
            Names.Add(new EnumComboItem(Value.Solved, LocalText.GALREFENState_Solved));
            Names.Add(new EnumComboItem(Value.Info, LocalText.GALREFENState_Info));
            Names.Add(new EnumComboItem(Value.Stucked, LocalText.GALREFENState_Stucked));
        }
        #endregion

        #region Values of enum

        [XmlType("GALREFENState")]
        public enum Value
        {
            /// <summary>
            /// Initial is 0, so default(Value) and a new GALREFENStateCount both mean Initial.
            /// </summary>
            Initial = 0,
            Processing = 1,
            Failed = 2,
            Okay = 3,
            Error = 4,
            Warning = 5,
            Solved = 6,
            Info = 7,
            Stucked = 8
        }

        /// <summary>
        /// FromInt(8) returns Stucked; FromInt(9) or any negative value throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static Value FromInt(int value)
        {
            if (Enum.IsDefined(typeof(Value), value))
                return (Value)value;
            throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
        }
        #endregion

        #region Properties

        /// <summary>
        /// Built on the first read and reused after that.
        /// </summary>
        public static GALREFENState Instance { get { return mInstance ?? (mInstance = new GALREFENState()); } }

        #endregion
    }
    #endregion

    #region GALREFENInvoiceManager

    /// <summary>
    /// Management of GALREFEN invoice reports.
    /// </summary>
    public class GALREFENInvoiceManager : GALREFENManager
    {
        /// <summary>
        /// Stripped case-insensitively by GetQueryableTaxNumberBase before the eight-digit base is
        /// taken.
        /// </summary>
        private const string HungarianVatPrefix = "HU";

        /// <summary>
        /// Constructor.
        /// </summary>
        public GALREFENInvoiceManager(int softwareId, GALREFENSettings galrefenSettings = null)
            : base(softwareId, galrefenSettings)
        {
        }

        #region API execution

        /// <summary>
        /// Checks in order: validated settings, service state for SendInvoiceXml in the current
        /// test mode, and that xmlVersion equals the effective Version. Only then does it hand the
        /// XML to the matching version manager. Only Ver30 receives invoiceHash. transactionId
        /// stays null on every early return.
        /// </summary>
        public bool SendInvoiceXml(string invoiceXml, GALREFENInvoiceOperation.Value invoiceOperation, GALREFENVersion.Value xmlVersion, GALREFENCryptoType invoiceHash, out string transactionId, out string message)
        {
            transactionId = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            // IsStateOkay fills message itself, so a service-state failure returns false with its
            // text.
            if (!NAVService.Instance.IsStateOkay(NAVServiceType.Value.SendInvoiceXml, Settings.TestMode, out message))
                return false;

            // Compares against the derived Version (ApplyVersion of the settings version and
            // TestMode), not the raw Settings.Version.
            if (Version != xmlVersion)
            {
                message = LocalText.VersionMismatch;
                return false;
            }

            bool success = false;
            switch (this.Version)
            {
                case GALREFENVersion.Value.Ver11:
                    {
                        // A new version manager is built per call with the shared Settings and
                        // SoftwareId; none is cached between calls.
                        GALREFENManager11 manager = new GALREFENManager11(Settings, SoftwareId);
                        success = manager.SendInvoiceXml(invoiceXml, invoiceOperation, out transactionId, out message);
                        break;
                    }
                case GALREFENVersion.Value.Ver20:
                    {
                        GALREFENManager20 manager = new GALREFENManager20(Settings, SoftwareId);
                        success = manager.SendInvoiceXml(invoiceXml, invoiceOperation, out transactionId, out message);
                        break;
                    }
                case GALREFENVersion.Value.Ver30:
                    {
                        GALREFENManager30 manager = new GALREFENManager30(Settings, SoftwareId);
                        // The hash type is passed only on the Ver30 path.
                        success = manager.SendInvoiceXml(invoiceXml, invoiceOperation, invoiceHash, out transactionId, out message);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }
            return success;
        }

        // ********************************

        public static string GetQueryableTaxNumberBase(string taxNumber)
        {
            // Returns the eight-digit base of a tax number, or null. Example: " hu 12345678-2-41 "
            // is trimmed, loses its HU prefix regardless of case, becomes "12345678-2-41" and
            // yields "12345678". "1234567" and "HUabc" both yield null.
            if (String.IsNullOrWhiteSpace(taxNumber))
                return null;

            string result = taxNumber.Trim();

            if (result.StartsWith(HungarianVatPrefix, StringComparison.OrdinalIgnoreCase))
                result = result.Substring(HungarianVatPrefix.Length).Trim();

            // The pattern is anchored only at the start, so anything may follow the eight digits;
            // "123456789" gives "12345678".
            if (!Regex.IsMatch(result, "^[0-9]{8}"))
                return null;

            return result.Substring(0, 8);
        }

        /// <summary>
        /// Reduces the supplier tax number to its base before querying. Ver10 and Ver11 get a
        /// FunctionNotSupported message, while Ver20 and Ver30 delegate. Unlike SendInvoiceXml, no
        /// NAVService state check is made before dispatching.
        /// </summary>
        public bool QueryInboundInvoiceData(string invoiceNumber, string taxNumber, out GALREFENInvoiceData invoiceData, out string message)
        {
            invoiceData = null;
            message = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            // Null means the input was blank or did not start with eight digits after the optional
            // prefix.
            string supplierTaxNumberBase = GetQueryableTaxNumberBase(taxNumber);
            if (supplierTaxNumberBase == null)
            {
                message = LocalText.TaxNumberNotHungarian;
                return false;
            }

            bool success = false;
            switch (this.Version)
            {
                case GALREFENVersion.Value.Ver10:
                case GALREFENVersion.Value.Ver11:
                    // success stays false and invoiceData stays null; the message names the
                    // unsupported version.
                    message = String.Format(LocalText.FunctionNotSupported, Version.ToString());
                    break;
                case GALREFENVersion.Value.Ver20:
                    {
                        GALREFENManager20 manager = new GALREFENManager20(Settings, SoftwareId);
                        success = manager.GetInboundInvoiceData(invoiceNumber, supplierTaxNumberBase, out invoiceData, out message);
                        break;
                    }
                case GALREFENVersion.Value.Ver30:
                    {
                        GALREFENManager30 manager = new GALREFENManager30(Settings, SoftwareId);
                        success = manager.GetInboundInvoiceData(invoiceNumber, supplierTaxNumberBase, out invoiceData, out message);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }
            return success;
        }

        /// <summary>
        /// Same dispatch as the inbound query, but keyed only by invoice number, with no tax number
        /// step.
        /// </summary>
        public bool QueryOutboundInvoiceData(string invoiceNumber, out GALREFENInvoiceData invoiceData, out string message)
        {
            invoiceData = null;
            message = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            bool success = false;
            switch (this.Version)
            {
                case GALREFENVersion.Value.Ver10:
                case GALREFENVersion.Value.Ver11:
                    message = String.Format(LocalText.FunctionNotSupported, Version.ToString());
                    break;
                case GALREFENVersion.Value.Ver20:
                    {
                        GALREFENManager20 manager = new GALREFENManager20(Settings, SoftwareId);
                        success = manager.GetOutboundInvoiceData(invoiceNumber, out invoiceData, out message);
                        break;
                    }
                case GALREFENVersion.Value.Ver30:
                    {
                        GALREFENManager30 manager = new GALREFENManager30(Settings, SoftwareId);
                        success = manager.GetOutboundInvoiceData(invoiceNumber, out invoiceData, out message);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }
            return success;
        }

        // ********************************

        public int MaxInvoiceDigestDays
        {
            // 0 for every version other than Ver30; the digest queries below are implemented only
            // for Ver30.
            get { return Version == GALREFENVersion.Value.Ver30 ? GALREFENManager30.MaxInvoiceDigestDays : 0; }
        }

        /// <summary>
        /// Ver10, Ver11 and Ver20 get FunctionNotSupported. For Ver30, results go through the
        /// caller-supplied invoiceDigestList, which is passed straight to GALREFENManager30.
        /// </summary>
        public bool QueryInboundInvoiceDigest(GALREFENInvoiceDigestParams invoiceDigestParams, IList<GALREFENInvoiceDigest> invoiceDigestList, out string message)
        {
            message = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            bool result = false;
            switch (this.Version)
            {
                case GALREFENVersion.Value.Ver10:
                case GALREFENVersion.Value.Ver11:
                case GALREFENVersion.Value.Ver20:
                    message = String.Format(LocalText.FunctionNotSupported, Version.ToString());
                    break;
                case GALREFENVersion.Value.Ver30:
                    {
                        GALREFENManager30 manager = new GALREFENManager30(Settings, SoftwareId);
                        result = manager.GetInboundInvoiceDigest(invoiceDigestParams, invoiceDigestList, out message);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }
            return result;
        }

        /// <summary>
        /// Outbound counterpart of QueryInboundInvoiceDigest, with the same version rules and list
        /// handling.
        /// </summary>
        public bool QueryOutboundInvoiceDigest(GALREFENInvoiceDigestParams invoiceDigestParams, IList<GALREFENInvoiceDigest> invoiceDigestList, out string message)
        {
            message = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            bool result = false;
            switch (this.Version)
            {
                case GALREFENVersion.Value.Ver10:
                case GALREFENVersion.Value.Ver11:
                case GALREFENVersion.Value.Ver20:
                    message = String.Format(LocalText.FunctionNotSupported, Version.ToString());
                    break;
                case GALREFENVersion.Value.Ver30:
                    {
                        GALREFENManager30 manager = new GALREFENManager30(Settings, SoftwareId);
                        result = manager.GetOutboundInvoiceDigest(invoiceDigestParams, invoiceDigestList, out message);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }
            return result;
        }

        // ********************************

        public bool InvoiceAnnulment(string invoiceNumber, string annulmentReason, out string transactionId, out string message)
        {
            // Annulment is dispatched only for Ver30; any other version goes to
            // ThrowMustBeImplemented rather than getting a FunctionNotSupported message.
            transactionId = null;
            message = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            bool result = false;
            if (this.Version == GALREFENVersion.Value.Ver30)
            {
                GALREFENManager30 manager = new GALREFENManager30(Settings, SoftwareId);
                result = manager.InvoiceAnnulment(invoiceNumber, annulmentReason, out transactionId, out message);
            }
            else
                Developer.ThrowMustBeImplemented();
            return result;
        }

        // ********************************

        public void FillInvoiceItemList(GALREFENInvoiceData galrefenInvoiceData, IList<GALREFENInvoiceItemData> invoiceItemList, out bool isDeposit, out bool isElectronic, out string supplierTaxNumber, out string groupMemberTaxNumber)
        {
            // Dispatches on the invoice data's own XmlVersion, not on this manager's Version, so
            // data is parsed by the manager that matches how it was stored; no settings validity
            // check is made.
            isDeposit = false;
            isElectronic = false;
            supplierTaxNumber = null;
            groupMemberTaxNumber = null;

            // The list is cleared before dispatch, so earlier contents are gone even when the
            // version reaches the default branch.
            invoiceItemList.Clear();
            switch (galrefenInvoiceData.XmlVersion)
            {
                case GALREFENVersion.Value.Ver20:
                    {
                        GALREFENManager20 manager = new GALREFENManager20(Settings, SoftwareId);
                        manager.FillInvoiceItemList(galrefenInvoiceData, invoiceItemList, out isDeposit, out isElectronic, out supplierTaxNumber, out groupMemberTaxNumber);
                        break;
                    }
                case GALREFENVersion.Value.Ver30:
                    {
                        GALREFENManager30 manager = new GALREFENManager30(Settings, SoftwareId);
                        manager.FillInvoiceItemList(galrefenInvoiceData, invoiceItemList, out isDeposit, out isElectronic, out supplierTaxNumber, out groupMemberTaxNumber);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }
        }

        #endregion
    }
    #endregion

    #region GALREFENStateCount

    /// <summary>
    /// Serializable pair of a transaction state and how many transactions are in it; defaults are
    /// Initial and 0.
    /// </summary>
    [Serializable]
    public class GALREFENStateCount : SerializableBase
    {
        /// <summary>
        /// State
        /// </summary>
        [System.ComponentModel.DefaultValue(GALREFENState.Value.Initial)]
        public GALREFENState.Value Value { get; set; }

        /// <summary>
        /// Number of transactions in this state.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public int Count { get; set; }
    }
    #endregion

    #region GALREFENTransactionManager

    /// <summary>
    /// Manager for querying the processing status of an already sent transaction by its id.
    /// </summary>
    public class GALREFENTransactionManager : GALREFENManager
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public GALREFENTransactionManager(int softwareId, GALREFENSettings galrefenSettings = null)
            : base(softwareId, galrefenSettings)
        {
        }

        #region API execution

        /// <summary>
        /// Checks validated settings only, with no NAVService state check, then dispatches Ver11,
        /// Ver20 or Ver30; any other version reaches ThrowMustBeImplemented.
        /// </summary>
        public bool GetInvoiceInfo(string transactionId, out GALREFENInvoiceInfo invoiceInfo, out string message)
        {
            invoiceInfo = null;
            message = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            bool success = false;

            switch (Version)
            {
                case GALREFENVersion.Value.Ver11:
                    {
                        GALREFENManager11 manager = new GALREFENManager11(Settings, SoftwareId);
                        success = manager.GetInvoiceInfo(transactionId, out invoiceInfo, out message);
                        break;
                    }
                case GALREFENVersion.Value.Ver20:
                    {
                        GALREFENManager20 manager = new GALREFENManager20(Settings, SoftwareId);
                        success = manager.GetInvoiceInfo(transactionId, out invoiceInfo, out message);
                        break;
                    }
                case GALREFENVersion.Value.Ver30:
                    {
                        GALREFENManager30 manager = new GALREFENManager30(Settings, SoftwareId);
                        success = manager.GetInvoiceInfo(transactionId, out invoiceInfo, out message);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }
            return success;
        }

        #endregion
    }
    #endregion

    #region GALREFENManager

    /// <summary>
    /// Base class of client managers of NAV system.
    /// </summary>
    public class GALREFENManager
    {
        public const string ServerErrorCode = "SERVER_ERROR";
        public const string ProgramErrorCode = "PROGRAM_ERROR";

        /// <summary>
        /// Assigned once in the constructor and never null afterwards; each version manager created
        /// by a call receives this same object.
        /// </summary>
        public GALREFENSettings Settings { get; private set; }

        public int SoftwareId { get; private set; }

        /// <summary>
        /// A null settings argument is replaced by a new GALREFENSettings, so Settings is always
        /// set.
        /// </summary>
        public GALREFENManager(int softwareId, GALREFENSettings galrefenSettings = null)
        {
            this.SoftwareId = softwareId;
            Settings = galrefenSettings == null ? new GALREFENSettings() : galrefenSettings;
        }

        /// <summary>
        /// Check settings for validity
        /// </summary>
        /// <returns>True if user authentication is okay.</returns>
        public bool ValidatedSettings()
        {
            // Only DataValidity.Value.Valid passes; any other validity blocks every operation that
            // calls this.
            return Settings.Validity == DataValidity.Value.Valid;
        }

        /// <summary>
        /// Tells wether serttings(login) are loaded from setting file.
        /// </summary>
        public bool IsLoaded
        {
            // A non-empty TechnicalUser counts as loaded; the null-conditional also covers a null
            // Settings.
            get { return !String.IsNullOrEmpty(Settings?.TechnicalUser); }
        }

        /// <summary>
        /// Selected nav xml schema version
        /// </summary>
        public GALREFENVersion.Value Version
        {
            get
            {
                // Every dispatch in the managers switches on this derived value rather than on
                // Settings.Version directly.
                return GALREFENVersion.ApplyVersion(Settings.Version, Settings.TestMode);
            }
        }

        /// <summary>
        /// Returns Decimal.MaxValue for dates before the first cutoff, 100000 from that cutoff, and
        /// 0 from the second, later cutoff. For example, a date between the two cutoffs yields
        /// 100000.
        /// </summary>
        public Decimal TaxThreshold(DateTime dateTime)
        {
            Decimal threshold = Decimal.MaxValue;
            // The second comparison is reached only after the first holds, which works because the
            // second cutoff is the later date.
            if (dateTime >= new DateTime(2018, 7, 1))
            {
                threshold = 100000;
                if (dateTime >= new DateTime(2020, 7, 1))
                    threshold = 0;
            }
            return threshold;
        }

        public DateTime StartDate
        {
            // Same date as the first TaxThreshold cutoff; a new DateTime is built on each read.
            get { return new DateTime(2018, 7, 1); }
        }

        /// <summary>
        /// Get current server time;
        /// </summary>
        /// <param name="serverTime">Variable to store server time.</param>
        /// <param name="message">Variable to store error message if any.</param>
        public bool GetServerTime(out DateTime serverTime, out string message)
        {
            // Preset to the local clock, so an early failure returns false with local time in
            // serverTime.
            serverTime = DateTime.Now;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            // Gated on the TaxPayerInfo service state; Ver11 is not handled and reaches
            // ThrowMustBeImplemented.
            if (!NAVService.Instance.IsStateOkay(NAVServiceType.Value.TaxPayerInfo, Settings.TestMode, out message))
                return false;

            bool success = false;
            switch (Version)
            {
                case GALREFENVersion.Value.Ver20:
                    {
                        GALREFENManager20 manager = new GALREFENManager20(Settings, SoftwareId);
                        success = manager.GetServerTime(out serverTime, out message);
                        break;
                    }
                case GALREFENVersion.Value.Ver30:
                    {
                        GALREFENManager30 manager = new GALREFENManager30(Settings, SoftwareId);
                        success = manager.GetServerTime(out serverTime, out message);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }
            return success;
        }

        /// <summary>
        /// Do authentication test
        /// </summary>
        public bool AuthenticationTest(bool testMode, GALREFENVersion.Value version, string loginName, string passwordHash,
            string signingKey, string cryptoKey, string vatNumber, out string message)
        {
            // Uses the credentials and version passed in rather than those in Settings, and does
            // not call ValidatedSettings, so it runs whatever Settings.Validity holds.
            message = null;

            bool success = false;
            switch (version)
            {
                case GALREFENVersion.Value.Ver11:
                    {
                        GALREFENManager11 manager = new GALREFENManager11(Settings, SoftwareId);
                        success = manager.AuthenticationTest(testMode, loginName, passwordHash, signingKey, cryptoKey, vatNumber, out message);
                        break;
                    }
                case GALREFENVersion.Value.Ver20:
                    {
                        GALREFENManager20 manager = new GALREFENManager20(Settings, SoftwareId);
                        success = manager.AuthenticationTest(testMode, loginName, passwordHash, signingKey, cryptoKey, vatNumber, out message);
                        break;
                    }
                case GALREFENVersion.Value.Ver30:
                    {
                        GALREFENManager30 manager = new GALREFENManager30(Settings, SoftwareId);
                        success = manager.AuthenticationTest(testMode, loginName, passwordHash, signingKey, cryptoKey, vatNumber, out message);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }
            return success;
        }

        // *********************************************

        public void AddServiceStates(NAVServiceInfo serviceInfo, int maxTimeShift)
        {
            // Only Ver30 can report service states; every other version reaches
            // ThrowMustBeImplemented.
            if (Version == GALREFENVersion.Value.Ver30)
            {
                GALREFENManager30 manager = new GALREFENManager30(Settings, SoftwareId);
                manager.AddServiceStates(serviceInfo, maxTimeShift);
            }
            else
                Developer.ThrowMustBeImplemented();
        }
    }
    #endregion

    #region GALREFENPartnerInfo

    /// <summary>
    /// Serializable taxpayer data returned by partner lookups; the constructor guarantees non-null
    /// Seat and Departments.
    /// </summary>
    [Serializable]
    public class GALREFENPartnerInfo : SerializableBase
    {
        #region Constant fields

        /// <summary>
        /// Maps full legal-form names to their abbreviations with a case-insensitive comparer; the
        /// keys are also joined into the regex in GetShortenedName.
        /// </summary>
        private static readonly IDictionary<string, string> BusinessForms = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase)
        {
            {"Betéti Társaság", "Bt." },
            {"Korlátolt Felelősségű Társaság", "Kft." },
            {"Zártkörűen Működő Részvénytársaság", "Zrt." },
            {"Nyilvánosan Működő Részvénytársaság", "Nyrt." },
            {"Közkereseti Társaság", "Kkt." },
            {"Egyéni Cég", "Ec." }
        };

        #endregion

        #region Constructor

        public GALREFENPartnerInfo()
        {
            // Both are created here so ToString can use Seat and Departments.Count without null
            // checks; their setters are private.
            Seat = new GALREFENPartnerAddress();
            Departments = new List<GALREFENPartnerAddress>();
        }
        #endregion

        #region Properties

        [System.ComponentModel.DefaultValue(null)]
        public string Name { get; set; }

        public string GetShortenedName()
        {
            // Applies the static shortening to this instance's Name.
            return GetShortenedName(this.Name);
        }

        public static string GetShortenedName(string name)
        {
            // Null or whitespace names give null, not an empty string.
            if (String.IsNullOrWhiteSpace(name))
                return null;

            // The regex is rebuilt on each call from the keys, joined unescaped with "|"; the keys
            // contain no regex metacharacters.
            Regex regEx = new Regex(string.Join("|", BusinessForms.Keys), RegexOptions.IgnoreCase);
            // The matched text may differ in case from the key, and the lookup still works because
            // the dictionary ignores case. "Sample Korlátolt Felelősségű Társaság" becomes "Sample
            // Kft.".
            return regEx.Replace(name, (m) => BusinessForms[m.Value]);
        }

        [System.ComponentModel.DefaultValue(null)]
        public string ShortName { get; set; }

        public string GetPartnerName(int maxLength)
        {
            // Prefers ShortName and falls back to the shortened Name, then cuts to maxLength. With
            // no ShortName, that Name and maxLength 10, the result is "Sample Kft". It is empty
            // when both are blank, and a negative maxLength makes Substring throw.
            string partnerName = String.Empty;
            if (String.IsNullOrWhiteSpace(ShortName))
            {
                string shortenedName = GetShortenedName();
                if (!String.IsNullOrWhiteSpace(shortenedName))
                    partnerName = shortenedName.Substring(0, Math.Min(maxLength, shortenedName.Length));
            }
            else
                partnerName = ShortName.Substring(0, Math.Min(maxLength, ShortName.Length));

            return partnerName;
        }

        [System.ComponentModel.DefaultValue(null)]
        public string VatNumber { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public string VatRegNo { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public string VatGroupMembership { get; set; }

        [System.ComponentModel.DefaultValue(GALREFENIncorporationType.Value.NotSpecified)]
        public GALREFENIncorporationType.Value IncorporationType { get; set; }

        /// <summary>
        /// Assigned only in the constructor, so callers edit the existing address instead of
        /// replacing it.
        /// </summary>
        public GALREFENPartnerAddress Seat { get; private set; }

        public List<GALREFENPartnerAddress> Departments { get; private set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Builds a multi-line dump; the Departments header and entries appear only when at least
        /// one department exists.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("Name: " + Name);
            builder.AppendLine("ShortName: " + ShortName);
            builder.AppendLine("VatNumber: " + VatNumber);
            builder.AppendLine("VatGroupMembership: " + VatGroupMembership);
            builder.AppendLine("Seat:");
            builder.AppendLine(Seat.ToString());
            if (Departments.Count > 0)
            {
                builder.AppendLine("Departments:");
                foreach (var department in Departments)
                    builder.AppendLine(department.ToString());
            }
            return builder.ToString();
        }

        /// <summary>
        /// Hashes the VatRegNo or VatNumber followed by Name, ShortName and the one-line seat
        /// address, with no separators; null parts add nothing to the concatenation.
        /// </summary>
        public string GetSHA512String(bool useVatRegNo)
        {
            return SHA512String.CreateV3((useVatRegNo ? VatRegNo : VatNumber) + Name + ShortName + Seat?.ToString());
        }

        #endregion
    }
    #endregion

    #region GALREFENPartnerAddress

    /// <summary>
    /// Serializable postal address; the structured fields are combined into one line by the
    /// PostalAddress helpers.
    /// </summary>
    [Serializable]
    public class GALREFENPartnerAddress : SerializableBase
    {
        [System.ComponentModel.DefaultValue(null)]
        public string CountryCode { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public string Zip { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public string City { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public string Street { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public string PublicPlaceCategory { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public string PublicPlaceNumber { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public string Building { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public string StairWay { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public string Storey { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        public string DoorNumber { get; set; }

        public string AddressLine
        {
            // Computed on each read from ToString, not stored.
            get { return ToString(); }
        }

        /// <summary>
        /// Plain flag on the address; no code in these types reads it.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool Selected { get; set; }

        public override string ToString()
        {
            // CountryCode is not part of the line, and the null arguments leave those positions
            // empty in both helpers.
            return PostalAddress.MakeOneLine(Zip, null, City, PostalAddress.MakeStreet(null, null, Street, PublicPlaceCategory, PublicPlaceNumber, Building, StairWay, Storey, DoorNumber));
        }
    }
    #endregion

    #region GALREFENPartnerManager

    /// <summary>
    /// Manager for taxpayer lookups by tax number, built on the shared base settings and version
    /// dispatch.
    /// </summary>
    public class GALREFENPartnerManager : GALREFENManager
    {
        /// <summary>
        /// Same text that CheckTaxPayer puts before exception details.
        /// </summary>
        public string VatCheckError { get { return LocalText.VatCheckError; } }

        public GALREFENPartnerManager(int softwareId, GALREFENSettings galrefenSettings = null)
            : base(softwareId, galrefenSettings)
        {
        }

        // ***************************************

        /// <summary>
        /// Check tax number, get nav state and company name.
        /// </summary>
        /// <param name="vatNumber">Tax number</param>
        /// <param name="validity">Validity state real value or code (from enum)</param>
        /// <param name="message">Variable to store error message if any.</param>
        /// <returns>True on success; otherwise false</returns>
        public bool GetPartnerInfo(string vatNumber, out DataValidity.Value validity, out GALREFENPartnerInfo partnerInfo, out string message)
        {
            // Starts with validity Undefined and partnerInfo null, then checks settings and
            // service state. A number failing the local format check returns true with validity
            // Invalid and no remote call. Otherwise the registration number goes to the version
            // manager inside a try, and the returned partner data is post-processed.
            validity = DataValidity.Value.Undefined;
            partnerInfo = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            if (!NAVService.Instance.IsStateOkay(NAVServiceType.Value.TaxPayerInfo, Settings.TestMode, out message))
                return false;

            string vatRegNo;
            // The derived registration number, not the raw input, is what the version managers
            // receive.
            if (VATNumberHU.IsValid(vatNumber))
                vatRegNo = VATNumberHU.VATRegNo(vatNumber);
            else
            {
                message = LocalText.QueryTaxpayerResult_NotExist;
                validity = DataValidity.Value.Invalid;
                // Counts as a completed lookup: true with validity Invalid, separating "number
                // does not exist" from a failed call.
                return true;
            }

            bool success = false;
            try
            {
                switch (Version)
                {
                    case GALREFENVersion.Value.Ver11:
                        {
                            GALREFENManager11 manager = new GALREFENManager11(Settings, SoftwareId);
                            success = manager.GetPartnerInfo(vatRegNo, out validity, out partnerInfo, out message);
                            // Only the Ver11 path overwrites VatNumber here, with the printed form
                            // of the input, and only on a valid result.
                            if (success && validity == DataValidity.Value.Valid)
                                partnerInfo.VatNumber = VATNumberHU.PrintFormat(vatNumber);
                            break;
                        }
                    case GALREFENVersion.Value.Ver20:
                        {
                            GALREFENManager20 manager = new GALREFENManager20(Settings, SoftwareId);
                            success = manager.GetPartnerInfo(vatRegNo, out validity, out partnerInfo, out message);
                            break;
                        }
                    case GALREFENVersion.Value.Ver30:
                        {
                            GALREFENManager30 manager = new GALREFENManager30(Settings, SoftwareId);
                            success = manager.GetPartnerInfo(vatRegNo, out validity, out partnerInfo, out message);
                            break;
                        }
                    default:
                        Developer.ThrowMustBeImplemented();
                        break;
                }
            }
            catch (Exception e)
            {
                // Any exception thrown during dispatch becomes the message and returns false;
                // partnerInfo is cleared so the post-processing below is skipped.
                message = e.Message;
                success = false;
                partnerInfo = null;
            }

            // An empty VatNumber is filled with the raw input. A returned VatNumber shorter than
            // the printed input is also replaced by the raw input; for example, 8 characters
            // against a 13-character printed form.
            if (partnerInfo != null)
            {
                if (String.IsNullOrEmpty(partnerInfo.VatNumber))
                    partnerInfo.VatNumber = vatNumber;
                else
                {
                    string formatedVatNumber = VATNumberHU.PrintFormat(vatNumber);
                    if (partnerInfo.VatNumber.Length < formatedVatNumber.Length)
                        partnerInfo.VatNumber = vatNumber;
                }
                // Set on every non-null result, overriding any value the version manager may have
                // put there.
                partnerInfo.VatRegNo = vatRegNo;
            }

            return success;
        }

        /// <summary>
        /// Carries GetPartnerInfo's out values, since an async method cannot declare out
        /// parameters.
        /// </summary>
        public class GetPartnerInfoResult
        {
            public bool Success;
            public DataValidity.Value Validity;
            public GALREFENPartnerInfo PartnerInfo;
            public string Message;
        }

        public async Task<GetPartnerInfoResult> GetPartnerInfoAsync(string vatNumber)
        {
            // Runs the synchronous lookup on the thread pool. The result's fields are passed
            // directly as out arguments, which is allowed because the result is a class instance.
            return await Task.Run(() =>
            {
                GetPartnerInfoResult result = new GetPartnerInfoResult();
                result.Success = GetPartnerInfo(vatNumber, out result.Validity, out result.PartnerInfo, out result.Message);
                return result;
            });
        }

        /// <summary>
        /// Checks availablity of tax number and sets API state.
        /// </summary>
        /// <param name="value">Value to check.</param>
        /// <param name="statusDesc">Result state description.</param>
        /// <returns>True on valid, false otherwise.</returns>
        public bool CheckTaxPayer(string value, out string statusDesc)
        {
            // An empty or null value returns false and leaves statusDesc null, with no lookup.
            statusDesc = null;
            if (string.IsNullOrEmpty(value))
                return false;

            Exception exception = null;
            DataValidity.Value validity = DataValidity.Value.Undefined;
            GALREFENPartnerInfo partnerInfo = null;
            try
            {
                string message;
                // The return value and message are discarded; when settings are not validated or
                // the service is down, validity stays Undefined and the method returns false with
                // only the value shown.
                this.GetPartnerInfo(value, out validity, out partnerInfo, out message);
            }
            catch (Exception e)
            {
                // GetPartnerInfo already catches exceptions from its own dispatch, so this mainly
                // catches exceptions from the steps outside its try.
                exception = e;
            }

            if (exception != null)
            {
                string details = ErrorLog.CreateDetails(exception, false);
                // The error text is VatCheckError on one line followed by the exception details.
                statusDesc = LocalText.VatCheckError + Environment.NewLine + details;
                return false;
            }

            // Valid without network error
            bool valid = validity == DataValidity.Value.Valid;

            StringBuilder builder = new StringBuilder();
            // Adds a state name only for validities strictly above Undefined up to Invalid, so
            // Undefined and any later enum members (Warning, NotExist) produce no state line.
            if (validity > DataValidity.Value.Undefined && validity <= DataValidity.Value.Invalid)
                builder.AppendLine(DataValidity.Instance.Name(validity));

            // Valid output is: state line, blank line, value, blank line, shortened name, seat
            // address. AppendLine(null) adds only a line break when a part is missing.
            if (valid)
            {
                builder.AppendLine();
                builder.AppendLine(value);
                builder.AppendLine();
                builder.AppendLine(partnerInfo?.GetShortenedName());
                builder.AppendLine(partnerInfo?.Seat?.ToString());
            }
            else
            {
                // Non-valid output holds just the optional state line, a blank line and the
                // checked value.
                builder.AppendLine();
                builder.AppendLine(value);
            }

            statusDesc = builder.ToString();
            // Returns true only for validity Valid; Invalid, Undefined and any other value give
            // false.
            return valid;
        }
    }
    #endregion
}
