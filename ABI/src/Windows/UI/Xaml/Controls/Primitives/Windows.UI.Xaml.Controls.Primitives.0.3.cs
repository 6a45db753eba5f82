namespace Windows.UI.Xaml.Controls.Primitives
{
}
