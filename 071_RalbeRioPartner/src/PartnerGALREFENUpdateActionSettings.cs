/*
 * Exposes two read-only flags about invalid VAT numbers for partner download updates, each read
 * from SystemProfile by its key when an instance is built.
 */
using System;
using Jalsanex.Context;
using RalbeRio.Data;

namespace RalbeRio.Partner
{
    [Serializable]
    public class PartnerGALREFENUpdateActionSettings : SerializableBase
    {
        /// <summary>
        /// Read once per instance, so later profile changes do not reach an existing object.
        /// </summary>
        private readonly Boolean mInactiveInvalidVatNr = SystemProfile.GetValueAsBool("Partner.GALREFEN.Download.InactiveInvalidVatNr");

        public Boolean InactiveInvalidVatNr
        {
            get { return mInactiveInvalidVatNr; }
        }

        private readonly Boolean mDeleteInvalidVatNr = SystemProfile.GetValueAsBool("Partner.GALREFEN.Download.DeleteInvalidVatNr");

        public Boolean DeleteInvalidVatNr
        {
            get { return mDeleteInvalidVatNr; }
        }
    }
}
