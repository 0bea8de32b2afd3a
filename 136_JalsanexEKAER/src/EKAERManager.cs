/*
 * Routes each trade card operation to the V19, V21 or V22 EKAERManager, picked by the settings'
 * ApplyVersion or, for authentication and XML parsing, by a version argument. Every call builds a
 * new versioned manager from the same Settings object and discards it afterwards, so the only
 * state shared between calls is that object. The network operations other than AuthenticationTest
 * return false with a localized message unless Settings.Validity is Valid, and create, validate
 * and modify also demand that the caller's version equal ApplyVersion. A version a method does not
 * handle falls to a default branch that calls Developer.ThrowMustBeImplemented.
 */
using System;
using System.Collections.Generic;
using Jalsanex.Util;
using Jalsanex.EKAER.V19;
using Jalsanex.EKAER.V21;
using Jalsanex.EKAER.V22;

namespace Jalsanex.EKAER
{
    public class EKAERManager
    {
        /// <summary>
        /// A null settings object throws here; the same instance is then handed to every versioned
        /// manager, so changes made to it after construction apply to later calls.
        /// </summary>
        public EKAERManager(EKAERSettings settings)
        {
            if (settings == null)
                throw new ArgumentNullException(nameof(settings));

            Settings = settings;
        }

        public EKAERSettings Settings { get; private set; }

        /// <summary>
        /// True only when Validity equals Valid; every network operation below except
        /// AuthenticationTest calls this before dispatching.
        /// </summary>
        public bool ValidatedSettings()
        {
            return Settings.Validity == DataValidity.Value.Valid;
        }

        /// <summary>
        /// Settings count as loaded as soon as LoginName is non-empty; no other field is checked.
        /// </summary>
        public bool IsLoaded
        {
            get { return !string.IsNullOrEmpty(Settings.LoginName); }
        }

        public DateTime StartDate => new DateTime(2018, 07, 01);

        /// <summary>
        /// Unlike the other operations, this skips the Validity check and takes the version and
        /// credentials as arguments, so it can run while Settings is not yet Valid; the credentials
        /// go to the versioned manager as arguments, alongside the Settings it is constructed with.
        /// </summary>
        public bool AuthenticationTest(bool testMode, EKAERVersion.Value version, string loginName, string passwordHash, string signingKey, string vatNumber, out string message)
        {
            // Out parameters must be assigned before any return path; message stays null unless
            // the versioned manager sets it.
            message = null;
            var result = false;

            switch (version)
            {
                case EKAERVersion.Value.Ver19:
                    {
                        // Each branch creates its own manager for this call only; they share
                        // nothing but Settings.
                        var taxManager = new V19.EKAERManager(Settings);
                        result = taxManager.AuthenticationTest(testMode, loginName, passwordHash, signingKey, vatNumber, out message);
                        break;
                    }
                case EKAERVersion.Value.Ver21:
                    {
                        var taxManager = new V21.EKAERManager(Settings);
                        result = taxManager.AuthenticationTest(testMode, loginName, passwordHash, signingKey, vatNumber, out message);
                        break;
                    }
                case EKAERVersion.Value.Ver22:
                    {
                        var taxManager = new V22.EKAERManager(Settings);
                        result = taxManager.AuthenticationTest(testMode, loginName, passwordHash, signingKey, vatNumber, out message);
                        break;
                    }
                // Any other version, such as NotSet, reaches Developer.ThrowMustBeImplemented; if
                // that call returns, result stays false and message stays null.
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }

            return result;
        }

