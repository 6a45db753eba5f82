namespace ABI.Windows.UI.Xaml
{
}
