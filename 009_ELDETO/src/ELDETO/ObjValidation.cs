/*
 * Describes one validation rule that Validation reads. name is the DataRow column the rule checks,
 * columnTitle is the text put into error parameters, and control, when set, is focused and colored
 * by Validation.Execute. The bounds constructors always choose RANGE, and the others store -1 for
 * both bounds.
 */
using System.Windows.Forms;

namespace ELDETO
{
	public class ObjValidation
	{
		public string name;
		public string columnTitle;
		public validParam evalidParam;

		/// <summary>
		/// unused parameters when validParam is not RANGE
		/// </summary>
		public double min;
		public double max;
		public Control control;

        public ObjValidation(string name, double min, double max, string columnTitle, Control control)
		{
			this.name = name;
			this.min = min;
			this.max = max;
			evalidParam   = validParam.RANGE;
			this.columnTitle = columnTitle;
			this.control = control;
		}
		public ObjValidation(string name, double min, double max, string columnTitle)
		: this( name, min, max, columnTitle, null)
		{}
		public ObjValidation(string name, validParam evalidParam, string columnTitle, Control control)
		{
			this.name = name;
			this.evalidParam = evalidParam;
			min			= -1;
			max			= -1;
			this.columnTitle = columnTitle;
			this.control = control;
		}
		public ObjValidation(string name, validParam evalidParam, string columnTitle)
		:this(name, evalidParam, columnTitle, null)
		{}

		/// <summary>
		/// Only RANGE uses min and max, which Validation.Init requires to satisfy max &gt; min;
		/// Execute throws for any value not listed here.
		/// </summary>
		public enum validParam
		{
		RANGE = 2,
		NOT_NULL = 3,
		NOT_EMPTY = 4,
		UNIQUE = 5,
		ONETRUE = 6,
		ONEFALSE = 7,
		NOT_NEGATIVE_EMPTY = 8
		}
	}
}
