using System;
using System.Drawing;

namespace ZedGraph
{
	/// <summary>
	/// An <see cref="Axis" /> that represents the Y2 axis.
	/// </summary>
	public class Y2Axis : Axis, ICloneable
	{
		/// <summary>
		/// Constructor that sets the axis title with the default formatting
		/// </summary>
		/// <param name="title">The axis title that is applied to this axis</param>
		public Y2Axis( string title )
		{
			this.Title = title;
			this.IsVisible = Def.Y2Ax.IsVisible;
			// Scale labels are turned -90 degrees so they read along the vertical axis.
			ScaleFontSpec.Angle = -90F;
		}
		/// <summary>
		/// The Copy Constructor.
		/// </summary>
		/// <param name="rhs">The Y2Axis object from which to copy</param>
		public Y2Axis( Y2Axis rhs ) :
			base( rhs )
		{
		}
		/// <summary>
		/// Implement the <see cref="ICloneable" /> interface.
		/// </summary>
		/// <returns>A deep copy of this object</returns>
		public object Clone()
		{
			// Goes through the copy constructor, which hands all copying to the Axis base.
			return new Y2Axis( this );
		}

		/// <summary>
		/// Calculate and apply the appropriate screen transformation for this
		/// <see cref="Axis" /> instance.
		/// </summary>
		/// <param name="g">
		/// A graphic device for drawing
		/// </param>
		/// <param name="pane">A reference to the <see cref="GraphPane" /> object of interest.
		/// </param>
		/// <param name="scaleFactor">
		/// The scaling factor to be used for rendering objects.
		/// </param>
		public override void SetTransformMatrix( Graphics g, GraphPane pane, double scaleFactor )
		{
			// The origin moves to the bottom right corner of the axis rectangle, so the Y2 axis
			// runs up the right edge.
			g.TranslateTransform( pane.AxisRect.Right, pane.AxisRect.Bottom );
			// A -90 degree turn makes the axis's own x direction point up the screen.
			g.RotateTransform( -90.0f );
		}
	}
}
