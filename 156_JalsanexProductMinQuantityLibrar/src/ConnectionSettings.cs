/*
 * Holds the per-database settings for one run: the alias to connect to, the default work group and
 * task state for created tasks, the responsible-person email notice, and per-stock work group
 * overrides. Validate checks these values before use and passes each stock override to its own
 * Validate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Db;

namespace Jalsanex.Product.MinQuantity.Library
{
    [Serializable]
    public class ConnectionSettings : SerializableBase
    {
        /// <summary>
        /// XmlSerializer leaves out a property whose value equals its DefaultValue, so a null alias
        /// and zero numbers are not written to the file.
        /// </summary>
        [DefaultValue(null)]
        public DbAlias Alias
        {
            get;
            set;
        }

        [DefaultValue(0)]
        public int MainWorkGroup
        {
            get;
            set;
        }

        [DefaultValue(0)]
        public int TaskState
        {
            get;
            set;
        }

        /// <summary>
        /// Validate evaluates this as a boolean, and the notice value and unit must be positive
        /// only when it is true.
        /// </summary>
        [DefaultValue(false)]
        public BoolType ResponsibleEmailNotice
        {
            get;
            set;
        }

        [DefaultValue(0)]
        public int ResponsibleEmailNoticeValue
        {
            get;
            set;
        }

        [DefaultValue(0)]
        public int ResponsibleEmailNoticeUnit
        {
            get;
            set;
        }

        [DefaultValue(null)]
        [XmlArrayItem("StockWorkGroup")]
        public List<StockWorkGroup> StockWorkGroups
        {
            get;
            set;
        }

        /// <summary>
        /// Starting with an empty list lets Validate loop over StockWorkGroups on a freshly built
        /// instance.
        /// </summary>
        public ConnectionSettings()
        {
            this.StockWorkGroups = new List<StockWorkGroup>();
        }

        public void Validate()
        {
            if (this.Alias == null)
            {
                throw new ArgumentNullException(nameof(Alias), $"{nameof(Alias)} is null");
            }

            if (this.MainWorkGroup < 1)
            {
                throw new ArgumentOutOfRangeException(nameof(MainWorkGroup), this.MainWorkGroup, "must be > 0");
            }

            if (this.ResponsibleEmailNotice)
            {
                if (this.ResponsibleEmailNoticeValue < 1)
                {
                    throw new ArgumentOutOfRangeException(nameof(ResponsibleEmailNoticeValue), this.ResponsibleEmailNoticeValue, "must be > 0");
                }
                if (this.ResponsibleEmailNoticeUnit < 1)
                {
                    throw new ArgumentOutOfRangeException(nameof(ResponsibleEmailNoticeUnit), this.ResponsibleEmailNoticeUnit, "must be > 0");
                }
            }

            // An empty list passes, and the first invalid entry throws out of this method.
            foreach (var item in this.StockWorkGroups)
            {
                item.Validate();
            }
        }
    }
}
