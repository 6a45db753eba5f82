#pragma warning disable 0169

#nullable enable

namespace Windows.Networking.NetworkOperators
{
}
