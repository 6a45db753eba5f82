/*
 * Wraps SMessageBox as a progress dialog that loads the "ProgressDialog" template with the Cancel
 * button set, and exposes its text, progress value, indicator playback and cancel-button state as
 * properties. Its button hook claims every button, so the base click handler never closes the
 * dialog. The cancel button raises CancelEvent instead.
 */
using System;
using System.Windows.Controls;

namespace TelneDex
{
    public class ProgressDialog : SMessageBox
	{
		protected Indicator _indicator;
		protected Indicator _indicatorr;
		protected ProgressBar _prog;
		protected Button _cancel;

		public event Action CancelEvent;

		public bool IndicatorPlay
		{
			get { return _indicator.Play; }
			set { _indicator.Play = value; _indicatorr.Play = value; }
		}
		public String Text
		{
			get { return _text.Text; }
			set { _text.Text = value; }
		}
		public bool IsCancelButtonEnabled
		{
			get { return _cancel.IsEnabled; }
			set { _cancel.IsEnabled = value; }
		}
		public double Progress
		{
			get { return _prog.Value; }
			set { _prog.Value = value; }
		}

		public ProgressDialog( string caption = "処理中..." ) : base( "", caption )
        {
			// 大きさ
			this.Width = 512;
			this.Height = 384;
			if ( _image != null )
				this.Width += 64;

			Button = SMessageBox.ButtonType.Cancel;
			this.TemplateKey = "ProgressDialog";
			ButtonProc += OnButtonProc;
			IsCloseButtonEnabled = false;

		}

		/// <summary>
		/// Returns true for every button, so SetButtonContent attaches none of its own click
		/// handling. Tags arrive already lower-cased, which is why "cancel" matches. _cancel is
		/// assigned only here while the dialog loads, so IsCancelButtonEnabled needs a loaded
		/// dialog.
		/// </summary>
		protected bool OnButtonProc( Button btn )
		{
			if ( btn.Tag.ToString() == "cancel" )
			{
				_cancel = btn;
				btn.Click += OnClick;
			}
			return true;
		}

		protected void OnClick( object sender, System.Windows.RoutedEventArgs e )
		{
			if ( CancelEvent != null )
				CancelEvent.Invoke();
		}
	}
}
