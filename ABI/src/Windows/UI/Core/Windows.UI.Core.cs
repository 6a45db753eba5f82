namespace Windows.UI.Core
{
}
