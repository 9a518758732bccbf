using System.Drawing.Drawing2D ;

namespace ZedGraph
{
	/// <summary>
	/// An enumeration of possible <see cref="GraphObj.Location"/> types.  There are
	/// three different types of coordinate systems used to define the data location
	/// (see <see cref="GraphObj.CoordType"/> for a description).
	/// </summary>
	public enum CoordType {
		/// <summary>
		/// Axis Fraction coordinates type in pixel units, where (0,0) is the
		/// upperleft corner of the axis rectangle, and (<see cref="Graph.AxisRect.Width"/>,
		/// <see cref="Graph.AxisRect.Height"/> defines the lower right corner of the
		/// axis rectangle.
		/// </summary>
		AxisFraction, 
		/// <summary>
		/// Pane Fraction coordinates type in pixel units, where (0,0) is the
		/// upperleft corner of the pane rectangle, and (<see cref="Graph.PaneRect.Width"/>,
		/// <see cref="Graph.PaneRect.Height"/> defines the lower right corner of the
		/// pane rectangle.
		/// </summary>
		PaneFraction, 
		/// <summary>
		/// Axis XY Scale coordinates type in user-defined units according to the
		/// the Graph's X, Y, and Y2 axis scaling parameters.
		/// </summary>
		AxisXYScale, 
		/// <summary>
		/// Axis XY2 Scale coordinates type in user-defined units according to the
		/// the Graph's X, Y, and Y2 axis scaling parameters.
		/// </summary>
		AxisXY2Scale };

	/// <summary>
	/// An enumeration of step types for <see cref="LineItem.IsStep"/>
	/// </summary>
	public enum StepType {
		/// <summary>
		/// Performs a forward-step, where the new step is displayed
		/// before the x value changes, such that for a given segment
		/// the y value does not change.
		/// </summary>
		ForwardStep, 
		/// <summary>
		/// Performs a rearward-step, where the new step is displayed
		/// after the x value changes, such that for a given segment
		/// the y value is changing
		/// </summary>
		RearwardStep, 
		/// <summary>
		/// No step style (continuous line)
		/// </summary>
		NonStep 
	};

	/// <summary>
	/// Horizontal Alignment Options for the <see cref="GraphObj"/> Class
	/// </summary>
	/// <remarks>
	/// Note that all stings are drawn right-to-left or left-to-right, beginning
	/// at a user-specified point.  So, the "left" in <see cref="FontAlignH.Left"/>
	/// really means the point is at the left of the string, and the string is drawn
	/// from left-to-right.  This is an important distinction especially for
	/// <see cref="FontAlignH.Right"/> aligned strings.
	/// </remarks>
	public enum FontAlignH 
		{
		/// <summary>Align horizontally left at the desired point</summary>
		Left, 
		/// <summary>Align horizontally centered at the desired point</summary>
		Center, 
		/// <summary>Align horizontally right at the desired point</summary>
		Right 
		};

	/// <summary>
	/// Vertical Alignment Options for the <see cref="GraphObj"/> Class
	/// </summary>
	public enum FontAlignV 
		{
			/// <summary>Align vertically at top of the desired point</summary>
			Top, 
			/// <summary>Align vertically centered at the desired point</summary>
			Center, 
			/// <summary>Align vertically below the desired point</summary>
			Bottom 
		};

