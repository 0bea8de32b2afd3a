/*
 * A serializable holder for license contents. It keeps named head values, licensed functions and
 * external firms, the last two as id and name pairs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace RalbeRio.Data
{
    [Serializable]
    public class LicenseInfo
    {
        #region Properties

        /// <summary>
        /// The lists start empty, not null, so items can be added at once. The public setters still
        /// allow a null to be assigned.
        /// </summary>
        [DefaultValue(null)]
        public List<LicenseHeadValue> HeadValues { get; set; } = new List<LicenseHeadValue>();

        [DefaultValue(null)]
        public List<LicenseFunction> Functions { get; set; } = new List<LicenseFunction>();

        [DefaultValue(null)]
        public List<LicenseExternalFirm> ExternalFirms { get; set; } = new List<LicenseExternalFirm>();

        #endregion
    }

    public class LicenseHeadValue
    {
        #region Properties

        /// <summary>
        /// A plain name and value pair with no checks; the values are free text.
        /// </summary>
        public string Name { get; set; }

        public string Value { get; set; }

        #endregion
    }

    public class LicenseFunction
    {
        #region Properties

        /// <summary>
        /// Id and Name are free strings; nothing here checks that an Id is unique within the list.
        /// </summary>
        public string Id { get; set; }

        public string Name { get; set; }

        #endregion
    }

    public class LicenseExternalFirm
    {
        #region Properties

        public string Id { get; set; }

        public string Name { get; set; }

        #endregion
    }
}
