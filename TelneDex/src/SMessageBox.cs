/*
 * Builds modal message boxes whose body and button row come from named XAML control templates.
 * Nothing is built until the window's Loaded event fires, so the setters and factory methods only
 * record URIs, keys, image, caption and checkbox settings beforehand. On load, the body's _text
 * block and _buttonPanel host are checked, the button template goes into that host with every
 * button wired by its tag, and the window sizes itself to the measured content. Show runs the
 * dialog and folds DialogResult and any custom button tag into a Result. ContentProc and
 * ButtonProc let callers adjust the loaded body and claim buttons.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace TelneDex
{
    public class SMessageBox : SDialog
    {
        /// <summary>メッセージ</summary>
        protected String _message = "";

        /// <summary>タイトル</summary>
        protected String _caption;

        /// <summary>画像</summary>
        protected ImageSource _image;

        /// <summary>ボタン種別</summary>
        protected SMessageBox.ButtonType _buttonType;

        /// <summary>チェックボックスタイトル</summary>
        protected string _checkTitle;

        public enum ButtonType
        {
            OK,
            OKCancel,
            YesNo,
            YesNoCheck,
            Cancel,
        }

        /// <summary>テキスト</summary>
        protected TextBlock _text;

        /// <summary>チェックボックス</summary>
        protected CheckBox _check;

        /// <summary>ボタンパネル</summary>
        protected ContentControl _buttonPanel;

        /// <summary>初期チェック状態</summary>
        protected bool _isChecked;

        public System.Uri TemplateURI { set { _uri = value; } }
        public string TemplateKey { set { _key = value; } }
        public ImageSource Image { set { _image = value; } }
        /// <summary>
        /// Choosing a button type resets the button template to the shared MessageBox.xaml and uses
        /// the enum name as the key, so a ButtonTemplateURI or ButtonTemplateKey set earlier is
        /// overwritten and must be set after this.
        /// </summary>
        public SMessageBox.ButtonType Button
        {
            set
            {
                _buttonType = value;
                _buttonUri = cssys.Resource.Uri( "TelneDex", "resources/MessageBox.xaml" );
                _buttonKey=value.ToString();
            }
        }
        public Uri ButtonTemplateURI { set { _buttonUri = value; } }
        public string ButtonTemplateKey { set { _buttonKey = value; } }
        public string CheckBoxTitle { set { _checkTitle = value; } }
        public bool IsChecked { get { return _isChecked; } set { _isChecked = value; } }
        public string ResultString { get { return _result; } }

        /// <summary>
        /// Called with the loaded body after the image is applied, as the last step of SetContent.
        /// </summary>
        public Action<FrameworkElement> ContentProc;
        /// <summary>
        /// Gets each tag-lower-cased button. Returning true keeps OnClick from being attached, so
        /// the callback then owns that button's click behaviour.
        /// </summary>
        public Func<Button, bool> ButtonProc;

        /// <summary>
        /// Only stores text and hooks Loaded, which is why properties set after construction still
        /// shape the dialog.
        /// </summary>
        public SMessageBox( string message, string caption = null )
        {
            // 大きさ
            Width = 1024 + 256 + 256+32;
            Height = 768;
            if ( _image != null )
                Width += 64;

            _caption = caption;
            _message = message;
            Loaded += OnLoaded;
        }

        public struct Result
        {
            public ResultCode code;
            public string button;
        }

        public enum ResultCode
        {
            OK,
            Cancel,
            Other,
        }

        #region create box
        public static SMessageBox Default( string message, string caption = null )
        {
            return new SMessageBox( message, caption );
        }
        public static SMessageBox Info( string message, string caption = null )
        {
            SMessageBox mb = new SMessageBox( message, caption );
            mb.TemplateKey = "ImageMessageBox";
            // Only a null caption gets the default; an empty string is kept as given.
            if ( caption == null ) mb._caption = "情報";
            var stockIcon = new ExtractIcon.ExtractStockIconCollection();
            mb.Image = stockIcon[ 56 ];
            return mb;
        }
        public static SMessageBox Error( string message, string caption = null )
        {
            SMessageBox mb = new SMessageBox( message, caption );
            mb.TemplateKey = "ErrorMessageBox";
            var stockIcon = new ExtractIcon.ExtractStockIconCollection();
            mb.Image = stockIcon[ 57 ];
            if ( caption == null ) mb._caption = "エラー";
            return mb;
        }
        public static SMessageBox YesNo( string message, string caption = null )
        {
            SMessageBox mb = new SMessageBox( message, caption );
            mb.TemplateKey = "ImageMessageBox";
            var stockIcon = new ExtractIcon.ExtractStockIconCollection();
            mb.Image = stockIcon[ 18 ];
            if ( caption == null ) mb._caption = "質問";
            mb.Button = SMessageBox.ButtonType.YesNo;
            return mb;
        }

        /// <summary>表示</summary>
        public static Result Show( SMessageBox mes )
        {
            Result result = new Result();
            var r = mes.ShowDialog();
            // true maps to OK and false to Cancel. A click on any other tagged button maps to
            // Other, with the button tag in ResultString.
            if ( r.HasValue && mes.ResultString.Length == 0 )
            {
                if ( r.Value )
                    result.code = ResultCode.OK;
                else
                    result.code = ResultCode.Cancel;
            }
            else
            {
                result.code = ResultCode.Other;
                result.button = mes.ResultString;
            }
            return result;
        }

        /// <summary>表示</summary>
        public Result Open()
        {
            return SMessageBox.Show( this );
        }
        #endregion create box

        #region private function
        /// <summary>
        /// Stays empty unless a button with a tag other than ok or cancel is clicked.
        /// </summary>
        protected String _result = "";
        protected Uri _uri = cssys.Resource.Uri( "TelneDex", "resources/MessageBox.xaml" );
        protected string _key = "DefaultMessageBox";
        protected Uri _buttonUri = cssys.Resource.Uri( "TelneDex", "resources/MessageBox.xaml" );
        protected string _buttonKey = ButtonType.OK.ToString();

        /// <summary>コンテンツ設定</summary>
        /// <param name="v"></param>
        protected void SetContent( FrameworkElement v )
        { 
            Content = v;

            // 画像設定
            if ( _image != null )
            {
                var img= VisualTreeUtil.FindFirstChild( v, typeof( ReflectionImage ) ) as ReflectionImage;
                if ( img!=null )
                    img.Source = _image;
            }

            if ( ContentProc != null ) ContentProc( v );
        }
        /// <summary>ボタンコンテンツ設定</summary>
        /// <param name="v"></param>
        protected void SetButtonContent( FrameworkElement v )
        { 
            // The panel must already exist, which OnLoaded checks before calling this.
            _buttonPanel.Content = v;

            // ボタン状態確認
            bool flag = false;
            var b = v as Button;
            if ( b != null )
            {
                // Each button must carry a Tag, since ToString is called on it. The tag is stored
                // back lower-cased, so OnClick and ButtonProc always compare against lower-case
                // values such as "ok".
                string t = b.Tag.ToString().ToLower();
                b.Tag = t;
                bool proc = false;
                if ( ButtonProc != null )
                    proc = ButtonProc( b );
                if ( !proc )
                    b.Click += OnClick;
                if ( t == "ok" || t == "cancel" )
                    flag = true;
            }
            else
            {
                foreach ( Button i in VisualTreeUtil.EnumAllChildren( v, typeof( Button ) ) )
                {
                    string t = i.Tag.ToString().ToLower();
                    i.Tag = t;
                    bool proc = false;
                    if ( ButtonProc != null )
                        proc = ButtonProc( i );
                    if ( !proc )
                        i.Click += OnClick;
                    if ( t == "ok" || t == "cancel" )
                        flag = true;
                }
            }

            // チェックボックス状態確認
            if ( _checkTitle != null )
            {
                // Runs only when a checkbox title was set. The two handlers keep _isChecked in
                // step with the box, so IsChecked reports the user's final choice after the dialog
                // closes.
                var c = (CheckBox)VisualTreeUtil.FindFirstChild( v, typeof( CheckBox ) );
                if ( c!=null )
                {
                    _check = c;
                    _check.IsChecked = _isChecked;
                    _check.Content = _checkTitle;
                    _check.Unchecked += ( s, e) => _isChecked = false;
                    _check.Checked += ( s, e) => _isChecked = true;
                }
            }
            // "OK"または"Cancel"が設定されていない場合、エラー
            if ( flag==false )
                throw new Exception( "メッセージボックスのコンテントにTagが\"OK\"または\"Cancel\"のButtonが存在しません。" );
        }

        /// <summary>
        /// Order matters: the body is loaded and validated first, then the buttons are wired into
        /// _buttonPanel, and only then is the body shown, so a bad template throws before anything
        /// is displayed.
        /// </summary>
        protected void OnLoaded( object sender, RoutedEventArgs e )
        {
            // 初期化
            Initialize();

            // コンテントを取得
            var root = WpfResource.LoadXamlControlTemplate<FrameworkElement>( _uri, _key, this );
            if ( root == null ) throw new Exception( "メッセージボックスのコンテントをロードできませんでした。" );

            // テキスト取得
            if ( _text == null )
                throw new Exception( "メッセージボックスのコンテントにNameが\"_text\"のTextBlockが存在しません。" );
            if ( _buttonPanel == null )
                throw new Exception( "メッセージボックスのコンテントにNameが\"_buttonPanel\"のContentControlが存在しません。" );
            _text.TextWrapping = TextWrapping.Wrap;
            _text.Foreground = Brushes.White;
            _text.Text = _message;
            if ( _caption != null )
                this.Title = _caption;

            // ボタンコンテントを作る
            var b = WpfResource.LoadXamlControlTemplate<FrameworkElement>( _buttonUri, _buttonKey, null );
            SetButtonContent( b );

            // コンテンツ
            SetContent( root );

            // サイズ調整
            this.UpdateLayout();

            // メジャー
            this.Measure( new Size( 1024 + 256 + 256 + 32, 768 ) );

            this.Width = DesiredSize.Width ;
            this.Height = DesiredSize.Height ;

            InvalidateVisual();
        }

        /// <summary>
        /// Setting DialogResult on a window shown with ShowDialog closes it, so ok and cancel need
        /// no Close call. Any other tag is kept in _result before the window closes itself.
        /// </summary>
        protected void OnClick( object sender, RoutedEventArgs e )
        {
            var btn = sender as Button;
            if ( btn == null ) return;
            string tag = btn.Tag.ToString();
            if ( tag == "ok" )
            {
                DialogResult = true;
            }
            else if ( tag == "cancel" )
            {
                DialogResult = false;
            }
            else
            {
                _result = tag;
                Close();
            }
        }
        #endregion private function
    }
}
