// Stand-in for the Crystal Reports engine (CrystalDecisions.CrystalReports.Engine). No report layout
// (.rpt) exists, so a report lays out the tables of its data source as plain text: each table's rows,
// kept by the record selection formula, sorted by the sort fields, followed by the formula columns,
// under the report's parameter and formula values. Tables are joined as Crystal's "link by name"
// does: through a column of the same name ending in "Id"; a table from which the tables a formula
// names cannot be reached is laid out without that formula.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
	public class ReportDocument : Component
	{
		const int MAX_WIDTH = 30;
		const int MAX_JOINED = 1000;
		DataSet dataSource;
		DataDefinition dataDefinition = new DataDefinition();
		ReportDefinition reportDefinition = new ReportDefinition();
		Dictionary<string, ILookup<string, DataRow>> lookups = new Dictionary<string, ILookup<string, DataRow>>();

		/// <summary>Raised by Refresh, so that a viewer showing the report lays it out again.</summary>
		internal event EventHandler Refreshed;

		public DataDefinition DataDefinition { get { return dataDefinition; } }
		public ReportDefinition ReportDefinition { get { return reportDefinition; } }

		public string RecordSelectionFormula
		{
			get { return dataDefinition.RecordSelectionFormula; }
			set { dataDefinition.RecordSelectionFormula = value; }
		}

		public void SetDataSource(DataSet dataSet)
		{
			dataSource = dataSet;
		}

		public void Refresh()
		{
			if (Refreshed != null) Refreshed(this, EventArgs.Empty);
		}

		/// <summary>The report as plain text, with the parameter values the viewer holds.</summary>
		internal string Render(ParameterFields parameters)
		{
			StringBuilder text = new StringBuilder();
			lookups.Clear();
			text.Append(GetType().Name).Append("\r\n");
			foreach (ParameterField field in parameters.Concat(dataDefinition.ParameterFields))
				text.Append(field.ParameterFieldName).Append(": ").Append(string.Join(", ",
					field.CurrentValues.OfType<ParameterDiscreteValue>().Select(v => Formula.Text(v.Value)))).Append("\r\n");
			List<FormulaFieldDefinition> rowFormulas = new List<FormulaFieldDefinition>();
			foreach (FormulaFieldDefinition formula in dataDefinition.FormulaFields)
			{
				if (string.IsNullOrEmpty(formula.Text)) continue;
				if (Formula.Tables(formula.Text, dataDefinition.FormulaFields).Count > 0) rowFormulas.Add(formula);
				else text.Append("@").Append(formula.Name).Append(": ").Append(Show(formula.Text, null)).Append("\r\n");
			}
			if (!string.IsNullOrEmpty(RecordSelectionFormula))
				text.Append("Selection: ").Append(RecordSelectionFormula).Append("\r\n");
			if (dataSource != null)
				foreach (DataTable table in dataSource.Tables)
					if (table.Rows.Count > 0) RenderTable(text, table, rowFormulas);
			return text.ToString();
		}

		/// <summary>One table: a header line, then one line per record that the selection keeps.</summary>
		void RenderTable(StringBuilder text, DataTable table, List<FormulaFieldDefinition> rowFormulas)
		{
			Dictionary<string, DataTable> links = Links(table);
			string selection = Reaches(RecordSelectionFormula, links, false) ? RecordSelectionFormula : null;
			List<string> sorts = dataDefinition.SortFields.Where(s => s.Field is FormulaFieldDefinition)
				.Select(s => "{@" + s.Field.Name + "}").Where(s => Reaches(s, links, true)).ToList();
			List<FormulaFieldDefinition> columns = rowFormulas.Where(f => Reaches(f.Text, links, true)).ToList();
			// only the tables that these formulas name, and those they are reached through, are joined
			HashSet<string> joined = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			foreach (string name in sorts.Concat(columns.Select(f => f.Text)).Concat(new[] { selection }).Where(f => f != null)
				.SelectMany(f => Formula.Tables(f, dataDefinition.FormulaFields)))
				for (string n = name; links[n] != null; n = links[n].TableName) joined.Add(n);
			List<KeyValuePair<string, DataTable>> joins = links.Where(l => joined.Contains(l.Key)).ToList();
			List<Dictionary<string, DataRow>> records = new List<Dictionary<string, DataRow>>();
			foreach (DataRow row in table.Rows)
			{
				if (row.RowState == DataRowState.Deleted) continue;
				Dictionary<string, DataRow> record = Join(row, joins).FirstOrDefault(r => selection == null || Formula.IsTrue(Value(selection, r)));
				if (record != null) records.Add(record);
			}
			IEnumerable<Dictionary<string, DataRow>> sorted = records;
			foreach (string sort in sorts)
			{
				string key = sort;
				sorted = sorted is IOrderedEnumerable<Dictionary<string, DataRow>>
					? ((IOrderedEnumerable<Dictionary<string, DataRow>>)sorted).ThenBy(r => Value(key, r), Formula.Comparer)
					: sorted.OrderBy(r => Value(key, r), Formula.Comparer);
			}
			List<string> header = table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Concat(columns.Select(f => "@" + f.Name)).ToList();
			List<List<string>> lines = sorted.Select(r => table.Columns.Cast<DataColumn>().Select(c => Formula.Text(Formula.Field(r[table.TableName], c.ColumnName)))
				.Concat(columns.Select(f => Show(f.Text, r))).ToList()).ToList();
			int[] widths = header.Select((h, i) => Math.Min(MAX_WIDTH, lines.Select(l => l[i].Length).Concat(new[] { h.Length }).Max())).ToArray();
			text.Append("\r\n").Append(table.TableName).Append(" (").Append(records.Count).Append(" of ").Append(table.Rows.Count).Append(" records)\r\n");
			AppendLine(text, header, widths);
			AppendLine(text, widths.Select(w => new string('-', w)).ToList(), widths);
			foreach (List<string> line in lines) AppendLine(text, line, widths);
		}

		static void AppendLine(StringBuilder text, List<string> cells, int[] widths)
		{
			for (int i = 0; i < cells.Count; i++)
			{
				string cell = cells[i].Replace("\r", " ").Replace("\n", " ");
				text.Append(cell.Length > widths[i] ? cell.Substring(0, widths[i]) : cell.PadRight(widths[i])).Append(i + 1 < cells.Count ? "  " : "\r\n");
			}
		}

		object Value(string formula, Dictionary<string, DataRow> record)
		{
			return Formula.Evaluate(formula, dataDefinition.FormulaFields, record, 0);
		}

		/// <summary>A formula's value as text; a formula that does not parse shows as written.</summary>
		string Show(string formula, Dictionary<string, DataRow> record)
		{
			try { return Formula.Text(Value(formula, record)); }
			catch (FormatException) { return formula; }
		}

		/// <summary>
		/// Whether every table a formula names is reached from the table laid out. A selection keeps
		/// a row when any of its records passes; sorts and formula columns, which show one value a
		/// row, take only tables reached through links that find one row each.
		/// </summary>
		bool Reaches(string formula, Dictionary<string, DataTable> links, bool oneRow)
		{
			return !string.IsNullOrEmpty(formula) && Formula.Tables(formula, dataDefinition.FormulaFields)
				.All(t => links.ContainsKey(t) && (!oneRow || OneRow(t, links)));
		}

		bool OneRow(string name, Dictionary<string, DataTable> links)
		{
			for (; links[name] != null; name = links[name].TableName)
			{
				DataTable table = dataSource.Tables[name];
				if (Lookup(table, LinkColumn(links[name], table)).Any(rows => rows.Count() > 1)) return false;
			}
			return true;
		}

		/// <summary>
		/// The tables of the data source reached from a table, each with the table it is reached
		/// through (breadth first), linked by a column of the same name ending in "Id".
		/// </summary>
		Dictionary<string, DataTable> Links(DataTable start)
		{
			Dictionary<string, DataTable> links = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
			links[start.TableName] = null;
			Queue<DataTable> queue = new Queue<DataTable>();
			queue.Enqueue(start);
			while (queue.Count > 0)
			{
				DataTable from = queue.Dequeue();
				foreach (DataTable table in dataSource.Tables)
					if (!links.ContainsKey(table.TableName) && LinkColumn(from, table) != null)
					{
						links[table.TableName] = from;
						queue.Enqueue(table);
					}
			}
			return links;
		}

		static string LinkColumn(DataTable a, DataTable b)
		{
			return a.Columns.Cast<DataColumn>().Select(c => c.ColumnName)
				.FirstOrDefault(n => n.EndsWith("Id", StringComparison.Ordinal) && b.Columns.Contains(n));
		}

		/// <summary>The records a row makes: the row joined to the linked rows of the other tables.</summary>
		List<Dictionary<string, DataRow>> Join(DataRow row, List<KeyValuePair<string, DataTable>> joins)
		{
			List<Dictionary<string, DataRow>> records = new List<Dictionary<string, DataRow>>();
			records.Add(new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase) { { row.Table.TableName, row } });
			foreach (KeyValuePair<string, DataTable> link in joins)
			{
				DataTable table = dataSource.Tables[link.Key];
				string column = LinkColumn(link.Value, table);
				List<Dictionary<string, DataRow>> joined = new List<Dictionary<string, DataRow>>();
				foreach (Dictionary<string, DataRow> record in records)
				{
					object key = Formula.Field(record[link.Value.TableName], column);
					List<DataRow> matches = key == null ? new List<DataRow>() : Lookup(table, column)[Formula.Text(key)].ToList();
					if (matches.Count == 0) matches.Add(null);
					foreach (DataRow match in matches)
						if (joined.Count < MAX_JOINED)
							joined.Add(new Dictionary<string, DataRow>(record, StringComparer.OrdinalIgnoreCase) { { link.Key, match } });
				}
				records = joined;
			}
			return records;
		}

		/// <summary>A table's rows by the text of a column's value, kept while a report is laid out.</summary>
		ILookup<string, DataRow> Lookup(DataTable table, string column)
		{
			string name = table.TableName + "." + column;
			ILookup<string, DataRow> lookup;
			if (!lookups.TryGetValue(name, out lookup))
				lookups[name] = lookup = table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Formula.Field(r, column) != null)
					.ToLookup(r => Formula.Text(Formula.Field(r, column)));
			return lookup;
		}
	}

	public class ReportClass : ReportDocument
	{
		public virtual string ResourceName { get; set; }
		public virtual bool NewGenerator { get; set; }
		public virtual string FullResourceName { get; set; }
	}

	public class DataDefinition
	{
		FormulaFieldDefinitions formulaFields = new FormulaFieldDefinitions();
		SortFields sortFields = new SortFields();
		ParameterFields parameterFields = new ParameterFields();

		public FormulaFieldDefinitions FormulaFields { get { return formulaFields; } }
		public SortFields SortFields { get { return sortFields; } }
		public ParameterFields ParameterFields { get { return parameterFields; } }
		public string RecordSelectionFormula { get; set; }
	}

	public class FieldDefinition
	{
		public string Name { get; internal set; }
	}

	public class FormulaFieldDefinition : FieldDefinition
	{
		public string Text { get; set; }
	}

	/// <summary>The report's formulas; a formula is created when its name is first used.</summary>
	public class FormulaFieldDefinitions : IEnumerable<FormulaFieldDefinition>
	{
		List<FormulaFieldDefinition> formulas = new List<FormulaFieldDefinition>();

		public FormulaFieldDefinition this[string name]
		{
			get
			{
				FormulaFieldDefinition formula = Find(name);
				if (formula == null) formulas.Add(formula = new FormulaFieldDefinition { Name = name });
				return formula;
			}
		}

		internal FormulaFieldDefinition Find(string name)
		{
			return formulas.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
		}

		public IEnumerator<FormulaFieldDefinition> GetEnumerator() { return formulas.GetEnumerator(); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class SortField
	{
		public FieldDefinition Field { get; set; }
	}

	/// <summary>The report's sort fields; the one at an index is created when first used.</summary>
	public class SortFields : List<SortField>
	{
		public new SortField this[int index]
		{
			get
			{
				while (Count <= index) Add(new SortField());
				return base[index];
			}
		}
	}

	public class ReportDefinition
	{
		Sections sections = new Sections();

		public Sections Sections { get { return sections; } }
	}

	/// <summary>The report's sections, by position or by name; a section is created when first used.</summary>
	public class Sections : List<Section>
	{
		public new Section this[int index]
		{
			get
			{
				while (Count <= index) Add(new Section { Name = "Section" + (Count + 1) });
				return base[index];
			}
		}

		public Section this[string name]
		{
			get
			{
				Section section = Find(s => s.Name == name);
				if (section == null) Add(section = new Section { Name = name });
				return section;
			}
		}
	}

	public class Section
	{
		SectionFormat sectionFormat = new SectionFormat();

		public string Name { get; internal set; }
		public SectionFormat SectionFormat { get { return sectionFormat; } }
	}

	public class SectionFormat
	{
		public bool EnableSuppress { get; set; }
	}
}
