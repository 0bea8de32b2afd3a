#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;

#endregion

namespace VelvoRia
{
	/// <summary>
	/// The revisions of the database schema, written from its callers (DatabaseCreator, the database
	/// console's update command, the database creator's revision list and conversion, QuaraTor's start).
	/// The revisions this program knows are listed in the embedded DatabaseRevision.xml (a DataSet
	/// with its schema: table DataTable, columns Revision as yyyyMMdd, ProgramVersion, and Script, the
	/// script that brings the schema from the revision before to this one); a database's revisions are
	/// the rows of dbo.DatabaseRevision. The list starts at the revision that the creation scripts
	/// build (createtable records it), which has no script of its own: a database older than it
	/// can't be upgraded by this program.
	/// </summary>
	public sealed class DatabaseRevision : ConnectedObject
	{
		/// <summary>
		/// The value is in seconds, for long revision scripts (as DatabaseCreator's).
		/// </summary>
		const int ScriptTimeout = 10000;

		const string RevisionListResource = "VelvoRia.DatabaseRevision.xml";

		/// <summary>
		/// On a new connection of the current alias's database.
		/// </summary>
		public DatabaseRevision()
			: this(null, null)
		{
		}

		public DatabaseRevision(SqlConnection connection, SqlTransaction transaction)
			: base(connection ?? ConnectionManager.GetSqlConnection(), transaction)
		{
		}

		/// <summary>
		/// The revision list as XML (a new stream on each call; the caller disposes it).
		/// </summary>
		public Stream DataBaseRevisionXml
		{
			get { return typeof(DatabaseRevision).Assembly.GetManifestResourceStream(RevisionListResource); }
		}

		/// <summary>
		/// The revisions of the list, ascending.
		/// </summary>
		private DataRow[] ReadRevisionList()
		{
			DataSet revisions = new DataSet();
			using (Stream stream = DataBaseRevisionXml)
			{
				revisions.ReadXml(stream, XmlReadMode.ReadSchema);
			}
			return revisions.Tables["DataTable"].Select(string.Empty, "Revision");
		}

		/// <summary>
		/// Brings the database to expectedRevision in a transaction of its own (unless the object was
		/// given one); with showProgress the steps are shown over the active window.
		/// </summary>
		public void ProcessNewRevisions(bool showProgress, int expectedRevision)
		{
			Form owner = showProgress ? Form.ActiveForm : null;
			using (WaitOverlay overlay = owner != null ? new WaitOverlay(owner, LocalText.ProcessNewRevisions_Title) : null)
			using (new LocalOpen(Connection))
			{
				IProgress<string> progress = overlay != null ? new Progress(message => overlay.Text = message) : null;
				if (Transaction != null)
				{
					ProcessNewRevisions(expectedRevision, progress);
					return;
				}

				Transaction = Connection.BeginTransaction();
				try
				{
					ProcessNewRevisions(expectedRevision, progress);
					Transaction.Commit();
				}
				catch
				{
					Transaction.Rollback();
					throw;
				}
				finally
				{
					Transaction.Dispose();
					Transaction = null;
				}
			}
		}

		/// <summary>
		/// Runs the script of each listed revision above the database's revision, up to and with
		/// expectedRevision, in ascending order (GetPendingRevisions), and records each one in
		/// dbo.DatabaseRevision.
		/// </summary>
		public void ProcessNewRevisions(int expectedRevision, IProgress<string> progress)
		{
			using (new LocalOpen(Connection))
			{
				int current = RalbeRio.Data.Revision.GetDatabaseRevision(Connection, Transaction);
				DataRow[] pending = GetPendingRevisions(current, expectedRevision);

				for (int step = 0 ; step < pending.Length ; ++step)
				{
					int revision = (int)pending[step]["Revision"];
					string[] statements = new SqlScriptBuilder((string)pending[step]["Script"]).ToScripts();
					for (int line = 0 ; line < statements.Length ; ++line)
					{
						if (string.IsNullOrWhiteSpace(statements[line]))
							continue;

						progress?.Report(string.Format("{0}: {1} {2} / {3} ({4}), {5} {6} / {7}", LocalText.ProcessNewRevisions_Title,
							LocalText.ProcessNewRevisions_Step, step + 1, pending.Length, revision,
							LocalText.ProcessNewRevisions_Line, line + 1, statements.Length));
						Sql.ExecuteNonQuery(statements[line], null, Connection, Transaction, ScriptTimeout);
					}

					Sql.ExecuteNonQuery("INSERT INTO dbo.DatabaseRevision (Revision) VALUES (@Revision);",
						new Dictionary<string, object> { { "@Revision", revision } }, Connection, Transaction, ScriptTimeout);
				}
			}
		}

		/// <summary>
		/// The listed revisions that bring a database at revision current to expectedRevision,
		/// ascending. A database newer than expectedRevision is refused; so is a revision without a
		/// script, and an expected revision that the list does not reach.
		/// </summary>
		private DataRow[] GetPendingRevisions(int current, int expectedRevision)
		{
			if (current > expectedRevision)
				throw new InvalidOperationException(string.Format(LocalText.DatabaseRevision_DatabaseNewer, current, expectedRevision));

			List<DataRow> pending = new List<DataRow>();
			int reached = current;
			foreach (DataRow row in ReadRevisionList())
			{
				int revision = (int)row["Revision"];
				if (revision <= current || revision > expectedRevision)
					continue;
				if (string.IsNullOrWhiteSpace(row["Script"] as string))
					throw new InvalidOperationException(string.Format(LocalText.DatabaseRevision_NoScript, revision, current));
				pending.Add(row);
				reached = revision;
			}

			if (reached < expectedRevision)
				throw new InvalidOperationException(string.Format(LocalText.DatabaseRevision_NotListed, expectedRevision, current));
			return pending.ToArray();
		}

		private sealed class Progress : IProgress<string>
		{
			private readonly Action<string> mReport;

			public Progress(Action<string> report)
			{
				mReport = report;
			}

			public void Report(string value)
			{
				mReport(value);
			}
		}
	}
}
