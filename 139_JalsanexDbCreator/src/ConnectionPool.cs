using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading;

namespace Jalsanex.Db.Creator
{
	/// <summary>
	/// At most a fixed number of connections to the current server (ConnectionManager), shared by
	/// the frame and its worker threads: Acquire waits while all of them are out, Release hands one
	/// back, Reset drops the idle ones so that the next Acquire uses changed settings.
	/// </summary>
	public class ConnectionPool
	{
		private readonly SemaphoreSlim mSlots;
		private readonly Stack<SqlConnection> mIdle = new Stack<SqlConnection>();
		private readonly object mLock = new object();

		public ConnectionPool(int size)
		{
			mSlots = new SemaphoreSlim(size, size);
		}

		public SqlConnection Acquire()
		{
			mSlots.Wait();
			lock (mLock)
			{
				if (mIdle.Count > 0)
					return mIdle.Pop();
			}
			return ConnectionManager.GetSqlConnection();
		}

		public void Release(SqlConnection connection)
		{
			if (connection != null)
			{
				lock (mLock)
				{
					mIdle.Push(connection);
				}
			}
			mSlots.Release();
		}

		public void Reset()
		{
			lock (mLock)
			{
				while (mIdle.Count > 0)
					mIdle.Pop().Dispose();
			}
		}
	}
}