	/// <summary>
	/// GraphObj position options for text alignment.  Specifies which <see cref="LegendLoc"/>
	/// position to store the <see cref="GraphObj.Location"/> properties.
	/// The <see cref="LegendLoc.Display2"/> will show the objects in a second position
	/// defined by the <see cref="GraphObj.Location2"/> properties.  The
	/// <see cref="LegendLoc.Both"/> position will indicate the both
	/// <see cref="GraphObj.Location"/> and <see cref="GraphObj.Location2"/> positions
	/// should be used.
	/// </summary>
	/// <seealso cref="GraphObj.Position"/>
	public enum LegendLoc
		{
		/// <summary>Display at the Top of the <see cref="Graph.PaneRect"/></summary>
		Top, 
		/// <summary>Display at the Left of the <see cref="Graph.PaneRect"/></summary>
		Left, 
		/// <summary>
		/// Display at the Right of the <see cref="Graph.AxisRect"/> 
		/// and inside the <see cref="Graph.PaneRect"/>.
		/// </summary>
		Right, 
		/// <summary>Display at the Bottom of the <see cref="Graph.PaneRect"/></summary>
		Bottom, 
		/// <summary>Display inside the <see cref="Graph.AxisRect"/> at the top left corner</summary>
		InsideTopLeft, 
		/// <summary>Display inside the <see cref="Graph.AxisRect"/> at the top right corner</summary>
		InsideTopRight, 
		/// <summary>Display inside the <see cref="Graph.AxisRect"/> at the bottom left cornerr</summary>
		InsideBotLeft, 
		/// <summary>Display inside the <see cref="Graph.AxisRect"/> at the bottom right corner</summary>
		InsideBotRight 
		};


	/// <summary>
	/// <para>Symbol types for the <see cref="LineItem"/> Class.  The symbols are
	/// defined as follows:</para>
	/// <code>
	///	Square,                 0, 432, 190, 342, 
	///	Diamond,                0, 1296, 190, 432,
	///	Triangle,               0, 1728, 146, 342,
	///	Circle,                 2620, 0, 144, 144,
	///	CircleDash,             2472, 0, 144, 144,
	///	CircleApp,              2326, 0, 144, 144,
	///	XCross,                 3192, 0, 146, 144,
	///	XCrossDash,             3046, 0, 144, 144,
	///	XCrossApp               2898, 0, 144, 144,
	///	Plus,                   720, 378, 112, 168,
	///	Star,                   2160, 0, 180, 180,
	///	TriangleDown,           2006, 0, 146, 144*2
	/// </code>
	/// <para>Where column indicates all X (horiz.) coordinates in the file, row
	/// indicates all Y (vert.) coordinates in the file, then width and height
	/// of a bounding rectangle around the geometric defintion.  Note that
	/// the defintion enveloppes are not actually drawn, they just define the
	/// bouding rectangle.</para>
	/// </summary>
	public enum SymbolType
		{
		/// <summary>A square symbol</summary>
		Square,
		/// <summary>A diamond symbol</summary>
		Diamond,
		/// <summary>A triangle symbol</summary>
		Triangle,
		/// <summary>A circle symbol</summary>
		Circle,
		/// <summary>A circle symbol, with a diagonal dash</summary>
		CircleDash,
		/// <summary>A circle symbol, with a diagonal appendage</summary>
		CircleApp,
		/// <summary>An X symbol</summary>
		XCross,
		/// <summary>An X symbol with a vertical dash</summary>
		XCrossDash,
		/// <summary>An X symbol with a vertical appendage</summary>
		XCrossApp,
		/// <summary>A plus symbol</summary>
		Plus,
		/// <summary>A star symbol</summary>
		Star,
		/// <summary>An inverted triangle symbol</summary>
		TriangleDown,

		/// <summary>A right parenthesis symbol for midi instrument</summary>
		ParenthesisRight,

		/// <summary>A left parenthesis symbol for midi instrument</summary>
		ParenthesisLeft,
		/// <summary>"&lt;" symbol</summary>
		Lessthan,
		 /// <summary>">" symbol for midi</summary>
		Morethan,

		/// <summary>
		/// Members take implicit sequential values. Inserting or reordering entries shifts the
		/// numeric value of every later member, including any value stored or compared as a number.
		/// </summary>
		Dot,

		/// <summary>
		/// Threshold variants follow the basic shapes, one per shape name.
		/// </summary>
		SquareThreshold,

		TriangleThreshold,

		CircleThreshold,

		XCrossThreshold,

		ParenthesisRightThreshold,

		ParenthesisLeftThreshold,

		LessthanThreshold, 

		MorethanThreshold, 

		/// <summary>
		/// Last member. Add new symbols after it so that existing values stay the same.
		/// </summary>
		BlockBar
		};    
}
