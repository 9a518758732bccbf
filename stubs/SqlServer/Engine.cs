// Stand-in for SQL Server: runs each T-SQL statement on SQLite (one file per database), translating
// only what the project's own SQL uses: variables, IF/ELSE, sysobjects/OBJECT_ID/OBJECTPROPERTY,
// sys.databases, @@IDENTITY, SCOPE_IDENTITY(), IDENTITY columns, [names], N'..', dbo., COLLATE, ON [PRIMARY],
// constraints added by ALTER TABLE, GETDATE, DATEDIFF, UPDATE ... FROM, TOP.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServer
{
	class Result
	{
		public List<string> Names = new List<string>(), Types = new List<string>();
		public List<object[]> Rows = new List<object[]>();
		public int Affected;
	}

	partial class Session
	{
		public static string DataDir;
		SqliteConnection db;
		string dbName, loginDb;
		bool inTran, quotedOff, inProc;
		Dictionary<string, object> vars;

		static string PathOf(string name) { return Path.Combine(DataDir, name + ".db"); }

		/// <summary>The stored name of a database, whatever the case it is asked in; null if none.</summary>
		static string Find(string name)
		{
			foreach (var f in Directory.GetFiles(DataDir, "*.db"))
				if (string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase))
					return Path.GetFileNameWithoutExtension(f);
			return null;
		}

		public static SqliteConnection Open(string name)
		{
			var c = new SqliteConnection("Data Source=" + PathOf(name) + ";Journal Mode=WAL");
			c.Open();
			using (var cmd = new SqliteCommand("PRAGMA foreign_keys=ON; PRAGMA busy_timeout=30000", c))
				cmd.ExecuteNonQuery();
			return c;
		}

		void UseDatabase(string name, bool reopen)
		{
			string found = Find(name);
			if (found == null) throw new SqlFail(911, "Database '" + name + "' does not exist. Make sure that the name is entered correctly.");
			if (!reopen && db != null && found == dbName) return;
			if (inTran) throw new SqlFail(3902, "The stand-in cannot change the database inside a transaction.");
			Close();
			db = Open(found);
			dbName = found;
		}

		void Close()
		{
			if (db == null) return;
			if (inTran) EndTran(false);
			db.Close();
			db = null;
		}

		void BeginTran()
		{
			if (!inTran) RunSql("BEGIN IMMEDIATE");
			inTran = true;
		}

		void EndTran(bool commit)
		{
			if (!inTran) throw new SqlFail(3902, "The " + (commit ? "COMMIT" : "ROLLBACK") + " TRANSACTION request has no corresponding BEGIN TRANSACTION.");
			inTran = false;
			try { RunSql(commit ? "COMMIT" : "ROLLBACK"); }
			catch (SqlFail) { if (commit) throw; }
		}

		/// <summary>Runs a SQL batch, or the statement of an sp_executesql call with its parameters.</summary>
		void Batch(string sql, Dictionary<string, object> parameters, bool rpc)
		{
			inProc = rpc;
			vars = parameters ?? new Dictionary<string, object>();
			try
			{
				foreach (var s in Tsql.Parse(Tsql.Tokens(sql, ref quotedOff))) Exec(s);
			}
			catch (Exception e)
			{
				var f = e as SqlFail ?? new SqlFail(50000, e.Message);
				Console.Error.WriteLine("error " + f.Number + ": " + f.Message);
				w.Error(f.Number, f.Message, f.Class);
				w.Done(rpc ? 0xFF : 0xFD, TdsWriter.ERROR | TdsWriter.MORE, 0, 0);
			}
			if (rpc)
			{
				w.U8(0x79); w.U32(0);
				w.Done(0xFE, 0, 0xE0, 0);
			}
			else w.Done(0xFD, 0, 0, 0);
			w.Flush();
		}

		void Done(int curCmd, long count, bool counted)
		{
			w.Done(inProc ? 0xFF : 0xFD, TdsWriter.MORE | (counted ? TdsWriter.COUNT : 0), curCmd, count);
		}

		void Exec(Stmt s)
		{
			if (s.Block != null) { foreach (var x in s.Block) Exec(x); return; }
			var t = s.T;
			if (s.If)
			{
				bool yes = Equals(Scalar("SELECT CASE WHEN " + Emit(t, 0, t.Count) + " THEN 1 ELSE 0 END"), 1L);
				if (yes && s.Then != null) Exec(s.Then);
				else if (!yes && s.Else != null) Exec(s.Else);
				return;
			}
			string k1 = t.Count > 1 ? t[1].Up : "";
			switch (t[0].Up)
			{
				case "DECLARE":
					foreach (var d in Tsql.Split(t, 1, t.Count))
					{
						int eq = d.FindIndex(x => x.IsOp("="));
						vars[d[0].Text] = eq < 0 ? null : Scalar("SELECT " + Emit(d, eq + 1, d.Count));
					}
					return;
				case "SET":
					// A SET whose second token is not a variable, such as a session option, does
					// nothing in Exec; SQL Server would apply it.
					if (t.Count > 2 && t[1].Kind == K.Var) vars[t[1].Text] = Scalar("SELECT " + Emit(t, 3, t.Count));
					return;
				// PRINT sends no message here, unlike SQL Server.
				case "PRINT":
					return;
				case "USE":
				{
					string before = dbName;
					UseDatabase(t[1].Text, false);
					w.EnvChange(1, dbName, before);
					w.Error(5701, "Changed database context to '" + dbName + "'.", 0);
					Done(0, 0, false);
					return;
				}
				case "BEGIN":
					BeginTran();
					w.EnvChangeBytes(8, BitConverter.GetBytes(++tranId), new byte[0]);
					Done(0, 0, false);
					return;
				case "COMMIT": case "ROLLBACK":
					EndTran(t[0].Is("COMMIT"));
					w.EnvChangeBytes(t[0].Is("COMMIT") ? 9 : 10, new byte[0], BitConverter.GetBytes(tranId));
					Done(0, 0, false);
					return;
				case "CREATE":
					if (k1 == "DATABASE")
					{
						if (Find(t[2].Text) != null) throw new SqlFail(1801, "Database '" + t[2].Text + "' already exists. Choose a different database name.");
						Open(t[2].Text).Close();
					}
					else if (k1 == "TABLE") CreateTable(t);
					else if (t.Exists(x => x.Is("INDEX"))) CreateIndex(t);
					else Run(t, 0, t.Count);
					Done(0, 0, false);
					return;
				case "DROP":
					if (k1 == "DATABASE") DropDatabase(t[2].Text);
					else Run(t, 0, t.Count);
					Done(0, 0, false);
					return;
				case "ALTER":
					AlterTable(t);
					Done(0, 0, false);
					return;
				case "SELECT":
					Select(t);
					return;
				case "UPDATE":
					t = UpdateFrom(t);
					break;
			}
			var r = Run(t, 0, t.Count);
			string k0 = t[0].Up;
			Done(k0 == "INSERT" ? 0xC3 : k0 == "UPDATE" ? 0xC5 : k0 == "DELETE" ? 0xC4 : 0, Math.Max(r.Affected, 0), k0 == "INSERT" || k0 == "UPDATE" || k0 == "DELETE");
		}

		void DropDatabase(string name)
		{
			string found = Find(name);
			if (found == null) throw new SqlFail(3701, "Cannot drop the database '" + name + "', because it does not exist or you do not have permission.");
			if (found == dbName) throw new SqlFail(3702, "Cannot drop database \"" + found + "\" because it is currently in use.");
			foreach (var ext in new[] { ".db", ".db-wal", ".db-shm" }) File.Delete(Path.Combine(DataDir, found + ext));
		}

		/// <summary>SELECT: a result set, or SELECT @v = ... which sets variables from the last row.</summary>
		void Select(List<Tok> t)
		{
			t = new List<Tok>(t);
			int i = t.Count > 1 && (t[1].Is("DISTINCT") || t[1].Is("ALL")) ? 2 : 1;
			string limit = "";
			if (i < t.Count && t[i].Is("TOP"))
			{
				int n = t[i + 1].IsOp("(") ? 4 : 2;
				limit = " LIMIT " + t[i + n / 2].Text;
				t.RemoveRange(i, n);
			}
			if (i + 1 < t.Count && t[i].Kind == K.Var && t[i + 1].IsOp("="))
			{
				int from = t.FindIndex(i, x => x.Is("FROM"));
				if (from < 0) from = t.Count;
				var items = Tsql.Split(t, i, from);
				var sql = new StringBuilder("SELECT ");
				foreach (var it in items) sql.Append(sql.Length > 7 ? ", " : "").Append(Emit(it, 2, it.Count));
				var a = RunSql(sql + Emit(t, from, t.Count) + limit);
				foreach (var row in a.Rows)
					for (int k = 0; k < items.Count; k++) vars[items[k][0].Text] = row[k];
				return;
			}
			var r = RunSql("SELECT" + Emit(t, 1, t.Count) + limit);
			for (int k = 0; k < r.Names.Count; k++)
				if (r.Types[k] == "" && Regex.IsMatch(r.Names[k], @"^[\d'(@]|[( ]")) r.Names[k] = "";
			SendResult(r.Names, r.Types, r.Rows);
			Done(0xC1, r.Rows.Count, true);
		}

		/// <summary>UPDATE T SET T.c = ... FROM T WHERE ...: SQLite takes neither the T. nor the FROM T.</summary>
		static List<Tok> UpdateFrom(List<Tok> t)
		{
			int n = t[1].Text.Equals("dbo", StringComparison.OrdinalIgnoreCase) ? 3 : 1;
			string table = t[n].Text;
			var r = new List<Tok>();
			for (int i = 0; i < t.Count; i++)
			{
				if (i > n && t[i].IsName && t[i].Text.Equals(table, StringComparison.OrdinalIgnoreCase) && i + 1 < t.Count && t[i + 1].IsOp(".")) { i++; continue; }
				if (t[i].Is("FROM") && i + 1 < t.Count && t[i + 1].Text.Equals(table, StringComparison.OrdinalIgnoreCase) && (i + 2 == t.Count || t[i + 2].Is("WHERE"))) { i++; continue; }
				r.Add(t[i]);
			}
			return r;
		}

		static string Q(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }

		static int SkipDbo(List<Tok> t, int i)
		{
			return i + 1 < t.Count && t[i].Text.Equals("dbo", StringComparison.OrdinalIgnoreCase) && t[i + 1].IsOp(".") ? i + 2 : i;
		}

		/// <summary>The names in a "( a, b )" list that starts at open.</summary>
		static List<string> Names(List<Tok> t, int open)
		{
			return Tsql.Split(t, open + 1, Tsql.Close(t, open)).Select(x => x[0].Text).ToList();
		}

		void CreateTable(List<Tok> t)
		{
			int p = t.FindIndex(x => x.IsOp("("));
			string name = t[p - 1].Text;
			var cols = new List<string>();
			var constraints = new List<List<Tok>>();
			foreach (var item in Tsql.Split(t, p + 1, Tsql.Close(t, p)))
			{
				if (item.Count == 0) continue;
				if (item[0].Is("CONSTRAINT") || item[0].Is("PRIMARY") || item[0].Is("FOREIGN") || item[0].Is("UNIQUE")) constraints.Add(item);
				else cols.Add(Column(item));
			}
			RunSql("CREATE TABLE " + Q(name) + " (" + string.Join(", ", cols) + ")");
			foreach (var c in constraints) Constraint(name, c);
		}

		/// <summary>A column definition: IDENTITY becomes SQLite's autoincrement key, the SQL Server type
		/// is kept behind "ms_" (read back for the TDS type), character columns compare case-insensitively.</summary>
		string Column(List<Tok> c)
		{
			string type = c[1].Text.ToLowerInvariant();
			int i = 2;
			if (i < c.Count && c[i].IsOp("("))
			{
				int e = Tsql.Close(c, i);
				type += "(" + string.Concat(c.GetRange(i + 1, e - i - 1).Select(x => x.Text)) + ")";
				i = e + 1;
			}
			bool identity = false, notNull = false;
			string def = "";
			for (; i < c.Count; i++)
			{
				string u = c[i].Up;
				// The IDENTITY seed and increment are skipped: values start at 1 and step by 1,
				// whatever the SQL names.
				if (u == "IDENTITY") { identity = true; if (i + 1 < c.Count && c[i + 1].IsOp("(")) i = Tsql.Close(c, i + 1); }
				else if (u == "COLLATE") i++;
				else if (u == "NOT") notNull = true;
				else if (u == "DEFAULT")
				{
					int e = c[i + 1].IsOp("(") ? Tsql.Close(c, i + 1) : i + 1;
					def = " DEFAULT (" + Emit(c, i + 1, e + 1) + ")";
					i = e;
				}
			}
			if (identity) return Q(c[0].Text) + " INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL";
			bool text = type.Contains("char") || type.Contains("text");
			return Q(c[0].Text) + " ms_" + type + (text ? " COLLATE NOCASE" : "") + def + (notNull ? " NOT NULL" : "");
		}

		void CreateIndex(List<Tok> t)
		{
			int ix = t.FindIndex(x => x.Is("INDEX"));
			int tb = SkipDbo(t, ix + 3);
			int p = t.FindIndex(tb, x => x.IsOp("("));
			RunSql("CREATE " + (t.Exists(x => x.Is("UNIQUE")) ? "UNIQUE " : "") + "INDEX " + Q(t[ix + 1].Text) + " ON " + Q(t[tb].Text)
				+ " (" + Emit(t, p + 1, Tsql.Close(t, p)) + ")");
		}

		void AlterTable(List<Tok> t)
		{
			int i = SkipDbo(t, 2);
			string table = t[i++].Text;
			if (t[i].Is("WITH")) i += 2;
			if (!t[i].Is("ADD")) throw new SqlFail(102, "The stand-in takes only ALTER TABLE ... ADD.");
			foreach (var item in Tsql.Split(t, i + 1, t.Count))
			{
				if (item[0].Is("CONSTRAINT") || item[0].Is("PRIMARY") || item[0].Is("FOREIGN") || item[0].Is("UNIQUE")) Constraint(table, item);
				else
				{
					string col = Column(item);
					// A new column goes before the table constraints, where SQLite's own ADD COLUMN would not put it.
					EditSchema(table, sql =>
					{
						int k = sql.IndexOf(", CONSTRAINT ", StringComparison.Ordinal);
						if (k < 0) k = sql.LastIndexOf(')');
						return sql.Substring(0, k) + ", " + col + sql.Substring(k);
					});
				}
			}
		}

		/// <summary>PRIMARY KEY and UNIQUE become unique indexes (none for the autoincrement key), FOREIGN KEY
		/// and DEFAULT are written into the table's definition.</summary>
		void Constraint(string table, List<Tok> c)
		{
			int i = 0;
			string name = null;
			if (c[0].Is("CONSTRAINT")) { name = c[1].Text; i = 2; }
			string kind = c[i].Up;
			if (kind == "PRIMARY" || kind == "UNIQUE")
			{
				var cols = Names(c, c.FindIndex(i, x => x.IsOp("(")));
				string sql = Scalar("SELECT sql FROM sqlite_master WHERE type = 'table' AND name = '" + table.Replace("'", "''") + "' COLLATE NOCASE") as string ?? "";
				if (kind == "PRIMARY" && cols.Count == 1 && Regex.IsMatch(sql, Regex.Escape(Q(cols[0])) + " INTEGER PRIMARY KEY", RegexOptions.IgnoreCase)) return;
				// This index does not make the columns NOT NULL as a SQL Server primary key does.
				// SQLite's unique index also lets many rows hold NULL, where SQL Server allows
				// one.
				RunSql("CREATE UNIQUE INDEX " + Q(name ?? table + "_" + string.Join("_", cols)) + " ON " + Q(table) + " (" + string.Join(", ", cols.Select(Q)) + ")");
			}
			else if (kind == "FOREIGN")
			{
				int p = c.FindIndex(i, x => x.IsOp("("));
				var cols = Names(c, p);
				int r = SkipDbo(c, c.FindIndex(p, x => x.Is("REFERENCES")) + 1);
				int p2 = c.FindIndex(r, x => x.IsOp("("));
				string clause = (name != null ? " CONSTRAINT " + Q(name) : "") + " REFERENCES " + Q(c[r].Text) + " (" + string.Join(", ", Names(c, p2).Select(Q)) + ")"
					+ string.Concat(c.Skip(Tsql.Close(c, p2) + 1).Select(x => " " + x.Text));
				if (cols.Count == 1) AfterType(table, cols[0], clause);
				else EditSchema(table, sql => sql.Substring(0, sql.LastIndexOf(')')) + "," + clause.Replace(" REFERENCES", " FOREIGN KEY (" + string.Join(", ", cols.Select(Q)) + ") REFERENCES") + ")");
			}
			else if (kind == "DEFAULT")
			{
				int f = c.FindIndex(i, x => x.Is("FOR"));
				AfterType(table, c[f + 1].Text, " DEFAULT (" + Emit(c, i + 1, f) + ")");
			}
		}

		void AfterType(string table, string column, string clause)
		{
			var re = new Regex(Regex.Escape(Q(column)) + @" (ms_\w+(\([^)]*\))?|INTEGER)", RegexOptions.IgnoreCase);
			EditSchema(table, sql =>
			{
				if (!re.IsMatch(sql)) throw new SqlFail(1911, "Column name '" + column + "' does not exist in the target table.");
				return re.Replace(sql, m => m.Value + clause, 1);
			});
		}

		/// <summary>Changes a table's stored definition in place (SQLite's documented writable_schema way,
		/// for changes that leave the stored rows as they are), after checking that the new one compiles.</summary>
		void EditSchema(string table, Func<string, string> edit)
		{
			string where = " WHERE type = 'table' AND name = '" + table.Replace("'", "''") + "' COLLATE NOCASE";
			var sql = Scalar("SELECT sql FROM sqlite_master" + where) as string;
			if (sql == null) throw new SqlFail(4902, "Cannot find the object \"" + table + "\" because it does not exist or you do not have permissions.");
			string now = edit(sql);
			RunSql("EXPLAIN CREATE TABLE \"#check\" " + now.Substring(now.IndexOf('(')));
			long version = (long)Scalar("PRAGMA schema_version");
			RunSql("PRAGMA writable_schema = ON");
			try { RunSql("UPDATE sqlite_master SET sql = '" + now.Replace("'", "''") + "'" + where); }
			finally
			{
				RunSql("PRAGMA schema_version = " + (version + 1));
				RunSql("PRAGMA writable_schema = OFF");
			}
		}

		object Scalar(string sql)
		{
			var r = RunSql(sql);
			return r.Rows.Count > 0 && r.Rows[0].Length > 0 ? r.Rows[0][0] : null;
		}

		Result Run(List<Tok> t, int from, int to)
		{
			return RunSql(Emit(t, from, to));
		}

		/// <summary>Runs one SQLite statement, binding the variables and parameters it names.</summary>
		Result RunSql(string sql)
		{
			var r = new Result();
			try
			{
				using (var cmd = new SqliteCommand(sql, db))
				{
					foreach (Match m in Regex.Matches(Regex.Replace(sql, "'[^']*'", "''"), @"(?<![\w@])@\w+"))
					{
						object v;
						if (cmd.Parameters.Contains(m.Value)) continue;
						if (!vars.TryGetValue(m.Value, out v)) throw new SqlFail(137, "Must declare the scalar variable \"" + m.Value + "\".", 15);
						cmd.Parameters.Add(new SqliteParameter(m.Value, ToSqlite(v)));
					}
					using (var rd = cmd.ExecuteReader())
					{
						for (int i = 0; i < rd.FieldCount; i++) { r.Names.Add(rd.GetName(i)); r.Types.Add(rd.GetDataTypeName(i) ?? ""); }
						while (rd.Read())
						{
							var row = new object[rd.FieldCount];
							for (int i = 0; i < row.Length; i++) { object v = rd.GetValue(i); row[i] = v is DBNull ? null : v; }
							r.Rows.Add(row);
						}
						r.Affected = rd.RecordsAffected;
					}
				}
			}
			catch (SqliteException e)
			{
				Console.Error.WriteLine(sql);
				throw Map(e.Message);
			}
			return r;
		}

		static SqlFail Map(string m)
		{
			m = m.Replace("\r", "").Replace("\n", " ");
			Match x;
			if (m.Contains("UNIQUE constraint failed")) return new SqlFail(2627, "Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key (" + m + ").", 14);
			if (m.Contains("FOREIGN KEY constraint failed")) return new SqlFail(547, "The statement conflicted with a FOREIGN KEY constraint (" + m + ").");
			if (m.Contains("NOT NULL constraint failed")) return new SqlFail(515, "Cannot insert the value NULL into a column that does not allow nulls (" + m + ").");
			if ((x = Regex.Match(m, "no such table: (\\S+)")).Success) return new SqlFail(208, "Invalid object name '" + x.Groups[1].Value + "'.");
			if ((x = Regex.Match(m, "no such column: (\\S+)")).Success) return new SqlFail(207, "Invalid column name '" + x.Groups[1].Value + "'.");
			if (m.Contains("already exists")) return new SqlFail(2714, "There is already an object of that name in the database (" + m + ").");
			if (m.Contains("syntax error")) return new SqlFail(102, "Incorrect syntax (" + m + ").", 15);
			return new SqlFail(50000, m);
		}

		/// <summary>T-SQL tokens as SQLite text.</summary>
		string Emit(List<Tok> t, int from, int to)
		{
			var sb = new StringBuilder();
			for (int i = from; i < to; i++)
			{
				var k = t[i];
				string u = k.Kind == K.Ident ? k.Text.ToUpperInvariant() : k.Up;
				if (k.IsName && u == "DBO" && i + 1 < to && t[i + 1].IsOp(".")) { i++; continue; }
				// COLLATE and its collation name are dropped, and CREATE TABLE makes character
				// columns NOCASE, so a case-sensitive collation in the SQL has no effect.
				if (k.Kind == K.Word && u == "COLLATE") { i++; continue; }
				// @@IDENTITY and SCOPE_IDENTITY() both become last_insert_rowid(), so they never
				// differ here as they can on SQL Server.
				if (k.Kind == K.Var && k.Text == "@@identity") { sb.Append(" last_insert_rowid()"); continue; }
				if (k.IsName && u == "SCOPE_IDENTITY" && i + 2 < to && t[i + 1].IsOp("(") && t[i + 2].IsOp(")")) { sb.Append(" last_insert_rowid()"); i += 2; continue; }
				if (k.IsName && u == "SYSOBJECTS")
				{
					// sysobjects lists only tables, each with xtype 'U' and its lowercased name as
					// id, not a number.
					sb.Append(" (SELECT lower(name) AS id, name, 'U' AS xtype FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%') sysobjects");
					continue;
				}
				if (k.IsName && u == "SYS" && i + 2 < to && t[i + 1].IsOp(".") && t[i + 2].Text.Equals("databases", StringComparison.OrdinalIgnoreCase))
				{
					RunSql("CREATE TEMP TABLE IF NOT EXISTS sys_databases (name TEXT COLLATE NOCASE, database_id INTEGER)");
					RunSql("DELETE FROM temp.sys_databases");
					int id = 1;
					// database_id numbers the .db files from 1 in name order, not SQL Server's
					// ids; a database with no file, such as master, is not listed.
					foreach (var f in Directory.GetFiles(DataDir, "*.db").OrderBy(x => x))
						RunSql("INSERT INTO temp.sys_databases VALUES ('" + Path.GetFileNameWithoutExtension(f).Replace("'", "''") + "', " + id++ + ")");
					sb.Append(" temp.sys_databases");
					i += 2;
					continue;
				}
				if ((u == "OBJECT_ID" || u == "OBJECTPROPERTY" || u == "DATEDIFF") && i + 1 < to && t[i + 1].IsOp("("))
				{
					int c = Tsql.Close(t, i + 1);
					var a = Tsql.Split(t, i + 2, c);
					if (u == "OBJECT_ID")
					{
						string obj = a[0].Count == 1 && a[0][0].Kind == K.Str ? Regex.Replace(a[0][0].Text, @"^\[?dbo\]?\.|[\[\]]", "", RegexOptions.IgnoreCase) : "";
						// OBJECT_ID yields the lowercased name of a matching table or view instead
						// of a number, or NULL. An argument that is not one string literal never
						// matches, where SQL Server would evaluate it.
						sb.Append(" (SELECT lower(name) FROM sqlite_master WHERE type IN ('table', 'view') AND lower(name) = lower('" + obj.Replace("'", "''") + "'))");
					}
					else if (u == "OBJECTPROPERTY")
					{
						bool table = a.Count > 1 && Regex.IsMatch(a[1][0].Text, "^Is(User)?Table$", RegexOptions.IgnoreCase);
						// Only IsTable and IsUserTable are answered; any other property gives
						// NULL.
						sb.Append(table ? " (SELECT count(*) FROM sqlite_master WHERE type = 'table' AND lower(name) = (" + Emit(a[0], 0, a[0].Count) + "))" : " NULL");
					}
					else sb.Append(" DATEDIFF('" + a[0][0].Text + "', " + Emit(a[1], 0, a[1].Count) + ", " + Emit(a[2], 0, a[2].Count) + ")");
					i = c;
					continue;
				}
				switch (k.Kind)
				{
					case K.Ident: sb.Append(' ').Append(Q(k.Text)); break;
					case K.Str: sb.Append(" '").Append(k.Text.Replace("'", "''")).Append('\''); break;
					default: sb.Append(' ').Append(k.Text); break;
				}
			}
			return sb.ToString();
		}

		static object ToSqlite(object v)
		{
			if (v == null) return DBNull.Value;
			if (v is DateTime) return Text(v);
			if (v is bool) return (bool)v ? 1L : 0L;
			if (v is byte || v is short || v is int) return Convert.ToInt64(v);
			return v;
		}

		public static string Text(object v)
		{
			if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
			if (v is double) return ((double)v).ToString("R", CultureInfo.InvariantCulture);
			if (v is byte[]) return Encoding.UTF8.GetString((byte[])v);
			return Convert.ToString(v, CultureInfo.InvariantCulture);
		}

		/// <summary>Dates are stored as text; literals written in the current culture's format are read too.</summary>
		public static bool TryDate(object v, out DateTime d)
		{
			if (v is DateTime) { d = (DateTime)v; return true; }
			d = default(DateTime);
			var s = v as string;
			return s != null && (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d) || DateTime.TryParse(s, out d));
		}
	}

	/// <summary>GETDATE() as the text form dates are stored in.</summary>
	[SqliteFunction(Name = "GETDATE", Arguments = 0, FuncType = FunctionType.Scalar)]
	class GetDateFunction : SqliteFunction
	{
		public override object Invoke(object[] args) { return Session.Text(DateTime.Now); }
	}

	/// <summary>DATEDIFF(part, start, end): the number of part boundaries crossed, as SQL Server counts them.</summary>
	[SqliteFunction(Name = "DATEDIFF", Arguments = 3, FuncType = FunctionType.Scalar)]
	class DateDiffFunction : SqliteFunction
	{
		public override object Invoke(object[] args)
		{
			DateTime a, b;
			if (!Session.TryDate(args[1], out a) || !Session.TryDate(args[2], out b)) return null;
			switch (Convert.ToString(args[0]).ToLowerInvariant())
			{
				case "year": case "yy": case "yyyy": return (long)(b.Year - a.Year);
				case "month": case "mm": case "m": return (long)((b.Year - a.Year) * 12 + b.Month - a.Month);
				case "day": case "dd": case "d": return (long)(b.Date - a.Date).TotalDays;
				// Hours, minutes and seconds are the floor of the elapsed time, not the boundaries
				// crossed as on SQL Server: 10:59 to 11:01 gives 0 hours here and 1 there. An
				// unrecognized part, such as week, counts seconds instead of raising an error.
				case "hour": case "hh": return (long)Math.Floor((b - a).TotalHours);
				case "minute": case "mi": case "n": return (long)Math.Floor((b - a).TotalMinutes);
				default: return (long)Math.Floor((b - a).TotalSeconds);
			}
		}
	}
}
