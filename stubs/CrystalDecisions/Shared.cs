// Stand-in for the Crystal Reports engine (CrystalDecisions.Shared): parameter fields and values,
// with only the members the project calls.
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
	public interface IParameterField
	{
		string ParameterFieldName { get; set; }
		ParameterValues CurrentValues { get; }
	}

	public class ParameterField : IParameterField
	{
		ParameterValues currentValues = new ParameterValues();

		public string ParameterFieldName { get; set; }
		public ParameterValues CurrentValues { get { return currentValues; } }
	}

	public class ParameterFields : List<ParameterField> {}

	public abstract class ParameterValue {}

	public class ParameterDiscreteValue : ParameterValue
	{
		public object Value { get; set; }
	}

	public class ParameterValues : List<ParameterValue> {}

	/// <summary>Named by the cached report classes' toolbox attribute only.</summary>
	public class ExportOptions {}

	/// <summary>The request handed to ICachedReport.GetCustomizedCacheKey.</summary>
	public class RequestContext {}
}
