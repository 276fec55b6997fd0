// Stand-in for the Magento data provider's connection: a SQLite database file plays the Magento store.
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace Devart.Data.Magento
{
	/// <summary>
	/// Connection to the store. Opening a database that has no tables creates them from Store.sql.
	/// </summary>
	public class MagentoConnection : DbConnection
	{
		internal readonly SqliteConnection Inner = new SqliteConnection();

		public MagentoConnection()
		{
		}

		public MagentoConnection(string connectionString)
		{
			ConnectionString = connectionString;
		}

		public override string ConnectionString
		{
			get { return Inner.ConnectionString; }
			set { Inner.ConnectionString = value; }
		}

		public override string Database
		{
			get { return Inner.Database; }
		}

		public override string DataSource
		{
			get { return Inner.DataSource; }
		}

		public override string ServerVersion
		{
			get { return Inner.ServerVersion; }
		}

		public override ConnectionState State
		{
			get { return Inner.State; }
		}

		protected override DbProviderFactory DbProviderFactory
		{
			get { return MagentoProviderFactory.Instance; }
		}

		public override void Open()
		{
			// Unlike the public provider, which reaches a remote Magento store, this stub opens a
			// local SQLite file and, if that file has no tables, builds them by running the
			// embedded Store.sql script.
			Inner.Open();
			using (SqliteCommand count = new SqliteCommand("SELECT count(*) FROM sqlite_master WHERE type = 'table'", Inner))
			{
				if ((long)count.ExecuteScalar() > 0)
					return;
			}
			using (StreamReader script = new StreamReader(typeof(MagentoConnection).Assembly.GetManifestResourceStream("Store.sql")))
			using (SqliteCommand create = new SqliteCommand(script.ReadToEnd(), Inner))
				create.ExecuteNonQuery();
		}

		public override void Close()
		{
			Inner.Close();
		}

		public override void ChangeDatabase(string databaseName)
		{
			Inner.ChangeDatabase(databaseName);
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return Inner.BeginTransaction(isolationLevel);
		}

		protected override DbCommand CreateDbCommand()
		{
			return new MagentoCommand(null, this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Inner.Dispose();
			base.Dispose(disposing);
		}
	}
}
