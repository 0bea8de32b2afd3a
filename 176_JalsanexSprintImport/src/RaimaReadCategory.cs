/*
 * Reads every product category record from the product data store into a CategoryTransferDataSet.
 * Each record adds one Category row and one Hungarian print-name row. LoadCategory opens the
 * store, walks the records from recfrst through recnext, and closes the task again. Callers read
 * the rows from JalsanexCategoryImportDataSet afterwards.
 */
using System;
using QuaraTor.Import;

namespace Jalsanex.Sprint.Import
{
	public class RaimaReadCategory
	{
		public CategoryTransferDataSet JalsanexCategoryImportDataSet
		{	get{return jalsanexCategoryImportDataSet;}
		}

		private CategoryTransferDataSet jalsanexCategoryImportDataSet = new CategoryTransferDataSet();

		public RaimaReadCategory()
		{
		}

		public RaimaReadCategory(CategoryTransferDataSet AJalsanexCategoryImportDataSet)
		{
			// Works on a copy, so rows added here never reach the caller's data set; read the
			// result from JalsanexCategoryImportDataSet.
			jalsanexCategoryImportDataSet = (CategoryTransferDataSet)AJalsanexCategoryImportDataSet.Copy();
		}

		public void LoadCategory()
		{
			int recNo = 0;
			bool opened = false;
			
			try
			{
				recNo = RaimaImport.OpenProductData();
				opened = true;
				
				// Records are read only when the open call returns 0. Any other value skips the
				// loop but still reaches closetask below.
				if(recNo == 0)
				{
					IntPtr task = IntPtr.Zero;

					task = NativeMethods.gettask();
					
					int result = NativeMethods. recfrst(AnyagRecTypes.CIKKCSOPORT_REC, 0);

					// recfrst and recnext return 0 while a record is positioned, and the first
					// nonzero result ends the loop, so an empty record set adds no rows.
					while(result == 0)
					{
						
						Array buf;
					
						NativeMethods.cikkcsoport_rec_read(out buf, task, recNo);				
						
						CategoryTransferDataSet.CategoryRow categoryRow = jalsanexCategoryImportDataSet.Category.NewCategoryRow();
						// Index 6 becomes the import id and index 7 the name; Convert.ToString
						// turns a null value into an empty string.
						categoryRow.ImportId = System.Convert.ToString(buf.GetValue(6));
						categoryRow.Name = System.Convert.ToString(buf.GetValue(7));
						categoryRow.TableTypeId = 104;
						jalsanexCategoryImportDataSet.Category.AddCategoryRow(categoryRow);

						CategoryTransferDataSet.CategoryPrintNameRow cpnRow = jalsanexCategoryImportDataSet.CategoryPrintName.NewCategoryPrintNameRow();
						cpnRow.LanguageId = "hu";
						cpnRow.Value = System.Convert.ToString(buf.GetValue(7));
						// The print-name row is tied to its category by the same import id and
						// carries the name again.
						cpnRow.ImportCategoryId = categoryRow.ImportId;
						jalsanexCategoryImportDataSet.CategoryPrintName.AddCategoryPrintNameRow(cpnRow);

						result = NativeMethods.recnext(recNo);
					}
					
				}
				// Closing here and clearing the flag leaves finally to close the task only when an
				// exception skipped this line.
				NativeMethods.closetask();
				opened = false;
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				if(opened)
					NativeMethods.closetask();
			}
		}
	}
}
