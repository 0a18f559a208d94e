// Stand-in for SQL Server, which can't run here. LINQ to SQL speaks only SQL Server's
// dialect; this connection takes the T-SQL it sends and hands it on to a SQLite database file
// (Mono.Data.Sqlite), rewriting only the parts that Rewrite names. It is not a SQL Server.

namespace Stubs
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Text.RegularExpressions;
	using Mono.Data.Sqlite;

	public class SqlServerStandIn : DbConnection
	{
		private SqliteConnection inner;

		/// <summary>
		/// Opens nothing yet; the database file is made on the first Open if it is missing.
		/// </summary>
		public SqlServerStandIn(string path)
		{
			this.inner = new SqliteConnection("Data Source=" + path);
		}

		/// <summary>
		/// LINQ to SQL picks its SQL Server 2008 mode from this on a connection that is not a
		/// SqlConnection.
		/// </summary>
		public override string ServerVersion
		{
			get
			{
				return "10.00.1600";
			}
		}

		public override string ConnectionString
		{
			get
			{
				return this.inner.ConnectionString;
			}
			set
			{
				this.inner.ConnectionString = value;
			}
		}

		public override string Database
		{
			get
			{
				throw new NotSupportedException();
			}
		}

		public override string DataSource
		{
			get
			{
				throw new NotSupportedException();
			}
		}

		public override ConnectionState State
		{
			get
			{
				return this.inner.State;
			}
		}

		public override void Open()
		{
			this.inner.Open();
		}

		public override void Close()
		{
			this.inner.Close();
		}

		public override void ChangeDatabase(string databaseName)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Runs a whole script, such as src/schema.sql, as one command.
		/// </summary>
		public void ExecuteScript(string sql)
		{
			using (DbCommand command = this.CreateCommand())
			{
				command.CommandText = sql;
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// The transaction's Connection is this stand-in, not the SQLite connection under it:
		/// LINQ to SQL refuses a transaction whose connection is not the one it was given.
		/// </summary>
		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new StandInTransaction(this, this.inner.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new StandInCommand(this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.inner.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Rewrites what SQLite does not take: the [dbo]. schema prefix, an IDENTITY key, the
		/// SCOPE_IDENTITY() select after an INSERT, and a leading TOP (n). The rest passes as it is.
		/// </summary>
		private static string Rewrite(string sql)
		{
			sql = Regex.Replace(sql, @"\[dbo\]\.", "", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\bInt NOT NULL IDENTITY\b", "INTEGER NOT NULL", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\s*SELECT CONVERT\(\w+,\s*SCOPE_IDENTITY\(\)\)", ";\nSELECT last_insert_rowid()", RegexOptions.IgnoreCase);
			Match top = Regex.Match(sql, @"^\s*SELECT TOP \(([^)]+)\)", RegexOptions.IgnoreCase);
			if (top.Success)
			{
				sql = "SELECT" + sql.Substring(top.Length) + "\nLIMIT " + top.Groups[1].Value;
			}
			return sql;
		}

		private class StandInTransaction : DbTransaction
		{
			private SqlServerStandIn connection;

			public SqliteTransaction Inner;

			public StandInTransaction(SqlServerStandIn connection, SqliteTransaction inner)
			{
				this.connection = connection;
				this.Inner = inner;
			}

			protected override DbConnection DbConnection
			{
				get
				{
					return this.connection;
				}
			}

			public override IsolationLevel IsolationLevel
			{
				get
				{
					return this.Inner.IsolationLevel;
				}
			}

			public override void Commit()
			{
				this.Inner.Commit();
			}

			public override void Rollback()
			{
				this.Inner.Rollback();
			}
		}

		/// <summary>
		/// Passes parameters, the transaction and the count of rows affected through unchanged;
		/// LINQ to SQL's optimistic concurrency check rests on that count.
		/// </summary>
		private class StandInCommand : DbCommand
		{
			private SqlServerStandIn connection;

			private StandInTransaction transaction;

			private SqliteCommand inner = new SqliteCommand();

			public StandInCommand(SqlServerStandIn connection)
			{
				this.DbConnection = connection;
			}

			public override string CommandText { get; set; }

			public override int CommandTimeout { get; set; }

			public override CommandType CommandType { get; set; }

			public override bool DesignTimeVisible { get; set; }

			public override UpdateRowSource UpdatedRowSource { get; set; }

			protected override DbConnection DbConnection
			{
				get
				{
					return this.connection;
				}
				set
				{
					this.connection = (SqlServerStandIn)value;
					this.inner.Connection = this.connection == null ? null : this.connection.inner;
				}
			}

			protected override DbTransaction DbTransaction
			{
				get
				{
					return this.transaction;
				}
				set
				{
					this.transaction = (StandInTransaction)value;
					this.inner.Transaction = this.transaction == null ? null : this.transaction.Inner;
				}
			}

			protected override DbParameterCollection DbParameterCollection
			{
				get
				{
					return this.inner.Parameters;
				}
			}

			protected override DbParameter CreateDbParameter()
			{
				return this.inner.CreateParameter();
			}

			protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
			{
				this.inner.CommandText = Rewrite(this.CommandText);
				return this.inner.ExecuteReader(behavior);
			}

			public override int ExecuteNonQuery()
			{
				this.inner.CommandText = Rewrite(this.CommandText);
				return this.inner.ExecuteNonQuery();
			}

			public override object ExecuteScalar()
			{
				throw new NotSupportedException();
			}

			public override void Prepare()
			{
				throw new NotSupportedException();
			}

			public override void Cancel()
			{
				throw new NotSupportedException();
			}

			protected override void Dispose(bool disposing)
			{
				if (disposing)
				{
					this.inner.Dispose();
				}
				base.Dispose(disposing);
			}
		}
	}
}
