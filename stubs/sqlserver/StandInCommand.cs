// SQL Server stand-in: a command that rewrites the T-SQL LINQ to SQL sends into MariaDB's dialect
// (sql_mode MSSQL takes the brackets and @names as they are) and runs it on MariaDB.
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn
{
	public class StandInCommand : DbCommand
	{
		private static readonly Regex Exec = new Regex(@"^\s*EXEC @RETURN_VALUE = \[dbo\]\.\[(\w+)\](.*)$", RegexOptions.Singleline);
		private static readonly Regex ExecArgument = new Regex(@"@(\w+) = (@\w+)");
		private static readonly Regex Identity = new Regex(@"CONVERT\([^,()]+(\(\d+,\d+\))?,\s*SCOPE_IDENTITY\(\)\)|SCOPE_IDENTITY\(\)");
		private static readonly Regex BlankLine = new Regex(@"\r?\n[ \t]*\r?\n");
		private static readonly Regex Top = new Regex(@"\bTOP \(([^()]+)\) ");

		// Holds the parameters LINQ to SQL adds and runs every command but a procedure call.
		private readonly MySqlCommand inner = new MySqlCommand();
		private StandInConnection connection;
		private StandInTransaction transaction;

		internal StandInCommand(StandInConnection connection)
		{
			this.connection = connection;
		}

		public override string CommandText { get; set; }
		public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
		public override CommandType CommandType { get; set; }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; }
		protected override DbConnection DbConnection { get { return connection; } set { connection = (StandInConnection)value; } }
		protected override DbTransaction DbTransaction { get { return transaction; } set { transaction = (StandInTransaction)value; } }
		protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
		public override void Cancel() { inner.Cancel(); }
		public override void Prepare() { }
		protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return new StandInDataReader(Build().ExecuteReader(behavior)); }
		public override int ExecuteNonQuery() { return Build().ExecuteNonQuery(); }
		public override object ExecuteScalar() { return Build().ExecuteScalar(); }

		/// <summary>
		/// A procedure call, EXEC @RETURN_VALUE = [dbo].[name] @own = @p0, @out = @p1 OUTPUT, becomes
		/// a MariaDB CALL of the procedure of the same name, each parameter object renamed to the
		/// procedure's own name, so its OUT values arrive in the objects LINQ to SQL reads once the
		/// reader is read to the end. A procedure has no RETURN on MariaDB: the return value is 0, as
		/// SQL Server gives for one without RETURN.
		/// </summary>
		private MySqlCommand Build()
		{
			var command = inner;
			var exec = Exec.Match(CommandText);
			if (exec.Success)
			{
				command = new MySqlCommand(exec.Groups[1].Value) { CommandType = CommandType.StoredProcedure, CommandTimeout = inner.CommandTimeout };
				foreach (Match argument in ExecArgument.Matches(exec.Groups[2].Value))
				{
					var parameter = inner.Parameters[argument.Groups[2].Value];
					parameter.ParameterName = argument.Groups[1].Value;
					command.Parameters.Add(parameter);
				}
				if (inner.Parameters.Contains("@RETURN_VALUE"))
					inner.Parameters["@RETURN_VALUE"].Value = 0;
			}
			else
			{
				command.CommandText = Rewrite(CommandText);
			}
			command.Connection = connection.Inner;
			command.Transaction = transaction == null ? null : transaction.Inner;
			return command;
		}

		/// <summary>
		/// The T-SQL that LINQ to SQL writes, in MariaDB's words: SCOPE_IDENTITY() is LAST_INSERT_ID(),
		/// @@ROWCOUNT is ROW_COUNT(), DEFAULT VALUES is () VALUES (), the blank line between two
		/// statements is a semicolon, and SELECT TOP (n) is a LIMIT n at the end of its SELECT.
		/// </summary>
		internal static string Rewrite(string sql)
		{
			sql = Identity.Replace(sql, "LAST_INSERT_ID()").Replace("@@ROWCOUNT", "ROW_COUNT()").Replace(" DEFAULT VALUES", " () VALUES ()");
			sql = BlankLine.Replace(sql, ";\n");
			for (var top = Top.Match(sql); top.Success; top = Top.Match(sql))
			{
				int end = top.Index + top.Length, depth = 0;
				for (; end < sql.Length; end++)
				{
					var c = sql[end];
					if (c == '(') depth++;
					else if (c == ')' && depth-- == 0) break;
					else if (c == ';' && depth == 0) break;
				}
				sql = sql.Substring(0, top.Index) + sql.Substring(top.Index + top.Length, end - top.Index - top.Length).TrimEnd()
					+ " LIMIT " + top.Groups[1].Value + sql.Substring(end);
			}
			return sql;
		}
	}
}
