namespace Windows.System
{
}
