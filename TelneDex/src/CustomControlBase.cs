/*
 * Builds a scrollable drawing surface on ScrollViewer. A 1×1 transparent placeholder is the
 * scrolled content; derived classes size it through ContentW and ContentH to set the scroll
 * extent, then paint the visible area themselves in OnRendering. OnRender fills BgBrush over
 * ContentSize, which is the render size minus any visible scroll bar, and then calls OnRendering.
 * Scroll, size and scroll-bar visibility changes each call a virtual hook and then
 * InvalidateVisual, so each change leads to a repaint. Visuals added through AddDisplayItem are
 * placed after the template's own visual children, and the scroll bars stay null until the control
 * has loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows;
using System.Windows.Documents;

namespace TelneDex
{
	public class CustomControlBase:ScrollViewer
	{
		public static DependencyProperty BgBrushProperty = DependencyProperty.Register(
			"BgBrush",
			typeof(Brush),
			typeof(CustomControlBase),
			new PropertyMetadata(Brushes.White,OnBgBrushChanged));

		/// <summary>
		/// Any BgBrush change repaints, since OnRender paints the background directly from it.
		/// </summary>
		protected static void OnBgBrushChanged(object sender,DependencyPropertyChangedEventArgs e)
		{
			var box=sender as CustomControlBase;
			if(box!=null)
			{
				box.InvalidateVisual();
			}
		}

		public Brush BgBrush
		{
			get{return (Brush)GetValue(BgBrushProperty);}
			set{SetValue(BgBrushProperty,value);}
		}

		public CustomControlBase()
		{
			VerticalScrollBarVisibility=System.Windows.Controls.ScrollBarVisibility.Visible;
			HorizontalScrollBarVisibility=System.Windows.Controls.ScrollBarVisibility.Visible;

			BorderBrush=SExtension.ToBrush("#CCC");
			BorderThickness=new Thickness(1);

			// The placeholder's size is what the ScrollViewer scrolls over, so ContentW and
			// ContentH define the scrollable extent; it starts at 1×1.
			_dmyContent.Width = 1;
			_dmyContent.Height = 1;
			_dmyContent.Background = Brushes.Transparent;
			Content = _dmyContent;

			ScrollChanged += OnScrollOffsetChangedHandler;
			SizeChanged += OnSizeChangedHandler;

			Loaded+=CustomControlBase_Loaded;
		}

		private void CustomControlBase_Loaded(object sender, RoutedEventArgs e)
		{
			// Made transparent once loaded so the template's background does not cover what
			// OnRender draws beneath the template's children.
			Background = Brushes.Transparent;

			// The scroll bars exist only after the template is applied, so they are looked up here
			// rather than in the constructor; each stays null if none is found.
			_verticalScrollBar = VisualTreeUtil.FindFirstChild(this, x => x is ScrollBar && ((ScrollBar)x).Orientation == Orientation.Vertical) as ScrollBar;
			_horizontalScrollBar = VisualTreeUtil.FindFirstChild(this, x => x is ScrollBar && ((ScrollBar)x).Orientation == Orientation.Horizontal) as ScrollBar;

			if (_verticalScrollBar != null)
			{
				_verticalScrollBar.IsVisibleChanged += ScrollBar_IsVisibleChanged;
				_verticalScrollBar.IsEnabledChanged += ScrollBar_IsEnabledChanged;
			}

			if (_horizontalScrollBar != null)
			{
				_horizontalScrollBar.IsVisibleChanged += ScrollBar_IsVisibleChanged;
				_horizontalScrollBar.IsEnabledChanged += ScrollBar_IsEnabledChanged;
			}
		}

		/// <summary>
		/// Virtual so derived classes can repaint further visuals along with this one; the property
		/// setters and event handlers here all go through it.
		/// </summary>
		public virtual void InvalidateVisual()
		{
			base.InvalidateVisual();
		}

		private Control _dmyContent = new Control();

		protected double ContentW {
			get { return _dmyContent.Width; }
			set { _dmyContent.Width = value;InvalidateVisual(); }
		}

		protected double ContentH {
			get { return _dmyContent.Height; }
			set { _dmyContent.Height = value;InvalidateVisual(); }
		}

		/// <summary>
		/// Visible drawing area: a 300×200 control with a 17-wide vertical bar showing and no
		/// horizontal bar gives 283×200.
		/// </summary>
		public Size ContentSize
		{
			get
			{
				var sz=RenderSize;
				if (_verticalScrollBar != null && _verticalScrollBar.IsVisible)
				{
					sz.Width -= _verticalScrollBar.ActualWidth;
				}
				if (_horizontalScrollBar != null && _horizontalScrollBar.IsVisible)
				{
					sz.Height -= _horizontalScrollBar.ActualHeight;
				}
				return sz;
			}
		}

		public ScrollBar VerticalScrollBar{get{return _verticalScrollBar;}}
		public ScrollBar HorizontalScrollBar{get{return _horizontalScrollBar;}}

		//表示アイテム.
		private List<object> _displayItems = new List<object>();

		/// <summary>
		/// Template children come first and display items after them, the same order GetVisualChild
		/// uses.
		/// </summary>
		protected override int VisualChildrenCount
		{
			get
			{
				return _displayItems.Count + base.VisualChildrenCount;
			}
		}

		/// <summary>
		/// With 1 template child and 3 display items, index 2 maps to _displayItems[1], and index 4
		/// or higher throws.
		/// </summary>
		protected override Visual GetVisualChild(int index)
		{
			int visualchildcount=base.VisualChildrenCount;
			if (index < visualchildcount){ return base.GetVisualChild(index); }
			if (index - visualchildcount >= _displayItems.Count){ throw new ArgumentOutOfRangeException(); }
			return (Visual)_displayItems[index - visualchildcount];
		}

		/// <summary>
		/// Each item is taken out of both the logical and the visual tree, matching what
		/// AddDisplayItem registered, before the list is emptied.
		/// </summary>
		protected virtual void ClearDisplayItems()
		{
			foreach (Visual visual in _displayItems)
			{
				RemoveLogicalChild(visual);
				RemoveVisualChild(visual);
			}
			_displayItems.Clear();
		}

		protected virtual void AddDisplayItem(object o)
		{
			var vi = (Visual)o;
			_displayItems.Add(vi);
			AddLogicalChild(vi);
			AddVisualChild(vi);
		}

		protected virtual void RemoveDisplayItem(object o)
		{
			var vi = (Visual)o;
			_displayItems.Remove(vi);
			RemoveLogicalChild(vi);
			RemoveVisualChild(vi);
		}

		/// <summary>
		/// When both offsets change in one event, only the horizontal direction is reported to
		/// OnScrollOffsetChanged; a repaint happens even when neither offset changed.
		/// </summary>
		private void OnScrollOffsetChangedHandler(object sender, ScrollChangedEventArgs e)
		{
			Orientation? orientation = null;
			if (e.HorizontalChange != 0)
			{
				orientation = Orientation.Horizontal;
			}
			else if (e.VerticalChange != 0)
			{
				orientation = Orientation.Vertical;
			}

			if (orientation!=null)
			{
				OnScrollOffsetChanged((Orientation)orientation);
			}

			InvalidateVisual();
		}

		private void OnSizeChangedHandler(object sendr, SizeChangedEventArgs e)
		{
			OnSizeChanded();
			InvalidateVisual();
		}

		private void ScrollBar_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			var orientation = Orientation.Horizontal;
			if (sender == _verticalScrollBar)
			{
				orientation=Orientation.Vertical;
			}
			OnScrollbarVisibleChanged(orientation);
			InvalidateVisual();
		}

		/// <summary>
		/// Enabling or disabling a bar resets the clip to the current render size, just as a size
		/// change does.
		/// </summary>
		private void ScrollBar_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			Clip=new RectangleGeometry(new Rect(RenderSize));
			InvalidateVisual();
		}

		/// <summary>
		/// Clips drawing to the control's render size so nothing painted past its bounds shows;
		/// overrides call this base version first.
		/// </summary>
		protected virtual void OnSizeChanded()
		{
			Clip=new RectangleGeometry(new Rect(RenderSize));
		}

		/// <summary>
		/// 垂直/水平いずれかのスクロールバーの値が変更されたときに呼び出される処理です.
		/// </summary>
		protected virtual void OnScrollOffsetChanged(Orientation orientation)
		{
		}

		protected virtual void OnScrollbarVisibleChanged(Orientation orientation)
		{
		}

		protected virtual void OnRendering(SDrawing dr,Size sz){}

		/// <summary>
		/// Everything drawn between PushGuideLines and Pop, including OnRendering's drawing, falls
		/// under the pushed state.
		/// </summary>
		protected override void OnRender(DrawingContext dc)
		{
			var dr=new SDrawing(dc);
			dr.PushGuideLines(ContentSize.Width,ContentSize.Height);
			if(BgBrush!=null)
			{
				dr.Fill(0,0,ContentSize.Width,ContentSize.Height,BgBrush);
			}
			OnRendering(dr,ContentSize);
			dr.Pop();
		}

		private ScrollBar _verticalScrollBar;
		private ScrollBar _horizontalScrollBar;
	}
}
