using cssys;
using TelneDex;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Media.Imaging;

namespace GarriTro
{
    public partial class AboutWindow : SDialog
    {
        public AboutWindow()
        {
            InitializeComponent();
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            IsMinimizeButtonEnabled = false;
        }

        public override void Initialize()
        {
            base.Initialize();

            // Bindings declared in the XAML resolve against the shared settings object.
            DataContext = App.Settings;

            Icon = MainWindow.Self.Images["about"];
            _url.Content = Settings.GetString("If you need more information, click here.", "サイトに行く");
            _url.OnClickLink = (url) =>
            {
                // UseShellExecute lets the shell pick the default handler for the address instead
                // of treating it as an executable.
                Process.Start(new ProcessStartInfo
                {
                    FileName = "https://www.product-site.example/",
                    UseShellExecute = true,
                });
            };
            BitmapImage bi3 = new BitmapImage();
            bi3.BeginInit();
            bi3.UriSource = new Uri("pack://application:,,,/resources/garritro.png");
            bi3.EndInit();
            _icon.Source = bi3;
            _icon.Width = 384;
            _icon.Height = 256;

            var version = System.Diagnostics.FileVersionInfo.GetVersionInfo(
                System.Reflection.Assembly.GetExecutingAssembly().Location);
            var at = (AssemblyCopyrightAttribute) Attribute.GetCustomAttribute(
                Assembly.GetExecutingAssembly(), typeof(AssemblyCopyrightAttribute));
		    // Anything from a '+' onward is dropped, so "1.2.3+abc" is shown as "1.2.3".
		    string productVersion = version.ProductVersion;
		    int pos = productVersion.IndexOf('+');
		    if (pos >= 0){
			    productVersion = productVersion.Substring(0,pos);
		    }
            _info.Text = at.Copyright + " All Right Reserved.\n"+ "Version " + productVersion;
            // The file is looked up in the module directory rather than the current working
            // directory.
            _notice.Text = SFiles.ReadTextFile(Path.Combine(StringUtil.GetModuleDir(), "NOTICE.txt"));
        }

        private void SToolWindow_Loaded(object sender, RoutedEventArgs e)
        {
            Initialize();
        }

        private void SToolWindow_Closing(object sender, CancelEventArgs e)
        {
            // Runs on every close, whether it comes from the button or the window frame.
            MainWindow.Self.IsShowAboutWindow = false;
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
