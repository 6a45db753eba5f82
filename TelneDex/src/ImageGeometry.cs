/*
 * Builds a shape image by adding a GeometryDrawing to SGeometry's shape accumulation, with a
 * settable pen and fill, and exposes the result as an ImageSource. Each AddGeometry call hands the
 * accumulated geometry back to the drawing, so Image reflects every shape added so far.
 */
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media;

namespace TelneDex
{
	/// <summary>
	/// ジオメトリgraphic。
	/// </summary>
	public class ImageGeometry : SGeometry
	{
		public ImageGeometry() : base()
		{
		}

		public Pen Pen
		{
			set
			{
				_drawing.Pen = value;
			}
		}

		public object Color
		{
			set
			{
				_drawing.Brush = SDrawing.ColorBrush(value);
			}
		}

		public override void AddGeometry(Geometry geo, GeometryCombineMode combineMode = GeometryCombineMode.Union)
		{
			base.AddGeometry(geo, combineMode);
			// Needed because after the first call the base replaces _geometry with a new
			// CombinedGeometry object.
			_drawing.Geometry = _geometry;
		}

		public ImageSource Image
		{
			get
			{
				// A new DrawingImage wrapping the same drawing is created on every read.
				return new DrawingImage(_drawing);
			}
		}

		protected GeometryDrawing _drawing = new GeometryDrawing();
	}
}
