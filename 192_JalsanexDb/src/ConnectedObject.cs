using System.Data.SqlClient;

namespace Jalsanex.Db
{
	/// <summary>
	/// Base of the classes that work on the database through a connection and an optional transaction
	/// handed in by their caller. Written from its callers: the connection and transaction it holds,
	/// and commands created on them.
	/// </summary>
	public abstract class ConnectedObject
	{
		/// <summary>
		/// On a new connection of the current database (ConnectionManager), for the classes that are made without one and
		/// open it themselves.
		/// </summary>
		protected ConnectedObject()
		{
			Connection = ConnectionManager.GetSqlConnection();
		}

		/// <summary>
		/// On the caller's connection and transaction; a null connection takes a new connection of the
		/// current database, as the parameterless form does.
		/// </summary>
		protected ConnectedObject(SqlConnection connection, SqlTransaction transaction)
		{
			Setup(connection ?? ConnectionManager.GetSqlConnection(), transaction);
		}

		public SqlConnection Connection { get; protected set; }

		public SqlTransaction Transaction { get; protected set; }

		/// <summary>
		/// Seconds that the commands of the object's table adapters may run (ConnectionManager.SetConnection).
		/// </summary>
		public int CommandTimeout { get; set; } = 30;

		/// <summary>
		/// Replaces the connection and transaction used from now on.
		/// </summary>
		protected void Setup(SqlConnection connection, SqlTransaction transaction)
		{
			Connection = connection;
			Transaction = transaction;
		}

		/// <summary>
		/// A new command on the held connection, enlisted in the held transaction.
		/// </summary>
		protected SqlCommand CreateSqlCommand()
		{
			SqlCommand command = new SqlCommand();
			command.Connection = Connection;
			command.Transaction = Transaction;
			return command;
		}
	}
}
