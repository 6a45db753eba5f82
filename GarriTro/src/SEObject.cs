using System;
using System.Threading;
using System.Windows.Media;
using System.Windows.Threading;

namespace GarriTro
{
    /// <summary>
    /// A sound effect file played with WPF's MediaPlayer. The player lives on a dispatcher (by
    /// default one STA thread shared by all sound effects), so Play can be called from any thread
    /// and never waits.
    /// </summary>
    class SEObject
    {
        static Dispatcher? s_dispatcher;
        static object s_lock = new object();

        private readonly Dispatcher _dispatcher;
        private MediaPlayer? _player;

        /// <summary>
        /// dispatcher: the dispatcher that owns the player; null uses the sound-effect thread.
        /// </summary>
        public SEObject(string path, Dispatcher? dispatcher)
        {
            _dispatcher = dispatcher ?? GetDispatcher();
            _dispatcher.BeginInvoke(() =>
            {
                _player = new MediaPlayer();
                _player.Open(new Uri(path, UriKind.Absolute));
            });
        }

        /// <summary>
        /// Plays the sound from its start; volume runs from 0 to 1.
        /// </summary>
        public void Play(float volume = 1f)
        {
            // Calls run in order on the one dispatcher, so the player made by the constructor
            // exists here.
            _dispatcher.BeginInvoke(() =>
            {
                _player!.Volume = volume;
                _player.Position = TimeSpan.Zero;
                _player.Play();
            });
        }

        private static Dispatcher GetDispatcher()
        {
            lock (s_lock)
            {
                if (s_dispatcher == null)
                {
                    using var ready = new ManualResetEventSlim();
                    var thread = new Thread(() =>
                    {
                        s_dispatcher = Dispatcher.CurrentDispatcher;
                        ready.Set();
                        Dispatcher.Run();
                    });
                    thread.IsBackground = true;
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.Start();
                    ready.Wait();
                }
                return s_dispatcher!;
            }
        }
    }
}
