using System;
using System.Collections.Generic;
using Jalsanex.Util;

namespace RalbeRio.Data
{
    /// <summary>
    /// NewVoucherhez szükséges paraméterek
    /// </summary>
    public class NewVoucherParams
    {
        /// <summary>
        /// Üzletkötő preferencia id
        /// </summary>
        public int? SrcAvatarId { get; set; }
        /// <summary>
        /// Partner id
        /// </summary>
        public int? PartnerId { get; set; }
        /// <summary>
        /// Munkapálya id
        /// </summary>
        public int? DepartmentId { get; set; }
        /// <summary>
        /// Munkalap megnevezése
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Munkalap megjegyzés
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// Email
        /// </summary>
        public string EmailAddress { get; set; }
        /// <summary>
        /// A dokumentumok id-i
        /// </summary>
        public List<int> FileStoreIds { get; set; }
        /// <summary>
        /// Kitől tábla
        /// </summary>
        public TableType? FromTableTypeId { get; set; }
        /// <summary>
        /// Kinek tábla
        /// </summary>
        public TableType? ToTableTypeId { get; set; }
        /// <summary>
        /// Ügyviteli év id
        /// </summary>
        public int? TaxYearId { get; set; }
        /// <summary>
        /// Eredeti készleten lévő munkapálya id
        /// </summary>
        public int? FileId { get; set; }
        /// <summary>
        /// Tervezet kezdői dátum
        /// </summary>
        public DateTime? PlannedStartDate { get; set; }
        /// <summary>
        /// Tervezett befejezés dátuma
        /// </summary>
        public DateTime? PlannedEndDate { get; set; }
        /// <summary>
        /// Dolgozó id
        /// </summary>
        public int? WorksheetWorkerId { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public NewVoucherParams()
        {
            // The list starts empty, so callers can add document ids without a null check, and an
            // order created with no documents carries an empty list rather than null. The setter
            // is public, so code that assigns the property can still set it to null. Readers that
            // need a list should not rely on this constructor alone.
            FileStoreIds = new List<int>();
        }
    }
}
