/*
 * Typed wrapper for the embedded RPProtector.RPT Crystal Reports layout, following the same
 * pattern as RPProfile. Resource-name overrides select the layout, and read-only accessors expose
 * its five sections and two parameters by position.
 */
using CrystalDecisions.Shared;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace ELDETO.Report
{
public class RPProtector : CrystalDecisions.CrystalReports.Engine.ReportClass
{
public RPProtector()
{
}

/// <summary>
/// The empty setters on this property and the next two discard any assigned value.
/// </summary>
public override string ResourceName
{
get { return "RPProtector.RPT"; }
set
{
}
}

public override bool NewGenerator
{
get { return true; }
set
{
}
}

/// <summary>
/// Must match the name under which the .RPT is embedded in the ELDETO.Report namespace, or the base
/// class cannot find the layout.
/// </summary>
public override string FullResourceName
{
get { return "ELDETO.Report.RPProtector.RPT"; }
set
{
}
}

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

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

/// <summary>
/// CompanyName is parameter 0 and Language is parameter 1 here, the opposite of RPProfile, so code
/// that sets parameters by index cannot treat the two reports alike.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
[Browsable(false)]
public CrystalDecisions.Shared.IParameterField Parameter_CompanyName
{
get { return this.DataDefinition.ParameterFields[0]; }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public CrystalDecisions.Shared.IParameterField Parameter_Language
{
get { return this.DataDefinition.ParameterFields[1]; }
}
}
}
