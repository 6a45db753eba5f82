using cssys;
using System.Windows;

namespace TelneDex
{
    /// <summary>
    /// Holds the application's main window, the assembly of that window's type, and the assembly's
    /// name for the rest of the program. Initialize must run first: it stores the window,
    /// subscribes to its Loaded event, and then calls STask and PixelScaleTransformer with it.
    /// Until then, the getters return null.
    /// </summary>
    public static class TelneDex
    {
        private static Window _mainWindow;
        private static SAssembly _mainAssembly;
        private static string _appName;

        /// <summary>
        /// Raised with the main window as argument when that window's Loaded event fires; handlers
        /// added after that point do not see it.
        /// </summary>
        public static event System.Action<object> MainLoaded;

        public static void Initialize(Window mainWindow)
        {
            // Runs before the other calls so the window is stored, and null is rejected, before
            // they use it.
            SetMainWindow(mainWindow);
            STask.InitSTask(mainWindow);
            PixelScaleTransformer.SetRootVisual(mainWindow);
        }
        private static void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            MainLoaded?.Invoke(_mainWindow);
        }

        public static Window GetMainWindow()
        {
            return _mainWindow;
        }
        public static SAssembly GetMainAssembly()
        {
            return _mainAssembly;
        }

        public static string GetAppName()
        {
            return _appName;
        }

        private static void SetMainWindow(Window mainWindow)
        {
            // A null window always throws, even after a window has been stored.
            if (mainWindow == null)
            {
                throw new System.ArgumentNullException("メインウィンドウがnullです。");
            }

            // Only the first window is kept; later calls change nothing here, although Initialize
            // still passes their window to STask and PixelScaleTransformer.
            if (_mainWindow == null)
            {
                _mainWindow = mainWindow;
                _mainWindow.Loaded += MainWindow_Loaded;
                _mainAssembly = SAssembly.GetTypeAssembly(_mainWindow.GetType());
                // The app name is the simple name reported for the assembly of the window's
                // runtime type.
                _appName = _mainAssembly.RefAssembly.GetName().Name;
            }

        }
    }
}
