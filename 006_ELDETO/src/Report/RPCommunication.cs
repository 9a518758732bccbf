/*
 * Points the report engine at the embedded ELDETO.Report.RPCommunication.RPT. Every property is
 * fixed, because the setters ignore any value assigned.
 */
namespace ELDETO.Report
{
	/// <summary>
	/// Typed wrapper around the embedded RPCommunication report.
	/// </summary>
	public class RPCommunication : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public RPCommunication() {}

		public override string ResourceName
		{
			get {return "RPCommunication.RPT";}
			set {}
		}

		public override bool NewGenerator { get {return true;} set {}}

		public override string FullResourceName
		{
			get {return "ELDETO.Report.RPCommunication.RPT";}
			set {}
		}
	}
}
