using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZedGraph
{
	/// <summary>
	/// A class containing the vertical <see cref="Axis"/> information
	/// </summary>
	public class YAxis : Axis, System.ICloneable
	{
		/// <summary>
		/// Create a new YAxis object
		/// </summary>
		/// <param name="title">The title to be displayed for this axis</param>
		public YAxis( string title ) : base ()
		{
			this.Title = title;
			this.IsVisible = Def.YAx.IsVisible;
			
			// Scale labels get a quarter turn and the title a half turn; both angles are fixed
			// here, not taken from Def.
			this.ScaleFontSpec.Angle = 90;
			this.TitleFontSpec.Angle = -180;
		}

		/// <summary>
		/// The Copy Constructor
		/// </summary>
		/// <param name="rhs">The YAxis object from which to copy</param>
		public YAxis( YAxis rhs ) : base ( rhs )
		{
		}

		/// <summary>
		/// Typesafe, deep-copy clone method.
		/// </summary>
		/// <returns>A new, independent copy of this YAxis</returns>
		public object Clone()
		{
			// The copy constructor does all the copying, so Clone always returns a YAxis.
			return new YAxis( this );
		}

		/// <summary>
		/// Sets up the transformation <see cref="Matrix"/> for this axis.
		/// </summary>
		/// <param name="g">
		/// A graphic device object to be drawn into.  This is normally e.Graphics from the
		/// PaintEventArgs argument to the Paint() method.
		/// </param>
		/// <param name="pane">
		/// A reference to the <see cref="GraphPane"/> object that is the parent or
		/// owner of this object.
		/// </param>
		/// <param name="scaleFactor">
		/// The scaling factor to be used for rendering objects.  This is calculated and
		/// passed down by the parent <see cref="GraphPane"/> object using the
		/// <see cref="PaneBase.CalcScaleFactor"/> method
		/// </param>
		public override void SetTransformMatrix( Graphics g, GraphPane pane, 
				double scaleFactor )
		{
			// Translate before rotating so the quarter turn pivots on the top-left corner of
			// AxisRect rather than on the device origin.
			g.TranslateTransform( pane.AxisRect.Left, pane.AxisRect.Top );
			g.RotateTransform( 90 );
		}

	}
	
}
