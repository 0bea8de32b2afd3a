/*
 * Small input form for one expected-collector-category row of an account, working inside a dataset
 * handed in by the caller instead of loading its own. The child binding source follows the account
 * binding source through a relation. SafeLoad therefore first moves the account source onto the
 * dataset's first account, then either adds a new child row or finds the existing one by table
 * type and category. OnValidate commits the edit and copies the row's key values back into the
 * properties the caller reads.
 */
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Custom;

namespace RalbeRio.Firm.UI
{
    public partial class AccountExpectedCollectorCategoryInputCX : CXInputBase
    {
        private AccountDataSet.AccountRow                              mAccountRow;
        private AccountDataSet.AccountExpectedCollectorCategoryRow     mAccountExpectedCollectorCategoryRow;

        public int   TableTypeId   { get; private set; }
        public int   CategoryId { get; private set; }

        public AccountExpectedCollectorCategoryInputCX(int tableTypeId, int categoryId, 
            AccountDataSet workDataSet)
        {
            InitializeComponent();

            SetConnection();
            
            TableTypeId               = tableTypeId;
            CategoryId                = categoryId;

            accountDataSet = workDataSet;
            // A table type of 0 marks a new row; any other value is treated as part of the key of
            // an existing one.
            IsNewRec = TableTypeId == 0;
        }

         protected override void SafeLoad()
         {
            tableTypeIdLookUpEdit.Properties.DataSource   = RalbeRio.Data.UI.AccountExpectedCollectorCategoryTableTypes.NamesBindingSource;
            tableTypeIdLookUpEdit.Properties.DisplayMember= RalbeRio.Data.AccountExpectedCollectorCategoryTableTypes.DisplayMember;
            tableTypeIdLookUpEdit.Properties.ValueMember = RalbeRio.Data.AccountExpectedCollectorCategoryTableTypes.ValueMember;
            
            // The binding sources are repointed at the passed-in dataset, because
            // InitializeComponent bound them to the instance it created before the field was
            // replaced.
            accountBindingSource.DataSource = accountDataSet;

            categoryBindingSource.DataSource = accountDataSet;

            if (accountDataSet.Account.Count > 0)
            {
                // Viewerben nem valid a Position
                mAccountRow = accountDataSet.Account[0];
                accountBindingSource.Position = accountBindingSource.Find(
                      accountDataSet.Account.IdColumn.ColumnName, mAccountRow.Id);                
            }

            if (IsNewRec)
            {
                // AddNew creates the row under the current account, which is why the account
                // position is set first.
                accountExpectedCollectorCategoryBindingSource.AddNew();
            }
            else
            {
                accountExpectedCollectorCategoryBindingSource.Position = 
                    BindingSourceHelper.Find(accountExpectedCollectorCategoryBindingSource,
                    new BindingSourceHelper.Key[] { 
                        new BindingSourceHelper.Key() { PropertyName = accountDataSet.AccountExpectedCollectorCategory.TableTypeIdColumn.ColumnName, Value = TableTypeId },
                        new BindingSourceHelper.Key() { PropertyName = accountDataSet.AccountExpectedCollectorCategory.CategoryIdColumn.ColumnName, Value = CategoryId } });
            }

            // Current can be null when no row is selected; in that case OnValidate copies nothing
            // back.
            DataRowView drv = accountExpectedCollectorCategoryBindingSource.Current as DataRowView;
            if (drv != null)
            {
                mAccountExpectedCollectorCategoryRow = (drv.Row as AccountDataSet.AccountExpectedCollectorCategoryRow);
            }

        }

         protected override void OnValidate()
         {
            // Pushes pending control edits into the row before its key values are read.
            BindingSourceHelper.EndEditBinding(accountExpectedCollectorCategoryBindingSource);

            // Ha új rekord, akkor vissza kell adni a returnba, ha lett valodi id
            if (mAccountExpectedCollectorCategoryRow != null)
            {
                TableTypeId = mAccountExpectedCollectorCategoryRow.TableTypeId;
                CategoryId = mAccountExpectedCollectorCategoryRow.CategoryId;
            }
         }        
    }
}
