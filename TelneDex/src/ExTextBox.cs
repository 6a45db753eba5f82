/*
 * Extends TextBox with three features: a required marker drawn as a red dot beside the box while
 * it is empty, an error balloon filled from the Validation event, and a password mode. Validation
 * runs on each text change, except while an IME composition is in progress, and its outcome is
 * published through HasError. In password mode Text is bound to the box's own Password property,
 * which shows one ● per character while the real characters are kept in _password. The caret is
 * pinned to the end, so edits only add or remove trailing characters. The adorners are created in
 * OnLoaded, so checks made before loading only set HasError.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.ComponentModel;
using cssys;

namespace TelneDex
{
	public class ExTextBox : TextBox
	{
		public ExTextBox()
		{
			var dic = WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex","resources/TextBox.xaml"));
			Style = dic["telnedex_exTextBoxStyle"] as Style;
			Loaded += OnLoaded;
		}

		// 必須かどうか.
		public static DependencyProperty RequiredProperty = DependencyProperty.Register(
			"Required",
			typeof(bool),
			typeof(ExTextBox),
			new PropertyMetadata(false,OnRequiredChanged));

		private static void OnRequiredChanged(object sender,DependencyPropertyChangedEventArgs e)
		{
			ExTextBox box=sender as ExTextBox;
			if(box!=null)
			{
				if((bool)e.NewValue && box.Text.Length==0)
				{
					if(box._requiredAdorner!=null)
					{
						box._requiredAdorner.Show();
					}
					box.HasError=true;
				}
				else
				{
					if(box._requiredAdorner!=null)
					{
						box._requiredAdorner.Hide();
					}
					box.HasError=false;
				}
			}
		}

		public bool Require
		{
			get{return (bool)GetValue(RequiredProperty);}
			set{SetValue(RequiredProperty,value);}
		}

		// password.
		public static DependencyProperty IsPasswordProperty = DependencyProperty.Register(
			"IsPassword",
			typeof(bool),
			typeof(ExTextBox),
			new PropertyMetadata(false,OnIsPasswordChanged));

		private static void OnIsPasswordChanged(object sender,DependencyPropertyChangedEventArgs e)
		{
			var box=sender as ExTextBox;
			if(box!=null)
			{
				bool is_pw=(bool)e.NewValue;
				box._isPassword=is_pw;
				box._getPassword=is_pw;

				if(is_pw)
				{
					var str=box.Text;

					// Text now shows the masked Password, and each edit sends the new masked text
					// back to the Password setter.
					var bind=new Binding("Password"){
						Source=box,
						UpdateSourceTrigger=UpdateSourceTrigger.PropertyChanged
					};
					box.SetBinding(TextBox.TextProperty,bind);

					box.SelectionChanged+=box.OnSelectionChanged;
					DataObject.AddPastingHandler(box,box.OnPaste);

					//反映させるためにセットする.
					box.Text=str;
					// Text=str has already passed through the binding into the Password setter;
					// _password is then set to str outright so it holds the plain text.
					box._password=str;
				}
				else
				{
					// Leaving password mode shows the real text again and discards the stored
					// copy.
					BindingOperations.ClearBinding(box,TextBox.TextProperty);

					box.SelectionChanged-=box.OnSelectionChanged;
					DataObject.RemovePastingHandler(box,box.OnPaste);

					box.Text=box._password;
					box._password=string.Empty;
				}
			}
		}

		public bool IsPassword
		{
			get{return (bool)GetValue(IsPasswordProperty);}
			set{SetValue(IsPasswordProperty,value);}
		}

		// Error表示.
		public static DependencyProperty HasErrorProperty=DependencyProperty.Register(
			"HasError",
			typeof(bool),
			typeof(ExTextBox),
			new PropertyMetadata(false));

		public bool HasError
		{
			get{ return (bool)GetValue(HasErrorProperty); }
			set{ this.SetValue(HasErrorProperty,value);}
		}

		public void HideError(){ _errorAdorner.Hide(); }

		public void ForcedValidate(){ OnTextChanged(this,null); }

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		private void OnPropertyChanged(string info)
		{
			var dlg=PropertyChanged;
			if(dlg!=null)
			{
				dlg(this,new PropertyChangedEventArgs(info));
			}
		}

		/// <summary>
		/// Setter example: with _password "ab" the box shows "●●". Typing c gives "●●c", which is
		/// longer, so only "c" is appended. Backspace gives "●", which truncates _password to "a".
		/// This works only because the caret stays at the end.
		/// </summary>
		public string Password
		{
			get
			{
				return new string('●',_password.Length);
			}
			set
			{
				if(value.Length<_password.Length)
				{
					_password=_password.Substring(0,value.Length);
				}
				else if(value.Length>_password.Length)
				{
					_password+=value.Substring(_password.Length,value.Length-_password.Length);
				}
				else
				{
					_password=value;
				}
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Password"));
			}
		}

		public string RawPassword
		{
			get{ return _password;}
			set{ Text=value;_password=value;}
		}

		protected string _password=string.Empty;

		/// <summary>
		/// Handlers receive the box and the current text, which is the plain password in password
		/// mode, and return an error message, or null when the text is valid.
		/// </summary>
		public event Func<object,string,string> Validation;

		private void OnAdornerRender(SDrawing dr)
		{
			var sz=RenderSize;
			// Draws a red dot to the left of the box at half its height.
			dr.FillCircle(-12,sz.Height/2,4,4, "#ff0000");
		}

		/// <summary>
		/// ForcedValidate calls this with null event args, so the method does not read e.
		/// </summary>
		protected void OnTextChanged(object sender,TextChangedEventArgs e)
		{
			if(_imeFlag){return;}

			if(_errorAdorner==null){ return; }

			var str=IsPassword ? _password: Text;

			bool error=false;
			if(Require)
			{
				if(str.Length==0){ _requiredAdorner.Show(); error=true;}
				else{_requiredAdorner.Hide();}
			}

			if(Validation!=null)
			{
				var msg=Validation(this,str);
				if(msg!=null)
				{
					// If the message changed while the balloon is showing, it is hidden first so
					// that it is shown afresh with the new text.
					if(_errorAdorner.IsVisible && _errorDisp.Text!=msg)
					{
						_errorAdorner.Hide();
					}
					_errorDisp.Text=msg;
					_errorAdorner.Show();
					error=true;
				}
				else
				{
					_errorAdorner.Hide();
				}
			}

			HasError=error;
		}

		/// <summary>
		/// Unlike OnTextChanged, this initial check skips Validation when the text is empty.
		/// </summary>
		private void OnLoaded(object sender,RoutedEventArgs e)
		{
			TextChanged+=OnTextChanged;

			TextCompositionManager.AddPreviewTextInputHandler(this, OnPreviewTextInput);
			TextCompositionManager.AddPreviewTextInputStartHandler(this, OnPreviewTextInputStart);
			TextCompositionManager.AddPreviewTextInputUpdateHandler(this, OnPreviewTextInputUpdate);

			// 必須.
			_requiredAdorner=new RenderAdorner(this);
			_requiredAdorner.Render += OnAdornerRender;

			// エラー表示.
			_errorAdorner=new ControlAdorner(this);

			var box=WpfResource.LoadXamlControlTemplate<Border>(Resource.Uri("TelneDex","resources/Telnedex.xaml"),"exTextBox_Error",this);
			var errorImage=(Image)VisualTreeUtil.FindFirstChild(box,typeof(Image));
			errorImage.Source=ImageUtil.CreateBitmapSourceFromResource("TelneDex","resources/Error.png");
			_errorAdorner.Content=box;
			_errorAdorner.LeftOffset=0;
			_errorAdorner.TopOffset-=28;

			bool error=false;
			if(Require && Text.Length==0)
			{
				_requiredAdorner.Show();
				error=true;
			}

			if(Validation!=null && Text.Length>0)
			{
				var msg=Validation(this, IsPassword ? _password : Text);
				if(msg!=null)
				{
					if(_errorAdorner.IsVisible && _errorDisp.Text!=msg)
					{
						_errorAdorner.Hide();
					}
					_errorDisp.Text=msg;
					_errorAdorner.Show();
					error=true;
				}
			}

			HasError=error;

			var dic=WpfResource.LoadXamlResourceDictionary(Resource.Uri("TelneDex","resources/TextBox.xaml"));
			ContextMenu=dic["TextBoxContextMenu"] as ContextMenu;
		}

		private bool _imeFlag;

		/// <summary>
		/// _imeFlag is set when a composition starts and cleared when the composed text is
		/// committed, so OnTextChanged ignores intermediate composition text.
		/// </summary>
		private void OnPreviewTextInput(object sender, TextCompositionEventArgs e)
		{
			_imeFlag=false;
		}

		private void OnPreviewTextInputStart(object sender, TextCompositionEventArgs e)
		{
			_imeFlag=true;
		}

		/// <summary>
		/// Clears the flag if the composition leaves the box empty.
		/// </summary>
		private void OnPreviewTextInputUpdate(object sender, TextCompositionEventArgs e)
		{
			if(Text.Length==0)
			{
				_imeFlag=false;
			}
		}

		/// <summary>
		/// Pasting replaces the whole text rather than inserting, and the default paste is
		/// suppressed; data that is not text falls through to the default handling.
		/// </summary>
		private void OnPaste(object sender,DataObjectPastingEventArgs e)
		{
			if(!e.SourceDataObject.GetDataPresent(DataFormats.UnicodeText,true))
			{
				return;
			}
			var str= e.SourceDataObject.GetData(DataFormats.UnicodeText)as string;
			Text=str;
			_password=str;
			e.Handled=true;
		}

		private bool _isSelectionProcessing;
		private void OnSelectionChanged(object sender,RoutedEventArgs e)
		{
			// Setting CaretIndex raises SelectionChanged again, and this flag stops that from
			// recursing.
			if(_isSelectionProcessing){ return;}
			_isSelectionProcessing=true;
			CaretIndex=_password.Length;
			_isSelectionProcessing=false;
			e.Handled=true;
		}

		protected RenderAdorner _requiredAdorner;
		protected bool _isPassword;
		protected ControlAdorner _errorAdorner;
		protected System.Windows.Controls.TextBlock _errorDisp;
		private bool _getPassword;
	}
}