        /// <summary>
        /// Looks up one trade card by its number through the manager for Settings.ApplyVersion;
        /// V19, V21 and V22 are all dispatched.
        /// </summary>
        public bool GetTradeCardInfo(string tradeCardNumber, out EKAERTradeCardInfo tradeCardInfo, out string message)
        {
            tradeCardInfo = null;
            message = null;

            // Invalid settings return false with SettingsNotValidated before any versioned manager
            // is built, leaving tradeCardInfo null.
            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            var result = false;

            // ApplyVersion is computed from Version and TestMode on every read, so changing either
            // setting between calls can change which manager is used.
            switch (Settings.ApplyVersion)
            {
                case EKAERVersion.Value.Ver19:
                    {
                        var taxNumberManager = new V19.EKAERManager(Settings);
                        result = taxNumberManager.GetTradeCardInfo(tradeCardNumber, out tradeCardInfo, out message);
                        break;
                    }
                case EKAERVersion.Value.Ver21:
                    {
                        var taxNumberManager = new V21.EKAERManager(Settings);
                        result = taxNumberManager.GetTradeCardInfo(tradeCardNumber, out tradeCardInfo, out message);
                        break;
                    }
                case EKAERVersion.Value.Ver22:
                    {
                        var taxNumberManager = new V22.EKAERManager(Settings);
                        result = taxNumberManager.GetTradeCardInfo(tradeCardNumber, out tradeCardInfo, out message);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }

            return result;
        }

        /// <summary>
        /// Fills the caller's list in place rather than returning a new one; only V21 and V22 are
        /// dispatched, so a V19 ApplyVersion reaches the default branch.
        /// </summary>
        public bool QueryTradeCards(EKAERQueryParams queryParams, List<EKAERTradeCardInfo> tradeCardInfoList, out string message)
        {
            // Clear runs before the validity check, so a return for invalid settings leaves the
            // list empty; a null list throws NullReferenceException here.
            tradeCardInfoList.Clear();

            message = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            var result = false;

            switch (Settings.ApplyVersion)
            {
                case EKAERVersion.Value.Ver21:
                    {
                        var api = new V21.EKAERManager(Settings);
                        result = api.QueryTradeCards(queryParams, tradeCardInfoList, out message);
                        break;
                    }
                case EKAERVersion.Value.Ver22:
                    {
                        var api = new V22.EKAERManager(Settings);
                        result = api.QueryTradeCards(queryParams, tradeCardInfoList, out message);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }

            return result;
        }

        /// <summary>
        /// tradeCard is a version-specific object, such as one returned by CreateTradeCardObject or
        /// BuildTradeCardObject; it is passed to the versioned CreateTradeCard with false as the
        /// last argument, where ValidateTradeCard passes true.
        /// </summary>
        public bool CreateTradeCard(object tradeCard, EKAERVersion.Value version, out EKAERTradeCardInfo tradeCardInfo, out string message)
        {
            tradeCardInfo = null;
            message = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            // A mismatch, e.g. a V21 object while ApplyVersion is V22, returns false with
            // VersionMismatch and no versioned manager is called.
            if (Settings.ApplyVersion != version)
            {
                message = LocalText.VersionMismatch;
                return false;
            }

            var result = false;

            switch (Settings.ApplyVersion)
            {
                case EKAERVersion.Value.Ver21:
                    {
                        var taxNumberManager = new V21.EKAERManager(Settings);
                        result = taxNumberManager.CreateTradeCard(tradeCard, out tradeCardInfo, out message, false);
                        break;
                    }
                case EKAERVersion.Value.Ver22:
                    {
                        var taxNumberManager = new V22.EKAERManager(Settings);
                        result = taxNumberManager.CreateTradeCard(tradeCard, out tradeCardInfo, out message, false);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }

            return result;
        }

        /// <summary>
        /// Runs the same versioned CreateTradeCard as CreateTradeCard after the same two checks,
        /// but with true as the last argument; only the success flag and message reach the caller.
        /// </summary>
        public bool ValidateTradeCard(object tradeCard, EKAERVersion.Value version, out string message)
        {
            message = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            if (Settings.ApplyVersion != version)
            {
                message = LocalText.VersionMismatch;
                return false;
            }

            var result = false;
            // Exists only as the out target of the versioned call; its value is dropped when the
            // method returns.
            EKAERTradeCardInfo tradeCardInfo;

            switch (Settings.ApplyVersion)
            {
                case EKAERVersion.Value.Ver21:
                    {
                        var taxNumberManager = new V21.EKAERManager(Settings);
                        result = taxNumberManager.CreateTradeCard(tradeCard, out tradeCardInfo, out message, true);
                        break;
                    }
                case EKAERVersion.Value.Ver22:
                    {
                        var taxNumberManager = new V22.EKAERManager(Settings);
                        result = taxNumberManager.CreateTradeCard(tradeCard, out tradeCardInfo, out message, true);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }

            return result;
        }

        /// <summary>
        /// Checks only Settings.ApplyVersion, not a caller version, and dispatches V19 as well as
        /// V21 and V22; tradeCardNumber and reason are passed through unchanged.
        /// </summary>
        public bool DeleteTradeCard(string tradeCardNumber, string reason, out EKAERTradeCardInfo tradeCardInfo, out string message)
        {
            tradeCardInfo = null;
            message = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            var result = false;

            switch (Settings.ApplyVersion)
            {
                case EKAERVersion.Value.Ver19:
                    {
                        var taxNumberManager = new V19.EKAERManager(Settings);
                        result = taxNumberManager.DeleteTradeCard(tradeCardNumber, reason, out tradeCardInfo, out message);
                        break;
                    }
                case EKAERVersion.Value.Ver21:
                    {
                        var taxNumberManager = new V21.EKAERManager(Settings);
                        result = taxNumberManager.DeleteTradeCard(tradeCardNumber, reason, out tradeCardInfo, out message);
                        break;
                    }
                case EKAERVersion.Value.Ver22:
                    {
                        var taxNumberManager = new V22.EKAERManager(Settings);
                        result = taxNumberManager.DeleteTradeCard(tradeCardNumber, reason, out tradeCardInfo, out message);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }

            return result;
        }

        /// <summary>
        /// arrivalDate may be null and is passed through unchanged; only V21 and V22 are
        /// dispatched, so V19 reaches the default branch.
        /// </summary>
        public bool FinalizeTradeCard(string tradeCardNumber, DateTime? arrivalDate, out EKAERTradeCardInfo tradeCardInfo, out string message)
        {
            tradeCardInfo = null;
            message = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            var result = false;

            switch (Settings.ApplyVersion)
            {
                case EKAERVersion.Value.Ver21:
                    {
                        var taxNumberManager = new V21.EKAERManager(Settings);
                        result = taxNumberManager.FinalizeTradeCard(tradeCardNumber, arrivalDate, out tradeCardInfo, out message);
                        break;
                    }
                case EKAERVersion.Value.Ver22:
                    {
                        var api = new V22.EKAERManager(Settings);
                        result = api.FinalizeTradeCard(tradeCardNumber, arrivalDate, out tradeCardInfo, out message);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }

            return result;
        }

        /// <summary>
        /// Same validity and version checks as CreateTradeCard; the versioned ModifyTradeCard
        /// receives true as its last argument.
        /// </summary>
        public bool ModifyTradeCard(object tradeCard, EKAERVersion.Value version, out EKAERTradeCardInfo tradeCardInfo, out string message)
        {
            tradeCardInfo = null;
            message = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            if (Settings.ApplyVersion != version)
            {
                message = LocalText.VersionMismatch;
                return false;
            }

            var result = false;

            switch (Settings.ApplyVersion)
            {
                case EKAERVersion.Value.Ver21:
                    {
                        var taxNumberManager = new V21.EKAERManager(Settings);
                        result = taxNumberManager.ModifyTradeCard(tradeCard, out tradeCardInfo, out message, true);
                        break;
                    }
                case EKAERVersion.Value.Ver22:
                    {
                        var taxNumberManager = new V22.EKAERManager(Settings);
                        result = taxNumberManager.ModifyTradeCard(tradeCard, out tradeCardInfo, out message, true);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }

            return result;
        }

        /// <summary>
        /// Converts the version-neutral EKAERTradeCardInfo into the object type of the V21 or V22
        /// manager; no validity check is made, and the returned object can be passed to
        /// CreateTradeCard, ModifyTradeCard, ValidateTradeCard or SerializeTradeCard.
        /// </summary>
        public object CreateTradeCardObject(EKAERTradeCardInfo tradeCardInfo)
        {
            object tradeCardObj = null;

            switch (Settings.ApplyVersion)
            {
                case EKAERVersion.Value.Ver21:
                    {
                        var manager = new V21.EKAERManager(Settings);
                        tradeCardObj = manager.CreateTradeCardObject(tradeCardInfo);
                        break;
                    }
                case EKAERVersion.Value.Ver22:
                    {
                        var manager = new V22.EKAERManager(Settings);
                        tradeCardObj = manager.CreateTradeCardObject(tradeCardInfo);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }

            return tradeCardObj;
        }

        /// <summary>
        /// Deserializes with the version given by the caller rather than ApplyVersion, so XML
        /// written under another version than the current one can still be parsed; null or empty
        /// XML returns null without looking at the version.
        /// </summary>
        public object BuildTradeCardObject(string tradeCardXML, EKAERVersion.Value version)
        {
            object tradeCardObj = null;

            if (!string.IsNullOrEmpty(tradeCardXML))
            {
                switch (version)
                {
                    case EKAERVersion.Value.Ver19:
                        {
                            var taxNumberManager = new V19.EKAERManager(Settings);
                            tradeCardObj = taxNumberManager.DeserializeTradeCard(tradeCardXML);
                            break;
                        }
                    case EKAERVersion.Value.Ver21:
                        {
                            var taxNumberManager = new V21.EKAERManager(Settings);
                            tradeCardObj = taxNumberManager.DeserializeTradeCard(tradeCardXML);
                            break;
                        }
                    case EKAERVersion.Value.Ver22:
                        {
                            var taxNumberManager = new V22.EKAERManager(Settings);
                            tradeCardObj = taxNumberManager.DeserializeTradeCard(tradeCardXML);
                            break;
                        }
                    default:
                        Developer.ThrowMustBeImplemented();
                        break;
                }
            }

            return tradeCardObj;
        }

        /// <summary>
        /// Serializes with the ApplyVersion manager, unlike BuildTradeCardObject which takes the
        /// version as an argument; the object is handed to that manager as given, whatever version
        /// it came from.
        /// </summary>
        public string SerializeTradeCard(object tradeCardObj)
        {
            string xml = null;

            switch (Settings.ApplyVersion)
            {
                case EKAERVersion.Value.Ver19:
                    {
                        var manager = new V19.EKAERManager(Settings);
                        xml = manager.SerializeTradeCard(tradeCardObj);
                        break;
                    }
                case EKAERVersion.Value.Ver21:
                    {
                        var manager = new V21.EKAERManager(Settings);
                        xml = manager.SerializeTradeCard(tradeCardObj);
                        break;
                    }
                case EKAERVersion.Value.Ver22:
                    {
                        var manager = new V22.EKAERManager(Settings);
                        xml = manager.SerializeTradeCard(tradeCardObj);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }

            return xml;
        }

        /// <summary>
        /// The versioned manager fills the delivery plans of tradeCardInfo from the
        /// version-specific object; passing by ref lets it replace the instance the caller holds.
        /// </summary>
        public void FillDeliveryPlans(object tradeCardObj, ref EKAERTradeCardInfo tradeCardInfo)
        {
            switch (Settings.ApplyVersion)
            {
                case EKAERVersion.Value.Ver19:
                    {
                        var manager = new V19.EKAERManager(Settings);
                        manager.FillDeliveryPlans(tradeCardObj, ref tradeCardInfo);
                        break;
                    }
                case EKAERVersion.Value.Ver21:
                    {
                        var manager = new V21.EKAERManager(Settings);
                        manager.FillDeliveryPlans(tradeCardObj, ref tradeCardInfo);
                        break;
                    }
                case EKAERVersion.Value.Ver22:
                    {
                        var manager = new V22.EKAERManager(Settings);
                        manager.FillDeliveryPlans(tradeCardObj, ref tradeCardInfo);
                        break;
                    }
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }

            // Totals are recomputed after the plans are filled so TotalWeight and TotalValue match
            // them; if tradeCardInfo is null at this point these calls throw
            // NullReferenceException.
            tradeCardInfo.CalculateTotalWeight();
            tradeCardInfo.CalculateTotalValue();
        }
    }
}
