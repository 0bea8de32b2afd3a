/*
 * Reads the category records of the partner store into a CategoryTransferDataSet. Each record adds
 * one Category row and one Hungarian print-name row. LoadCategory opens the store, walks the
 * records from recfrst through recnext, and leaves closing the task to finally. Callers read the
 * rows from JalsanexCategoryImportDataSet.
 */
using System;
using QuaraTor.Import;

namespace Jalsanex.Sprint.Import
{
	public class RaimaReadPartnerCategory
	{
		private CategoryTransferDataSet jalsanexCategoryImportDataSet = new CategoryTransferDataSet();

		public CategoryTransferDataSet JalsanexCategoryImportDataSet
		{	get{return jalsanexCategoryImportDataSet;}
		}

		public RaimaReadPartnerCategory()
		{
		}

		public RaimaReadPartnerCategory(CategoryTransferDataSet AJalsanexCategoryImportDataSet)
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
				recNo = RaimaImport.OpenPartnerData();
				opened = true;
				
				// Records are read only when the open call returns 0. The task is still closed in
				// finally, since the flag is set as soon as the open call returns.
				if(recNo == 0)
				{
					IntPtr task = IntPtr.Zero;

					task = NativeMethods.gettask();
					
					int result = NativeMethods. recfrst(PartnerRecTypes.BESOROLAS_REC, 0);

					while(result == 0)
					{
						
						Array buf;
					
						NativeMethods.besorolas_rec_read(out buf, task, recNo);				
						
						CategoryTransferDataSet.CategoryRow categoryRow = jalsanexCategoryImportDataSet.Category.NewCategoryRow();
						// Index 6 becomes the import id and index 7 the name, and the print-name
						// row below reuses both.
						categoryRow.ImportId = System.Convert.ToString(buf.GetValue(6));
						categoryRow.Name = System.Convert.ToString(buf.GetValue(7));
						categoryRow.TableTypeId = 97;
						jalsanexCategoryImportDataSet.Category.AddCategoryRow(categoryRow);

						CategoryTransferDataSet.CategoryPrintNameRow cpnRow = jalsanexCategoryImportDataSet.CategoryPrintName.NewCategoryPrintNameRow();
						cpnRow.LanguageId = "hu";
						cpnRow.Value = System.Convert.ToString(buf.GetValue(7));
						cpnRow.ImportCategoryId = categoryRow.ImportId;
						jalsanexCategoryImportDataSet.CategoryPrintName.AddCategoryPrintNameRow(cpnRow);

						result = NativeMethods.recnext(recNo);
					}
					
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				// This is the only close in this method, so it runs after every successful open
				// call, whether the reads finished or threw.
				if(opened)
					NativeMethods.closetask();
			}
		}
	}
}
