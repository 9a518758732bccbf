using System;
using System.Drawing;
using System.Drawing.Drawing2D;			// Pens and such
using System.Windows.Forms;

namespace ZedGraph
{
	/// <summary>
	/// 	The BlockItem object defines a set of X-Y double points,
	///		how those points are plotted, and the appearance of
    ///		the <see cref="Line">Line</see>.
	///	</summary>
	public class BlockItem : ICloneable
	{
		private Symbol	symbol;
		private Line	line;
		private string	label;
		private StepType stepType;
		private bool	isY2Axis;
		private bool	drawRight;

		/// <summary>
		///	The X values for this curve
		/// </summary>
		public double[] X;

		/// <summary>
		///	The Y values for this curve
		/// </summary>
		public double[,] Y;

		/// <summary>
		/// Y column 2 alone decides missing values, log validity, the clipping test and GetRange.
		/// DrawCurve also reads columns 0 to 4, so Y needs at least five columns.
		/// </summary>
		private static int Y_INDEX = 2;

		/// <summary>
		/// A shared outline buffer. It is overwritten for each point just before FillPolygon.
		/// </summary>
		private PointF[] points = new PointF[8]{new PointF( 0, 0), 
												new PointF( 0, 0), 
												new PointF( 0, 0), 
												new PointF( 0, 0), 
												new PointF( 0, 0), 
												new PointF( 0, 0),
												new PointF( 0, 0), 
												new PointF( 0, 0)};

		/// <summary>
		/// Pixel widths of the block's steps away from x. With x = 100 and all three at 4, the
		/// outline columns fall at 104, 108 and 112.
		/// </summary>
		public static int X1_INT = 4;
		public static int X2_INT = 4;
		public static int X3_INT = 4;


		// Constructors
		/// <summary>
		///	Default constructor that sets the curve properties to
		///	their default values, and sets the x and y values to
		///	the specified values.
		/// </summary>
		/// <param name="label">The label that will appear in a Legend</param>
		/// <param name="x">An array containing the
		///			 independent (X axis) values
		/// </param>
		/// <param name="y">A two-dimensional array containing the
		///			 dependent (Y axis) values for each point
		/// </param>
		/// <param name="drawRight">A boolean value that defines the visual location of the
		///			data item.  BlockItems can be displayed from left-to-right (drawRight=true)
		///			or right-to-left (drawRight = false)
		/// </param>
		public BlockItem( string label, double[] x, double[,] y, bool drawRight )
		{
			this.line = new Line();
			this.symbol = new Symbol();
			this.label = label;
			this.stepType = Def.Curve.Type;
			this.isY2Axis = false;
			this.drawRight = drawRight;

			// The point count is the smaller of x.Length and the row count of y, and the extra
			// entries are dropped. For example, 10 x values and 7 rows give 7 points. The data is
			// copied, so later edits to the caller's arrays have no effect.
			int nX = x.Length;
			int nPts = y.GetLength( 0 );
			int dim = y.GetLength( 1 );
			
			// If there are more X points than Y points, 
			// only use as many X points as there are Y points.
			if ( nPts < nX )
				nX = nPts;
			
			X = new double[nX];
			Y = new double[nX, dim];

			for ( int i = 0; i < nX; i++ )
            {
                X[i] = x[i];
				for ( int j = 0; j < dim; j++ )
					Y[i, j] = y[i, j];
			}

		}
		/// <summary>
		/// The Copy Constructor
		/// </summary>
		/// <param name="rhs">The BlockItem object from which to copy</param>
		public BlockItem( BlockItem rhs )
		{
			// The arrays are copied element by element, so edits to the clone's X or Y do not
			// reach rhs.
			symbol		= new Symbol( rhs.Symbol );
			line		= new Line( rhs.Line );
			label		= rhs.Label;
			stepType	= rhs.StepType;
			isY2Axis	= rhs.IsY2Axis;
			drawRight	= rhs.drawRight;

			int nX	= rhs.X.GetLength( 0 );
			int dim	= rhs.Y.GetLength( 1 );

			X		= new double[nX];
			Y		= new double[nX, dim];

			for ( int i = 0; i < nX; i++ )
            {
                X[i] = rhs.X[i];
                for ( int j = 0; j < dim; j++ )
                    Y[i, j] = rhs.Y[i, j];
            }
		}
		
		/// <summary>
		/// Implement the ICloneable interface for a BlockItem
		/// </summary>
		/// <returns>A deep copy of this object</returns>
		public object Clone()
		{
			return new BlockItem( this );
		}

		
		#region Properties

		/// <summary>
		///	A reference to the <see cref="Symbol">Symbol</see> object contained
		///	within this BlockItem
		/// </summary>
		public Symbol Symbol
		{
			get { return symbol; }
		}		
        /// <summary>
        /// A reference to the <see cref="Line">Line</see> object contained
        /// within this BlockItem
        /// </summary>
        public Line Line
        {
            get { return line; }
        }

