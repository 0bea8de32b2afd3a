/*
 * Dialog that lets the user pick one expected collector category, bound to rows of a StockDataSet
 * the caller supplies. The constructor swaps the designer's data set for that shared one. SafeLoad
 * points the binding sources at it, selects the first Stock row, and then either adds a new child
 * row or finds the existing one by its two keys. OnValidate copies the edited keys back into the
 * public properties for the caller to read.
 */
using System.Data;
using System.Windows.Forms;

using RalbeRio.Common;
using Jalsanex.Util;
using Jalsanex.Base;

namespace RalbeRio.Firm
{
	public partial class AvatarFileExpectedCollectorCategoryCXInput : CXInputBase
	{
		#region Properties
		public int CategoryId { get; private set; }
		public int CollectorPlacementId { get; private set; }
		#endregion

		#region Private fields
		private StockDataSet.StockRow mStockRow = null;
		private StockDataSet.AvatarFileExpectedCollectorCategoryRow mAvatarFileExpectedCollectorCategoryRow = null;
		#endregion
		#region Constructor
		public AvatarFileExpectedCollectorCategoryCXInput(int categoryId, int collectorPlacementId, StockDataSet workDataSet)
		{
			InitializeComponent();
			base.SetConnection();

			this.CategoryId = categoryId;
			this.CollectorPlacementId = collectorPlacementId;
			// Replaces the designer-created instance; SafeLoad must rebind the binding sources,
			// which still point at the old one.
			this.stockDataSet = workDataSet;

			// A categoryId of 0 means a new row; any other value selects edit mode.
			IsNewRec = CategoryId == 0;
		}
		#endregion

		#region Implement 'CXInputBase'
		protected override void SafeLoad()
		{
			this.stockBindingSource.DataSource = this.stockDataSet;
			this.categoryBindingSource.DataSource = this.stockDataSet;
			if (stockDataSet.Stock.Count > 0)
			{
				mStockRow = stockDataSet.Stock[0];
				// The child binding source reaches AvatarFileExpectedCollectorCategory through the
				// Stock relation, so positioning here decides which stock's rows it lists and
				// where AddNew places the new row.
				this.stockBindingSource.Position = this.stockBindingSource.Find(this.stockDataSet.Stock.IdColumn.ColumnName, mStockRow.Id);
			}

			if (IsNewRec)
			{
				this.avatarFileExpectedCollectorCategoryBindingSource.AddNew();
			}
			else
			{
				this.avatarFileExpectedCollectorCategoryBindingSource.Position = BindingSourceHelper.Find(this.avatarFileExpectedCollectorCategoryBindingSource
					, new BindingSourceHelper.Key { PropertyName = this.stockDataSet.AvatarFileExpectedCollectorCategory.CategoryIdColumn.ColumnName, Value = CategoryId }
					, new BindingSourceHelper.Key { PropertyName = this.stockDataSet.AvatarFileExpectedCollectorCategory.CollectorPlacementIdColumn.ColumnName, Value = CollectorPlacementId });
			}
			// When Current is not a DataRowView, the row field stays null, and OnValidate leaves
			// CategoryId and CollectorPlacementId as passed in.
			if (avatarFileExpectedCollectorCategoryBindingSource.Current is DataRowView)
			{
				mAvatarFileExpectedCollectorCategoryRow = ((DataRowView)avatarFileExpectedCollectorCategoryBindingSource.Current).Row as StockDataSet.AvatarFileExpectedCollectorCategoryRow;
			}
		}

		/// <summary>
		/// Adatbázisműveletek elvégzése előtt - ide lehet beírni a validálási logikát.
		/// A try catch blokkra nincs feltétlen szükség, mert a hívó fél kezeli.
		/// </summary>
		protected override void OnValidate()
		{
			// Pending edits in the lookup must be pushed into the row first, or the values read
			// below would still be the old ones.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.avatarFileExpectedCollectorCategoryBindingSource);

			if (mAvatarFileExpectedCollectorCategoryRow != null)
			{
				CategoryId = mAvatarFileExpectedCollectorCategoryRow.CategoryId;
				CollectorPlacementId = mAvatarFileExpectedCollectorCategoryRow.CollectorPlacementId;
			}
		}
		#endregion

	}
}
