/*
 * Renders a movable, resizable, maximizable child window inside a parent SWindowContainer, placing
 * it with a TranslateTransform rather than with layout. Show, IsActive and Position are dependency
 * properties whose change callbacks run SetShowStatus, SetIsActive and MoveTo, and each state
 * change raises a bubbling routed event such as Maximized, Hidden or Activate. Template parts
 * found in OnApplyTemplate supply the header used for title dragging, the root used for edge
 * resizing, and the maximize and close buttons. Both kinds of drag share one start position and
 * size snapshot, and both clamp against the RenderSize of the control's visual parent. Drags do
 * nothing and Show and ZIndex throw until ParentContainer is set.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Input;

using cssys;

namespace TelneDex {
    public class SWindowControl: ContentControl {
        /// <summary>
        /// OnApplyTemplate looks up these template part names, and skips any part that the template
        /// does not define.
        /// </summary>
        public const string PART_Root          = "PART_Root";
        public const string PART_Header        = "PART_Header";
        public const string PART_Icon          = "PART_Icon";
        public const string PART_MaximizeButton = "PART_MaximizeButton";
        public const string PART_CloseButton    = "PART_CloseButton";
        /// <summary>
        /// This is the width of the band along the left, right and bottom edges of the root part
        /// where a press starts a resize. GetResizeDragMode tests no band on the top edge.
        /// </summary>
        public const double ResizeWidth = 6;

        /// <summary>
        /// All seven routed events use bubble routing, so an ancestor such as the container can
        /// handle any window's state changes.
        /// </summary>
        public static readonly RoutedEvent ActivateEvent =
            EventManager.RegisterRoutedEvent("Activate", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(SWindowControl));
        public static readonly RoutedEvent GotWindowFocusedEvent =
            EventManager.RegisterRoutedEvent("GotWindowFocused", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(SWindowControl));
        public static readonly RoutedEvent LostWindowFocusedEvent =
            EventManager.RegisterRoutedEvent("LostWindowFocused", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(SWindowControl));
        public static readonly RoutedEvent ClosedEvent =
            EventManager.RegisterRoutedEvent("Closed", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(SWindowControl));
        public static readonly RoutedEvent MaximizedEvent =
            EventManager.RegisterRoutedEvent("Maximized", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(SWindowControl));
        public static readonly RoutedEvent HiddenEvent =
            EventManager.RegisterRoutedEvent("Hidden", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(SWindowControl));
        public static readonly RoutedEvent NormalizedEvent =
            EventManager.RegisterRoutedEvent("Normalized", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(SWindowControl));

        /// <summary>
        /// Sets what the close button does when CloseButtonDown has no subscriber. None ignores the
        /// click, Close raises Closed, and Hidden sets Show to Hidden.
        /// </summary>
        public enum CloseButtonDefault {
            None,
            Close,
            Hidden,
        }

        public static DependencyProperty IconProperty = DependencyProperty.Register("Icon", typeof(ImageSource), typeof(SWindowControl),
            new PropertyMetadata(null));
        public ImageSource Icon {
            get { return (ImageSource)GetValue(IconProperty); }
            set { SetValue(IconProperty, value); }
        }

        public static DependencyProperty CloseButtonEnableProperty = DependencyProperty.Register("CloseButtonEnable", typeof(bool), typeof(SWindowControl),
            new PropertyMetadata(true, new PropertyChangedCallback(OnCloseButtonEnableChanged)));
        /// <summary>
        /// The callback reaches the button only after the template has been applied.
        /// OnApplyTemplate copies the current value, so a value set before that still takes effect.
        /// </summary>
        protected static void OnCloseButtonEnableChanged(object sender, DependencyPropertyChangedEventArgs e) {
            SWindowControl window = sender as SWindowControl;
            if (window != null && window._closeButton != null) {
                window._closeButton.IsEnabled = (bool)e.NewValue;
            }
        }
        public bool CloseButtonEnable {
            get { return (bool)GetValue(CloseButtonEnableProperty); }
            set { SetValue(CloseButtonEnableProperty, value); }
        }

        public static DependencyProperty CloseButtonDefaultProcProperty = DependencyProperty.Register("CloseButtonDefaultProc", typeof(CloseButtonDefault), typeof(SWindowControl),
            new PropertyMetadata(CloseButtonDefault.None));
        public CloseButtonDefault CloseButtonDefaultProc {
            get { return (CloseButtonDefault)GetValue(CloseButtonDefaultProcProperty); }
            set { SetValue(CloseButtonDefaultProcProperty, value); }
        }

        public static DependencyProperty MaximizeButtonShowProperty = DependencyProperty.Register("MaximizeButtonShow", typeof(bool), typeof(SWindowControl),
            new PropertyMetadata(true, new PropertyChangedCallback(OnMaximizeButtonShowChanged)));
        /// <summary>
        /// False collapses the button rather than hiding it, so it takes no space in the header. As
        /// with the close button, OnApplyTemplate applies any value set before the template exists.
        /// </summary>
        protected static void OnMaximizeButtonShowChanged(object sender, DependencyPropertyChangedEventArgs e) {
            SWindowControl window = sender as SWindowControl;
            if (window != null && window._maximizeButton != null) {
                window._maximizeButton.Visibility = (bool)e.NewValue ? Visibility.Visible : Visibility.Collapsed;
            }
        }
        public bool MaximizeButtonShow {
            get { return (bool)GetValue(MaximizeButtonShowProperty); }
            set { SetValue(MaximizeButtonShowProperty, value); }
        }

        /// <summary>
        /// Restore never stays set. SetShowStatus replaces it at once with Maximized or Normal,
        /// depending on the container's MaximizedMode.
        /// </summary>
        public enum ShowStatus {
            Normal,
            Maximized,
            Hidden,
            Restore,
        }
        /// <summary>
        /// The property is registered under the name "Show", not "ShowStatus", so bindings must use
        /// Show. Each change runs SetShowStatus, which throws when the window has no parent
        /// container.
        /// </summary>
        public static DependencyProperty ShowStatusProperty = DependencyProperty.Register("Show", typeof(ShowStatus), typeof(SWindowControl),
            new PropertyMetadata(ShowStatus.Normal, new PropertyChangedCallback(OnShowChanged)));
        protected static void OnShowChanged(object sender, DependencyPropertyChangedEventArgs e) {
            SWindowControl window = sender as SWindowControl;
            if (window != null) {
                ShowStatus status = (ShowStatus)e.NewValue;
                window.SetShowStatus(status);
            }
        }
        public ShowStatus Show {
            get { return (ShowStatus)GetValue(ShowStatusProperty); }
            set { SetValue(ShowStatusProperty, value); }
        }

        /// <summary>
        /// Position is the top-left offset inside the parent, and it is applied through _trans.
        /// MoveTo may clamp the applied translation so the window fits the parent, while Position
        /// keeps the requested value.
        /// </summary>
        public static DependencyProperty PositionProperty = DependencyProperty.Register("Position", typeof(Point), typeof(SWindowControl),
            new PropertyMetadata(new Point(0, 0), new PropertyChangedCallback(OnPositionChanged)));
        protected static void OnPositionChanged(object sender, DependencyPropertyChangedEventArgs e) {
            SWindowControl window = sender as SWindowControl;
            if (window != null) {
                window.MoveTo((Point)e.NewValue);
            }
        }
        public Point Position {
            get { return (Point)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }

        /// <summary>
        /// UpdateCanResize reads this on Loaded to attach or detach the root part's edge-resize
        /// mouse handlers.
        /// </summary>
        public static DependencyProperty CanResizeProperty = DependencyProperty.Register("CanResize", typeof(bool), typeof(SWindowControl),
            new PropertyMetadata(true, new PropertyChangedCallback(OnCanResizeChanged)));
        protected static void OnCanResizeChanged(object sender, DependencyPropertyChangedEventArgs e) {
        }
        public bool CanResize {
            get { return (bool)GetValue(CanResizeProperty); }
            set { SetValue(CanResizeProperty, value); }
        }

        public static DependencyProperty CaptionProperty =  DependencyProperty.Register("Caption", typeof(string), typeof(SWindowControl),
            new PropertyMetadata(""));

        public string Caption {
            get { return (string)GetValue(CaptionProperty); }
            set { SetValue(CaptionProperty, value); }
        }

        /// <summary>
        /// The callback forwards to SetIsActive. SetIsActive keeps its own _isActive copy and
        /// ignores writes that match it, including the write it makes itself.
        /// </summary>
        public static DependencyProperty IsActiveProperty = DependencyProperty.Register("IsActive", typeof(bool), typeof(SWindowControl),
            new PropertyMetadata(false, new PropertyChangedCallback(OnIsActiveChanged)));
        protected static void OnIsActiveChanged(object sender, DependencyPropertyChangedEventArgs e) {
            SWindowControl window = sender as SWindowControl;
            if (window != null) {
                bool active = (bool)e.NewValue;
                window.SetIsActive(active);
            }
        }
        public bool IsActive {
            get { return (bool)GetValue(IsActiveProperty); }
            set { SetValue(IsActiveProperty, value); }
        }

        /// <summary>
        /// This property changes only through SetWindowFocused, which raises GotWindowFocused or
        /// LostWindowFocused once per real transition.
        /// </summary>
        public static DependencyProperty IsWindowFocusedProperty = DependencyProperty.Register("IsWindowFocused", typeof(bool), typeof(SWindowControl),
            new PropertyMetadata(false));

        public bool IsWindowFocused {
            get { return (bool)GetValue(IsWindowFocusedProperty); }
            private set { SetValue(IsWindowFocusedProperty, value); }
        }
        /// <summary>
        /// The template part fields stay null until OnApplyTemplate runs, and each handler that
        /// uses them depends on that having happened.
        /// </summary>
        protected FrameworkElement _root;
        /// <summary>
        /// The constructor installs this as the RenderTransform, and MoveTo writes its X and Y to
        /// place the window.
        /// </summary>
        protected TranslateTransform _trans = new TranslateTransform();
        protected FrameworkElement _header;
        protected Image _icon;
        protected Button _maximizeButton;
        protected Button _closeButton;
        /// <summary>
        /// The shadow is applied only to an active window in Normal state. Maximized windows and
        /// inactive windows get no effect.
        /// </summary>
        protected DropShadowEffect _shadow;
        /// <summary>
        /// The container sets this field through the internal ParentContainer setter. While it is
        /// null, drag handlers return early and Show and ZIndex throw.
        /// </summary>
        protected SWindowContainer _parent;
        protected enum ResizeDrag {
            None,
            Right,
            Left,
            Bottom,
            RightBottom,
            LeftBottom,
        }
        /// <summary>
        /// The mode is chosen at the button press and kept for the whole resize drag, so the
        /// pointer leaving the edge band mid-drag does not change it.
        /// </summary>
        protected ResizeDrag _resizeDragMode;
        protected DragSupport _resizeDrag = new DragSupport();
        protected DragSupport _titleDrag = new DragSupport();
        /// <summary>
        /// The first MoveDrag callback takes this snapshot, and the title drag and resize drag
        /// share it. Each move adds MoveX and MoveY to the snapshot rather than to the current
        /// values.
        /// </summary>
        protected Point _startWinPos;
        protected Size _startWinSize;

        /// <summary>
        /// These fields start as NaN. If the window returns to Normal before any width was
        /// recorded, it gets Width NaN, which WPF treats as automatic sizing.
        /// </summary>
        protected double _orgWidth = Double.NaN;
        protected double _orgHeight = Double.NaN;
        /// <summary>
        /// While the pointer is over the window, a focus loss does not clear IsWindowFocused; see
        /// OnLostFocus.
        /// </summary>
        protected bool _isMouseHover;
        protected bool _isActive;

        /// <summary>
        /// When any handler is attached, a close-button click calls it instead of applying
        /// CloseButtonDefaultProc.
        /// </summary>
        public event Action<object> CloseButtonDown;

        public SWindowControl() {
            // The look comes from the style with key WindowControl in the assembly's
            // WindowControl.xaml dictionary, and every instance loads that dictionary.
            var res = WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex", "resources/WindowControl.xaml"));
            Style = (Style)res["WindowControl"];
            RenderTransform = _trans;

            // Placing the window needs a visual parent and a measured size, so it waits for
            // Loaded.
            Loaded += new RoutedEventHandler(SWindowControl_Loaded);

            _shadow = new DropShadowEffect() {
                Direction = 330,
                ShadowDepth = 4,
                BlurRadius = 4,
                Color = Color.FromRgb(0,0,0),
                Opacity = 0.5,
            };
            // AddHandler catches focus events that bubble up from any child. So when a control
            // inside the window takes focus, the window becomes active.
            AddHandler(GotFocusEvent, new RoutedEventHandler(OnGotFocus));
            AddHandler(LostFocusEvent, new RoutedEventHandler(OnLostFocus));

            AddHandler(MouseEnterEvent, new RoutedEventHandler(OnMouseEnter));
            AddHandler(MouseLeaveEvent, new RoutedEventHandler(OnMouseLeave));

            // A press of any mouse button anywhere in the window focuses it. A successful focus
            // then reaches OnGotFocus and sets IsActive.
            AddHandler(MouseDownEvent, new RoutedEventHandler(OnMouseDownEvent));
        }
        /// <summary>
        /// Close only raises the Closed routed event. This control neither hides nor detaches
        /// itself on close.
        /// </summary>
        public void Close() {
            CloseInternal();
        }

        /// <summary>
        /// This is the width used when Show returns to Normal. OnPropertyChanged also updates it
        /// whenever Width changes while the window is in Normal state.
        /// </summary>
        public double OriginalWidth {
            get { return _orgWidth; }
            set { _orgWidth = value; }
        }
        public double OriginalHeight {
            get { return _orgHeight; }
            set { _orgHeight = value; }
        }
        public SWindowContainer ParentContainer {
            get { return _parent; }
            internal set { _parent = value; }
        }

        /// <summary>
        /// Wraps the Canvas.ZIndex attached property on this control. Both the getter and the
        /// setter throw InvalidOperationException while no container is set.
        /// </summary>
        public int ZIndex {
            get {
                if (_parent == null) {
                    throw new InvalidOperationException("SWindowContainerに登録状態でない時は使用できません。");
                }
                return Canvas.GetZIndex(this);
            }
            set {
                if (_parent == null) {
                    throw new InvalidOperationException("SWindowContainerに登録状態でない時は使用できません。");
                }
                Canvas.SetZIndex(this, value);
            }
        }

        /// <summary>
        /// Hooks the header drag and root resize handlers, then pushes the current
        /// MaximizeButtonShow and CloseButtonEnable values to the buttons. Their change callbacks
        /// could not reach the buttons before this point.
        /// </summary>
        public override void OnApplyTemplate() {
            base.OnApplyTemplate();

            ControlTemplate template = Template;
            _root = template.FindName(PART_Root, this) as FrameworkElement;
            if (_root != null) {
                _root.MouseLeftButtonDown += new MouseButtonEventHandler(Root_MouseLeftButtonDown);
                _root.MouseMove += new MouseEventHandler(Root_MouseMove);
                _root.MouseLeftButtonUp += new MouseButtonEventHandler(Root_MouseLeftButtonUp);
                _root.MouseLeave += new MouseEventHandler(Root_MouseLeave);
            }
            _header = template.FindName(PART_Header, this) as FrameworkElement;
            if (_header != null) {
                _header.MouseLeftButtonDown += new MouseButtonEventHandler(Header_MouseLeftButtonDown);
                _header.MouseMove += new MouseEventHandler(Header_MouseMove);
                _header.MouseLeftButtonUp += new MouseButtonEventHandler(Header_MouseLeftButtonUp);
            }
            _icon = template.FindName(PART_Icon, this) as Image;
            _maximizeButton = template.FindName(PART_MaximizeButton, this) as Button;
            if (_maximizeButton != null) {
                _maximizeButton.Click += new RoutedEventHandler(MaximizeButton_Click);
                _maximizeButton.Visibility = MaximizeButtonShow ? Visibility.Visible : Visibility.Collapsed;
            }
            _closeButton = template.FindName(PART_CloseButton, this) as Button;
            if (_closeButton != null) {
                _closeButton.Click += new RoutedEventHandler(CloseButton_Click);
                _closeButton.IsEnabled = CloseButtonEnable;
            }
        }

        /// <summary>
        /// When a window is maximized or restored, Width and Height are set after Show already
        /// holds the new state. So only sizes set while the window is in Normal are recorded here,
        /// and maximizing does not overwrite the size to restore.
        /// </summary>
        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e) {
            base.OnPropertyChanged(e);
            if (e.Property.Name == "Width") {
                if (Show == ShowStatus.Normal) {
                    // 通常表示中のサイズ変更を元のサイズとして記録
                    _orgWidth = Width;
                }
            } else if (e.Property.Name == "Height") {
                if (Show == ShowStatus.Normal) {
                    _orgHeight = Height;
                }
            }
        }

        /// <summary>
        /// Applies the CanResize setting to the root's mouse handlers. It then places the window at
        /// Position, now that it has a visual parent and an actual size.
        /// </summary>
        private void SWindowControl_Loaded(object sender, RoutedEventArgs e) {
            UpdateCanResize();
            MoveTo(Position);
        }
        /// <summary>
        /// A subscribed CloseButtonDown takes full precedence. With no subscriber and
        /// CloseButtonDefault.None, the click does nothing.
        /// </summary>
        private void CloseButton_Click(object sender, RoutedEventArgs e) {
            if (CloseButtonDown != null) {
                CloseButtonDown(this);
            } else {
                switch (CloseButtonDefaultProc) {
                    case CloseButtonDefault.Close:
                        CloseInternal();
                        break;
                    case CloseButtonDefault.Hidden:
                        Show = ShowStatus.Hidden;
                        break;
                }
            }
        }
        private void MaximizeButton_Click(object sender, RoutedEventArgs e) {
            Show = ShowStatus.Maximized;
        }
        /// <summary>
        /// Focuses first so the window becomes active. It then records the press in parent
        /// coordinates and captures the mouse on the header, so moves keep arriving after the
        /// pointer leaves it.
        /// </summary>
        private void Header_MouseLeftButtonDown(object sender, MouseButtonEventArgs e) {
            if (_parent == null) {
                return;
            }

            Focus();

            Point pos = e.GetPosition(_parent);
            _titleDrag.StartDrag(pos);
            Mouse.Capture(_header);
        }
        private void Header_MouseMove(object sender, MouseEventArgs e) {
            if (_parent == null) {
                return;
            }
            Point pos = e.GetPosition(_parent);
            if (_titleDrag.IsDragging) {
                Size psz = new Size(10000, 10000);
                // The parent's render size bounds the drag; the size set just before is replaced
                // by it.
                psz = GetContent().RenderSize;

                // The first callback snapshots the start position and size. The second adds the
                // accumulated drag offset to that snapshot and clamps the result into the parent.
                _titleDrag.MoveDrag(pos,
                    () => {
                        _startWinPos = Position;
                        _startWinSize = new Size(this.Width, this.Height);
                    },
                    (x, y) => {
                        Point t = _startWinPos;
                        double mx = _titleDrag.MoveX;
                        double my = _titleDrag.MoveY;

                        t.X += mx;
                        t.Y += my;

                        // The near-edge checks run first and the far-edge checks run last, so the
                        // far edges win. Example: a parent 800x600 and a window 300x200 starting
                        // at (600,100), with MoveX 100, give t.X 700; since 700+300 is more than
                        // 800, t.X becomes 500.
                        if (t.X < 0) {
                            t.X = 0;
                        }
                        if (t.Y < 0) {
                            t.Y = 0;
                        }
                        if (t.X + _startWinSize.Width > psz.Width) {
                            t.X = psz.Width - _startWinSize.Width;
                        }
                        if (t.Y + _startWinSize.Height > psz.Height) {
                            t.Y = psz.Height - _startWinSize.Height;
                        }
                        // Assigning Position runs OnPositionChanged, which places the window
                        // through MoveTo.
                        Position = t;
                    }
                );
            }
        }
        /// <summary>
        /// The header is known to be non-null here, because this handler is attached only when the
        /// header part exists.
        /// </summary>
        private void Header_MouseLeftButtonUp(object sender, MouseButtonEventArgs e) {
            _titleDrag.EndDrag();
            _header.ReleaseMouseCapture();
        }

        /// <summary>
        /// The resize mode is judged in root coordinates, but the drag is measured in parent
        /// coordinates. A left-edge resize moves the window, so root coordinates would shift under
        /// the pointer during the drag.
        /// </summary>
        private void Root_MouseLeftButtonDown(object sender, MouseButtonEventArgs e) {
            if (_parent == null) {
                return;
            }
            Focus();

            Point pos = e.GetPosition(_parent);
            ResizeDrag mode = GetResizeDragMode(e.GetPosition(_root));
            if (mode != ResizeDrag.None) {
                _resizeDrag.StartDrag(pos);
                _resizeDragMode = mode;
                Mouse.Capture(_root);
            }
        }
        private void Root_MouseMove(object sender, MouseEventArgs e) {
            if (_parent == null) {
                return;
            }
            Point pos = e.GetPosition(_parent);
            // When no resize drag is running, the cursor shows which edge resize a press would
            // start.
            if (!_resizeDrag.IsDragging) {
                ResizeDrag mode =  GetResizeDragMode(e.GetPosition(_root));
                switch (mode) {
                    // Mouse.OverrideCursor applies to the whole application. It is cleared when
                    // the pointer is in no band and in Root_MouseLeave.
                    case ResizeDrag.Left:   Mouse.OverrideCursor = Cursors.SizeWE; break;
                    case ResizeDrag.Right:  Mouse.OverrideCursor = Cursors.SizeWE; break;
                    case ResizeDrag.Bottom: Mouse.OverrideCursor = Cursors.SizeNS; break;
                    case ResizeDrag.LeftBottom:  Mouse.OverrideCursor = Cursors.SizeNESW; break;
                    case ResizeDrag.RightBottom: Mouse.OverrideCursor = Cursors.SizeNWSE; break;
                    case ResizeDrag.None:   Mouse.OverrideCursor = null; break;
                }
            } else {
                Size psz = GetContent().RenderSize;

                _resizeDrag.MoveDrag(pos,
                    () => {
                        _startWinPos = Position;
                        _startWinSize = new Size(this.Width, this.Height);
                    },
                    (x, y) => {
                        // A left resize moves the left edge and keeps the right edge fixed: the
                        // position is first clamped at 0, then MinWidth wins. Example: X 50, width
                        // 200, MinWidth 100. MoveX -70 is cut to -50, giving X 0 and width 250.
                        // MoveX 150 is cut to 100, giving X 150 and width 100.
                        if (_resizeDragMode == ResizeDrag.Left || _resizeDragMode == ResizeDrag.LeftBottom) {
                            double dx = _resizeDrag.MoveX;
                            Point t = _startWinPos;
                            if (t.X + dx < 0) {
                                dx = -t.X;
                            }
                            if (_startWinSize.Width - dx < this.MinWidth) {
                                dx = _startWinSize.Width - this.MinWidth;
                            }

                            t.X += dx;
                            this.Width = _startWinSize.Width - dx;
                            // UpdateLayout runs before Position is set, so that MoveTo's far-edge
                            // clamp reads the new ActualWidth rather than the width before the
                            // change.
                            UpdateLayout();
                            Position = t;
                        } else if (_resizeDragMode == ResizeDrag.Right || _resizeDragMode == ResizeDrag.RightBottom) {
                            // 右の境界線のリサイズ
                            double dx = _resizeDrag.MoveX;
                            // The right edge is first clamped at the parent's width, and MinWidth
                            // is checked second so it wins. Example: X 500, width 200, parent 800,
                            // MoveX 150 gives dx 100 and width 300.
                            Point t = _startWinPos;
                            if (t.X + _startWinSize.Width + dx > psz.Width) {
                                dx = psz.Width - t.X - _startWinSize.Width;
                            }
                            if (_startWinSize.Width + dx < this.MinWidth) {
                                dx = -_startWinSize.Width + this.MinWidth;
                            }
                            this.Width = _startWinSize.Width + dx;
                        }
                        // The bottom edge is handled separately from the left and right edges, so
                        // the corner modes apply both a width change and a height change.
                        if (_resizeDragMode == ResizeDrag.Bottom || _resizeDragMode == ResizeDrag.LeftBottom || _resizeDragMode == ResizeDrag.RightBottom) {
                            // 下の境界線のリサイズ
                            double dy = _resizeDrag.MoveY;
                            Point t = _startWinPos;
                            if (t.Y + _startWinSize.Height + dy > psz.Height) {
                                dy = psz.Height - t.Y - _startWinSize.Height;
                            }
                            if (_startWinSize.Height + dy < this.MinHeight) {
                                dy = -_startWinSize.Height + this.MinHeight;
                            }
                            this.Height = _startWinSize.Height + dy;
                        }
                    }
                );
            }
        }
        /// <summary>
        /// This ends the resize drag and releases the capture taken in Root_MouseLeftButtonDown.
        /// </summary>
        private void Root_MouseLeftButtonUp(object sender, MouseButtonEventArgs e) {
            _resizeDrag.EndDrag();
            _root.ReleaseMouseCapture();
        }

        private void Root_MouseLeave(object sender, MouseEventArgs e) {
            Mouse.OverrideCursor = null;
        }

        /// <summary>
        /// Focus reaching any part of the window activates it and marks it as window-focused.
        /// </summary>
        protected void OnGotFocus(object sender, RoutedEventArgs e) {
            IsActive = true;
            SetWindowFocused(true);
        }
        /// <summary>
        /// When focus is lost while the pointer is over the window, for example a click that moves
        /// focus between its children, it is not treated as focus leaving the window.
        /// </summary>
        protected void OnLostFocus(object sender, RoutedEventArgs e) {
            if (_isMouseHover == false) {
                SetWindowFocused(false);
            }
        }

        protected void OnMouseEnter(object sender, RoutedEventArgs e) {
            _isMouseHover = true;
        }
        protected void OnMouseLeave(object sender, RoutedEventArgs e) {
            _isMouseHover = false;
        }

        protected void OnMouseDownEvent(object sender, RoutedEventArgs e) {
            Focus();
        }

        // コントロールの座標(_root座標系)から、ドラッグモードを判定
        protected ResizeDrag GetResizeDragMode(Point pos) {
            Size rsz = _root.RenderSize;

            ResizeDrag mode = ResizeDrag.None;

            // 右側
            if (pos.X >= rsz.Width - ResizeWidth && pos.X < rsz.Width) {
                mode = ResizeDrag.Right;
            }
            // 左側
            if (pos.X >= 0 && pos.X < ResizeWidth) {
                mode = ResizeDrag.Left;
            }
            // 下側
            if (pos.Y >= rsz.Height - ResizeWidth && pos.Y < rsz.Height) {
                // 右の下
                if (pos.X >= rsz.Width - ResizeWidth && pos.X < rsz.Width) {
                    mode = ResizeDrag.RightBottom;
                }
                // 左の下
                else if (pos.X >= 0 && pos.X < ResizeWidth) {
                    mode = ResizeDrag.LeftBottom;
                }
                // 真ん中
                else {
                    mode = ResizeDrag.Bottom;
                }
            }
            return mode;
        }

        /// <summary>
        /// Clamps only the right and bottom edges, and only when a container is set, using
        /// ActualWidth and ActualHeight. Example: a parent 800 wide, ActualWidth 300 and pos.X 600
        /// give a translation X of 500. The layout is then updated so the move shows at once.
        /// </summary>
        protected void MoveTo(Point pos) {
            double w = pos.X + ActualWidth;
            double h = pos.Y + ActualHeight;
            if (_parent != null) {
                Size sz = GetContent().RenderSize;
                if (w > sz.Width) {
                    pos.X = sz.Width - ActualWidth;
                }
                if (h > sz.Height) {
                    pos.Y = sz.Height - ActualHeight;
                }
            }

            _trans.X = pos.X;
            _trans.Y = pos.Y;

            InvalidateArrange();
            UpdateLayout();
        }

        /// <summary>
        /// Adds the four root handlers when resizing is allowed and removes them otherwise.
        /// Removing works because delegates that target the same instance method compare equal.
        /// </summary>
        protected void UpdateCanResize() {
            if (CanResize && _root != null) {
                _root.MouseLeftButtonDown += new MouseButtonEventHandler(Root_MouseLeftButtonDown);
                _root.MouseMove += new MouseEventHandler(Root_MouseMove);
                _root.MouseLeftButtonUp += new MouseButtonEventHandler(Root_MouseLeftButtonUp);
                _root.MouseLeave += new MouseEventHandler(Root_MouseLeave);
            }
            else if (_root != null) {
                _root.MouseLeftButtonDown -= new MouseButtonEventHandler(Root_MouseLeftButtonDown);
                _root.MouseMove -= new MouseEventHandler(Root_MouseMove);
                _root.MouseLeftButtonUp -= new MouseButtonEventHandler(Root_MouseLeftButtonUp);
                _root.MouseLeave -= new MouseEventHandler(Root_MouseLeave);
            }
        }
        /// <summary>
        /// With no container, this method only records the flag, focuses the window and raises
        /// Activate. With a container, it also sets visibility and shadow according to Show.
        /// </summary>
        protected void SetIsActive(bool active) {
            if (_parent == null) {
                if (_isActive != active) {   // 現在のフラグと設定したい値がおなじだったら何もしない
                    _isActive = active;
                    if (active && IsLoaded) {
                        Focus();
                    }
                    if (active) {
                        var ev = new RoutedEventArgs(ActivateEvent);
                        RaiseEvent(ev);
                    }
                }
            } else {
                if (_isActive != active) {   // 現在のフラグと設定したい値がおなじだったら何もしない
                    // A hidden window can only be inactive. _isActive is set before IsActive is
                    // written back, so the callback that write triggers sees no change and stops.
                    if (this.Show == ShowStatus.Hidden) {   // 非表示中は非アクティブしかありえない
                        _isActive = false;
                        IsActive = false;
                        return;
                    }
                    _isActive = active;
                    if (active && IsLoaded) {
                        Focus();
                    }
                    if (active) {
                        var ev = new RoutedEventArgs(ActivateEvent);
                        RaiseEvent(ev);
                    }
                    // An inactive maximized window collapses, so among maximized windows only the
                    // active one stays visible. A Normal window stays visible and only gains or
                    // loses the shadow.
                    if (active) {
                        if (Show == ShowStatus.Maximized) {
                            Effect = null;
                            Visibility = Visibility.Visible;
                        } else if (Show == ShowStatus.Normal) {
                            Effect = _shadow;
                            Visibility = Visibility.Visible;
                        }
                    } else {
                        if (Show == ShowStatus.Maximized) {
                            Visibility = Visibility.Collapsed;
                            Effect = null;
                        } else if (Show == ShowStatus.Normal) {
                            Visibility = Visibility.Visible;
                            Effect = null;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Raises Closed. Subclasses may override it to change what closing does; Close and the
        /// Close default of the close button both go through it.
        /// </summary>
        protected virtual void CloseInternal() {
            var ev = new RoutedEventArgs(ClosedEvent);
            RaiseEvent(ev);
        }
        /// <summary>
        /// Runs from the Show change callback, so by the time it runs, Show already holds the new
        /// status. Each branch ends by raising the routed event for that status.
        /// </summary>
        private void SetShowStatus(ShowStatus status) {
            SWindowContainer container = _parent;
            if (container == null) {
                throw new InvalidOperationException("ShowプロパティはSWindowContainerに登録してある状態で設定できます。");
            }

            switch (status) {
            case ShowStatus.Normal: {
                    // Restores the size that OnPropertyChanged recorded. Because Show is already
                    // Normal, these writes record the same values again.
                    this.Width = _orgWidth;
                    this.Height = _orgHeight;
                    UpdateLayout();
                    // UpdateLayout runs before MoveTo, so the clamp uses the restored ActualWidth
                    // and ActualHeight.
                    MoveTo(this.Position);
                    if (IsActive) {
                        Effect = _shadow;
                        Visibility = Visibility.Visible;
                    } else {
                        Effect = null;
                        Visibility = Visibility.Visible;
                    }
                    var ev = new RoutedEventArgs(NormalizedEvent);
                    RaiseEvent(ev);
                    break;
                }
            case ShowStatus.Maximized: {
                    // The window moves to the origin and then takes the parent's full render size.
                    // OnContainerSizeChanged repeats these same steps when the container's size
                    // changes.
                    MoveTo(new Point(0, 0));
                    Size sz = GetContent().RenderSize;
                    this.Width = sz.Width;
                    this.Height = sz.Height;
                    if (IsActive) {
                        Visibility = Visibility.Visible;
                        Effect = null;
                    } else {
                        Visibility = Visibility.Collapsed;
                        Effect = null;
                    }
                    var ev = new RoutedEventArgs(MaximizedEvent);
                    RaiseEvent(ev);
                    break;
                }
            case ShowStatus.Hidden: {
                    this.Visibility = Visibility.Collapsed;
                    Effect = null;
                    // Clears the hover flag so a later focus loss is not held back by a pointer
                    // position recorded before the window was hidden.
                    _isMouseHover = false;
                    var ev = new RoutedEventArgs(HiddenEvent);
                    RaiseEvent(ev);
                    break;
                }
            case ShowStatus.Restore: {
                    // Assigning Show here runs OnShowChanged again with Maximized or Normal, so
                    // Show never stays Restore.
                    if (container.MaximizedMode) {
                        Show = ShowStatus.Maximized;
                    } else {
                        Show = ShowStatus.Normal;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Raises an event only on a real change, so calling it again with the same value does
        /// nothing.
        /// </summary>
        protected void SetWindowFocused(bool focus) {
            if (IsWindowFocused != focus) {
                if (focus) {
                    IsWindowFocused = true;
                    var ev = new RoutedEventArgs(GotWindowFocusedEvent);
                    RaiseEvent(ev);
                } else {
                    IsWindowFocused = false;
                    var ev = new RoutedEventArgs(LostWindowFocusedEvent);
                    RaiseEvent(ev);
                }
            }
        }

        /// <summary>
        /// Only a maximized window follows the container's size, and it uses the parent's
        /// RenderSize. A Normal window keeps its size and position.
        /// </summary>
        public void OnContainerSizeChanged(Size size) {
            if (Show == ShowStatus.Maximized) {
                // 最大化状態だったら、親のサイズ変更に再変更を当ててやる
                MoveTo(new Point(0, 0));
                Size sz = GetContent().RenderSize;
                this.Width = sz.Width;
                this.Height = sz.Height;
            }
        }

        /// <summary>
        /// Returns the immediate visual parent, whose RenderSize bounds all clamping and
        /// maximizing. Throws InvalidOperationException when the control is not in a visual tree.
        /// </summary>
        internal FrameworkElement GetContent() {
            FrameworkElement content = System.Windows.Media.VisualTreeHelper.GetParent(this) as FrameworkElement;
            if (content == null) {
                throw new InvalidOperationException("親に登録してない状態でGetContentをコールしました。");
            }
            return content;
        }
    }
}
