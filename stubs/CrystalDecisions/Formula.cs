// Stand-in for the Crystal Reports engine: the formula forms the project's report formulas use —
// {Table.field}, {@Formula}, "text" literals (quotes doubled), numbers, true/false, Date(y,m,d),
// IsNull(x), + - & , = <> < > <= >=, "in a to b", not, and, or, and parentheses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;

namespace CrystalDecisions.CrystalReports.Engine
{
	class Formula
	{
		const int MAX_DEPTH = 20;
		static readonly Regex FIELD = new Regex(@"\{([^}]*)\}");
		public static readonly FormulaComparer Comparer = new FormulaComparer();

		FormulaFieldDefinitions formulas;
		Dictionary<string, DataRow> record;
		int depth;
		List<string> tokens;
		int position;

		/// <summary>
		/// The value of a formula for one record (the rows of the tables it names), or null for an
		/// empty formula. A formula it cannot read throws FormatException.
		/// </summary>
		public static object Evaluate(string text, FormulaFieldDefinitions formulas, Dictionary<string, DataRow> record, int depth)
		{
			if (depth > MAX_DEPTH) throw new FormatException("Formula refers to itself: " + text);
			Formula formula = new Formula { formulas = formulas, record = record, depth = depth, tokens = Tokens(text) };
			if (formula.tokens.Count == 0) return null;
			object value = formula.Or();
			if (formula.position < formula.tokens.Count) throw new FormatException("Formula error at '" + formula.tokens[formula.position] + "': " + text);
			return value;
		}

		/// <summary>The tables a formula names, directly or through the formulas it names.</summary>
		public static HashSet<string> Tables(string text, FormulaFieldDefinitions formulas)
		{
			HashSet<string> tables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			AddTables(text, formulas, tables, 0);
			return tables;
		}

		static void AddTables(string text, FormulaFieldDefinitions formulas, HashSet<string> tables, int depth)
		{
			if (text == null || depth > MAX_DEPTH) return;
			foreach (Match match in FIELD.Matches(text))
			{
				string name = match.Groups[1].Value;
				if (name.StartsWith("@"))
				{
					FormulaFieldDefinition formula = formulas.Find(name.Substring(1));
					if (formula != null) AddTables(formula.Text, formulas, tables, depth + 1);
				}
				else if (name.Contains(".")) tables.Add(name.Substring(0, name.IndexOf('.')));
			}
		}

		public static object Field(DataRow row, string column)
		{
			if (row == null || !row.Table.Columns.Contains(column)) return null;
			object value = row[column];
			return value == DBNull.Value ? null : value;
		}

		public static string Text(object value)
		{
			if (value is DateTime)
			{
				DateTime date = (DateTime)value;
				return date.TimeOfDay == TimeSpan.Zero ? date.ToShortDateString() : date.ToString("g");
			}
			return Convert.ToString(value);
		}

		public static bool IsTrue(object value)
		{
			if (value == null || value is string || value is DateTime) return false;
			return Convert.ToDouble(value) != 0;
		}

