/*
 * Typed wrapper for an embedded Crystal Reports layout. The overridden resource properties tell
 * the ReportClass base which embedded .RPT to load. The read-only properties give named access to
 * that layout's sections and its two parameter fields, each read by position through
 * ReportDefinition or DataDefinition.
 */
using CrystalDecisions.Shared;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace ELDETO.Report
{
public class RPProfile : CrystalDecisions.CrystalReports.Engine.ReportClass
{
public RPProfile()
{
}

/// <summary>
/// Short name of the embedded report resource. The setter is empty, so any assignment is ignored
/// and the name stays fixed.
/// </summary>
public override string ResourceName
{
get { return "RPProfile.RPT"; }
set
{
}
}

/// <summary>
/// Always returns true, and assignments are ignored, as with the other overrides.
/// </summary>
public override bool NewGenerator
{
get { return true; }
set
{
}
}

/// <summary>
/// The embedded layout is looked up under this namespace-qualified name, so it must match the
/// namespace and file name under which RPProfile.RPT is embedded.
/// </summary>
public override string FullResourceName
{
get { return "ELDETO.Report.RPProfile.RPT"; }
set
{
}
}

/// <summary>
/// Hidden from the property grid and from designer code serialization. Each SectionN accessor
/// returns the section at a fixed position, so these accessors depend on the layout's section
/// order.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
[Browsable(false)]
public CrystalDecisions.CrystalReports.Engine.Section Section1
{
get { return this.ReportDefinition.Sections[0]; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
[Browsable(false)]
public CrystalDecisions.CrystalReports.Engine.Section Section2
{
get { return this.ReportDefinition.Sections[1]; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
[Browsable(false)]
public CrystalDecisions.CrystalReports.Engine.Section Section3
{
get { return this.ReportDefinition.Sections[2]; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
[Browsable(false)]
public CrystalDecisions.CrystalReports.Engine.Section Section4
{
get { return this.ReportDefinition.Sections[3]; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
[Browsable(false)]
public CrystalDecisions.CrystalReports.Engine.Section Section5
{
get { return this.ReportDefinition.Sections[4]; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
[Browsable(false)]
public CrystalDecisions.CrystalReports.Engine.Section Section6
{
get { return this.ReportDefinition.Sections[5]; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
[Browsable(false)]
public CrystalDecisions.CrystalReports.Engine.Section Section7
{
get { return this.ReportDefinition.Sections[6]; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
[Browsable(false)]
public CrystalDecisions.CrystalReports.Engine.Section Section8
{
get { return this.ReportDefinition.Sections[7]; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
[Browsable(false)]
public CrystalDecisions.CrystalReports.Engine.Section Section9
{
get { return this.ReportDefinition.Sections[8]; }
}

/// <summary>
/// Section11 reads position 9 and Section10 reads position 10, so past Section9 the name numbers do
/// not follow position order.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
[Browsable(false)]
public CrystalDecisions.CrystalReports.Engine.Section Section11
{
get { return this.ReportDefinition.Sections[9]; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
[Browsable(false)]
public CrystalDecisions.CrystalReports.Engine.Section Section10
{
get { return this.ReportDefinition.Sections[10]; }
}

/// <summary>
/// Parameters are also read by position: Language is at 0 and CompanyName at 1, the reverse of the
/// order in RPProtector.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public CrystalDecisions.Shared.IParameterField Parameter_Language
{
get { return this.DataDefinition.ParameterFields[0]; }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public CrystalDecisions.Shared.IParameterField Parameter_CompanyName
{
get { return this.DataDefinition.ParameterFields[1]; }
}
}
}
