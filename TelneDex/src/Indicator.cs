/*
 * Draws a spinning busy indicator: eight ellipses sit evenly on a circle of Radius, and a
 * repeating timer shrinks and regrows them one after another. Every ninth tick the next ball is
 * started, so several balls are mid-animation at once. Play starts and stops the timer, and
 * Dispose stops it if it is running.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using cssys;

namespace TelneDex
{
	public class Indicator:Canvas,IDisposable
	{
		protected const int BallCount=8;			//ボールの数.
		protected const double BallRadius=4;	// ボールの半径.

		public static DependencyProperty RadiusProperty = DependencyProperty.Register(
			"Radius",
			typeof(double),
			typeof(Indicator),
			new PropertyMetadata(12.0,OnRadiusChanged));

		protected static void OnRadiusChanged(object sender,DependencyPropertyChangedEventArgs e)
		{
			var box=sender as Indicator;
			if(box!=null)
			{
				// The default Radius 12 gives a 32×32 box, and ball i is centred at
				// (16+12·cos(i·45°), 16+12·sin(i·45°)).
				double diameter=((double)e.NewValue+BallRadius)*2;
				box.Width=diameter;
				box.Height=diameter;
				double r=(double)e.NewValue;
				for(int i=0;i<BallCount;i++)
				{
					var b=box._balls[i];
					double radian=i*Math.PI*2.0/BallCount;
					b.pos=new Point(r+BallRadius+Math.Cos(radian)*r,r+BallRadius+Math.Sin(radian)*r);
					b.ellipse.Arrange(new Rect(new Point(b.pos.X-b.size*0.5,b.pos.Y-b.size*0.5),new Size(b.size,b.size)));
				}
			}
		}

		public double Radius
		{
			get{ return (double)GetValue(RadiusProperty); }
			set{ SetValue(RadiusProperty,value); }
		}

		protected class Ball
		{
			public Ellipse ellipse;
			public int cnt;
			public System.Windows.Point pos;
			public double size=6;
		}
		protected Ball[] _balls = new Ball[BallCount];

		public Indicator()
		{
			CreateBall();
			var diameter=(Radius+BallRadius)*2;
			Width=diameter;
			Height=diameter;
			_timer=new STimer(OnTimer,0.01,true);
			_timer.Start();
			_isPlay=true;
		}

		protected STimer _timer;
		protected bool _isPlay;

		// 実行
		public bool Play
		{
			get{return _isPlay;}
			set{
				if(_isPlay==false && value==true)
				{
					_isPlay=value;
					_timer.Start();
				}
				else if(_isPlay==true && value==false)
				{
					_isPlay=value;
					_timer.Stop();
				}
			}
		}

		public void Dispose()
		{
			if(_isPlay){ _timer.Stop(); }
		}

		protected int _currentBall;
		protected int _time=0;

		protected override Size MeasureOverride(Size constraint)
		{
			var diameter=(Radius+BallRadius)*2;
			return new Size(diameter,diameter);
		}

		protected void OnTimer(object sender, EventArgs e)
		{
			foreach (var item in _balls)
			{
				BallProc(item);
			}
			_time++;
			// _time counts from 0 to 8, so a new ball starts every 9 ticks, wrapping from ball 7
			// back to ball 0.
			if (_time > 8)
			{
				_time = 0;
				_balls[_currentBall].cnt=1;
				_currentBall++;
				_currentBall %= BallCount;
			}
		}

		protected void BallProc(Ball b)
		{
			// Trace with BallCount 8: cnt 1 to 23 shrinks the ball from about 7.7 down to about
			// 0.3 (cnt 12 gives 4). Then cnt 24 to 48 grows it back from 0 to 8. Reaching 49
			// resets cnt to 0, leaving the ball at full size 8 until it is restarted.
			if(b.cnt>0)
			{
				int cnt=b.cnt;
				double s=cnt;
				double size=BallCount;	//ふつうのサイズ.
				if(cnt<BallCount*3)
				{
					s/=BallCount*3;
					size=(1-s)*size;
				}
				else
				{
					s-=BallCount*3;
					s/=BallCount*3;
					size=s*size;
				}
				b.size=size;
				b.ellipse.Width=size;
				b.ellipse.Height=size;
				b.cnt++;
				if(b.cnt>=49)
				{
					b.cnt=0;
				}
			}

			// Re-centres the ellipse on pos every tick, because its size may have changed.
			double bs=b.size;
			var pos=new Point(b.pos.X-bs*0.5,b.pos.Y-bs*0.5);
			b.ellipse.Arrange(new Rect(pos,new Size(bs,bs)));
		}

		protected void CreateBall()
		{
			var radius=(Radius+BallRadius);
			for (int i = 0; i < BallCount; i++)
			{
				var ball=WpfResource.LoadXamlControlTemplate<Ellipse>(Resource.Uri("TelneDex","resources/Telnedex.xaml"),"IndicatorBall");
				var b= new Ball{ellipse=ball,cnt=0,size=6};
				_balls[i]=b;
				Children.Add(ball);
				var x=radius;
				var y=radius;
				// The starting size is BallCount, i.e. 8, the same full size BallProc returns to.
				b.size=BallCount;
				double radian=i*Math.PI*2.0/BallCount;
				x+=Math.Cos(radian)*Radius;
				y+=Math.Sin(radian)*Radius;
				b.pos=new Point(x,y);
				x-=BallRadius;y-=BallRadius;
				b.ellipse.Arrange(new Rect(x,y,radius,radius));
			}
		}
	}
}
