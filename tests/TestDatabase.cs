namespace Web.Tests
{
	using System;
	using System.Data.Linq;
	using System.IO;
	using Stubs;

	/// <summary>
	/// A new database file made from src/schema.sql through the SQL Server stand-in. Each
	/// DataContext gets a connection of its own, as two callers of the web site would.
	/// </summary>
	public sealed class TestDatabase : IDisposable
	{
		private string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

		public TestDatabase()
		{
			using (SqlServerStandIn connection = new SqlServerStandIn(this.path))
			{
				connection.Open();
				connection.ExecuteScript(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
			}
		}

		public DataContext NewContext()
		{
			return new DataContext(new SqlServerStandIn(this.path));
		}

		public void Dispose()
		{
			File.Delete(this.path);
		}
	}
}
