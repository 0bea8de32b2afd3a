/*
 * Holds a part number id, a barcode id and two language id strings. IsValid is true only when both
 * integer ids are non-zero, so a freshly constructed instance is invalid.
 */
namespace Jalsanex.Labeling.Zebra
{
    class ZebraParam
    {
        #region Properties
        public int PartNoId { get; set; }
        public int BarcodeId { get; set; }
        public string ProductNameLanguageId { get; set; }
        public string ForeignNameLanguageId { get; set; }
        #endregion
        public ZebraParam()
        {
            PartNoId = 0;
            BarcodeId = 0;
            ProductNameLanguageId = string.Empty;
            ForeignNameLanguageId = string.Empty;
        }
        #region Validations
        public bool IsValid
        {
            get
            {
                bool result = PartNoId != 0 && BarcodeId != 0;
                return result;
            }
        }

        #endregion
    }
}
