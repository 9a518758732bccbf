// Stand-in for the Crystal Reports viewer control (CrystalDecisions.Windows.Forms): shows the plain
// text that the report stand-in lays out, with the viewer's parameter values, and prints it.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
	public class CrystalReportViewer : UserControl
	{
		TextBox text = new TextBox();
		object reportSource;
		ParameterFields parameterFieldInfo = new ParameterFields();

		public CrystalReportViewer()
		{
			text.Multiline = true;
			text.ReadOnly = true;
			text.TabStop = false;
			text.BackColor = SystemColors.Window;
			text.WordWrap = false;
			text.ScrollBars = ScrollBars.Both;
			text.Dock = DockStyle.Fill;
			text.Font = new Font(FontFamily.GenericMonospace, 9f);
			ToolStrip toolStrip = new ToolStrip();
			toolStrip.Items.Add("Print", null, delegate { PrintReport(); });
			Controls.Add(text);
			Controls.Add(toolStrip);
		}

		/// <summary>
		/// Only stored; unlike the real viewer, it selects no view and changes nothing shown.
		/// </summary>
		public int ActiveViewIndex { get; set; }

		public object ReportSource
		{
			get { return reportSource; }
			set
			{
				if (reportSource is ReportDocument) ((ReportDocument)reportSource).Refreshed -= report_Refreshed;
				reportSource = value;
				if (reportSource is ReportDocument) ((ReportDocument)reportSource).Refreshed += report_Refreshed;
				ShowReport();
			}
		}

		public ParameterFields ParameterFieldInfo
		{
			get { return parameterFieldInfo; }
			set
			{
				parameterFieldInfo = value ?? new ParameterFields();
				ShowReport();
			}
		}

		void ShowReport()
		{
			// A source that is not a ReportDocument, such as a report file path the real viewer
			// would load, shows as empty text here.
			ReportDocument report = reportSource as ReportDocument;
			text.Text = report == null ? "" : report.Render(parameterFieldInfo);
			text.Select(0, 0);
		}

		void report_Refreshed(object sender, EventArgs e)
		{
			if (InvokeRequired) BeginInvoke(new MethodInvoker(ShowReport));
			else ShowReport();
		}

		/// <summary>Prints the report's text on the printer the user picks, page after page.</summary>
		public void PrintReport()
		{
			string[] lines = text.Lines;
			int next = 0;
			PrintDocument document = new PrintDocument();
			document.DocumentName = reportSource == null ? Text : reportSource.GetType().Name;
			document.PrintPage += delegate(object sender, PrintPageEventArgs e)
			{
				float y = e.MarginBounds.Top;
				float height = text.Font.GetHeight(e.Graphics);
				for (; next < lines.Length && y + height <= e.MarginBounds.Bottom; y += height)
					e.Graphics.DrawString(lines[next++], text.Font, Brushes.Black, e.MarginBounds.Left, y);
				e.HasMorePages = next < lines.Length;
			};
			using (PrintDialog dialog = new PrintDialog())
			{
				dialog.Document = document;
				if (dialog.ShowDialog(this) == DialogResult.OK) document.Print();
			}
			document.Dispose();
		}
	}
}
