// Stand-in for SQL Server: reads the T-SQL that the project's own SQL uses into tokens and statements
// (batches without semicolons, IF/ELSE, BEGIN/END), to be run on SQLite by Engine.
using System;
using System.Collections.Generic;
using System.Text;

namespace SqlServer
{
	enum K { Word, Ident, Str, Num, Var, Op }

	class Tok
	{
		public K Kind;
		public string Text;
		public Tok(K kind, string text) { Kind = kind; Text = text; }
		public string Up { get { return Kind == K.Word ? Text.ToUpperInvariant() : ""; } }
		public bool Is(string word) { return Up == word; }
		public bool IsOp(string op) { return Kind == K.Op && Text == op; }
		public bool IsName { get { return Kind == K.Word || Kind == K.Ident; } }
	}

	/// <summary>A statement: plain tokens, a BEGIN...END block or an IF.</summary>
	class Stmt
	{
		public List<Tok> T = new List<Tok>();
		public List<Stmt> Block;
		public bool If;
		public Stmt Then, Else;
	}

	static class Tsql
	{
		public static List<Tok> Tokens(string s, ref bool quotedOff)
		{
			var r = new List<Tok>();
			int i = 0;
			while (i < s.Length)
			{
				char c = s[i];
				if (char.IsWhiteSpace(c)) { i++; continue; }
				if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; continue; }
				if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? s.Length : e + 2; continue; }
				if ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\'') { i++; c = '\''; }
				if (c == '\'' || c == '"' || c == '[')
				{
					char end = c == '[' ? ']' : c;
					var sb = new StringBuilder();
					for (i++; i < s.Length; i++)
					{
						if (s[i] == end) { if (i + 1 < s.Length && s[i + 1] == end) { sb.Append(end); i++; continue; } break; }
						sb.Append(s[i]);
					}
					i++;
					r.Add(new Tok(c == '\'' || (c == '"' && quotedOff) ? K.Str : K.Ident, sb.ToString()));
					continue;
				}
				int st = i;
				if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
				{
					for (i++; i < s.Length && (char.IsLetterOrDigit(s[i]) || "_@#$".IndexOf(s[i]) >= 0); i++) ;
					string word = s.Substring(st, i - st);
					r.Add(c == '@' ? new Tok(K.Var, word.ToLowerInvariant()) : new Tok(K.Word, word));
					int n = r.Count;
					if (n >= 3 && r[n - 3].Is("SET") && r[n - 2].Is("QUOTED_IDENTIFIER")) quotedOff = r[n - 1].Is("OFF");
					continue;
				}
				if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
				{
					for (i++; i < s.Length && (char.IsDigit(s[i]) || s[i] == '.' || ((s[i] == 'e' || s[i] == 'E') && i + 1 < s.Length && (char.IsDigit(s[i + 1]) || s[i + 1] == '-'))); i++)
						if (s[i] == 'e' || s[i] == 'E') i++;
					r.Add(new Tok(K.Num, s.Substring(st, i - st)));
					continue;
				}
				string two = i + 1 < s.Length ? s.Substring(i, 2) : "";
				if (two == "<=" || two == ">=" || two == "<>" || two == "!=") { r.Add(new Tok(K.Op, two)); i += 2; continue; }
				r.Add(new Tok(K.Op, c.ToString()));
				i++;
			}
			return r;
		}

		static readonly HashSet<string> Starts = new HashSet<string> {
			"SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "DECLARE", "SET", "IF", "ELSE",
			"BEGIN", "END", "USE", "COMMIT", "ROLLBACK", "PRINT", "EXEC", "EXECUTE", "TRUNCATE" };

		/// <summary>Splits a batch into statements; T-SQL needs no semicolons between them.</summary>
		public static List<Stmt> Parse(List<Tok> t)
		{
			int i = 0;
			var r = new List<Stmt>();
			while (i < t.Count)
			{
				var s = Next(t, ref i);
				if (s != null) r.Add(s);
			}
			return r;
		}

		static Stmt Next(List<Tok> t, ref int i)
		{
			while (i < t.Count && t[i].IsOp(";")) i++;
			if (i >= t.Count) return null;
			var s = new Stmt();
			if (t[i].Is("BEGIN") && !(i + 1 < t.Count && (t[i + 1].Is("TRAN") || t[i + 1].Is("TRANSACTION"))))
			{
				i++;
				s.Block = new List<Stmt>();
				while (i < t.Count && !t[i].Is("END"))
				{
					var inner = Next(t, ref i);
					if (inner != null) s.Block.Add(inner);
				}
				// A BEGIN with no END takes every remaining token into its block and gives no
				// error, whereas SQL Server rejects such a batch with a syntax error.
				i++;
				return s;
			}
			if (t[i].Is("IF"))
			{
				i++;
				s.If = true;
				Simple(t, ref i, s.T);
				s.Then = Next(t, ref i);
				while (i < t.Count && t[i].IsOp(";")) i++;
				if (i < t.Count && t[i].Is("ELSE")) { i++; s.Else = Next(t, ref i); }
				return s;
			}
			s.T.Add(t[i++]);
			Simple(t, ref i, s.T);
			return s;
		}

		/// <summary>Takes tokens up to the next word that starts a statement at depth 0.</summary>
		static void Simple(List<Tok> t, ref int i, List<Tok> into)
		{
			int depth = 0, cases = 0;
			bool update = into.Count > 0 && into[0].Is("UPDATE"), insert = into.Count > 0 && into[0].Is("INSERT"), alter = into.Count > 0 && into[0].Is("ALTER");
			for (; i < t.Count; i++)
			{
				var k = t[i];
				if (k.IsOp("(")) depth++;
				else if (k.IsOp(")")) depth--;
				else if (k.Is("VALUES")) insert = false;
				else if (depth == 0 && k.IsOp(";")) return;
				else if (depth == 0 && k.Is("CASE")) cases++;
				else if (depth == 0 && cases > 0 && k.Is("END")) cases--;
				else if (depth == 0 && cases == 0 && Starts.Contains(k.Up))
				{
					string prev = i > 0 ? t[i - 1].Up : "";
					bool inside = prev == "ON" || (k.Is("SET") && (update || prev == "DELETE" || prev == "UPDATE"))
						|| (k.Is("SELECT") && (insert || prev == "UNION" || prev == "ALL" || prev == "AS"))
						|| (k.Is("DROP") && alter && i + 1 < t.Count && (t[i + 1].Is("COLUMN") || t[i + 1].Is("CONSTRAINT")));
					if (!inside) return;
				}
				into.Add(k);
			}
		}

		/// <summary>Index of the ")" that closes the "(" at open.</summary>
		public static int Close(List<Tok> t, int open)
		{
			for (int d = 0, i = open; i < t.Count; i++)
			{
				if (t[i].IsOp("(")) d++;
				else if (t[i].IsOp(")") && --d == 0) return i;
			}
			// A ( with no closing ) gives the last index here instead of an error, whereas SQL
			// Server rejects such a batch.
			return t.Count - 1;
		}

		/// <summary>Splits tokens at the commas of depth 0.</summary>
		public static List<List<Tok>> Split(List<Tok> t, int from, int to)
		{
			var r = new List<List<Tok>> { new List<Tok>() };
			for (int d = 0, i = from; i < to; i++)
			{
				if (t[i].IsOp("(")) d++;
				else if (t[i].IsOp(")")) d--;
				if (d == 0 && t[i].IsOp(",")) r.Add(new List<Tok>());
				else r[r.Count - 1].Add(t[i]);
			}
			return r;
		}
	}
}
