/*
 * Edits one expected collector category entry, a category plus a place of use, belonging to a
 * purchase order file in a dataset supplied by the caller. The constructor stores the entry's key
 * pair and that dataset. SafeLoad then binds the lookups, moves to the dataset's first file row,
 * and either adds a new child row or finds the existing one by its key pair. OnValidate commits
 * the edit and copies the row's keys back into CategoryId and CollectorPlacementId for the caller
 * to read.
 */
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Firm;
using Jalsanex.Custom;

namespace RalbeRio.Purchase
{
	public partial class AvatarFileExpectedCollectorCategoryCXInput : CXInputBase
	{
        /// <summary>
        /// Set only when the dataset holds at least one PurchaseOrderFile row.
        /// </summary>
        private PurchaseOrderFileDataSet.PurchaseOrderFileRow mPurchaseOrderFileRow;
        /// <summary>
        /// Row being edited, taken from the binding source's current item at the end of SafeLoad;
        /// stays null when there is no current DataRowView.
        /// </summary>
        private PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow mAvatarFileExpectedCollectorCategoryRow;

        public int CategoryId { get; private set; }
        public int CollectorPlacementId { get; private set; }

        public AvatarFileExpectedCollectorCategoryCXInput(
            int categoryId, 
            int collectorPlacementId, 
            PurchaseOrderFileDataSet workDataSet)
        {
            InitializeComponent();
            SetConnection();

            CategoryId = categoryId;
            CollectorPlacementId = collectorPlacementId;
            // Replaces the dataset created in InitializeComponent so that edits go into the
            // caller's dataset; SafeLoad points the binding sources at it.
            purchaseOrderFileDataSet = workDataSet;
            // A category id of 0 marks a new entry, which makes SafeLoad call AddNew.
            IsNewRec = CategoryId == 0;
        }

		protected override void SafeLoad()
		{
            collectorPlacementLookUpEdit.Properties.DataSource = CollectorPlacement.Instance.NamesBindingSource();
            collectorPlacementLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            collectorPlacementLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            purchaseOrderFileBindingSource.DataSource = purchaseOrderFileDataSet;
            categoryBindingSource.DataSource = purchaseOrderFileDataSet;

            // Positioning the parent source on the first file row makes the child source, bound
            // through the relation data member, list that file's entries, so AddNew attaches the
            // new row to it.
            if (purchaseOrderFileDataSet.PurchaseOrderFile.Count > 0)
            {
                mPurchaseOrderFileRow = purchaseOrderFileDataSet.PurchaseOrderFile[0];
                purchaseOrderFileBindingSource.Position = purchaseOrderFileBindingSource.Find(
                    purchaseOrderFileDataSet.PurchaseOrderFile.IdColumn.ColumnName, 
                    mPurchaseOrderFileRow.Id);
            }

            if (IsNewRec)
            {
                avatarFileExpectedCollectorCategoryBindingSource.AddNew();
            }
            else
            {
                // An existing entry is matched on both key columns together.
                avatarFileExpectedCollectorCategoryBindingSource.Position = avatarFileExpectedCollectorCategoryBindingSource.Find(
                    new BindingSourceHelper.Key
                    {
                            PropertyName = purchaseOrderFileDataSet.AvatarFileExpectedCollectorCategory.CategoryIdColumn.ColumnName, 
                            Value = CategoryId
                    },
                    new BindingSourceHelper.Key
                    {
                            PropertyName = purchaseOrderFileDataSet.AvatarFileExpectedCollectorCategory.CollectorPlacementIdColumn.ColumnName, 
                            Value = CollectorPlacementId
                    });
            }

            if (avatarFileExpectedCollectorCategoryBindingSource.Current is DataRowView)
            {
                mAvatarFileExpectedCollectorCategoryRow = (avatarFileExpectedCollectorCategoryBindingSource.Current as DataRowView).Row 
                    as PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow;
            }
        }

        protected override void OnValidate()
		{
            // Pushes pending editor values into the row before its keys are read.
            avatarFileExpectedCollectorCategoryBindingSource.EndEditBinding();

            if (mAvatarFileExpectedCollectorCategoryRow != null)
            {
                CategoryId           = mAvatarFileExpectedCollectorCategoryRow.CategoryId;
                CollectorPlacementId = mAvatarFileExpectedCollectorCategoryRow.CollectorPlacementId;
            }
        }
    }
}
