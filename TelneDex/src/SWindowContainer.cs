/*
 * Hosts child windows on a clipping canvas and tracks which window is active and which are
 * displayed or hidden. Adding or removing children on the canvas updates the hidden and display
 * lists. Routed events raised by children (activate, close, maximize, normalize, hide) drive
 * activation, z-order and the container-wide MaximizedMode. Maximized mode applies to every child
 * at once: switching it changes each child's Show state, and resizing the container stretches all
 * children to the canvas.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media; 
using System.Windows.Controls;
using System.Collections.Specialized;
using System.Collections.ObjectModel;
using System.Linq;

namespace TelneDex {
  public class SWindowContainer : ContentControl {
    /// <summary>
    /// A Canvas subclass that forwards visual-child additions and removals as an event; this is how
    /// the container learns about windows added to Children.
    /// </summary>
    protected class CCanvas : Canvas {
      public event Action<DependencyObject, DependencyObject> VisualChildrenChanged;
      protected override void OnVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved) {
        base.OnVisualChildrenChanged(visualAdded, visualRemoved);
        if (VisualChildrenChanged != null) {
          VisualChildrenChanged(visualAdded, visualRemoved);
        }
      }
    }
    public static DependencyProperty MaximizedModeProperty = DependencyProperty.Register(
      "MaximizedMode", typeof(bool), typeof(SWindowContainer), new PropertyMetadata(false, OnMaximizedModeChanged));

    /// <summary>
    /// Forwards to SetMaximizedMode, so setting MaximizedMode from anywhere updates all children
    /// and raises MaximizedModeChanged.
    /// </summary>
    protected static void OnMaximizedModeChanged(object sender, DependencyPropertyChangedEventArgs e) {
      SWindowContainer win = sender as SWindowContainer;
      if (win != null) {
        bool mode = (bool)e.NewValue;
        win.SetMaximizedMode(mode);
      }
    }

    public bool MaximizedMode {
      get { return (bool)GetValue(MaximizedModeProperty); }
      set { SetValue(MaximizedModeProperty, value); }
    }

    protected CCanvas _canvas = new CCanvas() { Background = Brushes.Transparent, ClipToBounds = true };
    public event Action<object, bool> MaximizedModeChanged;
    public event Action<object, SWindowControl, bool> HiddenWindowChanged;
    public event Action<object, SWindowControl, bool> DisplayWindowChanged;
    public event Action<object, SWindowControl> ActiveWindowChanged;
    public event Action<object, SWindowControl, bool> WindowRegistryChanged;
    public SWindowContainer() {
      Content = _canvas;
      _canvas.VisualChildrenChanged += CanvasVisualChildrenChanged;
      _hiddenList.CollectionChanged += HiddenList_CollectionChanged;
      _dispList.CollectionChanged += DispList_CollectionChanged;

      // Routed events from any descendant window reach these handlers, and each handler reads the
      // window from e.Source.
      AddHandler(SWindowControl.ActivateEvent, new RoutedEventHandler(OnChildActivate));
      AddHandler(SWindowControl.ClosedEvent, new RoutedEventHandler(OnChildClosed));
      AddHandler(SWindowControl.MaximizedEvent, new RoutedEventHandler(OnChildMaximized));
      AddHandler(SWindowControl.NormalizedEvent, new RoutedEventHandler(OnChildNormalized));
      AddHandler(SWindowControl.HiddenEvent, new RoutedEventHandler(OnChildHidden));
    }

    public UIElementCollection Children { get { return _canvas.Children; } }

    //非表示ウィンドウリスト変更
    public ObservableCollection<SWindowControl> HiddenWindows { get { return _hiddenList; } }
    protected ObservableCollection<SWindowControl> _hiddenList = new ObservableCollection<SWindowControl>();
    //アクティブウィンドウ
    public SWindowControl ActiveWindow { get { return _activeWindow; } }
    protected SWindowControl _activeWindow;
    //MAX、Normal表示ウィンドウリスト変更
    public ObservableCollection<SWindowControl> DisplayWindows { get { return _dispList; } }
    protected ObservableCollection<SWindowControl> _dispList = new ObservableCollection<SWindowControl>();

    /// <summary>
    /// For a non-null window, only its IsActive flag is set here. _activeWindow changes in
    /// SetActiveWindow, which this class calls from OnChildActivate. Passing null clears the active
    /// window directly.
    /// </summary>
    public void ChildWindowActivate(SWindowControl win) {
      if (win != null) {
        win.IsActive = true;
      }
      else {
        SetActiveWindow(null);
      }
    }
    public void SetNextChildWindowActivate() {
      SWindowControl win = FindNextChildWindow();
      ChildWindowActivate(win);
    }
    /// <summary>
    /// In maximized mode every child is first stretched to the canvas; windows not yet sized then
    /// get their initial size and position.
    /// </summary>
    protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo) {
      base.OnRenderSizeChanged(sizeInfo);
      if (MaximizedMode) {
        ResizeChildrenWindow();
      }
      OriginalResizeChildrenWindow();
    }
    protected void CanvasVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved) {
      base.OnVisualChildrenChanged(visualAdded, visualRemoved);
      // Adding anything other than an SWindowControl to Children makes this throw.
      if (visualAdded != null && !(visualAdded is SWindowControl)) {
        throw new InvalidOperationException("SWindowContainerはSWindowControlのみ登録できます。");
      }
      // A removed window leaves whichever list matches its Show state. If it was the active
      // window, the next candidate is activated.
      if (visualRemoved != null) {
        SWindowControl visual = (SWindowControl)visualRemoved;
        if (visual.Show == SWindowControl.ShowStatus.Hidden) {
          _hiddenList.Remove(visual);
        }
        else {
          _dispList.Remove(visual);
        }
        if (_activeWindow == visual) {
          SetNextChildWindowActivate();
        }
        if (WindowRegistryChanged != null)
          WindowRegistryChanged(this, visual, false);
      }
      if (visualAdded != null) {
        SWindowControl visual = (SWindowControl)visualAdded;
        visual.ParentContainer = this;
        if (visual.Show == SWindowControl.ShowStatus.Hidden) {
          _hiddenList.Add(visual);
        }
        else {
          // The display list is rebuilt from all non-hidden children in canvas order. Clear raises
          // a Reset that DispList_CollectionChanged ignores, and each Add raises
          // DisplayWindowChanged.
          _dispList.Clear();
          foreach (object child_ in _canvas.Children) {
            SWindowControl child = child_ as SWindowControl;
            if (child.Show != SWindowControl.ShowStatus.Hidden)
              _dispList.Add(child);
          }
          if (MaximizedMode) {
            visual.Show = SWindowControl.ShowStatus.Maximized;
          }
          else {
            visual.Show = SWindowControl.ShowStatus.Normal;
          }
        }
        if (WindowRegistryChanged != null)
          WindowRegistryChanged(this, visual, true);
        // A newly added window is always made active, after its Show state has been set from
        // MaximizedMode.
        visual.IsActive = true;
      }
    }
    /// <summary>
    /// Only Add and Remove are reported, and only for the first changed item; Reset and other
    /// actions raise nothing.
    /// </summary>
    void HiddenList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
      if (HiddenWindowChanged != null) {
        if (e.Action == NotifyCollectionChangedAction.Add) {
          IList list = e.NewItems;
          HiddenWindowChanged(this, (SWindowControl)list[0], true);
        }
        else if (e.Action == NotifyCollectionChangedAction.Remove) {
          IList list = e.OldItems;
          HiddenWindowChanged(this, (SWindowControl)list[0], false);
        }
      }
    }
    void DispList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
      if (DisplayWindowChanged != null) {
        if (e.Action == NotifyCollectionChangedAction.Add) {
          IList list = e.NewItems;
          DisplayWindowChanged(this, (SWindowControl)list[0], true);
        }
        else if (e.Action == NotifyCollectionChangedAction.Remove) {
          IList list = e.OldItems;
          DisplayWindowChanged(this, (SWindowControl)list[0], false);
        }
      }
    }

    //ハンドラ
    //子ウィンドウアクティブ化
    protected void OnChildActivate(object sender, RoutedEventArgs e) {
      SWindowControl win = e.Source as SWindowControl;
      SetActiveWindow(win);
    }
    //子ウィンドウクローズ
    protected void OnChildClosed(object sender, RoutedEventArgs e) {
      SWindowControl win = e.Source as SWindowControl;
      CloseChildWindow(win);
    }
    //子ウィンドウMAX化
    protected void OnChildMaximized(object sender, RoutedEventArgs e) {
      SWindowControl win = e.Source as SWindowControl;
      // Maximizing one child switches the whole container to maximized mode. Any window that is no
      // longer hidden then moves to the display list.
      if (!MaximizedMode) {
        MaximizedMode = true;
      }
      UpdateDispHiddenList();
    }
    //子ウィンドウNormal化
    protected void OnChildNormalized(object sender, RoutedEventArgs e) {
      SWindowControl win = e.Source as SWindowControl;
      if (MaximizedMode) {
        MaximizedMode = false;
      }
      UpdateDispHiddenList();
    }
    //子ウィンドウ非表示
    protected void OnChildHidden(object sender, RoutedEventArgs e) {
      SWindowControl win = e.Source as SWindowControl;
      // The active window is replaced before the hidden window moves from the display list to the
      // hidden list.
      if (_activeWindow == win) {
        SetNextChildWindowActivate();
      }
      _dispList.Remove(win);
      _hiddenList.Add(win);
    }

    //関連関数
    //アクティブ化
    void SetActiveWindow(SWindowControl win) {
      // Re-activating the current window does nothing. Otherwise the old window is deactivated,
      // the new one is raised to the top of the z-order, and ActiveWindowChanged is raised, with
      // null when activation is cleared.
      if (win == _activeWindow) {
        return;
      }
      if (_activeWindow != null) {
        _activeWindow.IsActive = false;
      }
      if (win == null) {
        _activeWindow = null;
        if (ActiveWindowChanged != null) {
          ActiveWindowChanged(this, _activeWindow);
        }
        return;
      }
      _activeWindow = win;
      BringToFront(win);
      if (ActiveWindowChanged != null) {
        ActiveWindowChanged(this, _activeWindow);
      }
    }
    //最前面に
    protected void BringToFront(SWindowControl win) {
      if (win != null) {
        // The window goes one above the highest z-index among the windows, even if it is already
        // on top: with z-indices 0, 2 and 5 it gets 6.
        int curMaxZ = (from x in _canvas.Children.OfType<SWindowControl>() select Panel.GetZIndex(x)).Max();
        Panel.SetZIndex(win, curMaxZ + 1);
      }
    }
    //ウィンドウクローズ
    protected void CloseChildWindow(SWindowControl win) {
      if (win == null) {
        return;
      }
      // The successor is activated before removal. Removal then runs CanvasVisualChildrenChanged,
      // which updates the lists and raises WindowRegistryChanged.
      if (win.IsActive) {
        SWindowControl nextWin = FindNextChildWindow();
        ChildWindowActivate(nextWin);
      }
      _canvas.Children.Remove(win);
    }
    //次のアクティブなウィンドウを探す
    protected SWindowControl FindNextChildWindow() {
      SWindowControl nextWin = null;
      // Picks the non-hidden, inactive window with the highest z-index. With z-indices 0, 3 and 3
      // it returns the first window with 3, because the comparison is strict. Because the search
      // starts from -1, a window with a negative z-index is never picked, and null is returned
      // when no window qualifies.
      int curMinZ = -1;
      foreach (SWindowControl child in _canvas.Children) {
        if (child.Show != SWindowControl.ShowStatus.Hidden) {
          if (!child.IsActive) {
            int z = Panel.GetZIndex(child);
            if (curMinZ < z) {
              curMinZ = z;
              nextWin = child;
            }
          }
        }
      }
      return nextWin;
    }

    //ウィンドウサイズ変更

    //コンテナサイズによる子ウィンドウサイズ変更
    protected void ResizeChildrenWindow() {
      Size size = _canvas.RenderSize;
      foreach (SWindowControl win in _canvas.Children) {
        // Every child, hidden or not, takes the full canvas size.
        win.Width = size.Width;
        win.Height = size.Height;
      }
    }
    //元サイズ保持型子ウィンドウサイズ変更
    protected void OriginalResizeChildrenWindow() {
      Size size = _canvas.RenderSize;
      int index = 0;
      foreach (SWindowControl win in _canvas.Children) {
        // A NaN OriginalWidth marks a window that has not been sized yet. It gets 85% of the
        // canvas, so an 800×600 canvas gives 680×510, and it takes that size now only outside
        // maximized mode.
        if (double.IsNaN(win.OriginalWidth)) {
          win.OriginalWidth = size.Width * InisialOriginalWidthRatio;
          win.OriginalHeight = size.Height * InisialOriginalHeightRatio;
          if (!MaximizedMode) {
            win.Width = win.OriginalWidth;
            win.Height = win.OriginalHeight;
          }
          //位置
          double val = (index % InisialPositionChangeLoopCount) * InisialPositionXYDelta;
          // Windows cascade by their index among all children: indices 0, 1 and 4 go to (0,0),
          // (12,12) and (48,48), and index 5 starts again at (0,0).
          win.Position = new Point(val, val);
        }
        index++;
      }
    }
    //カスタムプロパティ
    //サイズモード変更
    protected const double InisialOriginalWidthRatio = 0.85d;
    protected const double InisialOriginalHeightRatio = 0.85d;
    protected const double InisialPositionXYDelta = 12d;
    protected const int InisialPositionChangeLoopCount = 5;
    /// <summary>
    /// Entering maximized mode turns every Normal window Maximized and, if no window is active,
    /// activates the best candidate. Leaving it turns Maximized windows back to Normal and resets
    /// each window's IsActive to match _activeWindow.
    /// </summary>
    private void SetMaximizedMode(bool mode) {
      if (mode) {
        //MAXモードでコンテナのactiveWindowがnullだったら取得
        foreach (SWindowControl win in _canvas.Children) {
          if (win.Show == SWindowControl.ShowStatus.Normal) {
            win.Show = SWindowControl.ShowStatus.Maximized;
          }
        }
        if (_activeWindow == null) {
          SWindowControl win = FindNextChildWindow();
          ChildWindowActivate(win);
        }
      }
      else {
        foreach (SWindowControl win in _canvas.Children) {
          //MAXで復帰したとき
          if (win.Show == SWindowControl.ShowStatus.Maximized) {
            win.Show = SWindowControl.ShowStatus.Normal;
          }
          //アクティブウィンドウがnullでなければもう一度アクティブ
          if (win == _activeWindow) {
            win.IsActive = true;
          }
          else {
            win.IsActive = false;
          }
        }
      }
      if (MaximizedModeChanged != null) {
        MaximizedModeChanged(this, mode);
      }
    }
    //_dispListと_hiddenListの状態を更新する
    protected void UpdateDispHiddenList() {
      //ほんとは本物の変更通知をとりたいが、_collectionChangedの同期がとりづらいので
      //コレクションの要素を毎回チェックして_dispListと_hiddenListの整合性を保つことにした。
      for (int i = 0; i < _hiddenList.Count; i++) {
        // Only moves from hidden to displayed are handled here; windows that become hidden are
        // moved by OnChildHidden.
        SWindowControl win = _hiddenList[i];
        if (win.Show != SWindowControl.ShowStatus.Hidden) {
          _hiddenList.Remove(win);
          _dispList.Add(win);
          // Removing an item shifts later items down, so the index steps back to recheck the same
          // position. For example, with hidden [A, B] and A now shown, A moves and B is checked
          // next at index 0.
          i--;
        }
      }
    }
  }
}
