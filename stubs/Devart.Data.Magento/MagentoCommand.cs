// Stand-in for the Magento data provider's command: the statement runs on the SQLite store.
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Devart.Data.Magento
{
	/// <summary>
	/// A SQL statement on a MagentoConnection, with its parameters.
	/// </summary>
	public class MagentoCommand : DbCommand, ICloneable
	{
		/// <summary>
		/// Every member forwards to this SqliteCommand, so in this stub a statement runs in
		/// SQLite's dialect on a local file instead of being sent to a Magento store as the public
		/// provider does.
		/// </summary>
		private readonly SqliteCommand inner;
		private MagentoConnection connection;

		public MagentoCommand(string commandText, MagentoConnection connection)
			: this(new SqliteCommand(commandText), connection)
		{
		}

		private MagentoCommand(SqliteCommand inner, MagentoConnection connection)
		{
			this.inner = inner;
			Connection = connection;
		}

		public override string CommandText
		{
			get { return inner.CommandText; }
			set { inner.CommandText = value; }
		}

		public override int CommandTimeout
		{
			get { return inner.CommandTimeout; }
			set { inner.CommandTimeout = value; }
		}

		public override CommandType CommandType
		{
			get { return inner.CommandType; }
			set { inner.CommandType = value; }
		}

		public override bool DesignTimeVisible
		{
			get { return inner.DesignTimeVisible; }
			set { inner.DesignTimeVisible = value; }
		}

		public override UpdateRowSource UpdatedRowSource
		{
			get { return inner.UpdatedRowSource; }
			set { inner.UpdatedRowSource = value; }
		}

		protected override DbConnection DbConnection
		{
			get { return connection; }
			set
			{
				connection = (MagentoConnection)value;
				inner.Connection = connection == null ? null : connection.Inner;
			}
		}

		protected override DbParameterCollection DbParameterCollection
		{
			get { return inner.Parameters; }
		}

		protected override DbTransaction DbTransaction
		{
			get { return inner.Transaction; }
			set { inner.Transaction = (SqliteTransaction)value; }
		}

		public override void Cancel()
		{
			inner.Cancel();
		}

		public override int ExecuteNonQuery()
		{
			return inner.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			return inner.ExecuteScalar();
		}

		public override void Prepare()
		{
			inner.Prepare();
		}

		protected override DbParameter CreateDbParameter()
		{
			return inner.CreateParameter();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return inner.ExecuteReader(behavior);
		}

		/// <summary>
		/// The entity model keeps a command as a prototype and runs clones of it.
		/// </summary>
		public object Clone()
		{
			return new MagentoCommand((SqliteCommand)inner.Clone(), connection);
		}
	}
}
