/*
 * Reads every ANYAGJELLEMZO_REC record from the product database into a PropertyTransferDataSet,
 * adding a Property row keyed by field 0 and named by field 1, and a Hungarian PropertyPrintName
 * row with the same name. LoadProperty uses the shared open, gettask, recfrst, read and recnext
 * cycle and calls closetask in finally on every exit. The filled set is read through
 * CobraPropertyImportDataSet.
 */
using System;
using QuaraTor.Import;

namespace Jalsanex.Sprint.Import
{
    public class RaimaReadProperty
    {
        private PropertyTransferDataSet cobraPropertyImportDataSet = new PropertyTransferDataSet();

        public PropertyTransferDataSet CobraPropertyImportDataSet
        {
            get
            {
                return cobraPropertyImportDataSet;
            }
        }

        public RaimaReadProperty()
        {
        }

        public RaimaReadProperty(PropertyTransferDataSet ACobraPropertyImportDataSet)
        {
            // DataSet.Copy duplicates the schema and rows of the given set, so loaded rows are
            // added to this copy and the caller's set is left unchanged; a null argument throws
            // here.
            cobraPropertyImportDataSet = (PropertyTransferDataSet)ACobraPropertyImportDataSet.Copy();
        }

        public void LoadProperty()
        {
            int file = 0;

            try
            {
                // A nonzero result skips reading and leaves the data set with only the rows it
                // started with.
                file = RaimaImport.OpenProductData();

                if (file == 0)
                {
                    IntPtr task = new IntPtr();
                    task = NativeMethods.gettask();
                    int err = 0;

                    err = NativeMethods.recfrst(AnyagRecTypes.ANYAGJELLEMZO_REC, 0);

                    while (err == FileManagerErrorCodes.ERR_NONE)
                    {
                        Array record;

                        NativeMethods.anyagjellemzo_rec_read(out record, task, file);

                        PropertyTransferDataSet.PropertyRow propertyRow = cobraPropertyImportDataSet.Property.NewPropertyRow();

                        // Field 0 is the import key that the print-name row below points back to.
                        propertyRow.ImportId = Convert.ToString(record.GetValue(0));
                        propertyRow.Name = Convert.ToString(record.GetValue(1));

                        cobraPropertyImportDataSet.Property.AddPropertyRow(propertyRow);

                        PropertyTransferDataSet.PropertyPrintNameRow propertyPrintNameRow = cobraPropertyImportDataSet.PropertyPrintName.NewPropertyPrintNameRow();

                        // The print name is always Hungarian and repeats field 1, the same text as
                        // Name.
                        propertyPrintNameRow.LanguageId = "hu";
                        propertyPrintNameRow.Value = Convert.ToString(record.GetValue(1));
                        propertyPrintNameRow.ImportPropertyId = propertyRow.ImportId;

                        cobraPropertyImportDataSet.PropertyPrintName.AddPropertyPrintNameRow(propertyPrintNameRow);

                        err = NativeMethods.recnext(file);
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // closetask runs even when OpenProductData threw or returned a nonzero value.
                NativeMethods.closetask();
            }
        }
    }
}