        /// <summary>
        /// Indicator that shows how this data is represented graphically--connected point to
        /// point with lines, as a step function, or bar-style.
        /// </summary>
		public StepType StepType
		{
			get { return stepType; }
			set { stepType = value; }
		}

        /// <summary>
        /// Sets the label associated with this set of data, as displayed in the legend
        /// </summary>
        /// <value>A label string</value>
        public string Label
        {
            get { return label; }
            set { label = value; }
        }

        /// <summary>
        /// Display this using the right-side, or Y2 independent axis
        /// </summary>
        /// <value>A boolean</value>
		public bool IsY2Axis
		{
			get { return isY2Axis; }
			set { isY2Axis = value; }
		}


		/// <summary>
        /// A boolean value that defines the visual location of the
		/// data item.  BlockItems can be displayed from left-to-right (drawRight=true)
		/// or right-to-left (drawRight = false)
		/// </summary>
		public bool DrawRight
		{
			get { return drawRight; }
			set { drawRight = value; }
		}

		/// <summary>
		/// The number of data points (number of items in the <see cref="X">X</see> array)
		/// </summary>
		public int NPts
		{
			get { return X.GetLength( 0 ); }
		}

		#endregion


		#region Methods

		/// <summary>
		/// Render this <see cref="BlockItem">BlockItem</see> object to the specified
		/// <paramref name="g">Graphic</paramref> object, using the specified <see cref="GraphPane">GraphPane</see>
		/// object can for axis reference.
		/// </summary>
		///
		/// <param name="g">
		///	A graphic device object to be drawn into.  This is normally e.Graphics from the
		/// PaintEventArgs argument to the Paint() method.
		/// </param>
		/// <param name="pane">
		/// A reference to the <see cref="GraphPane">ZedGraph graph control</see> object that is the
		/// parent or owner of this object.
		/// </param>
		/// <param name="scaleFactor">
		/// The scaling factor to be used for rendering objects.  This is calculated and
		/// passed down by the parent <see cref="ZedGraph.GraphPane.Draw">GraphPane.Draw()</see> method,
		/// and is used to proportionally adjust font sizes, etc. according to the actual size of
		/// the graph.
		/// </param>
		public void Draw( Graphics g, GraphPane pane, double scaleFactor )
		{
			// The blocks are filled only when Line is visible, and the fill uses Line.Color. The
			// Line's width and style are not used.
			if ( this.Line.IsVisible )
				DrawCurve( g, pane );
			
			if ( this.Symbol.IsVisible )
				DrawSymbols( g, pane, scaleFactor );
		}
		
