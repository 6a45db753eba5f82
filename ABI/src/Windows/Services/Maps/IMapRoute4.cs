/*
 * Adds one read-only flag saying whether a route is scenic, in its own interface with its own
 * Guid.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("366C8CA5-3053-4FA1-80FF-D475F3ED1E6E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface IMapRoute4
    {
        bool IsScenic { get; }
    }
}
