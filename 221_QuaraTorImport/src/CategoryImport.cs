/*
 * Merges imported categories and their per-language print names into the categories already stored
 * in the database, then saves the result. The connection-taking constructor binds both table
 * adapters to the shared connection and transaction and loads the existing rows, which Import
 * reads and then writes back. For each transfer category, Import reuses an existing category when
 * one of its print names matches, or adds a new category otherwise, and then adds any print names
 * that category lacks.
 */
using System.Linq;
using System.Data;

using Jalsanex.Db;


namespace QuaraTor.Import
{
    public class CategoryImport : ConnectedObject
    {
        public CategoryTransferDataSet transferDataSet = new CategoryTransferDataSet();
        public CategoryImportDataSet importDataSet = new CategoryImportDataSet();
        CategoryImportDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter = new QuaraTor.Import.CategoryImportDataSetTableAdapters.CategoryTableAdapter();
        CategoryImportDataSetTableAdapters.CategoryPrintNameTableAdapter categoryPrintNameTableAdapter = new QuaraTor.Import.CategoryImportDataSetTableAdapters.CategoryPrintNameTableAdapter();

        public CategoryImport(){}

        public CategoryImport(System.Data.SqlClient.SqlConnection connection, 
            System.Data.SqlClient.SqlTransaction transaction) : base(connection, transaction)
        {
            categoryTableAdapter.Connection = Connection;
            categoryTableAdapter.Transaction = Transaction;
            categoryPrintNameTableAdapter.Connection = Connection;
            categoryPrintNameTableAdapter.Transaction = Transaction;            
            // Both tables are loaded here so that the matching in Import can see rows already in
            // the database.
            categoryTableAdapter.Fill(importDataSet.Category);
            categoryPrintNameTableAdapter.Fill(importDataSet.CategoryPrintName);            
        }

        public bool Import()
        {
            foreach (CategoryTransferDataSet.CategoryRow transferCategory in transferDataSet.Category)
            {
                CategoryImportDataSet.CategoryRow category = null;
                // This query is deferred and is run twice, once for matching and once for adding
                // print names.
                var ppp = transferDataSet.CategoryPrintName.Where(a => a.ImportCategoryId == transferCategory.ImportId);
                foreach (var item in ppp)
                {
                    // A match needs the same language, ignoring case, and exactly the same value;
                    // the first matching print name picks the category.
                    if(importDataSet.CategoryPrintName.Any(a => a.LanguageId.ToLower() == item.LanguageId.ToLower() && a.Value == item.Value))
                    {
                        var categoryId = importDataSet.CategoryPrintName.First(a => a.LanguageId.ToLower() == item.LanguageId.ToLower() && a.Value == item.Value).CategoryId;
                        category = importDataSet.Category.FindById(categoryId);
                        // Stamps the transfer ImportId on the existing row, so Update writes it as
                        // a modification.
                        category.ImportId = item.ImportCategoryId;
                        break;
                    }
                }

                // Reached when no print name matched, or when the transfer category has none.
                if(category == null)
                {
                    category = importDataSet.Category.NewCategoryRow();
                    category.ImportId = transferCategory.ImportId;
                    category.Name = transferCategory.Name;
                    category.TableTypeId = transferCategory.TableTypeId;
                    importDataSet.Category.AddCategoryRow(category);                    
                }

                foreach (var item in ppp)
                {
                    // Only languages the category lacks are added; an existing "en" value is kept
                    // even if the transfer has a different "EN" value.
                    if(!importDataSet.CategoryPrintName.Any(a => a.LanguageId.ToLower() == item.LanguageId.ToLower() && a.CategoryId == category.Id))
                    {
                        var newCategoryPrintName = importDataSet.CategoryPrintName.NewCategoryPrintNameRow();
                        newCategoryPrintName.LanguageId = item.LanguageId;
                        newCategoryPrintName.Value = item.Value;
                        newCategoryPrintName.CategoryId = category.Id;
                        importDataSet.CategoryPrintName.AddCategoryPrintNameRow(newCategoryPrintName);
                    }
                }                    
            }        
            
            // Categories are saved before print names, which refer to them by CategoryId.
            categoryTableAdapter.Update(importDataSet.Category);
            categoryPrintNameTableAdapter.Update(importDataSet.CategoryPrintName);
            return true;
        }
    }
}
