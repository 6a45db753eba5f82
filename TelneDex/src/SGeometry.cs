/*
 * Merges shapes into one Geometry. The first AddGeometry stores the shape itself, and each later
 * call wraps the current result and the new shape in a CombinedGeometry with the given mode, union
 * by default. Geometry, PathGeometry and Pos read the result and return null or the origin when
 * nothing has been added.
 */
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media;

namespace TelneDex
{
	/// <summary>
	/// ジオメトリ描画。WPF Geometryのラッパー。
	/// </summary>
	public class SGeometry
	{
		public SGeometry()
		{
		}

		public virtual void AddGeometry(Geometry geo, GeometryCombineMode combineMode = GeometryCombineMode.Union)
		{
			if (_geometry == null)
			{
				_geometry = geo;
				return;
			}

			// Nesting grows one level per call: adding A, B, then C yields
			// Combined(Combined(A,B),C), each level using the mode passed in its own call.
			var cg = new CombinedGeometry();
			cg.Geometry1 = _geometry;
			cg.Geometry2 = geo;
			cg.GeometryCombineMode = combineMode;

			_geometry = cg;
		}

		public Geometry Geometry
		{
			get
			{
				return _geometry;
			}
		}

		public PathGeometry PathGeometry
		{
			get
			{
				if (_geometry != null)
				{
					// A new PathGeometry is built on every read, so changes to it do not reach
					// _geometry.
					var pg = new PathGeometry();
					pg.AddGeometry(_geometry);
					return pg;
				}
				return null;
			}
		}

		public Point Pos
		{
			get
			{
				// This is the top-left corner of the shape's bounding box.
				return _geometry == null ? new Point() : _geometry.Bounds.Location;
			}
		}

		protected Geometry _geometry;
	}
}