		static List<string> Tokens(string text)
		{
			List<string> tokens = new List<string>();
			int i = 0;
			while (text != null && i < text.Length)
			{
				char c = text[i];
				int start = i;
				if (char.IsWhiteSpace(c)) { i++; continue; }
				if (c == '{')
				{
					i = text.IndexOf('}', i) + 1;
					if (i == 0) throw new FormatException("Missing } in formula: " + text);
				}
				else if (c == '"' || c == '\'')
				{
					for (i++; ; i++)
					{
						if (i >= text.Length) throw new FormatException("Missing " + c + " in formula: " + text);
						if (text[i] != c) continue;
						if (i + 1 < text.Length && text[i + 1] == c) i++;
						else break;
					}
					i++;
				}
				else if (char.IsDigit(c) || c == '.')
					while (i < text.Length && (char.IsDigit(text[i]) || text[i] == '.')) i++;
				else if (char.IsLetter(c) || c == '_')
					while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '_')) i++;
				else if ((c == '<' || c == '>') && i + 1 < text.Length && (text[i + 1] == '=' || (c == '<' && text[i + 1] == '>')))
					i += 2;
				else
					i++;
				tokens.Add(text.Substring(start, i - start));
			}
			return tokens;
		}

		bool Is(string token)
		{
			return position < tokens.Count && string.Equals(tokens[position], token, StringComparison.OrdinalIgnoreCase);
		}

		string Next()
		{
			if (position >= tokens.Count) throw new FormatException("Formula ends too early: " + string.Join(" ", tokens));
			return tokens[position++];
		}

		void Expect(string token)
		{
			if (!string.Equals(Next(), token, StringComparison.OrdinalIgnoreCase))
				throw new FormatException("Formula expects " + token + ": " + string.Join(" ", tokens));
		}

		object Or()
		{
			object value = And();
			while (Is("or"))
			{
				position++;
				bool right = IsTrue(And());
				value = IsTrue(value) || right;
			}
			return value;
		}

		object And()
		{
			object value = Not();
			while (Is("and"))
			{
				position++;
				bool right = IsTrue(Not());
				value = IsTrue(value) && right;
			}
			return value;
		}

		object Not()
		{
			if (!Is("not")) return Compare();
			position++;
			return !IsTrue(Not());
		}

		object Compare()
		{
			object value = Sum();
			if (Is("in"))
			{
				position++;
				object low = Sum();
				Expect("to");
				object high = Sum();
				return value != null && Comparer.Compare(value, low) >= 0 && Comparer.Compare(value, high) <= 0;
			}
			string op = position < tokens.Count ? tokens[position] : null;
			if (op != "=" && op != "<>" && op != "<" && op != ">" && op != "<=" && op != ">=") return value;
			position++;
			object other = Sum();
			if (value == null || other == null) return false;
			int order = Comparer.Compare(value, other);
			switch (op)
			{
				case "=": return order == 0;
				case "<>": return order != 0;
				case "<": return order < 0;
				case ">": return order > 0;
				case "<=": return order <= 0;
				default: return order >= 0;
			}
		}

		/// <summary>
		/// Only +, - and &amp; are handled here. A * or /, which Crystal formulas allow, leaves
		/// tokens unread, and Evaluate then throws FormatException.
		/// </summary>
		object Sum()
		{
			object value = Primary();
			while (Is("+") || Is("-") || Is("&"))
			{
				string op = Next();
				object other = Primary();
				// A string and a number joined with + are concatenated here; Crystal rejects +
				// between text and a number.
				if (op == "&" || value is string || other is string) value = Text(value) + Text(other);
				else value = op == "+" ? Convert.ToDouble(value) + Convert.ToDouble(other) : Convert.ToDouble(value) - Convert.ToDouble(other);
			}
			return value;
		}

		object Primary()
		{
			string token = Next();
			char c = token[0];
			if (c == '{') return Reference(token.Substring(1, token.Length - 2));
			if (c == '"' || c == '\'') return token.Substring(1, token.Length - 2).Replace(new string(c, 2), c.ToString());
			if (char.IsDigit(c) || c == '.') return double.Parse(token, CultureInfo.InvariantCulture);
			if (token == "-") return -Convert.ToDouble(Primary());
			if (token == "(")
			{
				object value = Or();
				Expect(")");
				return value;
			}
			if (token.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
			if (token.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
			if ((char.IsLetter(c) || c == '_') && Is("("))
			{
				List<object> args = new List<object>();
				for (position++; !Is(")"); )
				{
					args.Add(Or());
					if (!Is(")")) Expect(",");
				}
				position++;
				// Only IsNull, Date and DateTime are known. Any other Crystal formula function,
				// such as ToText, throws FormatException here. IsNull with other than one argument
				// gives false instead of an error.
				switch (token.ToLowerInvariant())
				{
					case "isnull": return args.Count == 1 && args[0] == null;
					case "date":
					case "datetime":
						int[] parts = args.ConvertAll(a => Convert.ToInt32(a)).ToArray();
						return new DateTime(parts[0], parts[1], parts[2], parts.Length > 3 ? parts[3] : 0, parts.Length > 4 ? parts[4] : 0, parts.Length > 5 ? parts[5] : 0);
				}
			}
			throw new FormatException("Formula error at '" + token + "': " + string.Join(" ", tokens));
		}

		/// <summary>{Table.field} reads the record's row of that table; {@Name} evaluates that formula.</summary>
		object Reference(string name)
		{
			if (name.StartsWith("@"))
			{
				FormulaFieldDefinition formula = formulas.Find(name.Substring(1));
				return formula == null ? null : Evaluate(formula.Text, formulas, record, depth + 1);
			}
			int dot = name.IndexOf('.');
			DataRow row;
			if (dot < 0 || record == null || !record.TryGetValue(name.Substring(0, dot), out row)) return null;
			return Field(row, name.Substring(dot + 1));
		}

		/// <summary>Dates with dates, text with text (ignoring case), numbers and booleans as numbers.</summary>
		public class FormulaComparer : IComparer, IComparer<object>
		{
			public int Compare(object a, object b)
			{
				if (a == null || b == null) return (a == null ? 0 : 1) - (b == null ? 0 : 1);
				if (a is DateTime && b is DateTime) return ((DateTime)a).CompareTo((DateTime)b);
				if (a is string || b is string || a is DateTime || b is DateTime)
					return string.Compare(Text(a), Text(b), StringComparison.CurrentCultureIgnoreCase);
				return Convert.ToDouble(a).CompareTo(Convert.ToDouble(b));
			}
		}
	}
}
