/*
 * Wraps the embedded report ELDETO.Report.RPAudiogram.RPT in a typed class, so callers can load it
 * and reach its sections and parameters by name. The resource-name properties tell the Crystal
 * Reports engine which embedded resource to load. Their setters are empty, so the names cannot be
 * changed at run time. Each section and parameter property looks up the engine's collections by
 * position on every read. Their meaning therefore depends on the order of sections and parameter
 * fields saved in the .RPT file.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO.Report
{
	public class RPAudiogram : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPAudiogram() {}

		public override string ResourceName 
		{ 
			// Short resource name. The empty setter ignores any value assigned.
			get {return "RPAudiogram.RPT";} 
			set {}
		}

		/// <summary>
		/// Always returns true, and any assignment is ignored.
		/// </summary>
		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			// Namespace-qualified name. It has to match the manifest name under which the .RPT is
			// embedded in the assembly.
			get {return "ELDETO.Report.RPAudiogram.RPT";}
			set {}
		}

		/// <summary>
		/// Browsable(false) and the hidden serialization setting keep these accessors out of the
		/// property grid and out of designer-generated code.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[0];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[1];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[2];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section16
		{
			// The names do not follow index order. Section16 is the fourth section (index 3) and
			// Section4 is the fifth (index 4), so use the index, not the number in the name.
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[3];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[4];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section17
		{
			// Section17 is index 5. Section5, Section6 and Section7 then take indexes 6 to 8.
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[5];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[6];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section6
		{
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[7];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section7
		{
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[8];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Language
		{
			// Parameters are also found by position: Language at index 0 and CompanyName at index
			// 1. Reordering the parameters in the .RPT would change what these properties return.
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).DataDefinition.ParameterFields[0];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CompanyName
		{
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).DataDefinition.ParameterFields[1];}
		}
	}
}
