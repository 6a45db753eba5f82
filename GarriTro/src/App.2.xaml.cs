/*
 * Holds process-wide tray state as static properties: mute flag, active preset number, preset name
 * and master volume. Each setter raises the shared _isIconUpdated flag when its value changes.
 * SetIcon asks Settings to rebuild the application icon only while that flag is set. MainWindow's
 * poll timer writes these values on every tick and, after reading IsIconUpdated, queues SetIcon on
 * the UI thread.
 */
using System.Windows;
using TelneDex;
using cssys;
using TCPDebugTrace;

namespace GarriTro
{
    /// <summary>
    /// App.xaml の相互作用ロジック
    /// </summary>
    public partial class App : Application
    {
        public static bool IsIconUpdated => _isIconUpdated;
        public static bool CurrentMute
        {
            get => _currentMute;
            set
            {
                if (value != _currentMute)
                {
                    _isIconUpdated = true;
                }
                _currentMute = value;
            }
        }

        public static int CurrentVolumeSet
        {
            get => _currentVolumeSet;
            set
            {
                if (value != _currentVolumeSet)
                {
                    _isIconUpdated = true;
                }
                _currentVolumeSet = value;
            }
        }

        public static string CurrentVolumeSetName
        {
            get => _currentVolumeSetName;
            set
            {
                if (value != _currentVolumeSetName)
                {
                    _isIconUpdated = true;
                }
                _currentVolumeSetName = value;
            }
        }

        public static int MasterVolume
        {
            get => _masterVolume;
            set
            {
                // Only readings that are multiples of 10 count as a change. For example, 40 to 43
                // leaves the flag alone, while 43 to 50 raises it. The stored value is updated
                // either way.
                if (((value % 10) == 0) && (value != _masterVolume))
                {
                    _isIconUpdated = true;
                }
                _masterVolume = value;
            }
        }

        public static void SetIcon()
        {
            if (_isIconUpdated)
            {
                Settings.SetAppIcon();
            }
        }

        public static Settings Settings => _settings;

        private App() { }

        private static Settings _settings;
        private static int _currentVolumeSet;
        private static string _currentVolumeSetName;
        private static bool _currentMute;
        /// <summary>
        /// -1 is never a real reading, so the first multiple-of-ten volume counts as a change, even
        /// 0.
        /// </summary>
        private static int _masterVolume = -1;
        private static bool _isIconUpdated;
        private static int _lastIconVolumeSet;
        private static string _lastIconVolumeSetName;
        private static bool _lastIconMute;
        private static int _lastIconMasterVolume = -1;
    }
}
