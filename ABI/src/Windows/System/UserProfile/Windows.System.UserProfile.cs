namespace Windows.System.UserProfile
{
}
