/*
 * Supplies a scrollable panel. CustomControlPanelBase puts a CustomPanelBase canvas inside a
 * Border and adds that border as its own last visual child, sized to the area the scroll bars
 * leave free. Display items are forwarded to the canvas as its children instead of being added to
 * the control itself. The border's brush and thickness follow the control's BorderBrush and
 * BorderThickness, with the edges next to a visible scroll bar left open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;

namespace TelneDex
{
	public class CustomPanelBase : Canvas
	{
		public CustomPanelBase()
		{
			// A transparent rather than null background keeps the empty parts of the panel
			// hit-testable.
			ClipToBounds = true;
			Background = Brushes.Transparent;
			IsHitTestVisible=true;
		}

		public virtual void ClearDisplayItems()
		{
			Children.Clear();
		}

		public virtual void AddDisplayItem(object o)
		{
			var vi = (UIElement)o;
			Children.Add(vi);
		}

		public virtual void RemoveDisplayItem(object o)
		{
			var vi = (UIElement)o;
			Children.Remove(vi);
		}

		/// <summary>
		/// Children are not positioned here; the panel only takes the size it is given.
		/// </summary>
		protected override Size ArrangeOverride(Size arrangeSize)
		{
			return arrangeSize;
		}
	}

	// スクロール可能なキャンバスです.
	// スクロール関連のはCustomControlBase.
	public class CustomControlPanelBase:CustomControlBase
	{
		protected System.Windows.Controls.Border _border;
		protected CustomPanelBase _panel;

		public CustomControlPanelBase()
		{
			_border=new Border(){
				Background=Brushes.Transparent,
				BorderBrush=BorderBrush
			};
			_panel=new CustomPanelBase();
			_border.Child=_panel;
			Loaded+=CustomControlPanelBase_Loaded;
		}

		private void CustomControlPanelBase_Loaded(object sender, RoutedEventArgs e)
		{
			// Loaded can fire more than once, and the parent check keeps the border from being
			// added twice.
			if(VisualTreeHelper.GetParent(_border)==null)
			{
				AddVisualChild(_border);		// 描画ツリーに追加している.
				AddLogicalChild(_border);		// 論理ツリーに追加している.
			}

			SetBorderThickness();

			OnSizeChanded();
		}

		/// <summary>
		/// Keeps the border, and with it the panel, at ContentSize after every resize.
		/// </summary>
		protected override void OnSizeChanded()
		{
			base.OnSizeChanded();
			var sz=ContentSize;
			_border.Arrange(new Rect(sz));
		}

		protected override void OnScrollbarVisibleChanged(Orientation orientation)
		{
			SetBorderThickness();
		}

		protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
		{
			base.OnPropertyChanged(e);

			// _border is still null while the base constructor sets BorderBrush and
			// BorderThickness, which raise this method.
			if(_border!=null)
			{
				if(e.Property.Name=="BorderBrush")
				{
					_border.BorderBrush=BorderBrush;
				}
				else if(e.Property.Name=="BorderThickness")
				{
					SetBorderThickness();
				}
			}
		}

		protected override int VisualChildrenCount
		{
			get
			{
				return 1+base.VisualChildrenCount;
			}
		}

		protected override Visual GetVisualChild(int index)
		{
			int visualchildcount=base.VisualChildrenCount;
			if (index < visualchildcount){ return base.GetVisualChild(index);}
			if (index - visualchildcount >= 1){ throw new ArgumentOutOfRangeException(); }
			return _border;
		}

		protected override void ClearDisplayItems()
		{
			_panel.ClearDisplayItems();
		}

		protected override void AddDisplayItem(object o)
		{
			_panel.AddDisplayItem(o);
		}

		protected override void RemoveDisplayItem(object o)
		{
			_panel.RemoveDisplayItem(o);
		}

		public override void InvalidateVisual()
		{
			base.InvalidateVisual();
			_panel.InvalidateVisual();
		}

		/// <summary>
		/// Uses BorderThickness.Top on every side, then drops the bottom and right edges where a
		/// scroll bar is visible; with Top 1 and only the vertical bar showing, the result is
		/// (1,1,0,1).
		/// </summary>
		protected void SetBorderThickness()
		{
			var bt=BorderThickness;
			var thickness=new Thickness(bt.Top);
			if(HorizontalScrollBar!=null && HorizontalScrollBar.Visibility==Visibility.Visible){ thickness.Bottom=0; }
			if(VerticalScrollBar!=null && VerticalScrollBar.Visibility==Visibility.Visible){ thickness.Right=0; }
			_border.BorderThickness=thickness;
		}
	}
}
