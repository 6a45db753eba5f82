namespace ABI.Windows.Networking.Connectivity
{
}
