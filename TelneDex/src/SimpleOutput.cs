/*
 * A ListBox used as a scrolling text log. Out formats the text and splits it at newlines, and each
 * piece goes through ProcessLine. ProcessLine may attach an EventObject (from SourceLineEventRegex
 * or the SetEventNoOnLine callback), appends or updates a Line in the bound collection, trims the
 * oldest lines past MaxLineCount and scrolls to the end. Clicking a line that carries an event
 * raises LineClicked, and the selection is then cleared. Style, item template, font and
 * ItemsSource are applied on Loaded, replacing earlier values.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace TelneDex
{
	public class SimpleOutput : ListBox
	{
		public const int DefaultMaxLineCount = 256;
		public const string DefaultColorString = "#FFF";

		public static DependencyProperty MaxLineCountProperty = DependencyProperty.Register(
			"MaxLineCount", typeof(int), typeof(SimpleOutput),
			new PropertyMetadata(DefaultMaxLineCount, OnMaxLineCountChanged));
		/// <summary>
		/// Lowering the limit trims at once; raising it brings nothing back.
		/// </summary>
		protected static void OnMaxLineCountChanged(DependencyObject sender,
			DependencyPropertyChangedEventArgs e)
		{
			SimpleOutput so = sender as SimpleOutput;
			if (so != null)
			{
				so.FixLineCountToMax();
			}
		}

		public int MaxLineCount
		{
			get { return (int)GetValue(MaxLineCountProperty); }
			set { SetValue(MaxLineCountProperty, value); }
		}

		public static DependencyProperty SourceLineEventRegexProperty = DependencyProperty.Register(
			"SourceLineEventRegex", typeof(string), typeof(SimpleOutput),
			new PropertyMetadata(null, OnSourceLineEventRegexChanged));
		protected Regex _sourceLineRegex;

		protected static void OnSourceLineEventRegexChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
		{
			SimpleOutput so = sender as SimpleOutput;
			if (so != null)
			{
				if (e.NewValue != null)
				{
					// The pattern is compiled once per change, and an invalid pattern throws here.
					// ProcessLine reads groups 1 and 2 as source and line number.
					so._sourceLineRegex = new Regex((string)e.NewValue, RegexOptions.Compiled);
				}
				else
				{
					so._sourceLineRegex = null;
				}
			}
		}

		public string SourceLineEventRegex
		{
			get { return (string)GetValue(SourceLineEventRegexProperty); }
			set { SetValue(SourceLineEventRegexProperty, value); }
		}

		public static DependencyProperty ScrollToBottomProperty = DependencyProperty.Register(
			"ScrollToBottom", typeof(bool), typeof(SimpleOutput),
			new PropertyMetadata(true));

		public bool ScrollToBottom
		{
			get { return (bool)GetValue(ScrollToBottomProperty); }
			set { SetValue(ScrollToBottomProperty, value); }
		}

		public static DependencyProperty DefaultColorProperty = DependencyProperty.Register(
			"DefaultColor", typeof(string), typeof(SimpleOutput),
			new PropertyMetadata(DefaultColorString));

		public string DefaultColor
		{
			get { return (string)GetValue(DefaultColorProperty); }
			set { SetValue(DefaultColorProperty, value); }
		}

		/// <summary>
		/// This is the list's item source; every add, trim and clear goes through it.
		/// </summary>
		protected ObservableCollection<Line> _lines = new ObservableCollection<Line>();

		public SimpleOutput()
		{
			Loaded += new RoutedEventHandler(SimpleOutput_Loaded);
			SelectionChanged += new SelectionChangedEventHandler(OnListSelectionChanged);
			SelectionMode = SelectionMode.Single;
		}

		protected void SimpleOutput_Loaded(object sender, EventArgs e)
		{
			Style style = (Style)WpfResource.LoadXamlResourceDictionary("@TelneDex:resources/ListView.xaml")[typeof(ListBox)];
			this.Style = style;

			DataTemplate dt = (DataTemplate)WpfResource.LoadXamlResourceDictionary("@TelneDex:resources/SimpleOutput.xaml")["SimpleOutputItemTemplate"];
			this.ItemTemplate = dt;

			// These values replace any FontFamily and FontSize set before load.
			this.FontFamily = new System.Windows.Media.FontFamily("ＭＳ ゴシック");
			this.FontSize = 12;

			this.ItemsSource = _lines;
		}

		/// <summary>
		/// LineClicked receives the control, the line's event and its text. SetEventNoOnLine is
		/// asked for each line the regex did not match and may return null.
		/// </summary>
		public event Action<Object, EventObject, string> LineClicked = null;
		public event Func<Object, string, EventObject> SetEventNoOnLine = null;

		public class EventObject
		{
			public int EventNo { get; set; }
			public string LineText { get; set; }
		}

		public class SourceLineEvent : EventObject
		{
			public string Source { get; set; }
			public int Line { get; set; }
		}

		public void Out(System.Windows.Media.Color color, string format, params object[] args)
		{
			OutputImplement(string.Format(format, args), color.ToString());
		}

		public void Out(string format, params object[] args)
		{
			OutputImplement(string.Format(format, args), null);
		}

		public void Clear()
		{
			_lines.Clear();
			_endLine = null;
		}

		protected void OnListSelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			int index = -1;
			// In Single mode AddedItems holds at most one item; the last index found is kept.
			foreach (Line item in e.AddedItems)
			{
				index = _lines.IndexOf(item);
			}

			if (index >= 0)
			{
				Line line = _lines[index];

				if (line.Event != null)
				{
					if (LineClicked != null)
					{
						LineClicked(this, line.Event, line.Text);
					}
				}

				// Clearing the selection lets the same line be clicked again. The SelectionChanged
				// it raises has no added items, so the index stays -1 and nothing fires.
				SelectedIndex = -1;
			}
		}

		/// <summary>
		/// Row model for the list. PropertyChanged lets a row already on screen update when later
		/// output continues or overwrites it.
		/// </summary>
		protected class Line : INotifyPropertyChanged
		{
			public string Text
			{
				get { return _text; }
				set { if (!_text.Equals(value)) { _text = value; OnPropertyChanged("Text"); } }
			}

			protected string _text = "";

			public virtual string Color
			{
				get { return _color; }
				set { if (!_color.Equals(value)) { _color = value; OnPropertyChanged("Color"); } }
			}

			protected string _color = SimpleOutput.DefaultColorString;

			protected EventObject _event;

			public EventObject Event
			{
				get { return _event; }
				// Underline is announced too because it is derived from Event.
				set { if (_event != value) { _event = value; OnPropertyChanged("Event"); OnPropertyChanged("Underline"); } }
			}

			public virtual bool Underline
			{
				get { return _event != null; }
			}

			public event PropertyChangedEventHandler PropertyChanged;

			protected void OnPropertyChanged(string propertyName)
			{
				if (PropertyChanged != null)
				{
					PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
				}
			}
		}

		protected void FixLineCountToMax()
		{
			if (_lines.Count > MaxLineCount)
			{
				// The oldest lines are removed from the front, so 260 lines with MaxLineCount 256
				// drop the first 4.
				int c = _lines.Count - MaxLineCount;
				for (int i=0; i<c; i++) {
					_lines.RemoveAt(0);
				}
			}
		}

		protected void OutputImplement(string text, string color)
		{
			// Both LF and CRLF end a piece, and a trailing newline adds a final empty piece:
			// "a\r\nb\n" gives "a", "b", "".
			var nlArray = text.Split(new string[] { "\n", "\r\n"}, StringSplitOptions.None);

			if (color == null)
			{
				color = DefaultColor;
			}

			Line endLine = null;
			foreach (string s in nlArray)
			{
				// Only the first piece can continue _endLine, because ProcessLine resets it to
				// null; every later piece becomes a new line.
				endLine = ProcessLine(s, color);
			}

			// Keeping the last line lets the next Out continue it. Out("a") then Out("b") gives
			// one line "ab". Out("a\n") then Out("b") gives "a" and "b", because the trailing
			// empty piece became the line that "b" fills.
			_endLine = endLine;
		}

		protected Line _endLine = null;

		protected Line ProcessLine(string line, string color)
		{
			// Only the text after the last '\r' is kept, so "50%\r100%" shows "100%". A piece that
			// contains '\r' replaces the continued line instead of appending to it.
			var cra = line.Split('\r');
			line = cra[cra.Length - 1];

			// ソース・行イベントの判定
			EventObject evt = null;
			if (_sourceLineRegex != null)
			{
				Match match = _sourceLineRegex.Match(line);
				if (match.Success)
				{
					// Group 1 is read as the source and group 2 as the line number. Only when
					// group 2 parses to 0 are the roles swapped. Group text that is not an integer
					// makes Convert.ToInt32 throw FormatException.
					string src = match.Groups[1].Value;
					int n = Convert.ToInt32(match.Groups[2].Value);
					if (n == 0)
					{
						src = match.Groups[2].Value;
						n = Convert.ToInt32(match.Groups[1].Value);
					}

					if (n == 0)
					{
						throw
							new InvalidOperationException(
								"ソース・行抽出正規表現で正しい行番号を取得できませんでした。");
					}
					
					// Regex matches always get EventNo 1, and LineText is the piece before any
					// joining with the previous line.
					evt = new SourceLineEvent()
					{
						EventNo = 1,
						LineText = line,
						Line = n,
						Source = src,
					};
				}
			}

			// イベントNo抽出
			if (evt == null && SetEventNoOnLine != null)
			{
				// The callback is consulted only when there is no regex or the regex did not
				// match.
				evt = SetEventNoOnLine(this, line);
			}

			if (_endLine != null && cra.Length == 1)
			{
				// The event was matched against the new piece alone, before this join.
				line = _endLine.Text + line;
			}

			// 行作成
			if (_endLine == null)
			{
				// 新規行
				Line l = new Line() { Text = line, Color = color, Event=evt};
				_lines.Add(l);
			}
			else
			{
				// 既存行に上書き
				_endLine.Text = line;
				_endLine.Color = color;
				// An overwrite caused by '\r' replaces the event even with null. A plain append
				// keeps the earlier event unless a new one was found.
				if (evt != null || cra.Length > 1)
				{
					_endLine.Event = evt;
				}
			}
			// Trimming happens after each piece, so output longer than MaxLineCount keeps only the
			// newest lines.
			FixLineCountToMax();

			int c = _lines.Count - 1;
			if (ScrollToBottom)
			{
				ScrollIntoView(_lines[c]);
			}

			// Reset so that the remaining pieces of the same Out call become new lines.
			_endLine = null;

			// Returns the newest line, which OutputImplement stores as _endLine after the last
			// piece.
			return _lines[c];
		}
	}
}
