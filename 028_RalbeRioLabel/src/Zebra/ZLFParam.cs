/*
 * Holds part number, barcode and two language settings under a fixed Guid, and the constructor
 * calls Reset so each setting starts at 0 or an empty string.
 */
namespace RalbeRio.Label.Zebra
{
    internal class ZLFParam
    {
        public ZLFParam()
        {
            Guid = new System.Guid("3B4B4C6F-91B2-4215-A911-28A7A0E224A6");
            Reset();
        }

        public System.Guid Guid { get; private set; }
        public int PartNoId { get; set; }
        public int BarcodeId { get; set; }
        public string ProductNameLanguageId { get; set; }
        public string ForeignNameLanguageId { get; set; }

        /// <summary>
        /// Guid is not touched, so it stays fixed across resets.
        /// </summary>
        public void Reset()
        {
            PartNoId = 0;
            BarcodeId = 0;
            ProductNameLanguageId = string.Empty;
            ForeignNameLanguageId = string.Empty;
        }
    }
}
