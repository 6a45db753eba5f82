namespace ABI.Windows.UI.Xaml.Shapes
{
}
