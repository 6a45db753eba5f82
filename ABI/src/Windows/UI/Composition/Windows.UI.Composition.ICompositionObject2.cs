/*
 * Adds a read-write Comment string and a paired StartAnimationGroup and StopAnimationGroup to
 * composition objects in an internal Windows Runtime interface; both methods take the group as an
 * ICompositionAnimationBase and return nothing.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.InteropServices.Guid("EF874EA1-5CFF-4B68-9E30-A1519D08BA03")]
    internal interface ICompositionObject2
    {
        string Comment { get; set; }
        void StartAnimationGroup(global::Windows.UI.Composition.ICompositionAnimationBase value);
        void StopAnimationGroup(global::Windows.UI.Composition.ICompositionAnimationBase value);
    }
    #pragma warning restore CS0419
}
