/*
 * Stops an animation on a composition object through the only member of this internal Windows
 * Runtime interface, choosing the target property by its string name.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.InteropServices.Guid("BCB4AD45-7609-4550-934F-16002A68FDED")]
    internal interface ICompositionObject
    {
        void StopAnimation(string propertyName);
    }
    #pragma warning restore CS0419
}
