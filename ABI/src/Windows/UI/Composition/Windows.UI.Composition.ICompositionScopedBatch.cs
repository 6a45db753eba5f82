/*
 * Controls a scoped batch that parameterless methods suspend, resume and end, with read-only
 * IsActive and IsEnded flags matching the commit batch interface, through an internal Windows
 * Runtime interface.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.InteropServices.Guid("0D00DAD0-FB07-46FD-8C72-6280D1A3D1DD")]
    internal interface ICompositionScopedBatch
    {
        void End();
        void Resume();
        void Suspend();
        bool IsActive { get; }
        bool IsEnded { get; }
    }
    #pragma warning restore CS0419
}
