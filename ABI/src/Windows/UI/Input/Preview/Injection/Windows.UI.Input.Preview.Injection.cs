namespace Windows.UI.Input.Preview.Injection
{
}
