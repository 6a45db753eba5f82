/*
 * Gathers Win32 and WPF helpers: cursor lookup, display-scale factors read from the screen device
 * context, a three-state drag tracker, an element-level drag manager built on it, and a mutable 2D
 * vector. DragElementSupport hooks preview mouse events on registered elements and drives the
 * DragSupport states from them. It reads positions through CursorInfo, which in turn gets the
 * scale from Win32.GetDeviceCaps. Subscribers see each drag as BeginDrag, then repeated Dragging,
 * then Dropped or Canceled, then DragDispose.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Media;

namespace TelneDex
{
	public static class CursorInfo
	{
		// ファンクション
		[StructLayout( LayoutKind.Sequential )]
		struct POINT
		{
			public int X;
			public int Y;
		}

		// ファンクション
		[DllImport( "user32.dll" )]
		static extern void GetCursorPos( out POINT pt ); 
        [DllImport("user32.dll")]
		static extern int ScreenToClient( System.IntPtr hwnd, ref POINT pt ); 

		/// <summary>
		/// Visual上のスクリーンマウス位置を取得する
		/// </summary>
		/// <param name="v"></param>
		/// <returns>マウス位置(Visual上)</returns>
		public static Point GetNowPosition( Visual v )
		{
			POINT pt;
			// With no visual, returns the screen position divided by the display scale and
			// truncated, e.g. 1500 at scale 1.5 gives 1000. With a visual, the raw screen point
			// goes to PointFromScreen, which converts it into that visual's coordinates.
			CursorInfo.GetCursorPos( out pt );
			Win32.GetDeviceCaps( out double dx, out double dy );
			Point ptt = new Point( (int)(pt.X / dx), (int)(pt.Y / dy) );
			if ( v == null ) return ptt;
			return v.PointFromScreen( new Point( pt.X, pt.Y ) );
		}
	}
	public static class Win32
	{
        [DllImport("user32.dll")]
        static extern bool SetProcessDPIAware();
        [DllImport("user32.dll")]
        static extern System.IntPtr GetDC(System.IntPtr hwnd);
        [DllImport("gdi32.dll")]
        static extern int GetDeviceCaps(System.IntPtr hdc, int index);
		const int LOGPIXELSX = 88;
		const int LOGPIXELSY = 90;
		[DllImport("user32.dll")]
		static extern int ReleaseDC(System.IntPtr hwnd, System.IntPtr hdc);

		/// <summary>
		/// Marks the process DPI-aware on every call, then reads logical pixels per inch from the
		/// screen DC and divides by 96. So 96 DPI gives 1.0 and 144 gives 1.5. The DC is released
		/// once both axes are read.
		/// </summary>
		public static void GetDeviceCaps( out double scaleX, out double scaleY )
		{
			SetProcessDPIAware();
			var hdc = GetDC( System.IntPtr.Zero );
			scaleX = GetDeviceCaps( hdc, LOGPIXELSX ) / 96.0;
			scaleY = GetDeviceCaps( hdc, LOGPIXELSY ) / 96.0;
			ReleaseDC( System.IntPtr.Zero, hdc );
		}

		/// <summary>
		/// Converts to device pixels and truncates, e.g. (100, 40) at scale 1.25 gives (125, 50).
		/// </summary>
		public static Point MultilplyDeviceCaps( Point pt )
		{
			GetDeviceCaps( out double dx, out double dy );
			return new Point( (int)(pt.X * dx), (int)(pt.Y * dy) );
		}
		/// <summary>
		/// Inverse of MultilplyDeviceCaps with truncation, e.g. (101, 50) at 1.25 gives 80.8 and
		/// 40, stored as (80, 40).
		/// </summary>
		public static Point DevideDeviceCaps( Point pt )
		{
			GetDeviceCaps( out double dx, out double dy );
			return new Point( (int)(pt.X / dx), (int)(pt.Y / dy) );
		}
	}

	/// <summary>
	/// ドラッグサポート
	/// </summary>
	public class DragSupport
	{
		// 開始前のドラッグをしている
		protected bool _beforeDrag;
		// ドラッグ中
		protected bool _isDargging;
		// ドラッグ開始位置
		protected Point _startPos;
		// 前回のドラッグ位置
		protected Point _savePos;

		// ずれ
		protected double _moveX;
		protected double _moveY;

		/// <summary>
		/// 移動距離X
		/// </summary>
		public double MoveX { get { return _moveX; } }

		/// <summary>
		/// 移動距離Y
		/// </summary>
		public double MoveY { get { return _moveY; } }

		/// <summary>
		/// ドラッグ中か
		/// <returns>ドラッグ準備中のときも含む</returns>
		public bool IsDragging { get { return _isDargging || _beforeDrag; } }

		/// <summary>
		/// 実際にドラッグ中か
		/// <returns>ドラッグ準備中は含まない</returns>
		public bool IsDragged { get { return _isDargging; } }

		/// <summary>
		/// ドラッグ開始位置
		/// <returns>ドラッグ準備中も含む</returns>
		public Point StartPos { get { return _startPos; } }

		/// <summary>
		/// ドラッグ終了コールバック
		/// </summary>
		public Action ExitDrag;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public DragSupport()
		{
		}
		
		/// <summary>
		/// ドラッグ開始前
		/// </summary>
		/// <param name="startPos">現在位置</param>
		public void StartDrag( Point startPos )
		{
			// Enters the pending state. Nothing counts as a drag until MoveDrag sees enough
			// movement or StartDraging forces it.
			_startPos = startPos;
			_beforeDrag = true;
			_isDargging = false;
		}
		/// <summary>
		/// ドラッグ開始確定
		/// </summary>
		/// <param name="currentPos"></param>
		public void StartDraging( Point currentPos )
		{
			// Confirms a drag at once, skipping the movement threshold and the startDrag callback
			// that MoveDrag would fire.
			_beforeDrag = false;
			_isDargging = true;
			// 確定処理
			_startPos = currentPos;
			_savePos = currentPos;
		}

		/// <summary>
		/// 移動処理
		/// </summary>
		/// <param name="currentPos">現在位置</param>
		/// <param name="startDrag">ドラッグ開始イベント</param>
		/// <param name="moveDrag">移動イベント</param>
		public void MoveDrag( Point currentPos, Action startDrag = null, Action<double, double> moveDrag=null )
		{
            
			// A pending drag is promoted once either axis moves 3 or more units. Start (10, 10)
			// and current (12, 13) give dx 2 and dy 3, so it promotes and the start point moves to
			// (12, 13).
			if ( _beforeDrag==true )
			{
                // ドラッグ開始前　3ピクセル以上移動したら、開始処理    
                double dx = currentPos.X - _startPos.X;
                double dy = currentPos.Y - _startPos.Y;
                if ( Math.Abs( dx ) >= 3 || Math.Abs( dy ) >= 3 )
                {
                    _beforeDrag = false;
                    _isDargging = true;
                    // ドラッグ確定処理
                    _startPos = currentPos;
                    _savePos = currentPos;
                    if ( startDrag != null ) startDrag();
                }
			}
            else if ( _isDargging == true )
			{
				// ドラッグ中処理
				// ずれを求める
				_moveX = currentPos.X - _startPos.X;
				_moveY = currentPos.Y - _startPos.Y;
				double dx = currentPos.X - _savePos.X;
				double dy = currentPos.Y - _savePos.Y;
                // ドラッグ中のイベント。ドラッグ中状態で、若干の移動量
                if ( moveDrag != null ) 
                    moveDrag( dx, dy );
			}
		}

		/// <summary>
		/// ドラッグ終了
		/// </summary>
		public void EndDrag()
		{
			// ExitDrag fires only for a confirmed drag. A press released below the threshold just
			// clears the pending flag.
			if ( IsDragged == true )
			{
				if ( ExitDrag != null ) ExitDrag();
			}

			if ( _beforeDrag == true )
			{
				_beforeDrag = false;
			}
			if ( _isDargging == true )
			{
				_isDargging = false;
			}
		}
	}

	/// <summary>
	/// ドラッグ要素サポート
	/// </summary>
	public class DragElementSupport : DragSupport
	{
		/// <summary>
		/// Elements whose preview mouse events are hooked. Each appears at most once, so its
		/// handlers are attached only once.
		/// </summary>
		protected List<FrameworkElement> _messageElements = new List<FrameworkElement>();
		protected FrameworkElement _dragElement;
		protected FrameworkElement _relativePointElement;

		/// <summary>
		/// アクション種別
		/// </summary>
		public enum Action
		{
			/// <summary>
			/// Inside this class Action names this enum, so the plain delegate has to be written
			/// System.Action, as the constructor does.
			/// </summary>
			BeginDrag,
			Dragging,
			Dropped,
			Canceled,
			DragDispose,
		}

		/// <summary>
		/// アクションイベント
		/// </summary>
		public event Action<DragElementSupport, FrameworkElement, Action, Point> DragEvent;

		/// <summary>
		/// コンストラクタ
		/// <param name="relativePointElement">相対位置算出要素</param>
		/// </summary>
		public DragElementSupport( FrameworkElement relativePointElement = null )
		{
			// When null, CursorInfo returns scaled screen positions instead of element-relative
			// ones.
			_relativePointElement = relativePointElement;
			// Disposeは基底で呼んでいる
			ExitDrag = new System.Action( OnExitDrag );
		}

		/// <summary>
		/// 要素追加
		/// </summary>
		/// <param name="messageElement"></param>
		public void AddMessageElement( FrameworkElement messageElement )
		{
			if ( _messageElements.IndexOf( messageElement ) < 0 )
			{
				messageElement.PreviewMouseLeftButtonDown += OnMouseLeftButtonDown;
				messageElement.PreviewMouseMove += OnMouseMove;
				messageElement.PreviewMouseLeftButtonUp += OnPreviewMouseLeftButtonUp;
				messageElement.PreviewMouseRightButtonDown += OnPreviewMouseRightButtonDown;
				_messageElements.Add( messageElement );
			}
		}

		/// <summary>
		/// 要素削除
		/// </summary>
		/// <param name="messageElement">メッセージ要素</param>
		public void RemoveMessageElement( FrameworkElement messageElement )
		{
			if ( _messageElements.IndexOf( messageElement ) >= 0 )
			{
				messageElement.PreviewMouseLeftButtonDown -= OnMouseLeftButtonDown;
				messageElement.PreviewMouseMove -= OnMouseMove;
				messageElement.PreviewMouseLeftButtonUp -= OnPreviewMouseLeftButtonUp;
				messageElement.PreviewMouseRightButtonDown -= OnPreviewMouseRightButtonDown;
				_messageElements.Remove( messageElement );
			}
		}

		/// <summary>
		/// クリア
		/// </summary>
		public void MessageElementClear()
		{
			// Always removes index 0, because RemoveMessageElement shrinks the list on each pass.
			// The loop ends once the list is empty.
			while ( _messageElements.Count > 0 )
			{
				var mel = _messageElements[ 0 ];
				RemoveMessageElement( mel );
			}
		}

		/// <summary>
		/// ドラッグ終了時コールバック
		/// </summary>
		void OnExitDrag()
		{
			// Raises DragDispose with a null element and a default (0, 0) point, since no drag
			// target remains.
			_dragElement.ReleaseMouseCapture();
			_dragElement = null;
			CallActionEvent( null, Action.DragDispose, new Point() );
		}

		/// <summary>
		/// 左マウスが押された
		/// </summary>
		/// <remarks>
		/// ドラッグ開始
		/// </remarks>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void OnMouseLeftButtonDown( object sender, System.Windows.Input.MouseButtonEventArgs e )
		{
			// Only records the press position. Events begin only after the 3-unit threshold in
			// MoveDrag is crossed.
			StartDrag( CursorInfo.GetNowPosition( _relativePointElement ) );
		}

		void OnMouseMove( object sender, System.Windows.Input.MouseEventArgs e )
		{
			if ( IsDragging == true )
			{
				Point pos = CursorInfo.GetNowPosition( _relativePointElement );
				MoveDrag(
					pos, // 現在位置
					new System.Action( () =>
						{
							// The element whose handler saw the threshold crossed becomes the drag
							// target. BeginDrag is raised before CaptureMouse, and capture keeps
							// later move and button-up events coming to that element when the
							// pointer leaves it.
							_dragElement = (FrameworkElement)sender;
							CallActionEvent( _dragElement, Action.BeginDrag, pos );
							if ( _dragElement != null )
								_dragElement.CaptureMouse();
						} ),
					new Action<double, double>( ( mx, my) =>
						{
							// Passes the cursor position captured for this move, not the mx and my
							// deltas.
							CallActionEvent( _dragElement, Action.Dragging, pos);
						} )
					);
			}
		}

		void OnPreviewMouseLeftButtonUp( object sender, System.Windows.Input.MouseButtonEventArgs e )
		{
			if ( IsDragging == true )
			{
				if ( IsDragged == true )
				{
					// Dropped is raised only for a confirmed drag. EndDrag then follows, which
					// raises DragDispose.
					if ( _dragElement != null ) CallActionEvent( _dragElement, Action.Dropped, CursorInfo.GetNowPosition( _relativePointElement ) );
				}
				EndDrag();
			}
		}
		void OnPreviewMouseRightButtonDown( object sender, System.Windows.Input.MouseButtonEventArgs e )
		{
			if ( IsDragging == true )
			{
				if ( IsDragged == true )
				{
					// A right press during a confirmed drag raises Canceled instead of Dropped. A
					// press during a pending drag simply resets it.
					CallActionEvent( _dragElement, Action.Canceled, CursorInfo.GetNowPosition( _relativePointElement ) );
				}
				EndDrag();
			}
		}

		/// <summary>
		/// アクションイベント実行
		/// </summary>
		/// <param name="sender">ドラッグ対象(終了時はnull)</param>
		/// <param name="action">アクション種別</param>
		void CallActionEvent( FrameworkElement sender, Action action, Point cursorPos )
		{  
			if ( DragEvent != null ) DragEvent( this, sender, action, cursorPos);
		}
	}

	/// <summary>
	/// 2次元ポイント
	/// </summary>
	public class Point2D
	{
		/// <summary>
		/// Mutable components, so Point2D values shared between callers see each other's changes
		/// through X, Y, the indexer and Distance.
		/// </summary>
		protected double _x;
		protected double _y;

		public Point2D()
		{
			_x = 0;
			_y = 0;
		}
		public Point2D( double xy )
		{
			_x = _y = xy;
		}
		public Point2D( System.Windows.Point point )
		{
			_x = point.X;
			_y = point.Y;
		}
		public Point2D( System.Drawing.Point point )
		{
			_x = point.X;
			_y = point.Y;
		}
		public Point2D( Point2D point )
		{
			_x = point._x;
			_y = point._y;
		}
		public Point2D( double x, double y )
		{
			_x = x;
			_y = y;
		}

		public double X { get { return _x; } set { _x = value; } }
		public double Y { get { return _y; } set { _y = value; } }

		/// <summary>距離の２乗</summary>
		public double DistancePow { get { return _x * _x + _y * _y; } }
		/// <summary>距離</summary>
		public double Distance { get { return Math.Sqrt( DistancePow ); } set { var v = this.Identify * value; _x = v._x; _y = v._y; } }
		/// <summary>距離の逆数</summary>
		public double ReverseDistance { get { return 1 / Math.Sqrt( DistancePow ); } }

		/// <summary>単位ベクトル</summary>
		public Point2D Identify { get { return this * ReverseDistance; } }

		/// <summary>距離</summary>
		public double Distance2( Point2D d ) { return (this - d).Distance; }

		/// <summary>内積を求める</summary>
		public double InnerProduct( Point2D d ) { return _x * d._x + _y * d._y; }

		/// <summary>
		/// p of 0 gives start, 1 gives end and 0.5 the midpoint. Values outside 0 to 1 extrapolate
		/// along the line.
		/// </summary>
		public static Point2D Average( double p, Point2D start, Point2D end ) { return start * ( 1 - p ) + end * p; }
		public Point2D ToAverage( double p, Point2D end ) { return this * ( 1 - p ) + end * p; }
		public double[] ToArray() { return (double[])this; }

		/// <summary>
		/// Index 0 is X and 1 is Y. Any other index throws ArgumentOutOfRangeException for both
		/// reading and writing.
		/// </summary>
		public double this[ int index ]
		{
			get
			{
				if ( index < 0 || index > 1 ) throw new ArgumentOutOfRangeException();
				return index == 0 ? _x : _y;
			}
			set
			{
				if ( index < 0 || index > 1 ) throw new ArgumentOutOfRangeException();
				if ( index == 0 )
					_x = value;
				else
					_y = value;
			}
		}

		// C#特有
		public static explicit operator double[]( Point2D point ) { return new double[] { point._x, point._y } ;}
		public static explicit operator System.Windows.Point( Point2D point ) { return new System.Windows.Point( point._x, point._y ); }
		/// <summary>
		/// Casting to int truncates toward zero, so (2.9, -2.9) becomes (2, -2).
		/// </summary>
		public static explicit operator System.Drawing.Point( Point2D point ) { return new System.Drawing.Point( (int)point._x, (int)point._y ); }

		public static bool operator ==( Point2D s, Point2D d ) { return s._x == d._x && s._y == d._y; }
		public static bool operator !=( Point2D s, Point2D d ) { return s._x != d._x || s._y != d._y; }
		public static Point2D operator +( Point2D s, Point2D d ) { return new Point2D( s._x + d._x, s._y + d._y ); }
		public static Point2D operator -( Point2D s, Point2D d ) { return new Point2D( s._x - d._x, s._y - d._y ); }
		/// <summary>
		/// Multiplies component by component, e.g. (2, 3) * (4, 5) gives (8, 15). InnerProduct
		/// gives the dot product.
		/// </summary>
		public static Point2D operator *( Point2D s, Point2D d ) { return new Point2D( s._x * d._x, s._y * d._y ); }
		public static Point2D operator /( Point2D s, Point2D d ) { return new Point2D( s._x / d._x, s._y / d._y ); }
		public static Point2D operator +( Point2D s, double d ) { return new Point2D( s._x + d, s._y + d ); }
		public static Point2D operator -( Point2D s, double d ) { return new Point2D( s._x - d, s._y - d ); }
		public static Point2D operator *( Point2D s, double d ) { return new Point2D( s._x * d, s._y * d ); }
		public static Point2D operator /( Point2D s, double d ) { return new Point2D( s._x / d, s._y / d ); }

		public override bool Equals( object obj )
		{
			return obj is Point2D && (Point2D)obj == this;
		}
		public override int GetHashCode()
		{
			// Scales each component by a million, truncates, XORs and shifts right 16. For (1, 0)
			// that is 1000000 >> 16, which is 15. Points equal under == have identical components
			// and so hash alike.
			var a = (long)(_x * 1000000);
			var b = (long)(_y * 1000000);
			return (int)((a ^ b) >> 16);
		}
		public override string ToString()
		{
			return "Point2D(" + _x.ToString( "F3" ) + ", " + _y.ToString( "F3" ) + ")";
		}
	}
}
