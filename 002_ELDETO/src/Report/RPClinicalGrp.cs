/*
 * Wraps the embedded report ELDETO.Report.RPClinicalGrp.RPT in a typed class, so code can load it
 * through the Crystal Reports engine and reach its ten sections and two parameters by name. The
 * engine finds the report through the two resource-name properties. Their setters are empty, so
 * assignments to them have no effect. Section and parameter accessors index the engine's
 * collections on every read rather than storing a reference. Each one is tied to a fixed position
 * in the saved report layout.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO.Report
{
	public class RPClinicalGrp : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPClinicalGrp() {}

		public override string ResourceName 
		{ 
			// Short resource name. The empty setter discards any assigned value.
			get {return "RPClinicalGrp.RPT";} 
			set {}
		}

		/// <summary>
		/// Fixed at true, and any assignment is ignored.
		/// </summary>
		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			// Must equal the manifest name of the embedded .RPT in this assembly.
			get {return "ELDETO.Report.RPClinicalGrp.RPT";}
			set {}
		}

		/// <summary>
		/// These attributes keep each accessor out of the property grid and out of serialized
		/// designer code.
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
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			// The numbers in the names do not follow position. Section4 is index 2 and Section3 is
			// index 3.
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[2];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[3];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[4];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section9
		{
			// Section9 is index 5 and Section10 is index 6. These are the sixth and seventh
			// sections of the layout, whatever their names suggest.
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[5];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section10
		{
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[6];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section8
		{
			// Section8, Section7 and Section6 run backwards over indexes 7, 8 and 9, so Section6
			// is the last section.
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
		public CrystalDecisions.CrystalReports.Engine.Section Section6
		{
			get {return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)this).ReportDefinition.Sections[9];}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Language
		{
			// Language is parameter index 0 and CompanyName is index 1. Renaming or reordering
			// parameters in the .RPT changes which field each property returns.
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
