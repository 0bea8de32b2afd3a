/*
 * Base for voucher handlers that work on an AvatarPropertyDataSet. The public constructor requires
 * a non-null dataset and sets AvatarId from its first row, or to 0 when the table is empty.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Util;

namespace RalbeRio.Link
{
	public abstract class AvatarPropertyHandlerBase : VoucherHandlerBase
	{
		protected AvatarPropertyDataSet mAvatarPropertyDataSet;

		/// <summary>
		/// The profile timeout is applied only when it is above 500. A value of 300 leaves the
		/// inherited CommandTimeout, while 900 sets it to 900.
		/// </summary>
		AvatarPropertyHandlerBase(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			int timeout = SystemProfile.GetValueAsInt("Firm.UI.AvatarPropertyHandlerBase.CommandTimeout");
			if (timeout > 500) this.CommandTimeout = timeout;
		}

		public AvatarPropertyHandlerBase(AvatarPropertyDataSet avatarPropertyDataSet, SqlConnection connection, SqlTransaction transaction) : this(connection, transaction)
		{
			this.mAvatarPropertyDataSet = avatarPropertyDataSet ?? throw new ArgumentNullException("avatarPropertyDataSet");
			this.AvatarId = 0;
			if (this.mAvatarPropertyDataTable != null && this.mAvatarPropertyDataTable.Count > 0)
				this.AvatarId = this.mAvatarPropertyDataTable[0].AvatarId;
		}

		protected AvatarPropertyDataSet.AvatarPropertyDataTable mAvatarPropertyDataTable {
			get {
				AvatarPropertyDataSet.AvatarPropertyDataTable table = null;
				if (this.mAvatarPropertyDataSet != null)
					table = this.mAvatarPropertyDataSet.AvatarProperty;
				return table;
			}
		}

		public int AvatarId { get; protected set; }
	}
}
