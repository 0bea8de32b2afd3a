namespace RalbeRio.Purchase
{
    using System;
    using System.ComponentModel;

    using Jalsanex.Context;

    /// <summary>
    /// Beszerzési megrendelés browser beállítások.
    /// </summary>
    [Serializable]
    public class PurchaseCompletionFileBrowserSettings : SerializableBase
    {
        #region Constructor

        /// <summary>
        /// <see cref="PurchaseCompletionFileBrowserSettings"/> osztály konstruktora.
        /// </summary>
        public PurchaseCompletionFileBrowserSettings()
        {
        }

        #endregion

        #region TaxYearFilter

        /// <summary>
        /// Adóév szűrő.
        /// </summary>
        [DefaultValue(0)]
        public int TaxYearFilter { get; set; }

        #endregion

        #region TaxYearLocked

        /// <summary>
        /// Adóév megtartására jelző.
        /// </summary>
        [DefaultValue(false)]
        public bool TaxYearLocked { get; set; }

        #endregion

        #region ShallowCopy()

        /// <summary>
        /// Felületi másolat készítése.
        /// </summary>
        /// <returns>Felületi másolat.</returns>
        public PurchaseCompletionFileBrowserSettings ShallowCopy()
        {
            // Both members are value types, so the copy's filter and lock flag change
            // independently of the original.
            return (PurchaseCompletionFileBrowserSettings)MemberwiseClone();
        }

        #endregion
    }
}