		/// <summary>
		/// Draw all the blocks associated with this curve
		/// to the specified <see cref="Graphics">Graphics</see> device.  All point values are converted to
		/// pixel location using the transform methods of the <see cref="GraphPane">GraphPane</see>
		/// object.
		/// </summary>
		///
		/// <param name="g">
		/// A graphic device object to be drawn into.  This is normally e.Graphics from the
		/// PaintEventArgs argument to the Paint() method.
		/// </param>
		/// <param name="pane">
		/// A reference to the <see cref="GraphPane">ZedGraph graph control</see> object that is the
		/// parent or owner of this object.
		/// </param>
		/// <seealso cref="GraphPane.Draw">GraphPane.Draw()</seealso>
		protected void DrawCurve( Graphics g, GraphPane pane )
		{
			// bStop is true when the previous point was skipped. A valid point right after a
			// skipped one is also not drawn, though it resets bStop. The first point can draw
			// because bStop starts false.
			bool bStop = false;
			float x, y1, y2, y3, y4, y5;
			
			// A sign of 1 places the block to the right of x and -1 mirrors it to the left.
			int sign = (this.drawRight) ? 1 : -1;

			SolidBrush fillBrush = new SolidBrush( this.line.Color );
		
			// Loop over each point in the curve
			for ( int iPt = 0; iPt < NPts; iPt++ )
			{
				// Any double.MaxValue values in the data are interpretted as missing values, and are ignored
				// for plotting purposes
				if ( this.X[iPt] == double.MaxValue || this.Y[iPt,Y_INDEX] == double.MaxValue ||  
						( pane.XAxis.IsLog && this.X[iPt] <= 0.0 ) ||
						( isY2Axis && pane.Y2Axis.IsLog && this.Y[iPt,Y_INDEX] <= 0.0 ) ||
						( !isY2Axis && pane.YAxis.IsLog && this.Y[iPt,Y_INDEX] <= 0.0 ) )
				{
					bStop = true;
				}
				else
				{
					x = pane.XAxis.Transform( this.X[iPt] );
					if ( isY2Axis )
					{
						y1 = pane.Y2Axis.Transform( this.Y[iPt,0] );
						y2 = pane.Y2Axis.Transform( this.Y[iPt,1] );
						y3 = pane.Y2Axis.Transform( this.Y[iPt,2] );
						y4 = pane.Y2Axis.Transform( this.Y[iPt,3] );
						y5 = pane.Y2Axis.Transform( this.Y[iPt,4] );
					}
					else
					{
						y1 = pane.YAxis.Transform( this.Y[iPt,0] );
						y2 = pane.YAxis.Transform( this.Y[iPt,1] );
						y3 = pane.YAxis.Transform( this.Y[iPt,2] );
						y4 = pane.YAxis.Transform( this.Y[iPt,3] );
						y5 = pane.YAxis.Transform( this.Y[iPt,4] );
					}
								
					// Don't bother creating a block if not needed. (i.e., it
					// would be clipped out of view, or point transform failed).
					if ( x < -100000 || x > 100000 ||
                         y3 < -100000 || y3 > 100000 )
					{
						// Only x and column 2 are range-checked. Columns 0, 1, 3 and 4 are drawn
						// wherever they transform to.
						bStop = true;
					}
					else
					{
						if ( !bStop )
						{
							// This is a stepped outline. With sign 1, x = 100 and widths of 4, the
							// X values are 104, 108, 108, 112, 112, 108, 108, 104. The outer strip
							// spans y4 to y1 and the inner strip spans y5 to y2. Column 2 does not
							// shape the block.
							this.points[0].X = x     + sign*( X1_INT );	this.points[0].Y = y4;
							this.points[1].X = points[0].X + sign*( X2_INT );	this.points[1].Y = y4;
							this.points[2].X = points[1].X;						this.points[2].Y = y5;
							this.points[3].X = points[2].X + sign*( X3_INT );	this.points[3].Y = y5;
							this.points[4].X = points[3].X;						this.points[4].Y = y2;
							this.points[5].X = points[4].X - sign*( X3_INT );	this.points[5].Y = y2;
							this.points[6].X = points[5].X;						this.points[6].Y = y1;
							this.points[7].X = points[6].X - sign*( X2_INT );	this.points[7].Y = y1;

							g.FillPolygon( fillBrush, this.points );
						}
						bStop = false;
					}
				}
			}
		}
		/// <summary>
		/// Symbols are not drawn for a BlockItem; this method does nothing.
		/// </summary>
		/// <param name="g">
		/// A graphic device object to be drawn into.  This is normally e.Graphics from the
		/// PaintEventArgs argument to the Paint() method.
		/// </param>
		/// <param name="pane">
		/// A reference to the <see cref="GraphPane">ZedGraph graph control</see> object that is the
		/// parent or owner of this object.
		/// </param>
		/// <param name="scaleFactor">
		/// The scaling factor to be used for rendering objects.
		/// </param>
		public void DrawSymbols( Graphics g, GraphPane pane, double scaleFactor )
		{
		}

		/// <summary>
		/// Returns the range of X and Y values for the valid data points.
		/// </summary>
		/// <param name="xMin">The minimum X data value in the points of this <see cref="BlockItem">BlockItem</see></param>
		/// <param name="xMax">The maximum X data value in the points of this <see cref="BlockItem">BlockItem</see></param>
		/// <param name="yMin">The minimum Y data value in the points of this <see cref="BlockItem">BlockItem</see></param>
		/// <param name="yMax">The maximum Y data value in the points of this <see cref="BlockItem">BlockItem</see></param>
		/// <param name="ignoreInitial">
		///	Set to true to ignore zero values in the Y data.  This allows
		///	bar charts to bottom out at the Y value, without being skewed by the zero baseline
		///	value.
		///	</param>
		public void GetRange( ref double xMin, ref double xMax,
								ref double yMin, ref double yMax,
								bool ignoreInitial )
		{
			// These start values come back unchanged when no point qualifies, so an empty or
			// all-missing item returns xMin > xMax.
			xMin = yMin = 1.0e20;
			xMax = yMax = -1.0e20;

			for ( int i = 0; i < NPts; i++ )
			{
				// make sure it's a valid point
				if ( ignoreInitial && this.Y[i,Y_INDEX] != 0.0 && this.Y[i,Y_INDEX] != double.MaxValue )
					ignoreInitial = false;
				// Once a nonzero, non-missing Y is met, ignoreInitial stays false, so only leading
				// zeros are skipped. Column 2 values of 0, 0, 5, 0 skip the first two but count
				// the last 0. Other Y columns may fall outside yMin to yMax.
				if ( ! ignoreInitial && this.X[i] != double.MaxValue && this.Y[i,Y_INDEX] != double.MaxValue )
				{
					if ( this.X[i] < xMin )
						xMin = this.X[i];
					if ( this.X[i] > xMax )
						xMax = this.X[i];
					if ( this.Y[i,Y_INDEX] < yMin )
						yMin = this.Y[i,Y_INDEX];
					if ( this.Y[i,Y_INDEX] > yMax )
						yMax = this.Y[i,Y_INDEX];
				}
			}
		}

		#endregion
	}
}
