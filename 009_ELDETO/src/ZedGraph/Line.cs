using System;
using System.Drawing;
using System.Drawing.Drawing2D;			// Pens and such

namespace ZedGraph
{
	/// <summary>
	///	<para>A class encapsulating the line and color for a symbol or bar border</para>
	/// </summary>
	public class Line : ICloneable
	{
		private float       width;
		private DashStyle style;
		private bool        isVisible;
		private Color       color;
		/// <summary>
		///	Default constructor that sets the curve properties to
		///	their default values
		/// </summary>
		public Line()
		{
			// Defaults are read from Def.Lin when the Line is constructed. Later changes to
			// Def.Lin do not affect existing lines.
			width = Def.Lin.Width;
			style = Def.Lin.Style;
			isVisible = Def.Lin.IsVisible;
			color = Def.Lin.Color;
		}
		/// <summary>
		/// The Copy Constructor
		/// </summary>
		/// <param name="rhs">The Line object from which to copy</param>
		public Line( Line rhs )
		{
			// All four fields are value types, so the copy shares no state with rhs.
			width = rhs.Width;
			style = rhs.Style;
			isVisible = rhs.IsVisible;
			color = rhs.Color;
		}
		/// <summary>
		/// Implement the ICloneable interface for a Line
		/// </summary>
		/// <returns>A deep copy of this object</returns>
		public object Clone()
		{
			return new Line( this );
		}
		/// <summary>
		/// The <see cref="Color">Color</see> for the Line
		/// </summary>
		public Color Color
		{
			get { return color; }
			set { color = value; }
		}
		/// <summary>
		/// The <see cref="DashStyle">Style</see> for the Line
		/// </summary>
		public DashStyle Style
		{
			get { return style; }
			set { style = value; }
		}

		/// <summary>
		/// The <see cref="Width">Width</see> for the Line
		/// </summary>
		public float Width
		{
			get { return width; }
			set { width = value; }
		}

		/// <summary>
		/// Show or hide the <see cref="Line">Line</see>
		/// </summary>
		public bool IsVisible
		{
			get { return isVisible; }
			set { isVisible = value; }
		}

  		/// <summary>
		/// Render the <see cref="Line">Line</see> for this symbol to the
		/// specified Graphics device.
		/// </summary>
		/// <param name="g">
		/// A graphic device object to be drawn into.  This is normally e.Graphics from the
		/// PaintEventArgs argument to the Paint() method.
		/// </param>
        /// <param name="x1">The x coordinate of the start of the segment, in pixel units</param>
        /// <param name="y1">The y coordinate of the start of the segment, in pixel units</param>
        /// <param name="x2">The x coordinate of the end of the segment, in pixel units</param>
        /// <param name="y2">The y coordinate of the end of the segment, in pixel units</param>
		public void Draw( Graphics g, float x1, float y1, float x2, float y2 )
		{
			// A hidden line draws nothing but keeps its width, style and color for when it is
			// shown again.
			if ( isVisible )
			{
				Pen myPen = new Pen( this.color, this.width );

				// GDI+ scales dash and gap lengths by the pen width, so wider lines get longer
				// dashes.
				myPen.DashStyle = this.Style;

				g.DrawLine( myPen, x1, y1, x2, y2 );
			}
		}
		/// <summary>
		/// Draw a line segment between two PointF structures
		/// </summary>
		/// <param name="g">The Graphics device to draw to</param>
		/// <param name="point1">The PointF struct defining the start of the segment</param>
		/// <param name="point2">The PointF struct defining the end of the segment</param>
		public void Draw( Graphics g, PointF point1, PointF point2 )
		{
			// Behaves the same as the four-coordinate overload, taking the end points as PointF.
			if ( isVisible )
			{
				Pen myPen = new Pen( this.color, this.width );

				myPen.DashStyle = this.Style;

				g.DrawLine( myPen, point1.X, point1.Y, point2.X, point2.Y );
			}
		}
	}
}
