// Stand-in for the Magento data provider's entity services: SQLite's entity provider writes the SQL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.SQLite.Linq;
using Devart.Data.Magento.Entity.Configuration;

namespace Devart.Data.Magento
{
	/// <summary>
	/// Turns the entity model's command trees into MagentoCommands. Queries, updates and deletes are
	/// written by SQLite's provider services; inserts are written here, so that InsertNullBehaviour applies.
	/// </summary>
	internal sealed class MagentoProviderServices : DbProviderServices
	{
		internal static readonly MagentoProviderServices Instance = new MagentoProviderServices();

		private static readonly DbProviderServices sqlite = (DbProviderServices)((IServiceProvider)SQLiteProviderFactory.Instance).GetService(typeof(DbProviderServices));

		protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
		{
			return sqlite.GetProviderManifest(manifestToken);
		}

		protected override string GetDbProviderManifestToken(DbConnection connection)
		{
			return sqlite.GetProviderManifestToken(connection);
		}

		protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
		{
			MagentoCommand command = new MagentoCommand(null, null);
			DbInsertCommandTree insert = commandTree as DbInsertCommandTree;
			if (insert != null)
			{
				WriteInsert(insert, command);
			}
			else
			{
				// SQLite's command only carries the text and parameters over to the stand-in's own command.
				using (DbCommand generated = sqlite.CreateCommandDefinition(providerManifest, commandTree).CreateCommand())
				{
					command.CommandText = generated.CommandText;
					foreach (DbParameter parameter in generated.Parameters)
						AddParameter(command, parameter.ParameterName, parameter.Value);
				}
			}
			return CreateCommandDefinition(command);
		}

		/// <summary>
		/// With InsertDefaultOrOmit a null value leaves its column out, so the store's default applies; the
		/// values that the store generates are read back from the new row.
		/// </summary>
		private static void WriteInsert(DbInsertCommandTree tree, MagentoCommand command)
		{
			string table = Quote(((DbScanExpression)tree.Target.Expression).Target.Name);
			bool omitNulls = MagentoEntityProviderConfig.Instance.DmlOptions.InsertNullBehaviour == InsertNullBehaviour.InsertDefaultOrOmit;
			List<string> columns = new List<string>();
			List<string> values = new List<string>();
			foreach (DbSetClause clause in tree.SetClauses)
			{
				if (omitNulls && clause.Value is DbNullExpression)
					continue;
				string name = "@p" + values.Count;
				columns.Add(Quote(((DbPropertyExpression)clause.Property).Property.Name));
				values.Add(name);
				DbConstantExpression constant = clause.Value as DbConstantExpression;
				AddParameter(command, name, constant == null ? DBNull.Value : constant.Value);
			}
			string sql = "INSERT INTO " + table + (columns.Count == 0 ? " DEFAULT VALUES" : " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", values) + ")");
			if (tree.Returning != null)
			{
				List<string> returned = new List<string>();
				foreach (DbExpression argument in ((DbNewInstanceExpression)tree.Returning).Arguments)
					returned.Add(Quote(((DbPropertyExpression)argument).Property.Name));
				sql += ";\r\nSELECT " + string.Join(", ", returned) + " FROM " + table + " WHERE rowid = last_insert_rowid()";
			}
			command.CommandText = sql;
		}

		private static void AddParameter(MagentoCommand command, string name, object value)
		{
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = name;
			parameter.Value = value;
			command.Parameters.Add(parameter);
		}

		private static string Quote(string name)
		{
			return "\"" + name + "\"";
		}
	}
}
