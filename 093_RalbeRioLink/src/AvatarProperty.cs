/*
 * Holds the AvatarProperty rows of one avatar in a typed dataset and writes changes back through a
 * table adapter. Constructors that take an avatar id load the rows at once. Constructors that take
 * a dataset keep the rows passed in. Save sends the dataset's pending changes to the database.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;


namespace RalbeRio.Link
{
	public class AvatarProperty: ConnectedObject
	{
		public int AvatarId { get; private set; }
		public AvatarPropertyDataSet AvatarPropertyDataSet { get; private set; }

		/// <summary>
		/// Returns null when no dataset is set, so callers must check before using it.
		/// </summary>
		protected AvatarPropertyDataSet.AvatarPropertyDataTable mAvatarPropertyDataTable
		{
			get
			{
				AvatarPropertyDataSet.AvatarPropertyDataTable dt = null;
				if (this.AvatarPropertyDataSet != null) dt = this.AvatarPropertyDataSet.AvatarProperty;
				return dt;
			}
		}

		/// <summary>
		/// ClearBeforeFill empties the table before each Fill, so loading again replaces the rows
		/// instead of adding to them.
		/// </summary>
		readonly AvatarPropertyDataSetTableAdapters.AvatarPropertyTableAdapter mAvatarPropertyTableAdapter = new AvatarPropertyDataSetTableAdapters.AvatarPropertyTableAdapter() { ClearBeforeFill = true }; 
		public AvatarProperty(int avatarId)
		{
			if (avatarId < 1) throw new ArgumentException("avatarId < 1");
			this.AvatarId = avatarId;
			this.AvatarPropertyDataSet = new AvatarPropertyDataSet();
			Load();
		}

		public AvatarProperty(int avatarId, SqlConnection connection, SqlTransaction transaction): base(connection, transaction)
		{
			if (avatarId < 1) throw new ArgumentException("avatarId < 1");
			this.AvatarId = avatarId;
			this.AvatarPropertyDataSet = new AvatarPropertyDataSet();
			SetConnection();
			Load();
		}

		public AvatarProperty(AvatarPropertyDataSet avatarPropertyDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			// AvatarId is taken from the first row, or stays 0 when the table is empty. No Load
			// runs here, so the rows passed in are kept as they are.
			this.AvatarPropertyDataSet = avatarPropertyDataSet ?? throw new ArgumentNullException("avatarPropertyDataSet");
			this.AvatarId = 0;
			if (this.mAvatarPropertyDataTable != null && this.mAvatarPropertyDataTable.Count > 0)
			{
				AvatarPropertyDataSet.AvatarPropertyRow row = this.mAvatarPropertyDataTable[0];
				this.AvatarId = row.AvatarId;
			}
			SetConnection();
		}

		public AvatarProperty(int avatarId, int tableTypeId, SqlConnection connection, SqlTransaction transaction)  : base(connection, transaction)
		{
			this.AvatarId = avatarId;
			SetConnection();
			this.AvatarPropertyDataSet = new AvatarPropertyDataSet();
			Load();
		}

		public AvatarProperty(int tableTypeId, AvatarPropertyDataSet avatarPropertyDataSet, object avatarPropertyBrowserDataSet, SqlConnection connection, SqlTransaction transaction): base(connection, transaction)
		{
			this.AvatarPropertyDataSet = avatarPropertyDataSet;
			SetConnection();
		}

		void Load()
		{
			// An AvatarId of 0 or less loads nothing and leaves the table empty.
			if (this.AvatarId > 0)
			{
				this.mAvatarPropertyTableAdapter.Fill(this.AvatarPropertyDataSet.AvatarProperty, this.AvatarId);
			}
		}

		public void Save(int avatarId)
		{
			Store();
		}

		/// <summary>
		/// Deleted rows are sent first, then modified rows, then added ones. This way a row deleted
		/// and added again with the same key is gone before the new one is inserted.
		/// </summary>
		void Store()
		{
			this.mAvatarPropertyTableAdapter.Update(this.AvatarPropertyDataSet.AvatarProperty.Select(null, null, DataViewRowState.Deleted));
			this.mAvatarPropertyTableAdapter.Update(this.AvatarPropertyDataSet.AvatarProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.mAvatarPropertyTableAdapter.Update(this.AvatarPropertyDataSet.AvatarProperty.Select(null, null, DataViewRowState.Added));
		}
		
		void SetConnection()
		{
			ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
		}
	}
}
